namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareSanctionConsolidatedReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sanctionIdField;
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private GeoAddress geoAddressField;
        
        private Date dOBField;
        
        private string taxIdField;
        
        private string uPINField;
        
        private string nationalProviderIdField;
        
        private string nPPESVerifiedField;
        
        private string sourceField;
        
        private string sanctionTermField;
        
        private string sanctionTypeField;
        
        private string boardTypeField;
        
        private string providerTypeField;
        
        private string finesField;
        
        private string sanctionReasonField;
        
        private string conditionsField;
        
        private string licenseNumberField;
        
        private string sanctionStateField;
        
        private Date sanctionDateField;
        
        private Date dateLastReportedField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date licenseReinstatedDateField;
        
        private Date derivedReinstateDateField;
        
        private bool fraudAbuseFlagField;
        
        private bool fraudAbuseFlagFieldSpecified;
        
        private bool lostOfLicenseIndicatorField;
        
        private bool lostOfLicenseIndicatorFieldSpecified;
        
        private bool derivedReinstateDateIndicatorField;
        
        private bool derivedReinstateDateIndicatorFieldSpecified;
        
        private string sanctionGroupTypeField;
        
        private string sanctionSubGroupTypeField;
        
        private string sanctionTypePriorityField;
        
        private Date dateFirstReportedField;

        private Date processDateField;

        public string SanctionId {
            get {
                return this.sanctionIdField;
            }
            set {
                this.sanctionIdField = value;
                this.RaisePropertyChanged("SanctionId");
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public GeoAddress GeoAddress {
            get {
                return this.geoAddressField;
            }
            set {
                this.geoAddressField = value;
                this.RaisePropertyChanged("GeoAddress");
            }
        }
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        public string UPIN {
            get {
                return this.uPINField;
            }
            set {
                this.uPINField = value;
                this.RaisePropertyChanged("UPIN");
            }
        }
        
        public string NationalProviderId {
            get {
                return this.nationalProviderIdField;
            }
            set {
                this.nationalProviderIdField = value;
                this.RaisePropertyChanged("NationalProviderId");
            }
        }
        
        public string NPPESVerified {
            get {
                return this.nPPESVerifiedField;
            }
            set {
                this.nPPESVerifiedField = value;
                this.RaisePropertyChanged("NPPESVerified");
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        public string SanctionTerm {
            get {
                return this.sanctionTermField;
            }
            set {
                this.sanctionTermField = value;
                this.RaisePropertyChanged("SanctionTerm");
            }
        }
        
        public string SanctionType {
            get {
                return this.sanctionTypeField;
            }
            set {
                this.sanctionTypeField = value;
                this.RaisePropertyChanged("SanctionType");
            }
        }
        
        public string BoardType {
            get {
                return this.boardTypeField;
            }
            set {
                this.boardTypeField = value;
                this.RaisePropertyChanged("BoardType");
            }
        }
        
        public string ProviderType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.RaisePropertyChanged("ProviderType");
            }
        }
        
        public string Fines {
            get {
                return this.finesField;
            }
            set {
                this.finesField = value;
                this.RaisePropertyChanged("Fines");
            }
        }
        
        public string SanctionReason {
            get {
                return this.sanctionReasonField;
            }
            set {
                this.sanctionReasonField = value;
                this.RaisePropertyChanged("SanctionReason");
            }
        }
        
        public string Conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("Conditions");
            }
        }
        
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }
        
        public string SanctionState {
            get {
                return this.sanctionStateField;
            }
            set {
                this.sanctionStateField = value;
                this.RaisePropertyChanged("SanctionState");
            }
        }
        
        public Date SanctionDate {
            get {
                return this.sanctionDateField;
            }
            set {
                this.sanctionDateField = value;
                this.RaisePropertyChanged("SanctionDate");
            }
        }
        
        public Date DateLastReported {
            get {
                return this.dateLastReportedField;
            }
            set {
                this.dateLastReportedField = value;
                this.RaisePropertyChanged("DateLastReported");
            }
        }
        
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        public Date LicenseReinstatedDate {
            get {
                return this.licenseReinstatedDateField;
            }
            set {
                this.licenseReinstatedDateField = value;
                this.RaisePropertyChanged("LicenseReinstatedDate");
            }
        }
        
        public Date DerivedReinstateDate {
            get {
                return this.derivedReinstateDateField;
            }
            set {
                this.derivedReinstateDateField = value;
                this.RaisePropertyChanged("DerivedReinstateDate");
            }
        }
        
        public bool FraudAbuseFlag {
            get {
                return this.fraudAbuseFlagField;
            }
            set {
                this.fraudAbuseFlagField = value;
                this.RaisePropertyChanged("FraudAbuseFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FraudAbuseFlagSpecified {
            get {
                return this.fraudAbuseFlagFieldSpecified;
            }
            set {
                this.fraudAbuseFlagFieldSpecified = value;
                this.RaisePropertyChanged("FraudAbuseFlagSpecified");
            }
        }
        
        public bool LostOfLicenseIndicator {
            get {
                return this.lostOfLicenseIndicatorField;
            }
            set {
                this.lostOfLicenseIndicatorField = value;
                this.RaisePropertyChanged("LostOfLicenseIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LostOfLicenseIndicatorSpecified {
            get {
                return this.lostOfLicenseIndicatorFieldSpecified;
            }
            set {
                this.lostOfLicenseIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("LostOfLicenseIndicatorSpecified");
            }
        }
        
        public bool DerivedReinstateDateIndicator {
            get {
                return this.derivedReinstateDateIndicatorField;
            }
            set {
                this.derivedReinstateDateIndicatorField = value;
                this.RaisePropertyChanged("DerivedReinstateDateIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DerivedReinstateDateIndicatorSpecified {
            get {
                return this.derivedReinstateDateIndicatorFieldSpecified;
            }
            set {
                this.derivedReinstateDateIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("DerivedReinstateDateIndicatorSpecified");
            }
        }
        
        public string SanctionGroupType {
            get {
                return this.sanctionGroupTypeField;
            }
            set {
                this.sanctionGroupTypeField = value;
                this.RaisePropertyChanged("SanctionGroupType");
            }
        }
        
        public string SanctionSubGroupType {
            get {
                return this.sanctionSubGroupTypeField;
            }
            set {
                this.sanctionSubGroupTypeField = value;
                this.RaisePropertyChanged("SanctionSubGroupType");
            }
        }
        
        public string SanctionTypePriority {
            get {
                return this.sanctionTypePriorityField;
            }
            set {
                this.sanctionTypePriorityField = value;
                this.RaisePropertyChanged("SanctionTypePriority");
            }
        }
        
        public Date DateFirstReported {
            get {
                return this.dateFirstReportedField;
            }
            set {
                this.dateFirstReportedField = value;
                this.RaisePropertyChanged("DateFirstReported");
            }
        }

        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
