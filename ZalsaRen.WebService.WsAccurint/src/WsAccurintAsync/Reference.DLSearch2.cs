namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DriverLicenseRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string historyField;
        
        private string recordTypeField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string uniqueIdField;
        
        private Date dOBField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private Date dODField;
        
        private string sSNField;
        
        private string sexField;
        
        private string raceField;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private int weightField;
        
        private bool weightFieldSpecified;
        
        private string eyeColorField;
        
        private string hairColorField;
        
        private Date issuedDateField;
        
        private string countyField;
        
        private string issuingStateField;
        
        private Date expirationDateField;
        
        private string licenseNumberField;
        
        private string licenseTypeField;
        
        private string licenseRestrictionCodesField;
        
        private string[] licenseRestrictionsField;
        
        private string licenseEndorsementCodesField;
        
        private string[] licenseEndorsementsField;
        
        private string motorcycleCodeField;
        
        private string attentionFlagField;
        
        public string History {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.RaisePropertyChanged("History");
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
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
        
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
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
        
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged("HeightSpecified");
            }
        }
        
        public int Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
                this.RaisePropertyChanged("WeightSpecified");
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
        
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        public Date IssuedDate {
            get {
                return this.issuedDateField;
            }
            set {
                this.issuedDateField = value;
                this.RaisePropertyChanged("IssuedDate");
            }
        }
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        public string IssuingState {
            get {
                return this.issuingStateField;
            }
            set {
                this.issuingStateField = value;
                this.RaisePropertyChanged("IssuingState");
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
        
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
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
        
        public string LicenseRestrictionCodes {
            get {
                return this.licenseRestrictionCodesField;
            }
            set {
                this.licenseRestrictionCodesField = value;
                this.RaisePropertyChanged("LicenseRestrictionCodes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
        public string[] LicenseRestrictions {
            get {
                return this.licenseRestrictionsField;
            }
            set {
                this.licenseRestrictionsField = value;
                this.RaisePropertyChanged("LicenseRestrictions");
            }
        }
        
        public string LicenseEndorsementCodes {
            get {
                return this.licenseEndorsementCodesField;
            }
            set {
                this.licenseEndorsementCodesField = value;
                this.RaisePropertyChanged("LicenseEndorsementCodes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
        public string[] LicenseEndorsements {
            get {
                return this.licenseEndorsementsField;
            }
            set {
                this.licenseEndorsementsField = value;
                this.RaisePropertyChanged("LicenseEndorsements");
            }
        }
        
        public string MotorcycleCode {
            get {
                return this.motorcycleCodeField;
            }
            set {
                this.motorcycleCodeField = value;
                this.RaisePropertyChanged("MotorcycleCode");
            }
        }
        
        public string AttentionFlag {
            get {
                return this.attentionFlagField;
            }
            set {
                this.attentionFlagField = value;
                this.RaisePropertyChanged("AttentionFlag");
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
    public class DLSearch2Options : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool useNicknamesFieldSpecified;
        
        private bool usePhoneticsField;
        
        private bool usePhoneticsFieldSpecified;
        
        private bool includeAlsoFoundField;
        
        private bool includeAlsoFoundFieldSpecified;
        
        private HistoryType includeHistoryField;
        
        private string penaltyThresholdField;
        
        private bool includeNonDMVSourcesField;
        
        private bool includeCriminalIndicatorsField;
        
        private bool includeInsuranceDriversField;
        
        private bool includeInsuranceDriversFieldSpecified;
        
        public DLSearch2Options() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.includeHistoryField = HistoryType.A;
            this.includeNonDMVSourcesField = false;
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
        
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseNicknamesSpecified {
            get {
                return this.useNicknamesFieldSpecified;
            }
            set {
                this.useNicknamesFieldSpecified = value;
                this.RaisePropertyChanged("UseNicknamesSpecified");
            }
        }
        
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsePhoneticsSpecified {
            get {
                return this.usePhoneticsFieldSpecified;
            }
            set {
                this.usePhoneticsFieldSpecified = value;
                this.RaisePropertyChanged("UsePhoneticsSpecified");
            }
        }
        
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAlsoFoundSpecified {
            get {
                return this.includeAlsoFoundFieldSpecified;
            }
            set {
                this.includeAlsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAlsoFoundSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(HistoryType.A)]
        public HistoryType IncludeHistory {
            get {
                return this.includeHistoryField;
            }
            set {
                this.includeHistoryField = value;
                this.RaisePropertyChanged("IncludeHistory");
            }
        }
        
        public string PenaltyThreshold {
            get {
                return this.penaltyThresholdField;
            }
            set {
                this.penaltyThresholdField = value;
                this.RaisePropertyChanged("PenaltyThreshold");
            }
        }
        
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
        
        public bool IncludeInsuranceDrivers {
            get {
                return this.includeInsuranceDriversField;
            }
            set {
                this.includeInsuranceDriversField = value;
                this.RaisePropertyChanged("IncludeInsuranceDrivers");
            }
        }
        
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
    public class DLSearch2By : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BooleanSearch booleanSearchField;
        
        private FocusSearch focusSearchField;
        
        private Name nameField;
        
        private DLSearch2Gender genderField;
        
        private bool genderFieldSpecified;
        
        private Address addressField;
        
        private Date dOBField;
        
        private string dLNumberField;
        
        private string sSNField;
        
        private string uniqueIdField;
        
        private string dLStateField;
        
        private IntRange ageRangeField;
        
        public BooleanSearch BooleanSearch {
            get {
                return this.booleanSearchField;
            }
            set {
                this.booleanSearchField = value;
                this.RaisePropertyChanged("BooleanSearch");
            }
        }
        
        public FocusSearch FocusSearch {
            get {
                return this.focusSearchField;
            }
            set {
                this.focusSearchField = value;
                this.RaisePropertyChanged("FocusSearch");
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
        
        public DLSearch2Gender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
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
        
        public string DLNumber {
            get {
                return this.dLNumberField;
            }
            set {
                this.dLNumberField = value;
                this.RaisePropertyChanged("DLNumber");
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string DLState {
            get {
                return this.dLStateField;
            }
            set {
                this.dLStateField = value;
                this.RaisePropertyChanged("DLState");
            }
        }
        
        public IntRange AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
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
    public class DLSearch2Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private DLSearch2Record[] recordsField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public DLSearch2Record[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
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
    public class DLSearch2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string oOSPrevDLNumberField;
        
        private string oOSPrevStateField;
        
        private string srcField;
        
        private string nonDMVSourceField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string externalKeyField;
        
        private bool isAccurintDataField;
        
        public DLSearch2Record() {
            this.isAccurintDataField = false;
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
        
        public string Src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.RaisePropertyChanged("Src");
            }
        }
        
        public string NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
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
        
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsAccurintData {
            get {
                return this.isAccurintDataField;
            }
            set {
                this.isAccurintDataField = value;
                this.RaisePropertyChanged("IsAccurintData");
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
