namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    /// <remarks/>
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
        
        /// <remarks/>
        public string History {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.RaisePropertyChanged("History");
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
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        /// <remarks/>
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
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
            }
        }
        
        /// <remarks/>
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        /// <remarks/>
        public Date IssuedDate {
            get {
                return this.issuedDateField;
            }
            set {
                this.issuedDateField = value;
                this.RaisePropertyChanged("IssuedDate");
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        /// <remarks/>
        public string IssuingState {
            get {
                return this.issuingStateField;
            }
            set {
                this.issuingStateField = value;
                this.RaisePropertyChanged("IssuingState");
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
        public string LicenseRestrictionCodes {
            get {
                return this.licenseRestrictionCodesField;
            }
            set {
                this.licenseRestrictionCodesField = value;
                this.RaisePropertyChanged("LicenseRestrictionCodes");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string LicenseEndorsementCodes {
            get {
                return this.licenseEndorsementCodesField;
            }
            set {
                this.licenseEndorsementCodesField = value;
                this.RaisePropertyChanged("LicenseEndorsementCodes");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string MotorcycleCode {
            get {
                return this.motorcycleCodeField;
            }
            set {
                this.motorcycleCodeField = value;
                this.RaisePropertyChanged("MotorcycleCode");
            }
        }
        
        /// <remarks/>
        public string AttentionFlag {
            get {
                return this.attentionFlagField;
            }
            set {
                this.attentionFlagField = value;
                this.RaisePropertyChanged("AttentionFlag");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string PenaltyThreshold {
            get {
                return this.penaltyThresholdField;
            }
            set {
                this.penaltyThresholdField = value;
                this.RaisePropertyChanged("PenaltyThreshold");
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        public DLSearch2Gender Gender {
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
        public string DLNumber {
            get {
                return this.dLNumberField;
            }
            set {
                this.dLNumberField = value;
                this.RaisePropertyChanged("DLNumber");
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
        public string DLState {
            get {
                return this.dLStateField;
            }
            set {
                this.dLStateField = value;
                this.RaisePropertyChanged("DLState");
            }
        }
        
        /// <remarks/>
        public IntRange AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
    public class DLSearch2Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private DLSearch2Record[] recordsField;
        
        private int recordCountField;

        private bool recordCountFieldSpecified;
        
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        public string DLSequenceId {
            get {
                return this.dLSequenceIdField;
            }
            set {
                this.dLSequenceIdField = value;
                this.RaisePropertyChanged("DLSequenceId");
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
        public MaskableDate DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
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
        public Date IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        /// <remarks/>
        public string DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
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
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        /// <remarks/>
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        /// <remarks/>
        public string LicenseClass {
            get {
                return this.licenseClassField;
            }
            set {
                this.licenseClassField = value;
                this.RaisePropertyChanged("LicenseClass");
            }
        }
        
        /// <remarks/>
        public string LicenseClassCode {
            get {
                return this.licenseClassCodeField;
            }
            set {
                this.licenseClassCodeField = value;
                this.RaisePropertyChanged("LicenseClassCode");
            }
        }
        
        /// <remarks/>
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        /// <remarks/>
        public string EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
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
        public string OriginState {
            get {
                return this.originStateField;
            }
            set {
                this.originStateField = value;
                this.RaisePropertyChanged("OriginState");
            }
        }
        
        /// <remarks/>
        public string OriginStateName {
            get {
                return this.originStateNameField;
            }
            set {
                this.originStateNameField = value;
                this.RaisePropertyChanged("OriginStateName");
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
        public MotorCycleCode MotorCycle {
            get {
                return this.motorCycleField;
            }
            set {
                this.motorCycleField = value;
                this.RaisePropertyChanged("MotorCycle");
            }
        }
        
        /// <remarks/>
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
        public string CDLStatus {
            get {
                return this.cDLStatusField;
            }
            set {
                this.cDLStatusField = value;
                this.RaisePropertyChanged("CDLStatus");
            }
        }
        
        /// <remarks/>
        public string History {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.RaisePropertyChanged("History");
            }
        }
        
        /// <remarks/>
        public string Attention {
            get {
                return this.attentionField;
            }
            set {
                this.attentionField = value;
                this.RaisePropertyChanged("Attention");
            }
        }
        
        /// <remarks/>
        public string Restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
                this.RaisePropertyChanged("Restrictions");
            }
        }
        
        /// <remarks/>
        public string Endorsements {
            get {
                return this.endorsementsField;
            }
            set {
                this.endorsementsField = value;
                this.RaisePropertyChanged("Endorsements");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public string OOSPrevDLNumber {
            get {
                return this.oOSPrevDLNumberField;
            }
            set {
                this.oOSPrevDLNumberField = value;
                this.RaisePropertyChanged("OOSPrevDLNumber");
            }
        }
        
        /// <remarks/>
        public string OOSPrevState {
            get {
                return this.oOSPrevStateField;
            }
            set {
                this.oOSPrevStateField = value;
                this.RaisePropertyChanged("OOSPrevState");
            }
        }
        
        /// <remarks/>
        public string Src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.RaisePropertyChanged("Src");
            }
        }
        
        /// <remarks/>
        public string NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
