namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DisclosedEntityAssociatedIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DisclosedEntitySearchByIndividual searchedIndividualField;
        
        private string uniqueIdField;
        
        private bool isDeceasedField;
        
        private bool isDeceasedFieldSpecified;
        
        private Date dODField;
        
        private bool sSNExistsField;
        
        private bool sSNExistsFieldSpecified;
        
        private bool sSNVerifiedField;
        
        private bool sSNVerifiedFieldSpecified;
        
        private bool hasLEIESanctionsField;
        
        private bool hasLEIESanctionsFieldSpecified;
        
        private bool hasEPLSSanctionsField;
        
        private bool hasEPLSSanctionsFieldSpecified;
        
        private HealthCareSanctionConsolidatedReport[] sanctionsField;
        
        private bool isAssociatedField;
        
        private bool isAssociatedFieldSpecified;
        
        private bool isPossibleRelativeField;
        
        private bool isPossibleRelativeFieldSpecified;
        
        /// <remarks/>
        public DisclosedEntitySearchByIndividual SearchedIndividual {
            get {
                return this.searchedIndividualField;
            }
            set {
                this.searchedIndividualField = value;
                this.RaisePropertyChanged("SearchedIndividual");
            }
        }
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <remarks/>
        public bool IsDeceased {
            get {
                return this.isDeceasedField;
            }
            set {
                this.isDeceasedField = value;
                this.RaisePropertyChanged("IsDeceased");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeceasedSpecified {
            get {
                return this.isDeceasedFieldSpecified;
            }
            set {
                this.isDeceasedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeceasedSpecified");
            }
        }
        
        /// <remarks/>
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        /// <remarks/>
        public bool SSNExists {
            get {
                return this.sSNExistsField;
            }
            set {
                this.sSNExistsField = value;
                this.RaisePropertyChanged("SSNExists");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNExistsSpecified {
            get {
                return this.sSNExistsFieldSpecified;
            }
            set {
                this.sSNExistsFieldSpecified = value;
                this.RaisePropertyChanged("SSNExistsSpecified");
            }
        }
        
        /// <remarks/>
        public bool SSNVerified {
            get {
                return this.sSNVerifiedField;
            }
            set {
                this.sSNVerifiedField = value;
                this.RaisePropertyChanged("SSNVerified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNVerifiedSpecified {
            get {
                return this.sSNVerifiedFieldSpecified;
            }
            set {
                this.sSNVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("SSNVerifiedSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasLEIESanctions {
            get {
                return this.hasLEIESanctionsField;
            }
            set {
                this.hasLEIESanctionsField = value;
                this.RaisePropertyChanged("HasLEIESanctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasLEIESanctionsSpecified {
            get {
                return this.hasLEIESanctionsFieldSpecified;
            }
            set {
                this.hasLEIESanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasLEIESanctionsSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasEPLSSanctions {
            get {
                return this.hasEPLSSanctionsField;
            }
            set {
                this.hasEPLSSanctionsField = value;
                this.RaisePropertyChanged("HasEPLSSanctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasEPLSSanctionsSpecified {
            get {
                return this.hasEPLSSanctionsFieldSpecified;
            }
            set {
                this.hasEPLSSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasEPLSSanctionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Sanction", IsNullable=false)]
        public HealthCareSanctionConsolidatedReport[] Sanctions {
            get {
                return this.sanctionsField;
            }
            set {
                this.sanctionsField = value;
                this.RaisePropertyChanged("Sanctions");
            }
        }
        
        /// <remarks/>
        public bool IsAssociated {
            get {
                return this.isAssociatedField;
            }
            set {
                this.isAssociatedField = value;
                this.RaisePropertyChanged("IsAssociated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAssociatedSpecified {
            get {
                return this.isAssociatedFieldSpecified;
            }
            set {
                this.isAssociatedFieldSpecified = value;
                this.RaisePropertyChanged("IsAssociatedSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsPossibleRelative {
            get {
                return this.isPossibleRelativeField;
            }
            set {
                this.isPossibleRelativeField = value;
                this.RaisePropertyChanged("IsPossibleRelative");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPossibleRelativeSpecified {
            get {
                return this.isPossibleRelativeFieldSpecified;
            }
            set {
                this.isPossibleRelativeFieldSpecified = value;
                this.RaisePropertyChanged("IsPossibleRelativeSpecified");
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
    
    /// <remarks/>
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
        
        /// <remarks/>
        public string SanctionId {
            get {
                return this.sanctionIdField;
            }
            set {
                this.sanctionIdField = value;
                this.RaisePropertyChanged("SanctionId");
            }
        }
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public GeoAddress GeoAddress {
            get {
                return this.geoAddressField;
            }
            set {
                this.geoAddressField = value;
                this.RaisePropertyChanged("GeoAddress");
            }
        }
        
        /// <remarks/>
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        /// <remarks/>
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        /// <remarks/>
        public string UPIN {
            get {
                return this.uPINField;
            }
            set {
                this.uPINField = value;
                this.RaisePropertyChanged("UPIN");
            }
        }
        
        /// <remarks/>
        public string NationalProviderId {
            get {
                return this.nationalProviderIdField;
            }
            set {
                this.nationalProviderIdField = value;
                this.RaisePropertyChanged("NationalProviderId");
            }
        }
        
        /// <remarks/>
        public string NPPESVerified {
            get {
                return this.nPPESVerifiedField;
            }
            set {
                this.nPPESVerifiedField = value;
                this.RaisePropertyChanged("NPPESVerified");
            }
        }
        
        /// <remarks/>
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        /// <remarks/>
        public string SanctionTerm {
            get {
                return this.sanctionTermField;
            }
            set {
                this.sanctionTermField = value;
                this.RaisePropertyChanged("SanctionTerm");
            }
        }
        
        /// <remarks/>
        public string SanctionType {
            get {
                return this.sanctionTypeField;
            }
            set {
                this.sanctionTypeField = value;
                this.RaisePropertyChanged("SanctionType");
            }
        }
        
        /// <remarks/>
        public string BoardType {
            get {
                return this.boardTypeField;
            }
            set {
                this.boardTypeField = value;
                this.RaisePropertyChanged("BoardType");
            }
        }
        
        /// <remarks/>
        public string ProviderType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.RaisePropertyChanged("ProviderType");
            }
        }
        
        /// <remarks/>
        public string Fines {
            get {
                return this.finesField;
            }
            set {
                this.finesField = value;
                this.RaisePropertyChanged("Fines");
            }
        }
        
        /// <remarks/>
        public string SanctionReason {
            get {
                return this.sanctionReasonField;
            }
            set {
                this.sanctionReasonField = value;
                this.RaisePropertyChanged("SanctionReason");
            }
        }
        
        /// <remarks/>
        public string Conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("Conditions");
            }
        }
        
        /// <remarks/>
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }
        
        /// <remarks/>
        public string SanctionState {
            get {
                return this.sanctionStateField;
            }
            set {
                this.sanctionStateField = value;
                this.RaisePropertyChanged("SanctionState");
            }
        }
        
        /// <remarks/>
        public Date SanctionDate {
            get {
                return this.sanctionDateField;
            }
            set {
                this.sanctionDateField = value;
                this.RaisePropertyChanged("SanctionDate");
            }
        }
        
        /// <remarks/>
        public Date DateLastReported {
            get {
                return this.dateLastReportedField;
            }
            set {
                this.dateLastReportedField = value;
                this.RaisePropertyChanged("DateLastReported");
            }
        }
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        /// <remarks/>
        public Date LicenseReinstatedDate {
            get {
                return this.licenseReinstatedDateField;
            }
            set {
                this.licenseReinstatedDateField = value;
                this.RaisePropertyChanged("LicenseReinstatedDate");
            }
        }
        
        /// <remarks/>
        public Date DerivedReinstateDate {
            get {
                return this.derivedReinstateDateField;
            }
            set {
                this.derivedReinstateDateField = value;
                this.RaisePropertyChanged("DerivedReinstateDate");
            }
        }
        
        /// <remarks/>
        public bool FraudAbuseFlag {
            get {
                return this.fraudAbuseFlagField;
            }
            set {
                this.fraudAbuseFlagField = value;
                this.RaisePropertyChanged("FraudAbuseFlag");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool LostOfLicenseIndicator {
            get {
                return this.lostOfLicenseIndicatorField;
            }
            set {
                this.lostOfLicenseIndicatorField = value;
                this.RaisePropertyChanged("LostOfLicenseIndicator");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool DerivedReinstateDateIndicator {
            get {
                return this.derivedReinstateDateIndicatorField;
            }
            set {
                this.derivedReinstateDateIndicatorField = value;
                this.RaisePropertyChanged("DerivedReinstateDateIndicator");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string SanctionGroupType {
            get {
                return this.sanctionGroupTypeField;
            }
            set {
                this.sanctionGroupTypeField = value;
                this.RaisePropertyChanged("SanctionGroupType");
            }
        }
        
        /// <remarks/>
        public string SanctionSubGroupType {
            get {
                return this.sanctionSubGroupTypeField;
            }
            set {
                this.sanctionSubGroupTypeField = value;
                this.RaisePropertyChanged("SanctionSubGroupType");
            }
        }
        
        /// <remarks/>
        public string SanctionTypePriority {
            get {
                return this.sanctionTypePriorityField;
            }
            set {
                this.sanctionTypePriorityField = value;
                this.RaisePropertyChanged("SanctionTypePriority");
            }
        }
        
        /// <remarks/>
        public Date DateFirstReported {
            get {
                return this.dateFirstReportedField;
            }
            set {
                this.dateFirstReportedField = value;
                this.RaisePropertyChanged("DateFirstReported");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class GeoAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address addressField;
        
        private GeoLocation locationField;
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public GeoLocation Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DisclosedEntityAssociatedCompany : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DisclosedEntitySearchByBusiness searchedBusinessField;
        
        private string businessIdField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isFEINExistsField;
        
        private bool isFEINExistsFieldSpecified;
        
        private bool isFEINVerifiedField;
        
        private bool isFEINVerifiedFieldSpecified;
        
        private bool isNPIExistsField;
        
        private bool isNPIExistsFieldSpecified;
        
        private bool isNPIVerifiedField;
        
        private bool isNPIVerifiedFieldSpecified;
        
        private bool hasLEIESanctionsField;
        
        private bool hasLEIESanctionsFieldSpecified;
        
        private bool hasEPLSSanctionsField;
        
        private bool hasEPLSSanctionsFieldSpecified;
        
        private HealthCareSanctionConsolidatedReport[] sanctionsField;
        
        private bool isAssociatedField;
        
        private bool isAssociatedFieldSpecified;
        
        /// <remarks/>
        public DisclosedEntitySearchByBusiness SearchedBusiness {
            get {
                return this.searchedBusinessField;
            }
            set {
                this.searchedBusinessField = value;
                this.RaisePropertyChanged("SearchedBusiness");
            }
        }
        
        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <remarks/>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsFEINExists {
            get {
                return this.isFEINExistsField;
            }
            set {
                this.isFEINExistsField = value;
                this.RaisePropertyChanged("IsFEINExists");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFEINExistsSpecified {
            get {
                return this.isFEINExistsFieldSpecified;
            }
            set {
                this.isFEINExistsFieldSpecified = value;
                this.RaisePropertyChanged("IsFEINExistsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsFEINVerified {
            get {
                return this.isFEINVerifiedField;
            }
            set {
                this.isFEINVerifiedField = value;
                this.RaisePropertyChanged("IsFEINVerified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFEINVerifiedSpecified {
            get {
                return this.isFEINVerifiedFieldSpecified;
            }
            set {
                this.isFEINVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("IsFEINVerifiedSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsNPIExists {
            get {
                return this.isNPIExistsField;
            }
            set {
                this.isNPIExistsField = value;
                this.RaisePropertyChanged("IsNPIExists");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNPIExistsSpecified {
            get {
                return this.isNPIExistsFieldSpecified;
            }
            set {
                this.isNPIExistsFieldSpecified = value;
                this.RaisePropertyChanged("IsNPIExistsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsNPIVerified {
            get {
                return this.isNPIVerifiedField;
            }
            set {
                this.isNPIVerifiedField = value;
                this.RaisePropertyChanged("IsNPIVerified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNPIVerifiedSpecified {
            get {
                return this.isNPIVerifiedFieldSpecified;
            }
            set {
                this.isNPIVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("IsNPIVerifiedSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasLEIESanctions {
            get {
                return this.hasLEIESanctionsField;
            }
            set {
                this.hasLEIESanctionsField = value;
                this.RaisePropertyChanged("HasLEIESanctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasLEIESanctionsSpecified {
            get {
                return this.hasLEIESanctionsFieldSpecified;
            }
            set {
                this.hasLEIESanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasLEIESanctionsSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasEPLSSanctions {
            get {
                return this.hasEPLSSanctionsField;
            }
            set {
                this.hasEPLSSanctionsField = value;
                this.RaisePropertyChanged("HasEPLSSanctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasEPLSSanctionsSpecified {
            get {
                return this.hasEPLSSanctionsFieldSpecified;
            }
            set {
                this.hasEPLSSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasEPLSSanctionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Sanction", IsNullable=false)]
        public HealthCareSanctionConsolidatedReport[] Sanctions {
            get {
                return this.sanctionsField;
            }
            set {
                this.sanctionsField = value;
                this.RaisePropertyChanged("Sanctions");
            }
        }
        
        /// <remarks/>
        public bool IsAssociated {
            get {
                return this.isAssociatedField;
            }
            set {
                this.isAssociatedField = value;
                this.RaisePropertyChanged("IsAssociated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAssociatedSpecified {
            get {
                return this.isAssociatedFieldSpecified;
            }
            set {
                this.isAssociatedFieldSpecified = value;
                this.RaisePropertyChanged("IsAssociatedSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DLReport2Options : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool includeEverythingField;
        
        private bool includeEverythingFieldSpecified;
        
        private bool includeConvictionsField;
        
        private bool includeConvictionsFieldSpecified;
        
        private bool includeAccidentsField;
        
        private bool includeAccidentsFieldSpecified;
        
        private bool includeDRInfoField;
        
        private bool includeDRInfoFieldSpecified;
        
        private bool includeFRAInsuranceField;
        
        private bool includeFRAInsuranceFieldSpecified;
        
        private bool includeSuspensionsField;
        
        private bool includeSuspensionsFieldSpecified;
        
        private bool includeNonDMVSourcesField;

        private bool includeCriminalIndicatorsField;

        public DLReport2Options() {
            this.includeNonDMVSourcesField = false;
            this.includeCriminalIndicatorsField = false;
        }
        
        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        /// <remarks/>
        public bool IncludeEverything {
            get {
                return this.includeEverythingField;
            }
            set {
                this.includeEverythingField = value;
                this.RaisePropertyChanged("IncludeEverything");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEverythingSpecified {
            get {
                return this.includeEverythingFieldSpecified;
            }
            set {
                this.includeEverythingFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEverythingSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeConvictions {
            get {
                return this.includeConvictionsField;
            }
            set {
                this.includeConvictionsField = value;
                this.RaisePropertyChanged("IncludeConvictions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeConvictionsSpecified {
            get {
                return this.includeConvictionsFieldSpecified;
            }
            set {
                this.includeConvictionsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeConvictionsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeAccidents {
            get {
                return this.includeAccidentsField;
            }
            set {
                this.includeAccidentsField = value;
                this.RaisePropertyChanged("IncludeAccidents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAccidentsSpecified {
            get {
                return this.includeAccidentsFieldSpecified;
            }
            set {
                this.includeAccidentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAccidentsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeDRInfo {
            get {
                return this.includeDRInfoField;
            }
            set {
                this.includeDRInfoField = value;
                this.RaisePropertyChanged("IncludeDRInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDRInfoSpecified {
            get {
                return this.includeDRInfoFieldSpecified;
            }
            set {
                this.includeDRInfoFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDRInfoSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeFRAInsurance {
            get {
                return this.includeFRAInsuranceField;
            }
            set {
                this.includeFRAInsuranceField = value;
                this.RaisePropertyChanged("IncludeFRAInsurance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFRAInsuranceSpecified {
            get {
                return this.includeFRAInsuranceFieldSpecified;
            }
            set {
                this.includeFRAInsuranceFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFRAInsuranceSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeSuspensions {
            get {
                return this.includeSuspensionsField;
            }
            set {
                this.includeSuspensionsField = value;
                this.RaisePropertyChanged("IncludeSuspensions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSuspensionsSpecified {
            get {
                return this.includeSuspensionsFieldSpecified;
            }
            set {
                this.includeSuspensionsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSuspensionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNonDMVSources {
            get {
                return this.includeNonDMVSourcesField;
            }
            set {
                this.includeNonDMVSourcesField = value;
                this.RaisePropertyChanged("IncludeNonDMVSources");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCriminalIndicators {
            get {
                return this.includeCriminalIndicatorsField;
            }
            set {
                this.includeCriminalIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalIndicators");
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
