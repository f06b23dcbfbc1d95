namespace ZalsaRen.WebService.WsAccurint
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CheckPersonSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string typeField;
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private string addressVerificationField;
        
        private string uniqueIdField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private int ageAtDeathField;
        
        private bool ageAtDeathFieldSpecified;
        
        private string deathVerificationCodeField;
        
        private Name nameField;
        
        private string genderField;
        
        private AddressEx addressField;
        
        private AddressFeedback addressFeedbackField;
        
        private Date dOBField;
        
        private Date dODField;
        
        private TriStateBoolean deceasedField;
        
        private bool isLimitedAccessDMFField;
        
        private BpsSearchPhoneInfo phoneInfoField;
        
        private BpsSearchPhone[] phonesField;
        
        private SSNInfo sSNInfoField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private BankruptcyInfo bankruptcyField;
        
        private BpsSearchAlsoFound alsoFoundField;
        
        private SourceCounts sourceCountsField;
        
        private SourceDocInfo[] sourceDocIdsField;
        
        private SubjectSSNRelation subjectSSNIndicatorField;
        
        private bool subjectSSNIndicatorFieldSpecified;
        
        private string fDNUniqueIdIndField;
        
        private string fDNAddressIndField;
        
        private string fDNSsnIndField;
        
        private bool fDNWafContribDataField;
        
        private bool fDNWafContribDataFieldSpecified;
        
        private bool fDNResultsFoundField;
        
        private bool fDNResultsFoundFieldSpecified;
        
        private bool fDNIndicatorsReturnedField;
        
        private bool fDNIndicatorsReturnedFieldSpecified;
        
        private bool isCurrentField;
        
        private bool isCurrentFieldSpecified;
        
        private int nameMatchedField;
        
        private bool nameMatchedFieldSpecified;
        
        private MaskableDate dOB2Field;

        public CheckPersonSearchRecord() {
            this.deceasedField = TriStateBoolean.U;
            this.isLimitedAccessDMFField = false;
        }
        
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        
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
        
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        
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
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public bool Verified {
            get {
                return this.verifiedField;
            }
            set {
                this.verifiedField = value;
                this.RaisePropertyChanged("Verified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedSpecified {
            get {
                return this.verifiedFieldSpecified;
            }
            set {
                this.verifiedFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedSpecified");
            }
        }
        
        public string AddressVerification {
            get {
                return this.addressVerificationField;
            }
            set {
                this.addressVerificationField = value;
                this.RaisePropertyChanged("AddressVerification");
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
        
        public int AgeAtDeath {
            get {
                return this.ageAtDeathField;
            }
            set {
                this.ageAtDeathField = value;
                this.RaisePropertyChanged("AgeAtDeath");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeAtDeathSpecified {
            get {
                return this.ageAtDeathFieldSpecified;
            }
            set {
                this.ageAtDeathFieldSpecified = value;
                this.RaisePropertyChanged("AgeAtDeathSpecified");
            }
        }
        
        public string DeathVerificationCode {
            get {
                return this.deathVerificationCodeField;
            }
            set {
                this.deathVerificationCodeField = value;
                this.RaisePropertyChanged("DeathVerificationCode");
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
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        public AddressEx Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public AddressFeedback AddressFeedback {
            get {
                return this.addressFeedbackField;
            }
            set {
                this.addressFeedbackField = value;
                this.RaisePropertyChanged("AddressFeedback");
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
        
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(TriStateBoolean.U)]
        public TriStateBoolean Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
            }
        }
        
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
        
        public BpsSearchPhoneInfo PhoneInfo {
            get {
                return this.phoneInfoField;
            }
            set {
                this.phoneInfoField = value;
                this.RaisePropertyChanged("PhoneInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public BpsSearchPhone[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        public SSNInfo SSNInfo {
            get {
                return this.sSNInfoField;
            }
            set {
                this.sSNInfoField = value;
                this.RaisePropertyChanged("SSNInfo");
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
        
        public BankruptcyInfo Bankruptcy {
            get {
                return this.bankruptcyField;
            }
            set {
                this.bankruptcyField = value;
                this.RaisePropertyChanged("Bankruptcy");
            }
        }
        
        public BpsSearchAlsoFound AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        public SourceCounts SourceCounts {
            get {
                return this.sourceCountsField;
            }
            set {
                this.sourceCountsField = value;
                this.RaisePropertyChanged("SourceCounts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SourceDocInfo[] SourceDocIds {
            get {
                return this.sourceDocIdsField;
            }
            set {
                this.sourceDocIdsField = value;
                this.RaisePropertyChanged("SourceDocIds");
            }
        }
        
        public SubjectSSNRelation SubjectSSNIndicator {
            get {
                return this.subjectSSNIndicatorField;
            }
            set {
                this.subjectSSNIndicatorField = value;
                this.RaisePropertyChanged("SubjectSSNIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectSSNIndicatorSpecified {
            get {
                return this.subjectSSNIndicatorFieldSpecified;
            }
            set {
                this.subjectSSNIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("SubjectSSNIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FDNUniqueIdInd {
            get {
                return this.fDNUniqueIdIndField;
            }
            set {
                this.fDNUniqueIdIndField = value;
                this.RaisePropertyChanged("FDNUniqueIdInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FDNAddressInd {
            get {
                return this.fDNAddressIndField;
            }
            set {
                this.fDNAddressIndField = value;
                this.RaisePropertyChanged("FDNAddressInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FDNSsnInd {
            get {
                return this.fDNSsnIndField;
            }
            set {
                this.fDNSsnIndField = value;
                this.RaisePropertyChanged("FDNSsnInd");
            }
        }
        
        public bool FDNWafContribData {
            get {
                return this.fDNWafContribDataField;
            }
            set {
                this.fDNWafContribDataField = value;
                this.RaisePropertyChanged("FDNWafContribData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNWafContribDataSpecified {
            get {
                return this.fDNWafContribDataFieldSpecified;
            }
            set {
                this.fDNWafContribDataFieldSpecified = value;
                this.RaisePropertyChanged("FDNWafContribDataSpecified");
            }
        }
        
        public bool FDNResultsFound {
            get {
                return this.fDNResultsFoundField;
            }
            set {
                this.fDNResultsFoundField = value;
                this.RaisePropertyChanged("FDNResultsFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNResultsFoundSpecified {
            get {
                return this.fDNResultsFoundFieldSpecified;
            }
            set {
                this.fDNResultsFoundFieldSpecified = value;
                this.RaisePropertyChanged("FDNResultsFoundSpecified");
            }
        }
        
        public bool FDNIndicatorsReturned {
            get {
                return this.fDNIndicatorsReturnedField;
            }
            set {
                this.fDNIndicatorsReturnedField = value;
                this.RaisePropertyChanged("FDNIndicatorsReturned");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNIndicatorsReturnedSpecified {
            get {
                return this.fDNIndicatorsReturnedFieldSpecified;
            }
            set {
                this.fDNIndicatorsReturnedFieldSpecified = value;
                this.RaisePropertyChanged("FDNIndicatorsReturnedSpecified");
            }
        }
        
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentSpecified");
            }
        }
        
        public int NameMatched {
            get {
                return this.nameMatchedField;
            }
            set {
                this.nameMatchedField = value;
                this.RaisePropertyChanged("NameMatched");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameMatchedSpecified {
            get {
                return this.nameMatchedFieldSpecified;
            }
            set {
                this.nameMatchedFieldSpecified = value;
                this.RaisePropertyChanged("NameMatchedSpecified");
            }
        }
        
        public MaskableDate DOB2 {
            get {
                return this.dOB2Field;
            }
            set {
                this.dOB2Field = value;
                this.RaisePropertyChanged("DOB2");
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
    public class ChildIdentityFraudReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string sSNField;
        
        private Date dOBField;
        
        private ChildIdentityType identityTypeField;

        public ChildIdentityFraudReportBy() {
            this.identityTypeField = ChildIdentityType.A;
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(ChildIdentityType.A)]
        public ChildIdentityType IdentityType {
            get {
                return this.identityTypeField;
            }
            set {
                this.identityTypeField = value;
                this.RaisePropertyChanged("IdentityType");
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
    public class ChildIdentityFraudReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private MVRealTimePermissibleUse realTimePermissibleUseField;
        
        private bool realTimePermissibleUseFieldSpecified;

        public ChildIdentityFraudReportOption() {
            this.realTimePermissibleUseField = MVRealTimePermissibleUse.Item;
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
        
        [System.ComponentModel.DefaultValueAttribute(MVRealTimePermissibleUse.Item)]
        public MVRealTimePermissibleUse RealTimePermissibleUse {
            get {
                return this.realTimePermissibleUseField;
            }
            set {
                this.realTimePermissibleUseField = value;
                this.RaisePropertyChanged("RealTimePermissibleUse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealTimePermissibleUseSpecified {
            get {
                return this.realTimePermissibleUseFieldSpecified;
            }
            set {
                this.realTimePermissibleUseFieldSpecified = value;
                this.RaisePropertyChanged("RealTimePermissibleUseSpecified");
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
    public class ChildIdentityFraudReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private ChildIdentityFraudReportBy inputEchoField;
        
        private ChildIdentityIndividual individualField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public ChildIdentityFraudReportBy InputEcho {
            get {
                return this.inputEchoField;
            }
            set {
                this.inputEchoField = value;
                this.RaisePropertyChanged("InputEcho");
            }
        }
        
        public ChildIdentityIndividual Individual {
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
    public class ChildIdentityIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private ChildIdentityBestInfo bestInfoField;
        
        private ChildIdentityFraudInfo fraudInfoField;
        
        private ChildIdentityDeceasedInfo deceasedInfoField;
        
        private ChildIdentityCriminalInfo criminalField;
        
        private ChildIdentityPerson[] relativesField;
        
        private ChildIdentityPerson[] associatesField;
        
        private ChildIdentityBankruptcy bankruptcyField;
        
        private ChildIdentityLien lienField;
        
        private ChildIdentityProperty propertyField;
        
        private ChildIdentitySexOffender sexOffenderField;
        
        private ChildIdentityPeopleAtWork peopleAtWorkField;
        
        private ChildIdentityForeclosure foreclosureField;
        
        private ChildIdentityMotorVehicle motorVehicleField;
        
        private ChildIdentityProfessionalLicense professionalLicenseField;
        
        private ChildIdentityWatercraft watercraftField;
        
        private ChildIdentityAircraft aircraftField;
        
        private ChildIdentityBusiness businessField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public ChildIdentityBestInfo BestInfo {
            get {
                return this.bestInfoField;
            }
            set {
                this.bestInfoField = value;
                this.RaisePropertyChanged("BestInfo");
            }
        }
        
        public ChildIdentityFraudInfo FraudInfo {
            get {
                return this.fraudInfoField;
            }
            set {
                this.fraudInfoField = value;
                this.RaisePropertyChanged("FraudInfo");
            }
        }
        
        public ChildIdentityDeceasedInfo DeceasedInfo {
            get {
                return this.deceasedInfoField;
            }
            set {
                this.deceasedInfoField = value;
                this.RaisePropertyChanged("DeceasedInfo");
            }
        }
        
        public ChildIdentityCriminalInfo Criminal {
            get {
                return this.criminalField;
            }
            set {
                this.criminalField = value;
                this.RaisePropertyChanged("Criminal");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable=false)]
        public ChildIdentityPerson[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable=false)]
        public ChildIdentityPerson[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
                this.RaisePropertyChanged("Associates");
            }
        }
        
        public ChildIdentityBankruptcy Bankruptcy {
            get {
                return this.bankruptcyField;
            }
            set {
                this.bankruptcyField = value;
                this.RaisePropertyChanged("Bankruptcy");
            }
        }
        
        public ChildIdentityLien Lien {
            get {
                return this.lienField;
            }
            set {
                this.lienField = value;
                this.RaisePropertyChanged("Lien");
            }
        }
        
        public ChildIdentityProperty Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        public ChildIdentitySexOffender SexOffender {
            get {
                return this.sexOffenderField;
            }
            set {
                this.sexOffenderField = value;
                this.RaisePropertyChanged("SexOffender");
            }
        }
        
        public ChildIdentityPeopleAtWork PeopleAtWork {
            get {
                return this.peopleAtWorkField;
            }
            set {
                this.peopleAtWorkField = value;
                this.RaisePropertyChanged("PeopleAtWork");
            }
        }
        
        public ChildIdentityForeclosure Foreclosure {
            get {
                return this.foreclosureField;
            }
            set {
                this.foreclosureField = value;
                this.RaisePropertyChanged("Foreclosure");
            }
        }
        
        public ChildIdentityMotorVehicle MotorVehicle {
            get {
                return this.motorVehicleField;
            }
            set {
                this.motorVehicleField = value;
                this.RaisePropertyChanged("MotorVehicle");
            }
        }
        
        public ChildIdentityProfessionalLicense ProfessionalLicense {
            get {
                return this.professionalLicenseField;
            }
            set {
                this.professionalLicenseField = value;
                this.RaisePropertyChanged("ProfessionalLicense");
            }
        }
        
        public ChildIdentityWatercraft Watercraft {
            get {
                return this.watercraftField;
            }
            set {
                this.watercraftField = value;
                this.RaisePropertyChanged("Watercraft");
            }
        }
        
        public ChildIdentityAircraft Aircraft {
            get {
                return this.aircraftField;
            }
            set {
                this.aircraftField = value;
                this.RaisePropertyChanged("Aircraft");
            }
        }
        
        public ChildIdentityBusiness Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
                this.RaisePropertyChanged("Business");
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
    public class ChildIdentityBestInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private string sSNField;
        
        private Address addressField;
        
        private Date addressDateLastSeenField;
        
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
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
        
        public Date AddressDateLastSeen {
            get {
                return this.addressDateLastSeenField;
            }
            set {
                this.addressDateLastSeenField = value;
                this.RaisePropertyChanged("AddressDateLastSeen");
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
