namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ContactCardContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string relationshipField;
        
        private string relationshipTypeField;
        
        private string relationshipConfidenceField;
        
        private string relationshipDepthField;
        
        private Date relationshipDateLastSeenField;
        
        private Date dateLastSeenField;
        
        private NameAndCompanyAndUniqueId nameField;
        
        private string genderField;
        
        public string Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
                this.RaisePropertyChanged("Relationship");
            }
        }
        
        public string RelationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
                this.RaisePropertyChanged("RelationshipType");
            }
        }
        
        public string RelationshipConfidence {
            get {
                return this.relationshipConfidenceField;
            }
            set {
                this.relationshipConfidenceField = value;
                this.RaisePropertyChanged("RelationshipConfidence");
            }
        }
        
        public string RelationshipDepth {
            get {
                return this.relationshipDepthField;
            }
            set {
                this.relationshipDepthField = value;
                this.RaisePropertyChanged("RelationshipDepth");
            }
        }
        
        public Date RelationshipDateLastSeen {
            get {
                return this.relationshipDateLastSeenField;
            }
            set {
                this.relationshipDateLastSeenField = value;
                this.RaisePropertyChanged("RelationshipDateLastSeen");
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
        
        public NameAndCompanyAndUniqueId Name {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NameAndCompanyAndUniqueId : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fullField;
        
        private string firstField;
        
        private string middleField;
        
        private string lastField;
        
        private string suffixField;
        
        private string prefixField;
        
        private string companyNameField;
        
        private string uniqueIdField;
        
        public string Full {
            get {
                return this.fullField;
            }
            set {
                this.fullField = value;
                this.RaisePropertyChanged("Full");
            }
        }
        
        public string First {
            get {
                return this.firstField;
            }
            set {
                this.firstField = value;
                this.RaisePropertyChanged("First");
            }
        }
        
        public string Middle {
            get {
                return this.middleField;
            }
            set {
                this.middleField = value;
                this.RaisePropertyChanged("Middle");
            }
        }
        
        public string Last {
            get {
                return this.lastField;
            }
            set {
                this.lastField = value;
                this.RaisePropertyChanged("Last");
            }
        }
        
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.RaisePropertyChanged("Suffix");
            }
        }
        
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
                this.RaisePropertyChanged("Prefix");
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ContactCardAddressWithPhonesFeedback : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address addressField;
        
        private Date dateLastSeenField;
        
        private Date dateFirstSeenField;
        
        private bool sharedField;
        
        private bool sharedFieldSpecified;
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private string locationIdField;
        
        private PhoneInfoWithFeedback[] phonesField;
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        public bool Shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.RaisePropertyChanged("Shared");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharedSpecified {
            get {
                return this.sharedFieldSpecified;
            }
            set {
                this.sharedFieldSpecified = value;
                this.RaisePropertyChanged("SharedSpecified");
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
        
        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public PhoneInfoWithFeedback[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PhoneInfoWithFeedback : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phone10Field;
        
        private string pubNonpubField;
        
        private string listingPhone10Field;
        
        private string listingNameField;
        
        private string timeZoneField;
        
        private string listingTimeZoneField;
        
        private PhonesFeedback phonesFeedbackField;
        
        private string phoneTypeField;
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string PubNonpub {
            get {
                return this.pubNonpubField;
            }
            set {
                this.pubNonpubField = value;
                this.RaisePropertyChanged("PubNonpub");
            }
        }
        
        public string ListingPhone10 {
            get {
                return this.listingPhone10Field;
            }
            set {
                this.listingPhone10Field = value;
                this.RaisePropertyChanged("ListingPhone10");
            }
        }
        
        public string ListingName {
            get {
                return this.listingNameField;
            }
            set {
                this.listingNameField = value;
                this.RaisePropertyChanged("ListingName");
            }
        }
        
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        public string ListingTimeZone {
            get {
                return this.listingTimeZoneField;
            }
            set {
                this.listingTimeZoneField = value;
                this.RaisePropertyChanged("ListingTimeZone");
            }
        }
        
        public PhonesFeedback PhonesFeedback {
            get {
                return this.phonesFeedbackField;
            }
            set {
                this.phonesFeedbackField = value;
                this.RaisePropertyChanged("PhonesFeedback");
            }
        }
        
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BasicPlusAssocAKA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BasicPlusAssocIdentity[] aKAsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BasicPlusAssocIdentity[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BasicPlusAssocIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private string genderField;
        
        private SSNInfoEx sSNInfoField;
        
        private Date dOBField;
        
        private Date dODField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private int ageAtDeathField;
        
        private bool ageAtDeathFieldSpecified;
        
        private string deathCountyField;
        
        private string deathStateField;
        
        private string deathVerificationCodeField;
        
        private bool hasConcealedWeaponField;
        
        private bool hasConcealedWeaponFieldSpecified;
        
        private string concealedWeaponIdField;
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private string criminalConvictionIdField;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string sexualOffenderIdField;
        
        private bool hasCorporateAffiliationField;
        
        private bool hasCorporateAffiliationFieldSpecified;
        
        private DLEmbeddedReport2Record[] driverLicensesField;
        
        private MatrixCrimReportRecord[] criminalHistoriesField;
        
        private bool isCurrentNameField;
        
        private bool isCurrentNameFieldSpecified;
        
        private bool isCorrectDOBField;
        
        private bool isCorrectDOBFieldSpecified;
        
        private SubjectSSNRelation subjectSSNIndicatorField;
        
        private bool subjectSSNIndicatorFieldSpecified;
        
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
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        public SSNInfoEx SSNInfo {
            get {
                return this.sSNInfoField;
            }
            set {
                this.sSNInfoField = value;
                this.RaisePropertyChanged("SSNInfo");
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
        
        public string DeathCounty {
            get {
                return this.deathCountyField;
            }
            set {
                this.deathCountyField = value;
                this.RaisePropertyChanged("DeathCounty");
            }
        }
        
        public string DeathState {
            get {
                return this.deathStateField;
            }
            set {
                this.deathStateField = value;
                this.RaisePropertyChanged("DeathState");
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
        
        public bool HasConcealedWeapon {
            get {
                return this.hasConcealedWeaponField;
            }
            set {
                this.hasConcealedWeaponField = value;
                this.RaisePropertyChanged("HasConcealedWeapon");
            }
        }
        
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
        
        public string ConcealedWeaponId {
            get {
                return this.concealedWeaponIdField;
            }
            set {
                this.concealedWeaponIdField = value;
                this.RaisePropertyChanged("ConcealedWeaponId");
            }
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
        
        public string CriminalConvictionId {
            get {
                return this.criminalConvictionIdField;
            }
            set {
                this.criminalConvictionIdField = value;
                this.RaisePropertyChanged("CriminalConvictionId");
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
        
        public string SexualOffenderId {
            get {
                return this.sexualOffenderIdField;
            }
            set {
                this.sexualOffenderIdField = value;
                this.RaisePropertyChanged("SexualOffenderId");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DriverLicense", IsNullable=false)]
        public DLEmbeddedReport2Record[] DriverLicenses {
            get {
                return this.driverLicensesField;
            }
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CriminalHistory", IsNullable=false)]
        public MatrixCrimReportRecord[] CriminalHistories {
            get {
                return this.criminalHistoriesField;
            }
            set {
                this.criminalHistoriesField = value;
                this.RaisePropertyChanged("CriminalHistories");
            }
        }
        
        public bool IsCurrentName {
            get {
                return this.isCurrentNameField;
            }
            set {
                this.isCurrentNameField = value;
                this.RaisePropertyChanged("IsCurrentName");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentNameSpecified {
            get {
                return this.isCurrentNameFieldSpecified;
            }
            set {
                this.isCurrentNameFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentNameSpecified");
            }
        }
        
        public bool IsCorrectDOB {
            get {
                return this.isCorrectDOBField;
            }
            set {
                this.isCorrectDOBField = value;
                this.RaisePropertyChanged("IsCorrectDOB");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCorrectDOBSpecified {
            get {
                return this.isCorrectDOBFieldSpecified;
            }
            set {
                this.isCorrectDOBFieldSpecified = value;
                this.RaisePropertyChanged("IsCorrectDOBSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BasicPlusDriver : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string dLSequenceIdField;
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private MaskableDate dOBField;
        
        private Date expirationDateField;
        
        private Date issueDateField;
        
        private string driverLicenseField;
        
        private string sSNField;
        
        private string heightField;
        
        private string weightField;
        
        private string licenseClassField;
        
        private string licenseClassCodeField;
        
        private string hairColorField;
        
        private string eyeColorField;
        
        private string licenseTypeField;
        
        private string originStateField;
        
        private string originStateNameField;
        
        private string recordTypeField;
        
        private string raceField;
        
        private string sexField;
        
        private MotorCycleCode motorCycleField;
        
        private bool motorCycleFieldSpecified;
        
        private string statusField;
        
        private string cDLStatusField;
        
        private string historyField;
        
        private string attentionField;
        
        private string restrictionsField;
        
        private string endorsementsField;
        
        private string[] restrictionsDetailField;
        
        private string[] endorsementsDetailField;
        
        private Address addressField;
        
        private Date dODField;
        
        private Date origIssueDateField;
        
        private Date origExpDateField;
        
        private Date activeDateField;
        
        private Date inactiveDateField;
        
        private string oOSPrevDLNumberField;
        
        private string oOSPrevStateField;
        
        private string restrictionsDelimitedField;
        
        private int ageTodayField;
        
        private bool ageTodayFieldSpecified;
        
        private int deathAgeField;
        
        private bool deathAgeFieldSpecified;
        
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
        
        public string DLSequenceId {
            get {
                return this.dLSequenceIdField;
            }
            set {
                this.dLSequenceIdField = value;
                this.RaisePropertyChanged("DLSequenceId");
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
        
        public MaskableDate DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        public Date IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        public string DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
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
        
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        public string LicenseClass {
            get {
                return this.licenseClassField;
            }
            set {
                this.licenseClassField = value;
                this.RaisePropertyChanged("LicenseClass");
            }
        }
        
        public string LicenseClassCode {
            get {
                return this.licenseClassCodeField;
            }
            set {
                this.licenseClassCodeField = value;
                this.RaisePropertyChanged("LicenseClassCode");
            }
        }
        
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        public string EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
            }
        }
        
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }
        
        public string OriginState {
            get {
                return this.originStateField;
            }
            set {
                this.originStateField = value;
                this.RaisePropertyChanged("OriginState");
            }
        }
        
        public string OriginStateName {
            get {
                return this.originStateNameField;
            }
            set {
                this.originStateNameField = value;
                this.RaisePropertyChanged("OriginStateName");
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        public MotorCycleCode MotorCycle {
            get {
                return this.motorCycleField;
            }
            set {
                this.motorCycleField = value;
                this.RaisePropertyChanged("MotorCycle");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotorCycleSpecified {
            get {
                return this.motorCycleFieldSpecified;
            }
            set {
                this.motorCycleFieldSpecified = value;
                this.RaisePropertyChanged("MotorCycleSpecified");
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        public string CDLStatus {
            get {
                return this.cDLStatusField;
            }
            set {
                this.cDLStatusField = value;
                this.RaisePropertyChanged("CDLStatus");
            }
        }
        
        public string History {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.RaisePropertyChanged("History");
            }
        }
        
        public string Attention {
            get {
                return this.attentionField;
            }
            set {
                this.attentionField = value;
                this.RaisePropertyChanged("Attention");
            }
        }
        
        public string Restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
                this.RaisePropertyChanged("Restrictions");
            }
        }
        
        public string Endorsements {
            get {
                return this.endorsementsField;
            }
            set {
                this.endorsementsField = value;
                this.RaisePropertyChanged("Endorsements");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Restriction", IsNullable=false)]
        public string[] RestrictionsDetail {
            get {
                return this.restrictionsDetailField;
            }
            set {
                this.restrictionsDetailField = value;
                this.RaisePropertyChanged("RestrictionsDetail");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Endorsement", IsNullable=false)]
        public string[] EndorsementsDetail {
            get {
                return this.endorsementsDetailField;
            }
            set {
                this.endorsementsDetailField = value;
                this.RaisePropertyChanged("EndorsementsDetail");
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
        
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        public Date OrigIssueDate {
            get {
                return this.origIssueDateField;
            }
            set {
                this.origIssueDateField = value;
                this.RaisePropertyChanged("OrigIssueDate");
            }
        }
        
        public Date OrigExpDate {
            get {
                return this.origExpDateField;
            }
            set {
                this.origExpDateField = value;
                this.RaisePropertyChanged("OrigExpDate");
            }
        }
        
        public Date ActiveDate {
            get {
                return this.activeDateField;
            }
            set {
                this.activeDateField = value;
                this.RaisePropertyChanged("ActiveDate");
            }
        }
        
        public Date InactiveDate {
            get {
                return this.inactiveDateField;
            }
            set {
                this.inactiveDateField = value;
                this.RaisePropertyChanged("InactiveDate");
            }
        }
        
        public string OOSPrevDLNumber {
            get {
                return this.oOSPrevDLNumberField;
            }
            set {
                this.oOSPrevDLNumberField = value;
                this.RaisePropertyChanged("OOSPrevDLNumber");
            }
        }
        
        public string OOSPrevState {
            get {
                return this.oOSPrevStateField;
            }
            set {
                this.oOSPrevStateField = value;
                this.RaisePropertyChanged("OOSPrevState");
            }
        }
        
        public string RestrictionsDelimited {
            get {
                return this.restrictionsDelimitedField;
            }
            set {
                this.restrictionsDelimitedField = value;
                this.RaisePropertyChanged("RestrictionsDelimited");
            }
        }
        
        public int AgeToday {
            get {
                return this.ageTodayField;
            }
            set {
                this.ageTodayField = value;
                this.RaisePropertyChanged("AgeToday");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeTodaySpecified {
            get {
                return this.ageTodayFieldSpecified;
            }
            set {
                this.ageTodayFieldSpecified = value;
                this.RaisePropertyChanged("AgeTodaySpecified");
            }
        }
        
        public int DeathAge {
            get {
                return this.deathAgeField;
            }
            set {
                this.deathAgeField = value;
                this.RaisePropertyChanged("DeathAge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeathAgeSpecified {
            get {
                return this.deathAgeFieldSpecified;
            }
            set {
                this.deathAgeFieldSpecified = value;
                this.RaisePropertyChanged("DeathAgeSpecified");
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
