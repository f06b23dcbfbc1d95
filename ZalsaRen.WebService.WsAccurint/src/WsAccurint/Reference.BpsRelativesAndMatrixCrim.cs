namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class AssetReportAlsoFound : object, System.ComponentModel.INotifyPropertyChanged {

        private bool hasRelativeField;

        private bool hasRelativeFieldSpecified;

        private bool hasAssociateField;

        private bool hasAssociateFieldSpecified;

        private bool hasPhonesPlusField;

        private bool hasPhonesPlusFieldSpecified;

        private bool hasProfessionalLicenseField;

        private bool hasProfessionalLicenseFieldSpecified;

        private bool hasDriversLicenseField;

        private bool hasDriversLicenseFieldSpecified;

        private bool hasPeopleAtWorkField;

        private bool hasPeopleAtWorkFieldSpecified;

        public bool HasRelative {
            get {
                return this.hasRelativeField;
            }
            set {
                this.hasRelativeField = value;
                this.RaisePropertyChanged("HasRelative");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasRelativeSpecified {
            get {
                return this.hasRelativeFieldSpecified;
            }
            set {
                this.hasRelativeFieldSpecified = value;
                this.RaisePropertyChanged("HasRelativeSpecified");
            }
        }

        public bool HasAssociate {
            get {
                return this.hasAssociateField;
            }
            set {
                this.hasAssociateField = value;
                this.RaisePropertyChanged("HasAssociate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasAssociateSpecified {
            get {
                return this.hasAssociateFieldSpecified;
            }
            set {
                this.hasAssociateFieldSpecified = value;
                this.RaisePropertyChanged("HasAssociateSpecified");
            }
        }

        public bool HasPhonesPlus {
            get {
                return this.hasPhonesPlusField;
            }
            set {
                this.hasPhonesPlusField = value;
                this.RaisePropertyChanged("HasPhonesPlus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPhonesPlusSpecified {
            get {
                return this.hasPhonesPlusFieldSpecified;
            }
            set {
                this.hasPhonesPlusFieldSpecified = value;
                this.RaisePropertyChanged("HasPhonesPlusSpecified");
            }
        }

        public bool HasProfessionalLicense {
            get {
                return this.hasProfessionalLicenseField;
            }
            set {
                this.hasProfessionalLicenseField = value;
                this.RaisePropertyChanged("HasProfessionalLicense");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasProfessionalLicenseSpecified {
            get {
                return this.hasProfessionalLicenseFieldSpecified;
            }
            set {
                this.hasProfessionalLicenseFieldSpecified = value;
                this.RaisePropertyChanged("HasProfessionalLicenseSpecified");
            }
        }

        public bool HasDriversLicense {
            get {
                return this.hasDriversLicenseField;
            }
            set {
                this.hasDriversLicenseField = value;
                this.RaisePropertyChanged("HasDriversLicense");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasDriversLicenseSpecified {
            get {
                return this.hasDriversLicenseFieldSpecified;
            }
            set {
                this.hasDriversLicenseFieldSpecified = value;
                this.RaisePropertyChanged("HasDriversLicenseSpecified");
            }
        }

        public bool HasPeopleAtWork {
            get {
                return this.hasPeopleAtWorkField;
            }
            set {
                this.hasPeopleAtWorkField = value;
                this.RaisePropertyChanged("HasPeopleAtWork");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPeopleAtWorkSpecified {
            get {
                return this.hasPeopleAtWorkFieldSpecified;
            }
            set {
                this.hasPeopleAtWorkFieldSpecified = value;
                this.RaisePropertyChanged("HasPeopleAtWorkSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class BpsReportRelative : object, System.ComponentModel.INotifyPropertyChanged {

        private string probabilityField;

        private string uniqueIdField;

        private BpsReportIdentity[] aKAsField;

        private BpsReportAddress[] addressesField;

        private BpsReportRelative[] relativesField;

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

        private int relativeDepthField;

        private bool relativeDepthFieldSpecified;

        private string relationshipTypeField;

        private string relationshipConfidenceField;

        private string relationshipField;

        public string Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
                this.RaisePropertyChanged("Probability");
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

        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public BpsReportAddress[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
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

        public Date DateLastCohabit {
            get {
                return this.dateLastCohabitField;
            }
            set {
                this.dateLastCohabitField = value;
                this.RaisePropertyChanged("DateLastCohabit");
            }
        }

        public int Confidence {
            get {
                return this.confidenceField;
            }
            set {
                this.confidenceField = value;
                this.RaisePropertyChanged("Confidence");
            }
        }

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

        public int RelativeDepth {
            get {
                return this.relativeDepthField;
            }
            set {
                this.relativeDepthField = value;
                this.RaisePropertyChanged("RelativeDepth");
            }
        }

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class BpsReportIdentity : object, System.ComponentModel.INotifyPropertyChanged {

        private string uniqueIdField;

        private Name nameField;

        private string genderField;

        private SSNInfoEx sSNInfoField;

        private Date dOBField;

        private Date dODField;

        private TriStateBoolean deceasedField;

        private int ageField;

        private bool ageFieldSpecified;

        private int ageAtDeathField;

        private bool ageAtDeathFieldSpecified;

        private string deathCountyField;

        private string deathStateField;

        private string deathVerificationCodeField;

        private bool isLimitedAccessDMFField;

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

        private Date utilityFactorDateField;

        private int fDNDidIndField;

        private bool fDNDidIndFieldSpecified;

        public BpsReportIdentity() {
            this.deceasedField = TriStateBoolean.U;
            this.isLimitedAccessDMFField = false;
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

        public int Age
        {
            get
            {
                return this.ageField;
            }
            set
            {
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

        public int AgeAtDeath
        {
            get
            {
                return this.ageAtDeathField;
            }
            set
            {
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

        public Date UtilityFactorDate {
            get {
                return this.utilityFactorDateField;
            }
            set {
                this.utilityFactorDateField = value;
                this.RaisePropertyChanged("UtilityFactorDate");
            }
        }

        public int FDNDidInd {
            get {
                return this.fDNDidIndField;
            }
            set {
                this.fDNDidIndField = value;
                this.RaisePropertyChanged("FDNDidInd");
            }
        }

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class MatrixCrimReportRecord : object, System.ComponentModel.INotifyPropertyChanged {

        private MatrixCrimReportAppend[] appendsField;

        private MatrixCrimReportIdentity[] identitiesField;

        private MatrixCrimReportArrest[] arrestsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Append", IsNullable=false)]
        public MatrixCrimReportAppend[] Appends {
            get {
                return this.appendsField;
            }
            set {
                this.appendsField = value;
                this.RaisePropertyChanged("Appends");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public MatrixCrimReportIdentity[] Identities {
            get {
                return this.identitiesField;
            }
            set {
                this.identitiesField = value;
                this.RaisePropertyChanged("Identities");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Arrest", IsNullable=false)]
        public MatrixCrimReportArrest[] Arrests {
            get {
                return this.arrestsField;
            }
            set {
                this.arrestsField = value;
                this.RaisePropertyChanged("Arrests");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class MatrixCrimReportAppend : object, System.ComponentModel.INotifyPropertyChanged {

        private Date processDateField;

        private string vendorField;

        private string stateOriginField;

        private string offenderIdField;

        private string sequenceNumberField;

        private string occupationField;

        private string employerField;

        private string fingerprintsField;

        private string leftFingerprintCodesField;

        private string rightFingerprintCodesField;

        private PlaceOfBirth placeOfBirthField;

        private string stateSpecificFieldsField;

        private string[] scarMarkTattoosField;

        private Date[] dOBsField;

        private string[] sSNsField;

        private AdditionalNumber[] additionalNumbersField;

        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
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

        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }

        public string OffenderId {
            get {
                return this.offenderIdField;
            }
            set {
                this.offenderIdField = value;
                this.RaisePropertyChanged("OffenderId");
            }
        }

        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }

        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }

        public string Employer {
            get {
                return this.employerField;
            }
            set {
                this.employerField = value;
                this.RaisePropertyChanged("Employer");
            }
        }

        public string Fingerprints {
            get {
                return this.fingerprintsField;
            }
            set {
                this.fingerprintsField = value;
                this.RaisePropertyChanged("Fingerprints");
            }
        }

        public string LeftFingerprintCodes {
            get {
                return this.leftFingerprintCodesField;
            }
            set {
                this.leftFingerprintCodesField = value;
                this.RaisePropertyChanged("LeftFingerprintCodes");
            }
        }

        public string RightFingerprintCodes {
            get {
                return this.rightFingerprintCodesField;
            }
            set {
                this.rightFingerprintCodesField = value;
                this.RaisePropertyChanged("RightFingerprintCodes");
            }
        }

        public PlaceOfBirth PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
                this.RaisePropertyChanged("PlaceOfBirth");
            }
        }

        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ScarMarkTattoo", IsNullable=false)]
        public string[] ScarMarkTattoos {
            get {
                return this.scarMarkTattoosField;
            }
            set {
                this.scarMarkTattoosField = value;
                this.RaisePropertyChanged("ScarMarkTattoos");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("DOB", IsNullable=false)]
        public Date[] DOBs {
            get {
                return this.dOBsField;
            }
            set {
                this.dOBsField = value;
                this.RaisePropertyChanged("DOBs");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SSN", IsNullable=false)]
        public string[] SSNs {
            get {
                return this.sSNsField;
            }
            set {
                this.sSNsField = value;
                this.RaisePropertyChanged("SSNs");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public AdditionalNumber[] AdditionalNumbers {
            get {
                return this.additionalNumbersField;
            }
            set {
                this.additionalNumbersField = value;
                this.RaisePropertyChanged("AdditionalNumbers");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class PlaceOfBirth : object, System.ComponentModel.INotifyPropertyChanged {

        private string countryCodeField;

        private string countyCodeField;

        private string stateCodeField;

        private string cityCodeField;

        private string fullDescriptionField;

        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }

        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
                this.RaisePropertyChanged("CountyCode");
            }
        }

        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }

        public string CityCode {
            get {
                return this.cityCodeField;
            }
            set {
                this.cityCodeField = value;
                this.RaisePropertyChanged("CityCode");
            }
        }

        public string FullDescription {
            get {
                return this.fullDescriptionField;
            }
            set {
                this.fullDescriptionField = value;
                this.RaisePropertyChanged("FullDescription");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class AdditionalNumber : object, System.ComponentModel.INotifyPropertyChanged {

        private string typeCodeField;

        private string typeField;

        private string locationCodeField;

        private string locationField;

        private string numberField;

        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                this.RaisePropertyChanged("TypeCode");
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

        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.RaisePropertyChanged("LocationCode");
            }
        }

        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }

        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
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
