namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class DeathReportDecedent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private Date dODField;
        
        private string sexField;
        
        private string raceField;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private string birthPlaceField;
        
        private int deathAgeField;

        private bool deathAgeFieldSpecified;
        
        private string deathAgeUnitField;
        
        private string birthCertificateNumberField;
        
        private string birthVolYearField;
        
        private string educationField;

        private TriStateBoolean armedForcesField;

        private bool armedForcesFieldSpecified;
        
        private string occupationField;
        
        private string maritalStatusField;

        private bool isLimitedAccessDMFField;

        public DeathReportDecedent() {
            this.isLimitedAccessDMFField = false;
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
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        /// <remarks/>
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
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
        public string BirthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
                this.RaisePropertyChanged("BirthPlace");
            }
        }
        
        /// <remarks/>
        public int DeathAge {
            get {
                return this.deathAgeField;
            }
            set {
                this.deathAgeField = value;
                this.RaisePropertyChanged("DeathAge");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string DeathAgeUnit {
            get {
                return this.deathAgeUnitField;
            }
            set {
                this.deathAgeUnitField = value;
                this.RaisePropertyChanged("DeathAgeUnit");
            }
        }
        
        /// <remarks/>
        public string BirthCertificateNumber {
            get {
                return this.birthCertificateNumberField;
            }
            set {
                this.birthCertificateNumberField = value;
                this.RaisePropertyChanged("BirthCertificateNumber");
            }
        }
        
        /// <remarks/>
        public string BirthVolYear {
            get {
                return this.birthVolYearField;
            }
            set {
                this.birthVolYearField = value;
                this.RaisePropertyChanged("BirthVolYear");
            }
        }
        
        /// <remarks/>
        public string Education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
                this.RaisePropertyChanged("Education");
            }
        }
        
        /// <remarks/>
        public TriStateBoolean ArmedForces {
            get {
                return this.armedForcesField;
            }
            set {
                this.armedForcesField = value;
                this.RaisePropertyChanged("ArmedForces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArmedForcesSpecified {
            get {
                return this.armedForcesFieldSpecified;
            }
            set {
                this.armedForcesFieldSpecified = value;
                this.RaisePropertyChanged("ArmedForcesSpecified");
            }
        }
        
        /// <remarks/>
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }
        
        /// <remarks/>
        public string MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
                this.RaisePropertyChanged("MaritalStatus");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class DeathReportDecedentFamily : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fatherField;
        
        private string motherField;
        
        /// <remarks/>
        public string Father {
            get {
                return this.fatherField;
            }
            set {
                this.fatherField = value;
                this.RaisePropertyChanged("Father");
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class DeathReportDeathInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string issuingAuthorityField;
        
        private string certificateNumberField;
        
        private Date certificateFileDateField;
        
        private string certificateVolNumberField;
        
        private int certificateVolYearField;

        private bool certificateVolYearFieldSpecified;
        
        private string localFileNumberField;
        
        private string funeralHomeLicenseNumberField;
        
        private string embalmerLicenseNumberField;
        
        private string zipLastPaymentField;
        
        private string causeOfDeathField;
        
        private string timeOfDeathField;
        
        private string deathLocationField;
        
        private string faciltyField;
        
        private string deathTypeField;
        
        private string dispositionField;
        
        private Date dispositionDateField;
        
        private string autopsyField;
        
        private string autopsyFindingsField;
        
        private string medicalExaminationField;

        private TriStateBoolean workInjuryField;

        private bool workInjuryFieldSpecified;
        
        private Date injuryDateField;
        
        private string injuryLocationField;

        private TriStateBoolean surgeryPerformedField;

        private bool surgeryPerformedFieldSpecified;
        
        private Date surgeryDateField;
        
        private string pregnancyField;
        
        private string certifierField;
        
        private string hospitalStatusField;
        
        /// <remarks/>
        public string IssuingAuthority {
            get {
                return this.issuingAuthorityField;
            }
            set {
                this.issuingAuthorityField = value;
                this.RaisePropertyChanged("IssuingAuthority");
            }
        }
        
        /// <remarks/>
        public string CertificateNumber {
            get {
                return this.certificateNumberField;
            }
            set {
                this.certificateNumberField = value;
                this.RaisePropertyChanged("CertificateNumber");
            }
        }
        
        /// <remarks/>
        public Date CertificateFileDate {
            get {
                return this.certificateFileDateField;
            }
            set {
                this.certificateFileDateField = value;
                this.RaisePropertyChanged("CertificateFileDate");
            }
        }
        
        /// <remarks/>
        public string CertificateVolNumber {
            get {
                return this.certificateVolNumberField;
            }
            set {
                this.certificateVolNumberField = value;
                this.RaisePropertyChanged("CertificateVolNumber");
            }
        }
        
        /// <remarks/>
        public int CertificateVolYear {
            get {
                return this.certificateVolYearField;
            }
            set {
                this.certificateVolYearField = value;
                this.RaisePropertyChanged("CertificateVolYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CertificateVolYearSpecified {
            get {
                return this.certificateVolYearFieldSpecified;
            }
            set {
                this.certificateVolYearFieldSpecified = value;
                this.RaisePropertyChanged("CertificateVolYearSpecified");
            }
        }
        
        /// <remarks/>
        public string LocalFileNumber {
            get {
                return this.localFileNumberField;
            }
            set {
                this.localFileNumberField = value;
                this.RaisePropertyChanged("LocalFileNumber");
            }
        }
        
        /// <remarks/>
        public string FuneralHomeLicenseNumber {
            get {
                return this.funeralHomeLicenseNumberField;
            }
            set {
                this.funeralHomeLicenseNumberField = value;
                this.RaisePropertyChanged("FuneralHomeLicenseNumber");
            }
        }
        
        /// <remarks/>
        public string EmbalmerLicenseNumber {
            get {
                return this.embalmerLicenseNumberField;
            }
            set {
                this.embalmerLicenseNumberField = value;
                this.RaisePropertyChanged("EmbalmerLicenseNumber");
            }
        }
        
        /// <remarks/>
        public string ZipLastPayment {
            get {
                return this.zipLastPaymentField;
            }
            set {
                this.zipLastPaymentField = value;
                this.RaisePropertyChanged("ZipLastPayment");
            }
        }
        
        /// <remarks/>
        public string CauseOfDeath {
            get {
                return this.causeOfDeathField;
            }
            set {
                this.causeOfDeathField = value;
                this.RaisePropertyChanged("CauseOfDeath");
            }
        }
        
        /// <remarks/>
        public string TimeOfDeath {
            get {
                return this.timeOfDeathField;
            }
            set {
                this.timeOfDeathField = value;
                this.RaisePropertyChanged("TimeOfDeath");
            }
        }
        
        /// <remarks/>
        public string DeathLocation {
            get {
                return this.deathLocationField;
            }
            set {
                this.deathLocationField = value;
                this.RaisePropertyChanged("DeathLocation");
            }
        }
        
        /// <remarks/>
        public string Facilty {
            get {
                return this.faciltyField;
            }
            set {
                this.faciltyField = value;
                this.RaisePropertyChanged("Facilty");
            }
        }
        
        /// <remarks/>
        public string DeathType {
            get {
                return this.deathTypeField;
            }
            set {
                this.deathTypeField = value;
                this.RaisePropertyChanged("DeathType");
            }
        }
        
        /// <remarks/>
        public string Disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
                this.RaisePropertyChanged("Disposition");
            }
        }
        
        /// <remarks/>
        public Date DispositionDate {
            get {
                return this.dispositionDateField;
            }
            set {
                this.dispositionDateField = value;
                this.RaisePropertyChanged("DispositionDate");
            }
        }
        
        /// <remarks/>
        public string Autopsy {
            get {
                return this.autopsyField;
            }
            set {
                this.autopsyField = value;
                this.RaisePropertyChanged("Autopsy");
            }
        }
        
        /// <remarks/>
        public string AutopsyFindings {
            get {
                return this.autopsyFindingsField;
            }
            set {
                this.autopsyFindingsField = value;
                this.RaisePropertyChanged("AutopsyFindings");
            }
        }
        
        /// <remarks/>
        public string MedicalExamination {
            get {
                return this.medicalExaminationField;
            }
            set {
                this.medicalExaminationField = value;
                this.RaisePropertyChanged("MedicalExamination");
            }
        }
        
        /// <remarks/>
        public TriStateBoolean WorkInjury {
            get {
                return this.workInjuryField;
            }
            set {
                this.workInjuryField = value;
                this.RaisePropertyChanged("WorkInjury");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkInjurySpecified {
            get {
                return this.workInjuryFieldSpecified;
            }
            set {
                this.workInjuryFieldSpecified = value;
                this.RaisePropertyChanged("WorkInjurySpecified");
            }
        }
        
        /// <remarks/>
        public Date InjuryDate {
            get {
                return this.injuryDateField;
            }
            set {
                this.injuryDateField = value;
                this.RaisePropertyChanged("InjuryDate");
            }
        }
        
        /// <remarks/>
        public string InjuryLocation {
            get {
                return this.injuryLocationField;
            }
            set {
                this.injuryLocationField = value;
                this.RaisePropertyChanged("InjuryLocation");
            }
        }
        
        /// <remarks/>
        public TriStateBoolean SurgeryPerformed {
            get {
                return this.surgeryPerformedField;
            }
            set {
                this.surgeryPerformedField = value;
                this.RaisePropertyChanged("SurgeryPerformed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurgeryPerformedSpecified {
            get {
                return this.surgeryPerformedFieldSpecified;
            }
            set {
                this.surgeryPerformedFieldSpecified = value;
                this.RaisePropertyChanged("SurgeryPerformedSpecified");
            }
        }
        
        /// <remarks/>
        public Date SurgeryDate {
            get {
                return this.surgeryDateField;
            }
            set {
                this.surgeryDateField = value;
                this.RaisePropertyChanged("SurgeryDate");
            }
        }
        
        /// <remarks/>
        public string Pregnancy {
            get {
                return this.pregnancyField;
            }
            set {
                this.pregnancyField = value;
                this.RaisePropertyChanged("Pregnancy");
            }
        }
        
        /// <remarks/>
        public string Certifier {
            get {
                return this.certifierField;
            }
            set {
                this.certifierField = value;
                this.RaisePropertyChanged("Certifier");
            }
        }
        
        /// <remarks/>
        public string HospitalStatus {
            get {
                return this.hospitalStatusField;
            }
            set {
                this.hospitalStatusField = value;
                this.RaisePropertyChanged("HospitalStatus");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class DeathSearchOption : object, System.ComponentModel.INotifyPropertyChanged {

        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;
        
        private string intendedUseField;

        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;

        private int maxResultsField;

        private bool maxResultsFieldSpecified;

        private int returnCountField;

        private int startingRecordField;

        private bool useNicknamesField;

        private bool usePhoneticsField;

        private bool includeAlsoFoundField;

        private bool includeBlankDODField;

        public DeathSearchOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.useNicknamesField = false;
            this.usePhoneticsField = false;
            this.includeAlsoFoundField = false;
            this.includeBlankDODField = false;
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
        
        /// <remarks/>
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

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBlankDOD {
            get {
                return this.includeBlankDODField;
            }
            set {
                this.includeBlankDODField = value;
                this.RaisePropertyChanged("IncludeBlankDOD");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class DeathSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BooleanSearch booleanSearchField;
        
        private FocusSearch focusSearchField;
        
        private string sSNField;
        
        private string uniqueIdField;
        
        private Date dOBField;
        
        private Date dODField;
        
        private Name nameField;
        
        private Address addressField;
        
        /// <remarks/>
        public BooleanSearch BooleanSearch {
            get {
                return this.booleanSearchField;
            }
            set {
                this.booleanSearchField = value;
                this.RaisePropertyChanged("BooleanSearch");
            }
        }
        
        /// <remarks/>
        public FocusSearch FocusSearch {
            get {
                return this.focusSearchField;
            }
            set {
                this.focusSearchField = value;
                this.RaisePropertyChanged("FocusSearch");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class DeathSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;

        private int recordCountField;

        private bool recordCountFieldSpecified;
        
        private DeathSearchRecord[] recordsField;
        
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
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public DeathSearchRecord[] Records {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class DeathSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;

        private bool alsoFoundFieldSpecified;
        
        private string stateDeathIdField;
        
        private string verifiedOrProvedField;

        private bool isStateSourceField;

        private bool isStateSourceFieldSpecified;
        
        private string sourceField;
        
        private DeathSearchDecedent decedentField;
        
        private DeathSearchDecedentFamily familyField;
        
        private DeathSearchDeathInfo deathInfoField;
        
        private string externalKeyField;
        
        /// <remarks/>
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string StateDeathId {
            get {
                return this.stateDeathIdField;
            }
            set {
                this.stateDeathIdField = value;
                this.RaisePropertyChanged("StateDeathId");
            }
        }
        
        /// <remarks/>
        public string VerifiedOrProved {
            get {
                return this.verifiedOrProvedField;
            }
            set {
                this.verifiedOrProvedField = value;
                this.RaisePropertyChanged("VerifiedOrProved");
            }
        }
        
        /// <remarks/>
        public bool IsStateSource {
            get {
                return this.isStateSourceField;
            }
            set {
                this.isStateSourceField = value;
                this.RaisePropertyChanged("IsStateSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStateSourceSpecified {
            get {
                return this.isStateSourceFieldSpecified;
            }
            set {
                this.isStateSourceFieldSpecified = value;
                this.RaisePropertyChanged("IsStateSourceSpecified");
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
        public DeathSearchDecedent Decedent {
            get {
                return this.decedentField;
            }
            set {
                this.decedentField = value;
                this.RaisePropertyChanged("Decedent");
            }
        }
        
        /// <remarks/>
        public DeathSearchDecedentFamily Family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
                this.RaisePropertyChanged("Family");
            }
        }
        
        /// <remarks/>
        public DeathSearchDeathInfo DeathInfo {
            get {
                return this.deathInfoField;
            }
            set {
                this.deathInfoField = value;
                this.RaisePropertyChanged("DeathInfo");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
