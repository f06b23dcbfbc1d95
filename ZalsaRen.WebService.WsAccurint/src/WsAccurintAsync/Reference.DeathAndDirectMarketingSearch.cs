namespace ZalsaRen.WebService.WsAccurintAsync {

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class DeathSearchDecedentFamily : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fatherField;
        
        private string motherField;

        public string Father {
            get {
                return this.fatherField;
            }
            set {
                this.fatherField = value;
                this.RaisePropertyChanged("Father");
            }
        }

        public string Mother {
            get {
                return this.motherField;
            }
            set {
                this.motherField = value;
                this.RaisePropertyChanged("Mother");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class DeathSearchDeathInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string issuingAuthorityField;
        
        private string certificateNumberField;
        
        private string deathLocationField;

        public string IssuingAuthority {
            get {
                return this.issuingAuthorityField;
            }
            set {
                this.issuingAuthorityField = value;
                this.RaisePropertyChanged("IssuingAuthority");
            }
        }

        public string CertificateNumber {
            get {
                return this.certificateNumberField;
            }
            set {
                this.certificateNumberField = value;
                this.RaisePropertyChanged("CertificateNumber");
            }
        }

        public string DeathLocation {
            get {
                return this.deathLocationField;
            }
            set {
                this.deathLocationField = value;
                this.RaisePropertyChanged("DeathLocation");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class DirectMarketingSearchOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private int returnCountField = 10;
        
        private int startingRecordField = 1;
        
        private DirectMarketingDataPackageType dataPackageEnhancementField;
        
        private bool dataPackageEnhancementFieldSpecified;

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

        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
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

        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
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

        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }

        public DirectMarketingDataPackageType DataPackageEnhancement {
            get {
                return this.dataPackageEnhancementField;
            }
            set {
                this.dataPackageEnhancementField = value;
                this.RaisePropertyChanged("DataPackageEnhancement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataPackageEnhancementSpecified {
            get {
                return this.dataPackageEnhancementFieldSpecified;
            }
            set {
                this.dataPackageEnhancementFieldSpecified = value;
                this.RaisePropertyChanged("DataPackageEnhancementSpecified");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class DirectMarketingSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private string phoneField;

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

        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }

        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class DirectMarketingSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private DirectMarketingSearchBy inputEchoField;
        
        private DirectMarketingSearchRecord[] recordsField;

        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }

        public DirectMarketingSearchBy InputEcho {
            get {
                return this.inputEchoField;
            }
            set {
                this.inputEchoField = value;
                this.RaisePropertyChanged("InputEcho");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public DirectMarketingSearchRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class DirectMarketingSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceField;
        
        private string uniqueIDField;
        
        private string householdIDField;
        
        private BestInfo bestInfoField;
        
        private int numHeaderRecsField;
        
        private bool numHeaderRecsFieldSpecified;
        
        private Date eDAConnectField;
        
        private Date eDADisconnectField;
        
        private ScoreInfo scoreInfoField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private string genderField;
        
        private string maritalStatusField;
        
        private int numOfAdultsInHouseholdField;
        
        private bool numOfAdultsInHouseholdFieldSpecified;
        
        private int numOfChildrenInHouseholdField;
        
        private bool numOfChildrenInHouseholdFieldSpecified;
        
        private string dwellingTypeField;
        
        private string homeOwnerRenterCodeField;
        
        private string householdIncomeIdentifierField;
        
        private string householdOccupationField;
        
        private string lengthOfResidenceField;
        
        private string mailResponsiveDonorIndicatorField;
        
        private string mailResponsiveBuyerIndicatorField;
        
        private string telephoneField;
        
        private DimensionHousehold dimensionHouseholdField;
        
        private CreditCardUsage creditCardUsageField;

        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }

        public string UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.RaisePropertyChanged("UniqueID");
            }
        }

        public string HouseholdID {
            get {
                return this.householdIDField;
            }
            set {
                this.householdIDField = value;
                this.RaisePropertyChanged("HouseholdID");
            }
        }

        public BestInfo BestInfo {
            get {
                return this.bestInfoField;
            }
            set {
                this.bestInfoField = value;
                this.RaisePropertyChanged("BestInfo");
            }
        }

        public int NumHeaderRecs {
            get {
                return this.numHeaderRecsField;
            }
            set {
                this.numHeaderRecsField = value;
                this.RaisePropertyChanged("NumHeaderRecs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumHeaderRecsSpecified {
            get {
                return this.numHeaderRecsFieldSpecified;
            }
            set {
                this.numHeaderRecsFieldSpecified = value;
                this.RaisePropertyChanged("NumHeaderRecsSpecified");
            }
        }

        public Date EDAConnect {
            get {
                return this.eDAConnectField;
            }
            set {
                this.eDAConnectField = value;
                this.RaisePropertyChanged("EDAConnect");
            }
        }

        public Date EDADisconnect {
            get {
                return this.eDADisconnectField;
            }
            set {
                this.eDADisconnectField = value;
                this.RaisePropertyChanged("EDADisconnect");
            }
        }

        public ScoreInfo ScoreInfo {
            get {
                return this.scoreInfoField;
            }
            set {
                this.scoreInfoField = value;
                this.RaisePropertyChanged("ScoreInfo");
            }
        }

        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
            }
        }

        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }

        public string MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
                this.RaisePropertyChanged("MaritalStatus");
            }
        }

        public int NumOfAdultsInHousehold {
            get {
                return this.numOfAdultsInHouseholdField;
            }
            set {
                this.numOfAdultsInHouseholdField = value;
                this.RaisePropertyChanged("NumOfAdultsInHousehold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumOfAdultsInHouseholdSpecified {
            get {
                return this.numOfAdultsInHouseholdFieldSpecified;
            }
            set {
                this.numOfAdultsInHouseholdFieldSpecified = value;
                this.RaisePropertyChanged("NumOfAdultsInHouseholdSpecified");
            }
        }

        public int NumOfChildrenInHousehold {
            get {
                return this.numOfChildrenInHouseholdField;
            }
            set {
                this.numOfChildrenInHouseholdField = value;
                this.RaisePropertyChanged("NumOfChildrenInHousehold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumOfChildrenInHouseholdSpecified {
            get {
                return this.numOfChildrenInHouseholdFieldSpecified;
            }
            set {
                this.numOfChildrenInHouseholdFieldSpecified = value;
                this.RaisePropertyChanged("NumOfChildrenInHouseholdSpecified");
            }
        }

        public string DwellingType {
            get {
                return this.dwellingTypeField;
            }
            set {
                this.dwellingTypeField = value;
                this.RaisePropertyChanged("DwellingType");
            }
        }

        public string HomeOwnerRenterCode {
            get {
                return this.homeOwnerRenterCodeField;
            }
            set {
                this.homeOwnerRenterCodeField = value;
                this.RaisePropertyChanged("HomeOwnerRenterCode");
            }
        }

        public string HouseholdIncomeIdentifier {
            get {
                return this.householdIncomeIdentifierField;
            }
            set {
                this.householdIncomeIdentifierField = value;
                this.RaisePropertyChanged("HouseholdIncomeIdentifier");
            }
        }

        public string HouseholdOccupation {
            get {
                return this.householdOccupationField;
            }
            set {
                this.householdOccupationField = value;
                this.RaisePropertyChanged("HouseholdOccupation");
            }
        }

        public string LengthOfResidence {
            get {
                return this.lengthOfResidenceField;
            }
            set {
                this.lengthOfResidenceField = value;
                this.RaisePropertyChanged("LengthOfResidence");
            }
        }

        public string MailResponsiveDonorIndicator {
            get {
                return this.mailResponsiveDonorIndicatorField;
            }
            set {
                this.mailResponsiveDonorIndicatorField = value;
                this.RaisePropertyChanged("MailResponsiveDonorIndicator");
            }
        }

        public string MailResponsiveBuyerIndicator {
            get {
                return this.mailResponsiveBuyerIndicatorField;
            }
            set {
                this.mailResponsiveBuyerIndicatorField = value;
                this.RaisePropertyChanged("MailResponsiveBuyerIndicator");
            }
        }

        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        public DimensionHousehold DimensionHousehold {
            get {
                return this.dimensionHouseholdField;
            }
            set {
                this.dimensionHouseholdField = value;
                this.RaisePropertyChanged("DimensionHousehold");
            }
        }

        public CreditCardUsage CreditCardUsage {
            get {
                return this.creditCardUsageField;
            }
            set {
                this.creditCardUsageField = value;
                this.RaisePropertyChanged("CreditCardUsage");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BestInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int addressScoreField;
        
        private bool addressScoreFieldSpecified;
        
        private Address addressField;
        
        private int nameScoreField;
        
        private bool nameScoreFieldSpecified;
        
        private Name nameField;
        
        private int phoneScoreField;
        
        private bool phoneScoreFieldSpecified;
        
        private string phoneField;
        
        private Date addrDateField;
        
        private Date addrDateFirstSeenField;

        public int AddressScore {
            get {
                return this.addressScoreField;
            }
            set {
                this.addressScoreField = value;
                this.RaisePropertyChanged("AddressScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressScoreSpecified {
            get {
                return this.addressScoreFieldSpecified;
            }
            set {
                this.addressScoreFieldSpecified = value;
                this.RaisePropertyChanged("AddressScoreSpecified");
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

        public int NameScore {
            get {
                return this.nameScoreField;
            }
            set {
                this.nameScoreField = value;
                this.RaisePropertyChanged("NameScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameScoreSpecified {
            get {
                return this.nameScoreFieldSpecified;
            }
            set {
                this.nameScoreFieldSpecified = value;
                this.RaisePropertyChanged("NameScoreSpecified");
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

        public int PhoneScore {
            get {
                return this.phoneScoreField;
            }
            set {
                this.phoneScoreField = value;
                this.RaisePropertyChanged("PhoneScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneScoreSpecified {
            get {
                return this.phoneScoreFieldSpecified;
            }
            set {
                this.phoneScoreFieldSpecified = value;
                this.RaisePropertyChanged("PhoneScoreSpecified");
            }
        }

        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }

        public Date AddrDate {
            get {
                return this.addrDateField;
            }
            set {
                this.addrDateField = value;
                this.RaisePropertyChanged("AddrDate");
            }
        }

        public Date AddrDateFirstSeen {
            get {
                return this.addrDateFirstSeenField;
            }
            set {
                this.addrDateFirstSeenField = value;
                this.RaisePropertyChanged("AddrDateFirstSeen");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ScoreInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int scoreField;
        
        private bool scoreFieldSpecified;
        
        private int anySSNField;
        
        private bool anySSNFieldSpecified;
        
        private int anyAddressField;
        
        private bool anyAddressFieldSpecified;
        
        private int anyDOBField;
        
        private bool anyDOBFieldSpecified;
        
        private int anyPhoneField;
        
        private bool anyPhoneFieldSpecified;
        
        private int anyFuzzyField;
        
        private bool anyFuzzyFieldSpecified;

        public int Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreSpecified {
            get {
                return this.scoreFieldSpecified;
            }
            set {
                this.scoreFieldSpecified = value;
                this.RaisePropertyChanged("ScoreSpecified");
            }
        }

        public int AnySSN {
            get {
                return this.anySSNField;
            }
            set {
                this.anySSNField = value;
                this.RaisePropertyChanged("AnySSN");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnySSNSpecified {
            get {
                return this.anySSNFieldSpecified;
            }
            set {
                this.anySSNFieldSpecified = value;
                this.RaisePropertyChanged("AnySSNSpecified");
            }
        }

        public int AnyAddress {
            get {
                return this.anyAddressField;
            }
            set {
                this.anyAddressField = value;
                this.RaisePropertyChanged("AnyAddress");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnyAddressSpecified {
            get {
                return this.anyAddressFieldSpecified;
            }
            set {
                this.anyAddressFieldSpecified = value;
                this.RaisePropertyChanged("AnyAddressSpecified");
            }
        }

        public int AnyDOB {
            get {
                return this.anyDOBField;
            }
            set {
                this.anyDOBField = value;
                this.RaisePropertyChanged("AnyDOB");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnyDOBSpecified {
            get {
                return this.anyDOBFieldSpecified;
            }
            set {
                this.anyDOBFieldSpecified = value;
                this.RaisePropertyChanged("AnyDOBSpecified");
            }
        }

        public int AnyPhone {
            get {
                return this.anyPhoneField;
            }
            set {
                this.anyPhoneField = value;
                this.RaisePropertyChanged("AnyPhone");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnyPhoneSpecified {
            get {
                return this.anyPhoneFieldSpecified;
            }
            set {
                this.anyPhoneFieldSpecified = value;
                this.RaisePropertyChanged("AnyPhoneSpecified");
            }
        }

        public int AnyFuzzy {
            get {
                return this.anyFuzzyField;
            }
            set {
                this.anyFuzzyField = value;
                this.RaisePropertyChanged("AnyFuzzy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnyFuzzySpecified {
            get {
                return this.anyFuzzyFieldSpecified;
            }
            set {
                this.anyFuzzyFieldSpecified = value;
                this.RaisePropertyChanged("AnyFuzzySpecified");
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
