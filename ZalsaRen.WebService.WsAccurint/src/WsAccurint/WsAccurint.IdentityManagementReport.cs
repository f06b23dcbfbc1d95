namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IFRAssociatedIdentity : object, System.ComponentModel.INotifyPropertyChanged {

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private IFRLinkId linkIdInfoField;

        private IFRName nameInfoField;

        private IFRAddress addressInfoField;

        private IFRPhone[] phoneInfoField;

        private IFRDOB dOBInfoField;

        private Date dODField;

        private bool isLimitedAccessDMFField;

        private Gender genderField;

        private bool genderFieldSpecified;

        private IFRSSN[] sharedSSNsField;

        private string inferredAssociationField;

        public IFRAssociatedIdentity() {
            this.isLimitedAccessDMFField = false;
        }

        /// <remarks/>
        public IFRLinkId LinkIdInfo {
            get {
                return this.linkIdInfoField;
            }
            set {
                this.linkIdInfoField = value;
                this.RaisePropertyChanged("LinkIdInfo");
            }
        }

        /// <remarks/>
        public IFRName NameInfo {
            get {
                return this.nameInfoField;
            }
            set {
                this.nameInfoField = value;
                this.RaisePropertyChanged("NameInfo");
            }
        }

        /// <remarks/>
        public IFRAddress AddressInfo {
            get {
                return this.addressInfoField;
            }
            set {
                this.addressInfoField = value;
                this.RaisePropertyChanged("AddressInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public IFRPhone[] PhoneInfo {
            get {
                return this.phoneInfoField;
            }
            set {
                this.phoneInfoField = value;
                this.RaisePropertyChanged("PhoneInfo");
            }
        }

        /// <remarks/>
        public IFRDOB DOBInfo {
            get {
                return this.dOBInfoField;
            }
            set {
                this.dOBInfoField = value;
                this.RaisePropertyChanged("DOBInfo");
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
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsLimitedAccessDMF {
            get {
                return this.isLimitedAccessDMFField;
            }
            set {
                this.isLimitedAccessDMFField = value;
                this.RaisePropertyChanged("IsLimitedAccessDMF");
            }
        }

        /// <remarks/>
        public Gender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
                this.RaisePropertyChanged("GenderSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public IFRSSN[] SharedSSNs {
            get {
                return this.sharedSSNsField;
            }
            set {
                this.sharedSSNsField = value;
                this.RaisePropertyChanged("SharedSSNs");
            }
        }

        /// <remarks/>
        public string InferredAssociation {
            get {
                return this.inferredAssociationField;
            }
            set {
                this.inferredAssociationField = value;
                this.RaisePropertyChanged("InferredAssociation");
            }
        }

        /// <remarks/>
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
    public class IdentityManagementReportOption : object, System.ComponentModel.INotifyPropertyChanged {

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool strictMatchField;

        private bool strictMatchFieldSpecified;

        private int maxResultsField;

        private bool maxResultsFieldSpecified;

        private bool includePersonReportField;

        private bool includePersonReportFieldSpecified;

        private bool includeDriversLicensesField;

        private bool includeDriversLicensesFieldSpecified;

        private bool includeMotorVehiclesField;

        private bool includeMotorVehiclesFieldSpecified;

        private bool includeHistoricalPhonesField;

        private bool includeHistoricalPhonesFieldSpecified;

        private bool includePropertiesField;

        private bool includePropertiesFieldSpecified;

        private bool includeRelativesField;

        private bool includeRelativesFieldSpecified;

        private bool includeNeighborsField;

        private bool includeNeighborsFieldSpecified;

        private bool includeAssociatesField;

        private bool includeAssociatesFieldSpecified;

        private bool includeStudentRecordsField;

        private bool includeStudentRecordsFieldSpecified;

        private bool includeWatercraftsField;

        private bool includeWatercraftsFieldSpecified;

        private bool includeAircraftsField;

        private bool includeAircraftsFieldSpecified;

        private bool includePeopleAtWorkField;

        private bool includePeopleAtWorkFieldSpecified;

        private bool includeCorporateAffiliationsField;

        private bool includeCorporateAffiliationsFieldSpecified;

        private bool includeEmailAddressesField;

        private bool includeEmailAddressesFieldSpecified;

        private bool includeTransactionHistoryField;

        private bool includeTransactionHistoryFieldSpecified;

        private bool includeRealTimeVehicleField;

        private bool includeRealTimeVehicleFieldSpecified;

        private bool includeProfessionalLicensesField;

        private bool includeProfessionalLicensesFieldSpecified;

        private bool includeInternetDomainsField;

        private bool includeInternetDomainsFieldSpecified;

        private string relativeDepthField;

        private string maxNeighborhoodsField;

        private string neighborsPerAddressField;

        private string neighborsPerNAField;

        private string realTimePermissibleUseField;

        private int linkingWeightThresholdField;

        private bool linkingWeightThresholdFieldSpecified;

        private bool includeNonRegulatedVehicleSourcesField;

        private bool includeNonRegulatedWatercraftSourcesField;

        private bool includeInsuranceDriversField;

        private bool includeInsuranceDriversFieldSpecified;

        private bool suppressCompromisedDLsField;

        private bool suppressCompromisedDLsFieldSpecified;

        public IdentityManagementReportOption() {
            this.includeNonRegulatedVehicleSourcesField = true;
            this.includeNonRegulatedWatercraftSourcesField = true;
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
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }

        /// <remarks/>
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }

        /// <remarks/>
        public bool IncludePersonReport {
            get {
                return this.includePersonReportField;
            }
            set {
                this.includePersonReportField = value;
                this.RaisePropertyChanged("IncludePersonReport");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePersonReportSpecified {
            get {
                return this.includePersonReportFieldSpecified;
            }
            set {
                this.includePersonReportFieldSpecified = value;
                this.RaisePropertyChanged("IncludePersonReportSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeDriversLicenses {
            get {
                return this.includeDriversLicensesField;
            }
            set {
                this.includeDriversLicensesField = value;
                this.RaisePropertyChanged("IncludeDriversLicenses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDriversLicensesSpecified {
            get {
                return this.includeDriversLicensesFieldSpecified;
            }
            set {
                this.includeDriversLicensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDriversLicensesSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeMotorVehicles {
            get {
                return this.includeMotorVehiclesField;
            }
            set {
                this.includeMotorVehiclesField = value;
                this.RaisePropertyChanged("IncludeMotorVehicles");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeMotorVehiclesSpecified {
            get {
                return this.includeMotorVehiclesFieldSpecified;
            }
            set {
                this.includeMotorVehiclesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeMotorVehiclesSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeHistoricalPhones {
            get {
                return this.includeHistoricalPhonesField;
            }
            set {
                this.includeHistoricalPhonesField = value;
                this.RaisePropertyChanged("IncludeHistoricalPhones");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHistoricalPhonesSpecified {
            get {
                return this.includeHistoricalPhonesFieldSpecified;
            }
            set {
                this.includeHistoricalPhonesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHistoricalPhonesSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeProperties {
            get {
                return this.includePropertiesField;
            }
            set {
                this.includePropertiesField = value;
                this.RaisePropertyChanged("IncludeProperties");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePropertiesSpecified {
            get {
                return this.includePropertiesFieldSpecified;
            }
            set {
                this.includePropertiesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePropertiesSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeRelatives {
            get {
                return this.includeRelativesField;
            }
            set {
                this.includeRelativesField = value;
                this.RaisePropertyChanged("IncludeRelatives");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRelativesSpecified {
            get {
                return this.includeRelativesFieldSpecified;
            }
            set {
                this.includeRelativesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRelativesSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeNeighbors {
            get {
                return this.includeNeighborsField;
            }
            set {
                this.includeNeighborsField = value;
                this.RaisePropertyChanged("IncludeNeighbors");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeNeighborsSpecified {
            get {
                return this.includeNeighborsFieldSpecified;
            }
            set {
                this.includeNeighborsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeNeighborsSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeAssociates {
            get {
                return this.includeAssociatesField;
            }
            set {
                this.includeAssociatesField = value;
                this.RaisePropertyChanged("IncludeAssociates");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAssociatesSpecified {
            get {
                return this.includeAssociatesFieldSpecified;
            }
            set {
                this.includeAssociatesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAssociatesSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeStudentRecords {
            get {
                return this.includeStudentRecordsField;
            }
            set {
                this.includeStudentRecordsField = value;
                this.RaisePropertyChanged("IncludeStudentRecords");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeStudentRecordsSpecified {
            get {
                return this.includeStudentRecordsFieldSpecified;
            }
            set {
                this.includeStudentRecordsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeStudentRecordsSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeWatercrafts {
            get {
                return this.includeWatercraftsField;
            }
            set {
                this.includeWatercraftsField = value;
                this.RaisePropertyChanged("IncludeWatercrafts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeWatercraftsSpecified {
            get {
                return this.includeWatercraftsFieldSpecified;
            }
            set {
                this.includeWatercraftsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeWatercraftsSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeAircrafts {
            get {
                return this.includeAircraftsField;
            }
            set {
                this.includeAircraftsField = value;
                this.RaisePropertyChanged("IncludeAircrafts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAircraftsSpecified {
            get {
                return this.includeAircraftsFieldSpecified;
            }
            set {
                this.includeAircraftsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAircraftsSpecified");
            }
        }

        /// <remarks/>
        public bool IncludePeopleAtWork {
            get {
                return this.includePeopleAtWorkField;
            }
            set {
                this.includePeopleAtWorkField = value;
                this.RaisePropertyChanged("IncludePeopleAtWork");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePeopleAtWorkSpecified {
            get {
                return this.includePeopleAtWorkFieldSpecified;
            }
            set {
                this.includePeopleAtWorkFieldSpecified = value;
                this.RaisePropertyChanged("IncludePeopleAtWorkSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeCorporateAffiliations {
            get {
                return this.includeCorporateAffiliationsField;
            }
            set {
                this.includeCorporateAffiliationsField = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliations");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCorporateAffiliationsSpecified {
            get {
                return this.includeCorporateAffiliationsFieldSpecified;
            }
            set {
                this.includeCorporateAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliationsSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeEmailAddresses {
            get {
                return this.includeEmailAddressesField;
            }
            set {
                this.includeEmailAddressesField = value;
                this.RaisePropertyChanged("IncludeEmailAddresses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEmailAddressesSpecified {
            get {
                return this.includeEmailAddressesFieldSpecified;
            }
            set {
                this.includeEmailAddressesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEmailAddressesSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeTransactionHistory {
            get {
                return this.includeTransactionHistoryField;
            }
            set {
                this.includeTransactionHistoryField = value;
                this.RaisePropertyChanged("IncludeTransactionHistory");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTransactionHistorySpecified {
            get {
                return this.includeTransactionHistoryFieldSpecified;
            }
            set {
                this.includeTransactionHistoryFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTransactionHistorySpecified");
            }
        }

        /// <remarks/>
        public bool IncludeRealTimeVehicle {
            get {
                return this.includeRealTimeVehicleField;
            }
            set {
                this.includeRealTimeVehicleField = value;
                this.RaisePropertyChanged("IncludeRealTimeVehicle");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRealTimeVehicleSpecified {
            get {
                return this.includeRealTimeVehicleFieldSpecified;
            }
            set {
                this.includeRealTimeVehicleFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRealTimeVehicleSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeProfessionalLicenses {
            get {
                return this.includeProfessionalLicensesField;
            }
            set {
                this.includeProfessionalLicensesField = value;
                this.RaisePropertyChanged("IncludeProfessionalLicenses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeProfessionalLicensesSpecified {
            get {
                return this.includeProfessionalLicensesFieldSpecified;
            }
            set {
                this.includeProfessionalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeProfessionalLicensesSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeInternetDomains {
            get {
                return this.includeInternetDomainsField;
            }
            set {
                this.includeInternetDomainsField = value;
                this.RaisePropertyChanged("IncludeInternetDomains");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeInternetDomainsSpecified {
            get {
                return this.includeInternetDomainsFieldSpecified;
            }
            set {
                this.includeInternetDomainsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeInternetDomainsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RelativeDepth {
            get {
                return this.relativeDepthField;
            }
            set {
                this.relativeDepthField = value;
                this.RaisePropertyChanged("RelativeDepth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxNeighborhoods {
            get {
                return this.maxNeighborhoodsField;
            }
            set {
                this.maxNeighborhoodsField = value;
                this.RaisePropertyChanged("MaxNeighborhoods");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NeighborsPerAddress {
            get {
                return this.neighborsPerAddressField;
            }
            set {
                this.neighborsPerAddressField = value;
                this.RaisePropertyChanged("NeighborsPerAddress");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NeighborsPerNA {
            get {
                return this.neighborsPerNAField;
            }
            set {
                this.neighborsPerNAField = value;
                this.RaisePropertyChanged("NeighborsPerNA");
            }
        }

        /// <remarks/>
        public string RealTimePermissibleUse {
            get {
                return this.realTimePermissibleUseField;
            }
            set {
                this.realTimePermissibleUseField = value;
                this.RaisePropertyChanged("RealTimePermissibleUse");
            }
        }

        /// <remarks/>
        public int LinkingWeightThreshold {
            get {
                return this.linkingWeightThresholdField;
            }
            set {
                this.linkingWeightThresholdField = value;
                this.RaisePropertyChanged("LinkingWeightThreshold");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkingWeightThresholdSpecified {
            get {
                return this.linkingWeightThresholdFieldSpecified;
            }
            set {
                this.linkingWeightThresholdFieldSpecified = value;
                this.RaisePropertyChanged("LinkingWeightThresholdSpecified");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeNonRegulatedVehicleSources {
            get {
                return this.includeNonRegulatedVehicleSourcesField;
            }
            set {
                this.includeNonRegulatedVehicleSourcesField = value;
                this.RaisePropertyChanged("IncludeNonRegulatedVehicleSources");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeNonRegulatedWatercraftSources {
            get {
                return this.includeNonRegulatedWatercraftSourcesField;
            }
            set {
                this.includeNonRegulatedWatercraftSourcesField = value;
                this.RaisePropertyChanged("IncludeNonRegulatedWatercraftSources");
            }
        }

        /// <remarks/>
        public bool IncludeInsuranceDrivers {
            get {
                return this.includeInsuranceDriversField;
            }
            set {
                this.includeInsuranceDriversField = value;
                this.RaisePropertyChanged("IncludeInsuranceDrivers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeInsuranceDriversSpecified {
            get {
                return this.includeInsuranceDriversFieldSpecified;
            }
            set {
                this.includeInsuranceDriversFieldSpecified = value;
                this.RaisePropertyChanged("IncludeInsuranceDriversSpecified");
            }
        }

        /// <remarks/>
        public bool SuppressCompromisedDLs {
            get {
                return this.suppressCompromisedDLsField;
            }
            set {
                this.suppressCompromisedDLsField = value;
                this.RaisePropertyChanged("SuppressCompromisedDLs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressCompromisedDLsSpecified {
            get {
                return this.suppressCompromisedDLsFieldSpecified;
            }
            set {
                this.suppressCompromisedDLsFieldSpecified = value;
                this.RaisePropertyChanged("SuppressCompromisedDLsSpecified");
            }
        }

        /// <remarks/>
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
    public class IdentityManagementReportBy : object, System.ComponentModel.INotifyPropertyChanged {

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private string uniqueIdField;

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
    public class IdentityManagementReportResponse : object, System.ComponentModel.INotifyPropertyChanged {

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private ResponseHeader headerField;

        private IdentityManagementReportBy inputEchoField;

        private IdentityManagementReportIndividual individualField;

        /// <remarks/>
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        /// <remarks/>
        public IdentityManagementReportBy InputEcho {
            get {
                return this.inputEchoField;
            }
            set {
                this.inputEchoField = value;
                this.RaisePropertyChanged("InputEcho");
            }
        }

        /// <remarks/>
        public IdentityManagementReportIndividual Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
                this.RaisePropertyChanged("Individual");
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
