namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public partial class MedicalSchool : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string fEINField;
        
        private string nameField;
        
        private int graduationYearField;
        
        private bool graduationYearFieldSpecified;
        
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
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public int GraduationYear {
            get {
                return this.graduationYearField;
            }
            set {
                this.graduationYearField = value;
                this.RaisePropertyChanged("GraduationYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GraduationYearSpecified {
            get {
                return this.graduationYearFieldSpecified;
            }
            set {
                this.graduationYearFieldSpecified = value;
                this.RaisePropertyChanged("GraduationYearSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public partial class Specialty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string specialtyIdField;
        
        private string specialtyNameField;
        
        private string groupIdField;
        
        private string groupNameField;
        
        /// <remarks/>
        public string SpecialtyId {
            get {
                return this.specialtyIdField;
            }
            set {
                this.specialtyIdField = value;
                this.RaisePropertyChanged("SpecialtyId");
            }
        }
        
        /// <remarks/>
        public string SpecialtyName {
            get {
                return this.specialtyNameField;
            }
            set {
                this.specialtyNameField = value;
                this.RaisePropertyChanged("SpecialtyName");
            }
        }
        
        /// <remarks/>
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
        
        /// <remarks/>
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.RaisePropertyChanged("GroupName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public partial class ProviderLicenseInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string licenseStateField;
        
        private string licenseNumberField;
        
        private string licenseTypeField;
        
        private string licenseNumberOrigField;
        
        private Date expirationDateField;
        
        private Date effectiveDateField;
        
        private string licenseStatusField;
        
        private string licenseSeqIDField;
        
        /// <remarks/>
        public string LicenseState {
            get {
                return this.licenseStateField;
            }
            set {
                this.licenseStateField = value;
                this.RaisePropertyChanged("LicenseState");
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
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }
        
        /// <remarks/>
        public string LicenseNumberOrig {
            get {
                return this.licenseNumberOrigField;
            }
            set {
                this.licenseNumberOrigField = value;
                this.RaisePropertyChanged("LicenseNumberOrig");
            }
        }
        
        /// <remarks/>
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        public Date EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        /// <remarks/>
        public string LicenseStatus {
            get {
                return this.licenseStatusField;
            }
            set {
                this.licenseStatusField = value;
                this.RaisePropertyChanged("LicenseStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LicenseSeqID {
            get {
                return this.licenseSeqIDField;
            }
            set {
                this.licenseSeqIDField = value;
                this.RaisePropertyChanged("LicenseSeqID");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public partial class DEAControlledSubstanceRecordEx : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string sSNField;
        
        private string companyNameField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string businessTypeField;
        
        private string drugSchedulesField;
        
        private Date expirationDateField;
        
        private string externalKeyField;
        
        private string registrationNumberField;
        
        /// <remarks/>
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCriminalConvictionSpecified {
            get {
                return this.hasCriminalConvictionFieldSpecified;
            }
            set {
                this.hasCriminalConvictionFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalConvictionSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSexualOffenderSpecified {
            get {
                return this.isSexualOffenderFieldSpecified;
            }
            set {
                this.isSexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexualOffenderSpecified");
            }
        }
        
        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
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
        public string BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
                this.RaisePropertyChanged("BusinessType");
            }
        }
        
        /// <remarks/>
        public string DrugSchedules {
            get {
                return this.drugSchedulesField;
            }
            set {
                this.drugSchedulesField = value;
                this.RaisePropertyChanged("DrugSchedules");
            }
        }
        
        /// <remarks/>
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
            }
        }
        
        /// <remarks/>
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public partial class MedicareOptOut : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date affidavitReceivedDateField;
        
        private string optOutStatusField;
        
        private string optOutSiteDescriptionField;
        
        private Date optOutEffectiveDateField;
        
        private Date optOutTerminationDateField;
        
        /// <remarks/>
        public Date AffidavitReceivedDate {
            get {
                return this.affidavitReceivedDateField;
            }
            set {
                this.affidavitReceivedDateField = value;
                this.RaisePropertyChanged("AffidavitReceivedDate");
            }
        }
        
        /// <remarks/>
        public string OptOutStatus {
            get {
                return this.optOutStatusField;
            }
            set {
                this.optOutStatusField = value;
                this.RaisePropertyChanged("OptOutStatus");
            }
        }
        
        /// <remarks/>
        public string OptOutSiteDescription {
            get {
                return this.optOutSiteDescriptionField;
            }
            set {
                this.optOutSiteDescriptionField = value;
                this.RaisePropertyChanged("OptOutSiteDescription");
            }
        }
        
        /// <remarks/>
        public Date OptOutEffectiveDate {
            get {
                return this.optOutEffectiveDateField;
            }
            set {
                this.optOutEffectiveDateField = value;
                this.RaisePropertyChanged("OptOutEffectiveDate");
            }
        }
        
        /// <remarks/>
        public Date OptOutTerminationDate {
            get {
                return this.optOutTerminationDateField;
            }
            set {
                this.optOutTerminationDateField = value;
                this.RaisePropertyChanged("OptOutTerminationDate");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public partial class HealthCareConsolidatedReportRelative : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string probabilityField;
        
        private string uniqueIdField;
        
        private int cohabitantsField;
        
        private bool cohabitantsFieldSpecified;
        
        private BpsReportIdentitySlim[] aKAsField;
        
        private BpsReportAddressSlim[] addressesField;
        
        private int relativeDepthField;
        
        private bool relativeDepthFieldSpecified;
        
        private string relationshipTypeField;
        
        private string relationshipConfidenceField;
        
        private bool isDeceasedField;
        
        private bool isDeceasedFieldSpecified;
        
        private bool hasLEIESanctionsField;
        
        private bool hasLEIESanctionsFieldSpecified;
        
        private bool hasEPLSSanctionsField;
        
        private bool hasEPLSSanctionsFieldSpecified;
        
        /// <remarks/>
        public string Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
                this.RaisePropertyChanged("Probability");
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
        public int Cohabitants {
            get {
                return this.cohabitantsField;
            }
            set {
                this.cohabitantsField = value;
                this.RaisePropertyChanged("Cohabitants");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CohabitantsSpecified {
            get {
                return this.cohabitantsFieldSpecified;
            }
            set {
                this.cohabitantsFieldSpecified = value;
                this.RaisePropertyChanged("CohabitantsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BpsReportIdentitySlim[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public BpsReportAddressSlim[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        /// <remarks/>
        public int RelativeDepth {
            get {
                return this.relativeDepthField;
            }
            set {
                this.relativeDepthField = value;
                this.RaisePropertyChanged("RelativeDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeDepthSpecified {
            get {
                return this.relativeDepthFieldSpecified;
            }
            set {
                this.relativeDepthFieldSpecified = value;
                this.RaisePropertyChanged("RelativeDepthSpecified");
            }
        }
        
        /// <remarks/>
        public string RelationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
                this.RaisePropertyChanged("RelationshipType");
            }
        }
        
        /// <remarks/>
        public string RelationshipConfidence {
            get {
                return this.relationshipConfidenceField;
            }
            set {
                this.relationshipConfidenceField = value;
                this.RaisePropertyChanged("RelationshipConfidence");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public partial class HealthCareConsolidatedReportAffiliation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private Name nameField;
        
        private string genderField;
        
        private string titleField;
        
        private string companyNameField;
        
        private string stateField;
        
        private string corporationNumberField;
        
        private string statusField;
        
        private string statusDescriptionField;
        
        private AddressWithType addressField;
        
        private Date filingDateField;
        
        private Date recordDateField;
        
        private string recordTypeField;
        
        private PhoneTimeZone[] phonesField;
        
        private string businessIdField;
        
        private string forProfitField;
        
        private bool hasLEIESanctionsField;
        
        private bool hasLEIESanctionsFieldSpecified;
        
        private bool hasEPLSSanctionsField;
        
        private bool hasEPLSSanctionsFieldSpecified;
        
        /// <remarks/>
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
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
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        public string CorporationNumber {
            get {
                return this.corporationNumberField;
            }
            set {
                this.corporationNumberField = value;
                this.RaisePropertyChanged("CorporationNumber");
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }
        
        /// <remarks/>
        public AddressWithType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public Date RecordDate {
            get {
                return this.recordDateField;
            }
            set {
                this.recordDateField = value;
                this.RaisePropertyChanged("RecordDate");
            }
        }
        
        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public PhoneTimeZone[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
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
        public string ForProfit {
            get {
                return this.forProfitField;
            }
            set {
                this.forProfitField = value;
                this.RaisePropertyChanged("ForProfit");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public partial class HealthCareConsolidatedReportAssociate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private BpsReportIdentity[] aKAsField;
        
        private BpsReportAssociateAddress[] addressesField;
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private string criminalConvictionIdField;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string sexualOffenderIdField;
        
        private bool hasConcealedWeaponField;
        
        private bool hasConcealedWeaponFieldSpecified;
        
        private string concealedWeaponIdField;
        
        private Date dateLastCohabitField;
        
        private int confidenceField;
        
        private bool confidenceFieldSpecified;
        
        private string relationshipTypeField;
        
        private string relationshipConfidenceField;
        
        private string relationshipField;
        
        private int fDNDidIndField;
        
        private bool fDNDidIndFieldSpecified;
        
        private bool isDeceasedField;
        
        private bool isDeceasedFieldSpecified;
        
        private bool hasLEIESanctionsField;
        
        private bool hasLEIESanctionsFieldSpecified;
        
        private bool hasEPLSSanctionsField;
        
        private bool hasEPLSSanctionsFieldSpecified;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BpsReportIdentity[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public BpsReportAssociateAddress[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        /// <remarks/>
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCriminalConvictionSpecified {
            get {
                return this.hasCriminalConvictionFieldSpecified;
            }
            set {
                this.hasCriminalConvictionFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalConvictionSpecified");
            }
        }
        
        /// <remarks/>
        public string CriminalConvictionId {
            get {
                return this.criminalConvictionIdField;
            }
            set {
                this.criminalConvictionIdField = value;
                this.RaisePropertyChanged("CriminalConvictionId");
            }
        }
        
        /// <remarks/>
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSexualOffenderSpecified {
            get {
                return this.isSexualOffenderFieldSpecified;
            }
            set {
                this.isSexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexualOffenderSpecified");
            }
        }
        
        /// <remarks/>
        public string SexualOffenderId {
            get {
                return this.sexualOffenderIdField;
            }
            set {
                this.sexualOffenderIdField = value;
                this.RaisePropertyChanged("SexualOffenderId");
            }
        }
        
        /// <remarks/>
        public bool HasConcealedWeapon {
            get {
                return this.hasConcealedWeaponField;
            }
            set {
                this.hasConcealedWeaponField = value;
                this.RaisePropertyChanged("HasConcealedWeapon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasConcealedWeaponSpecified {
            get {
                return this.hasConcealedWeaponFieldSpecified;
            }
            set {
                this.hasConcealedWeaponFieldSpecified = value;
                this.RaisePropertyChanged("HasConcealedWeaponSpecified");
            }
        }
        
        /// <remarks/>
        public string ConcealedWeaponId {
            get {
                return this.concealedWeaponIdField;
            }
            set {
                this.concealedWeaponIdField = value;
                this.RaisePropertyChanged("ConcealedWeaponId");
            }
        }
        
        /// <remarks/>
        public Date DateLastCohabit {
            get {
                return this.dateLastCohabitField;
            }
            set {
                this.dateLastCohabitField = value;
                this.RaisePropertyChanged("DateLastCohabit");
            }
        }
        
        /// <remarks/>
        public int Confidence {
            get {
                return this.confidenceField;
            }
            set {
                this.confidenceField = value;
                this.RaisePropertyChanged("Confidence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidenceSpecified {
            get {
                return this.confidenceFieldSpecified;
            }
            set {
                this.confidenceFieldSpecified = value;
                this.RaisePropertyChanged("ConfidenceSpecified");
            }
        }
        
        /// <remarks/>
        public string RelationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
                this.RaisePropertyChanged("RelationshipType");
            }
        }
        
        /// <remarks/>
        public string RelationshipConfidence {
            get {
                return this.relationshipConfidenceField;
            }
            set {
                this.relationshipConfidenceField = value;
                this.RaisePropertyChanged("RelationshipConfidence");
            }
        }
        
        /// <remarks/>
        public string Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
                this.RaisePropertyChanged("Relationship");
            }
        }
        
        /// <remarks/>
        public int FDNDidInd {
            get {
                return this.fDNDidIndField;
            }
            set {
                this.fDNDidIndField = value;
                this.RaisePropertyChanged("FDNDidInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNDidIndSpecified {
            get {
                return this.fDNDidIndFieldSpecified;
            }
            set {
                this.fDNDidIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNDidIndSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public partial class HistoricalNeighbor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NeighborAddress subjectAddressField;
        
        private HistoricalNeighborAddress[] neighborAddressesField;
        
        /// <remarks/>
        public NeighborAddress SubjectAddress {
            get {
                return this.subjectAddressField;
            }
            set {
                this.subjectAddressField = value;
                this.RaisePropertyChanged("SubjectAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("NeighborAddress", IsNullable=false)]
        public HistoricalNeighborAddress[] NeighborAddresses {
            get {
                return this.neighborAddressesField;
            }
            set {
                this.neighborAddressesField = value;
                this.RaisePropertyChanged("NeighborAddresses");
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
