namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class EmailSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string emailIdField;
        
        private string sSNField;
        
        private Name[] namesField;
        
        private Address[] addressesField;
        
        private EmailSearchEmail[] emailsField;
        
        private Date dOBField;
        
        private bool alsoFoundField;

        private bool alsoFoundFieldSpecified;
        
        private string relationshipField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string EmailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
                this.RaisePropertyChanged("EmailId");
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Address[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Email", IsNullable=false)]
        public EmailSearchEmail[] Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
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
        
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }
        
        public string Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
                this.RaisePropertyChanged("Relationship");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class EmailSearchEmail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string emailAddressField;
        
        private string webSiteField;
        
        private Date loginDateField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date dateVendorFirstReportedField;
        
        private Date dateVendorLastReportedField;
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        public string WebSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
                this.RaisePropertyChanged("WebSite");
            }
        }
        
        public Date LoginDate {
            get {
                return this.loginDateField;
            }
            set {
                this.loginDateField = value;
                this.RaisePropertyChanged("LoginDate");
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
        
        public Date DateVendorFirstReported {
            get {
                return this.dateVendorFirstReportedField;
            }
            set {
                this.dateVendorFirstReportedField = value;
                this.RaisePropertyChanged("DateVendorFirstReported");
            }
        }
        
        public Date DateVendorLastReported {
            get {
                return this.dateVendorLastReportedField;
            }
            set {
                this.dateVendorLastReportedField = value;
                this.RaisePropertyChanged("DateVendorLastReported");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PremiumPhoneRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lexIDField;
        
        private string phoneNumberField;
        
        private string vendorField;
        
        private string feedbackField;
        
        private Address addressField;
        
        private Name nameField;
        
        public string LexID {
            get {
                return this.lexIDField;
            }
            set {
                this.lexIDField = value;
                this.RaisePropertyChanged("LexID");
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        public string Feedback {
            get {
                return this.feedbackField;
            }
            set {
                this.feedbackField = value;
                this.RaisePropertyChanged("Feedback");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class AssetReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;

        private bool blindFieldSpecified;
        
        private bool encryptField;

        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool returnAlsoFoundField;

        private bool returnAlsoFoundFieldSpecified;
        
        private bool includeRelativesField;

        private bool includeRelativesFieldSpecified;
        
        private bool includeAssociatesField;

        private bool includeAssociatesFieldSpecified;
        
        private bool includePhonesPlusField;

        private bool includePhonesPlusFieldSpecified;
        
        private bool includeProfessionalLicensesField;

        private bool includeProfessionalLicensesFieldSpecified;
        
        private bool includeDriversLicensesField;

        private bool includeDriversLicensesFieldSpecified;
        
        private bool includePeopleAtWorkField;

        private bool includePeopleAtWorkFieldSpecified;

        private bool includeCriminalIndicatorsField;
        
        public AssetReportOption() {
            this.includeCriminalIndicatorsField = false;
        }
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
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
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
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
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        public bool ReturnAlsoFound {
            get {
                return this.returnAlsoFoundField;
            }
            set {
                this.returnAlsoFoundField = value;
                this.RaisePropertyChanged("ReturnAlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnAlsoFoundSpecified {
            get {
                return this.returnAlsoFoundFieldSpecified;
            }
            set {
                this.returnAlsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("ReturnAlsoFoundSpecified");
            }
        }
        
        public bool IncludeRelatives {
            get {
                return this.includeRelativesField;
            }
            set {
                this.includeRelativesField = value;
                this.RaisePropertyChanged("IncludeRelatives");
            }
        }
        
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
        
        public bool IncludeAssociates {
            get {
                return this.includeAssociatesField;
            }
            set {
                this.includeAssociatesField = value;
                this.RaisePropertyChanged("IncludeAssociates");
            }
        }
        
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
        
        public bool IncludePhonesPlus {
            get {
                return this.includePhonesPlusField;
            }
            set {
                this.includePhonesPlusField = value;
                this.RaisePropertyChanged("IncludePhonesPlus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonesPlusSpecified {
            get {
                return this.includePhonesPlusFieldSpecified;
            }
            set {
                this.includePhonesPlusFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonesPlusSpecified");
            }
        }
        
        public bool IncludeProfessionalLicenses {
            get {
                return this.includeProfessionalLicensesField;
            }
            set {
                this.includeProfessionalLicensesField = value;
                this.RaisePropertyChanged("IncludeProfessionalLicenses");
            }
        }
        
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
        
        public bool IncludeDriversLicenses {
            get {
                return this.includeDriversLicensesField;
            }
            set {
                this.includeDriversLicensesField = value;
                this.RaisePropertyChanged("IncludeDriversLicenses");
            }
        }
        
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
        
        public bool IncludePeopleAtWork {
            get {
                return this.includePeopleAtWorkField;
            }
            set {
                this.includePeopleAtWorkField = value;
                this.RaisePropertyChanged("IncludePeopleAtWork");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class AssetReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string sSNField;
        
        private string sSNLast4Field;
        
        private string sSNFirst5Field;
        
        private string uniqueIdField;
        
        private string iUniqueIdField;
        
        private Date dOBField;
        
        private string phone10Field;
        
        private string companyNameField;
        
        private string businessPhoneField;
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string SSNLast4 {
            get {
                return this.sSNLast4Field;
            }
            set {
                this.sSNLast4Field = value;
                this.RaisePropertyChanged("SSNLast4");
            }
        }
        
        public string SSNFirst5 {
            get {
                return this.sSNFirst5Field;
            }
            set {
                this.sSNFirst5Field = value;
                this.RaisePropertyChanged("SSNFirst5");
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
        
        public string IUniqueId {
            get {
                return this.iUniqueIdField;
            }
            set {
                this.iUniqueIdField = value;
                this.RaisePropertyChanged("IUniqueId");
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
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string BusinessPhone {
            get {
                return this.businessPhoneField;
            }
            set {
                this.businessPhoneField = value;
                this.RaisePropertyChanged("BusinessPhone");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class AssetReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private AssetReportIndividual individualField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public AssetReportIndividual Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
                this.RaisePropertyChanged("Individual");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class AssetReportIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string probabilityField;
        
        private bool hasBankruptcyField;

        private bool hasBankruptcyFieldSpecified;
        
        private bool hasPropertyField;

        private bool hasPropertyFieldSpecified;
        
        private bool hasCorporateAffiliationField;

        private bool hasCorporateAffiliationFieldSpecified;
        
        private AssetReportAlsoFound alsoFoundField;
        
        private BpsReportRelative[] relativesField;
        
        private BpsReportAssociate[] associatesField;
        
        private PhonesPlusRecord[] phonesPlusesField;
        
        private ProfessionalLicenseRecord[] professionalLicensesField;
        
        private AircraftReportRecord[] aircraftsField;
        
        private MVReportRecord[] vehiclesField;
        
        private UCCReport2Record[] uCCFilingsField;
        
        private BpsReportImposter[] impostersField;
        
        private AssetReportIdentity[] aKAsField;
        
        private BpsReportAddressSlim[] bpsReportAddressesField;
        
        private BpsFAACertification[] fAACertificationsField;
        
        private WaterCraftReportRecord[] waterCraftsField;
        
        private AssessReportRecord[] assessRecordsField;
        
        private DeedReportRecord[] deedRecordsField;
        
        private PeopleAtWorkRecord[] peopleAtWorksField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
                this.RaisePropertyChanged("Probability");
            }
        }
        
        public bool HasBankruptcy {
            get {
                return this.hasBankruptcyField;
            }
            set {
                this.hasBankruptcyField = value;
                this.RaisePropertyChanged("HasBankruptcy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasBankruptcySpecified {
            get {
                return this.hasBankruptcyFieldSpecified;
            }
            set {
                this.hasBankruptcyFieldSpecified = value;
                this.RaisePropertyChanged("HasBankruptcySpecified");
            }
        }
        
        public bool HasProperty {
            get {
                return this.hasPropertyField;
            }
            set {
                this.hasPropertyField = value;
                this.RaisePropertyChanged("HasProperty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPropertySpecified {
            get {
                return this.hasPropertyFieldSpecified;
            }
            set {
                this.hasPropertyFieldSpecified = value;
                this.RaisePropertyChanged("HasPropertySpecified");
            }
        }
        
        public bool HasCorporateAffiliation {
            get {
                return this.hasCorporateAffiliationField;
            }
            set {
                this.hasCorporateAffiliationField = value;
                this.RaisePropertyChanged("HasCorporateAffiliation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCorporateAffiliationSpecified {
            get {
                return this.hasCorporateAffiliationFieldSpecified;
            }
            set {
                this.hasCorporateAffiliationFieldSpecified = value;
                this.RaisePropertyChanged("HasCorporateAffiliationSpecified");
            }
        }
        
        public AssetReportAlsoFound AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable=false)]
        public BpsReportRelative[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable=false)]
        public BpsReportAssociate[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
                this.RaisePropertyChanged("Associates");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PhonesPlus", IsNullable=false)]
        public PhonesPlusRecord[] PhonesPluses {
            get {
                return this.phonesPlusesField;
            }
            set {
                this.phonesPlusesField = value;
                this.RaisePropertyChanged("PhonesPluses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProfessionalLicense", IsNullable=false)]
        public ProfessionalLicenseRecord[] ProfessionalLicenses {
            get {
                return this.professionalLicensesField;
            }
            set {
                this.professionalLicensesField = value;
                this.RaisePropertyChanged("ProfessionalLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Aircraft", IsNullable=false)]
        public AircraftReportRecord[] Aircrafts {
            get {
                return this.aircraftsField;
            }
            set {
                this.aircraftsField = value;
                this.RaisePropertyChanged("Aircrafts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public MVReportRecord[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UCCFiling", IsNullable=false)]
        public UCCReport2Record[] UCCFilings {
            get {
                return this.uCCFilingsField;
            }
            set {
                this.uCCFilingsField = value;
                this.RaisePropertyChanged("UCCFilings");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Imposter", IsNullable=false)]
        public BpsReportImposter[] Imposters {
            get {
                return this.impostersField;
            }
            set {
                this.impostersField = value;
                this.RaisePropertyChanged("Imposters");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public AssetReportIdentity[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BpsReportAddress", IsNullable=false)]
        public BpsReportAddressSlim[] BpsReportAddresses {
            get {
                return this.bpsReportAddressesField;
            }
            set {
                this.bpsReportAddressesField = value;
                this.RaisePropertyChanged("BpsReportAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Certification", IsNullable=false)]
        public BpsFAACertification[] FAACertifications {
            get {
                return this.fAACertificationsField;
            }
            set {
                this.fAACertificationsField = value;
                this.RaisePropertyChanged("FAACertifications");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("WaterCraft", IsNullable=false)]
        public WaterCraftReportRecord[] WaterCrafts {
            get {
                return this.waterCraftsField;
            }
            set {
                this.waterCraftsField = value;
                this.RaisePropertyChanged("WaterCrafts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AssessRecord", IsNullable=false)]
        public AssessReportRecord[] AssessRecords {
            get {
                return this.assessRecordsField;
            }
            set {
                this.assessRecordsField = value;
                this.RaisePropertyChanged("AssessRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DeedRecord", IsNullable=false)]
        public DeedReportRecord[] DeedRecords {
            get {
                return this.deedRecordsField;
            }
            set {
                this.deedRecordsField = value;
                this.RaisePropertyChanged("DeedRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PeopleAtWork", IsNullable=false)]
        public PeopleAtWorkRecord[] PeopleAtWorks {
            get {
                return this.peopleAtWorksField;
            }
            set {
                this.peopleAtWorksField = value;
                this.RaisePropertyChanged("PeopleAtWorks");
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
