namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PersonSearchPlusOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool strictMatchField;

        private bool strictMatchFieldSpecified;

        private int maxResultsField;

        private bool maxResultsFieldSpecified;

        private bool sSNTyposField;

        private bool sSNTyposFieldSpecified;

        private int returnCountField;

        private int startingRecordField;

        private int scoreThresholdField;

        private bool scoreThresholdFieldSpecified;

        private bool includeFullHistoryField;

        private bool includeFullHistoryFieldSpecified;

        private bool includeRelativeNamesField;

        private bool includeRelativeNamesFieldSpecified;

        private bool usePhoneticsField;

        private bool includeDidOnlyRecordsField;

        private bool includeRecordsWithoutADLField;

        private bool useNicknamesField;

        private bool blanksFilledInField;

        private bool blanksFilledInFieldSpecified;

        private bool includeHouseholdField;

        private bool reducedDataField;

        private bool includePhonesFeedbackField;

        private bool includeAddressFeedbackField;

        private bool includeHouseholdOnlyField;

        private bool includeLastResortPhonesField;

        private bool includeDriverLicenseField;

        private bool includeDriverLicenseFieldSpecified;

        private bool includeNonDMVSourcesField;

        private bool includePeopleAtWorkField;

        private bool includeAlternatePhonesCountField;

        private bool currentResidentsOnlyField;

        private bool includeAlternateBankruptcyCountField;

        private bool smartRollupField;

        private string[] includeSourceListField;

        private bool includeCriminalImageIndicatorsField;

        private bool includeCriminalIndicatorsField;

        private bool includeCriminalIndicatorsFieldSpecified;

        /// <remarks/>
        public PersonSearchPlusOptions() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.usePhoneticsField = false;
            this.includeDidOnlyRecordsField = true;
            this.includeRecordsWithoutADLField = false;
            this.useNicknamesField = false;
            this.includeHouseholdField = false;
            this.reducedDataField = false;
            this.includePhonesFeedbackField = false;
            this.includeAddressFeedbackField = false;
            this.includeHouseholdOnlyField = false;
            this.includeLastResortPhonesField = false;
            this.includeNonDMVSourcesField = false;
            this.includePeopleAtWorkField = false;
            this.includeAlternatePhonesCountField = false;
            this.currentResidentsOnlyField = false;
            this.includeAlternateBankruptcyCountField = false;
            this.smartRollupField = false;
            this.includeCriminalImageIndicatorsField = false;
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
        public bool SSNTypos {
            get {
                return this.sSNTyposField;
            }
            set {
                this.sSNTyposField = value;
                this.RaisePropertyChanged("SSNTypos");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNTyposSpecified {
            get {
                return this.sSNTyposFieldSpecified;
            }
            set {
                this.sSNTyposFieldSpecified = value;
                this.RaisePropertyChanged("SSNTyposSpecified");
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
        public int ScoreThreshold {
            get {
                return this.scoreThresholdField;
            }
            set {
                this.scoreThresholdField = value;
                this.RaisePropertyChanged("ScoreThreshold");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreThresholdSpecified {
            get {
                return this.scoreThresholdFieldSpecified;
            }
            set {
                this.scoreThresholdFieldSpecified = value;
                this.RaisePropertyChanged("ScoreThresholdSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeFullHistory {
            get {
                return this.includeFullHistoryField;
            }
            set {
                this.includeFullHistoryField = value;
                this.RaisePropertyChanged("IncludeFullHistory");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFullHistorySpecified {
            get {
                return this.includeFullHistoryFieldSpecified;
            }
            set {
                this.includeFullHistoryFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFullHistorySpecified");
            }
        }

        /// <remarks/>
        public bool IncludeRelativeNames {
            get {
                return this.includeRelativeNamesField;
            }
            set {
                this.includeRelativeNamesField = value;
                this.RaisePropertyChanged("IncludeRelativeNames");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRelativeNamesSpecified {
            get {
                return this.includeRelativeNamesFieldSpecified;
            }
            set {
                this.includeRelativeNamesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRelativeNamesSpecified");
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
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeDidOnlyRecords {
            get {
                return this.includeDidOnlyRecordsField;
            }
            set {
                this.includeDidOnlyRecordsField = value;
                this.RaisePropertyChanged("IncludeDidOnlyRecords");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeRecordsWithoutADL {
            get {
                return this.includeRecordsWithoutADLField;
            }
            set {
                this.includeRecordsWithoutADLField = value;
                this.RaisePropertyChanged("IncludeRecordsWithoutADL");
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
        public bool BlanksFilledIn {
            get {
                return this.blanksFilledInField;
            }
            set {
                this.blanksFilledInField = value;
                this.RaisePropertyChanged("BlanksFilledIn");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlanksFilledInSpecified {
            get {
                return this.blanksFilledInFieldSpecified;
            }
            set {
                this.blanksFilledInFieldSpecified = value;
                this.RaisePropertyChanged("BlanksFilledInSpecified");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeHousehold {
            get {
                return this.includeHouseholdField;
            }
            set {
                this.includeHouseholdField = value;
                this.RaisePropertyChanged("IncludeHousehold");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReducedData {
            get {
                return this.reducedDataField;
            }
            set {
                this.reducedDataField = value;
                this.RaisePropertyChanged("ReducedData");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludePhonesFeedback {
            get {
                return this.includePhonesFeedbackField;
            }
            set {
                this.includePhonesFeedbackField = value;
                this.RaisePropertyChanged("IncludePhonesFeedback");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAddressFeedback {
            get {
                return this.includeAddressFeedbackField;
            }
            set {
                this.includeAddressFeedbackField = value;
                this.RaisePropertyChanged("IncludeAddressFeedback");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeHouseholdOnly {
            get {
                return this.includeHouseholdOnlyField;
            }
            set {
                this.includeHouseholdOnlyField = value;
                this.RaisePropertyChanged("IncludeHouseholdOnly");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeLastResortPhones {
            get {
                return this.includeLastResortPhonesField;
            }
            set {
                this.includeLastResortPhonesField = value;
                this.RaisePropertyChanged("IncludeLastResortPhones");
            }
        }

        /// <remarks/>
        public bool IncludeDriverLicense {
            get {
                return this.includeDriverLicenseField;
            }
            set {
                this.includeDriverLicenseField = value;
                this.RaisePropertyChanged("IncludeDriverLicense");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDriverLicenseSpecified {
            get {
                return this.includeDriverLicenseFieldSpecified;
            }
            set {
                this.includeDriverLicenseFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDriverLicenseSpecified");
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
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlternatePhonesCount {
            get {
                return this.includeAlternatePhonesCountField;
            }
            set {
                this.includeAlternatePhonesCountField = value;
                this.RaisePropertyChanged("IncludeAlternatePhonesCount");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CurrentResidentsOnly {
            get {
                return this.currentResidentsOnlyField;
            }
            set {
                this.currentResidentsOnlyField = value;
                this.RaisePropertyChanged("CurrentResidentsOnly");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlternateBankruptcyCount {
            get {
                return this.includeAlternateBankruptcyCountField;
            }
            set {
                this.includeAlternateBankruptcyCountField = value;
                this.RaisePropertyChanged("IncludeAlternateBankruptcyCount");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SmartRollup {
            get {
                return this.smartRollupField;
            }
            set {
                this.smartRollupField = value;
                this.RaisePropertyChanged("SmartRollup");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] IncludeSourceList {
            get {
                return this.includeSourceListField;
            }
            set {
                this.includeSourceListField = value;
                this.RaisePropertyChanged("IncludeSourceList");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCriminalImageIndicators {
            get {
                return this.includeCriminalImageIndicatorsField;
            }
            set {
                this.includeCriminalImageIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalImageIndicators");
            }
        }

        /// <remarks/>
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCriminalIndicatorsSpecified {
            get {
                return this.includeCriminalIndicatorsFieldSpecified;
            }
            set {
                this.includeCriminalIndicatorsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCriminalIndicatorsSpecified");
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
    public partial class PersonSearchPlusBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;

        private BpsRelatedInfo relatedInfoField;

        private Address addressField;

        private string sSNField;

        private string phone10Field;

        private int radiusField;

        private bool radiusFieldSpecified;

        private Date dOBField;

        private IntRange ageRangeField;

        private string uniqueIdField;

        private string locationIdField;

        private string dLNumberField;

        private string dLStateField;

        private Date dateFirstSeenField;

        private Date dateLastSeenField;

        private string sSNLast4Field;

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
        public BpsRelatedInfo RelatedInfo {
            get {
                return this.relatedInfoField;
            }
            set {
                this.relatedInfoField = value;
                this.RaisePropertyChanged("RelatedInfo");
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
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }

        /// <remarks/>
        public int Radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
                this.RaisePropertyChanged("Radius");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadiusSpecified {
            get {
                return this.radiusFieldSpecified;
            }
            set {
                this.radiusFieldSpecified = value;
                this.RaisePropertyChanged("RadiusSpecified");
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
        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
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
        public string SSNLast4 {
            get {
                return this.sSNLast4Field;
            }
            set {
                this.sSNLast4Field = value;
                this.RaisePropertyChanged("SSNLast4");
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
    public partial class PersonSearchPlusResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;

        private int subjectTotalCountField;

        private bool subjectTotalCountFieldSpecified;

        private int householdRecordsCountField;

        private bool householdRecordsCountFieldSpecified;

        private InputInfo inputInfoField;

        private PersonSearchPlusRecord[] recordsField;

        private InfoMessage[] messagesField;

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
        public int SubjectTotalCount {
            get {
                return this.subjectTotalCountField;
            }
            set {
                this.subjectTotalCountField = value;
                this.RaisePropertyChanged("SubjectTotalCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectTotalCountSpecified {
            get {
                return this.subjectTotalCountFieldSpecified;
            }
            set {
                this.subjectTotalCountFieldSpecified = value;
                this.RaisePropertyChanged("SubjectTotalCountSpecified");
            }
        }

        /// <remarks/>
        public int HouseholdRecordsCount {
            get {
                return this.householdRecordsCountField;
            }
            set {
                this.householdRecordsCountField = value;
                this.RaisePropertyChanged("HouseholdRecordsCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdRecordsCountSpecified {
            get {
                return this.householdRecordsCountFieldSpecified;
            }
            set {
                this.householdRecordsCountFieldSpecified = value;
                this.RaisePropertyChanged("HouseholdRecordsCountSpecified");
            }
        }

        /// <remarks/>
        public InputInfo InputInfo {
            get {
                return this.inputInfoField;
            }
            set {
                this.inputInfoField = value;
                this.RaisePropertyChanged("InputInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public PersonSearchPlusRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public InfoMessage[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("Messages");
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
    public partial class InputInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InputPhoneType inputPhoneField;

        /// <remarks/>
        public InputPhoneType InputPhone {
            get {
                return this.inputPhoneField;
            }
            set {
                this.inputPhoneField = value;
                this.RaisePropertyChanged("InputPhone");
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
    public partial class InputPhoneType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string areaCodeField;

        private string prefixField;

        private string cityField;

        private string stateField;

        private string providerField;

        private string serviceTypeField;

        private string dialableField;

        /// <remarks/>
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
                this.RaisePropertyChanged("AreaCode");
            }
        }

        /// <remarks/>
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
                this.RaisePropertyChanged("Prefix");
            }
        }

        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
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
        public string Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.RaisePropertyChanged("Provider");
            }
        }

        /// <remarks/>
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.RaisePropertyChanged("ServiceType");
            }
        }

        /// <remarks/>
        public string Dialable {
            get {
                return this.dialableField;
            }
            set {
                this.dialableField = value;
                this.RaisePropertyChanged("Dialable");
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
    public partial class PersonSearchPlusRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;

        private NameEx[] namesField;

        private AddressWithPhones[] addressesWithPhonesField;

        private EnhancedSSNInfo[] sSNsField;

        private NameEx[] relativesField;

        private DOBInfo[] dOBsField;

        private DODInfo[] dODsField;

        private SourceDocInfo[] sourceDocIdsField;

        private SourceCounts sourceCountsField;

        private RollupCounts countsField;

        private string penaltyField;

        private string addressScoreField;

        private int sequenceNumberField;

        private bool sequenceNumberFieldSpecified;

        private bool houseHoldMatchField;

        private bool houseHoldMatchFieldSpecified;

        private PeopleAtWorkRecord[] peopleAtWorksField;

        private PersonSearchPlusDL[] dLsField;

        private bool hasCriminalImagesField;

        private bool hasCriminalImagesFieldSpecified;

        private bool hasSexualOffenderImagesField;

        private bool hasSexualOffenderImagesFieldSpecified;

        private bool hasCriminalConvictionField;

        private bool hasCriminalConvictionFieldSpecified;

        private bool isSexualOffenderField;

        private bool isSexualOffenderFieldSpecified;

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
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public NameEx[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public AddressWithPhones[] AddressesWithPhones {
            get {
                return this.addressesWithPhonesField;
            }
            set {
                this.addressesWithPhonesField = value;
                this.RaisePropertyChanged("AddressesWithPhones");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public EnhancedSSNInfo[] SSNs {
            get {
                return this.sSNsField;
            }
            set {
                this.sSNsField = value;
                this.RaisePropertyChanged("SSNs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable=false)]
        public NameEx[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DOBInfo[] DOBs {
            get {
                return this.dOBsField;
            }
            set {
                this.dOBsField = value;
                this.RaisePropertyChanged("DOBs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DODInfo[] DODs {
            get {
                return this.dODsField;
            }
            set {
                this.dODsField = value;
                this.RaisePropertyChanged("DODs");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public SourceCounts SourceCounts {
            get {
                return this.sourceCountsField;
            }
            set {
                this.sourceCountsField = value;
                this.RaisePropertyChanged("SourceCounts");
            }
        }

        /// <remarks/>
        public RollupCounts Counts {
            get {
                return this.countsField;
            }
            set {
                this.countsField = value;
                this.RaisePropertyChanged("Counts");
            }
        }

        /// <remarks/>
        public string Penalty {
            get {
                return this.penaltyField;
            }
            set {
                this.penaltyField = value;
                this.RaisePropertyChanged("Penalty");
            }
        }

        /// <remarks/>
        public string AddressScore {
            get {
                return this.addressScoreField;
            }
            set {
                this.addressScoreField = value;
                this.RaisePropertyChanged("AddressScore");
            }
        }

        /// <remarks/>
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("SequenceNumberSpecified");
            }
        }

        /// <remarks/>
        public bool HouseHoldMatch {
            get {
                return this.houseHoldMatchField;
            }
            set {
                this.houseHoldMatchField = value;
                this.RaisePropertyChanged("HouseHoldMatch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseHoldMatchSpecified {
            get {
                return this.houseHoldMatchFieldSpecified;
            }
            set {
                this.houseHoldMatchFieldSpecified = value;
                this.RaisePropertyChanged("HouseHoldMatchSpecified");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DL", IsNullable=false)]
        public PersonSearchPlusDL[] DLs {
            get {
                return this.dLsField;
            }
            set {
                this.dLsField = value;
                this.RaisePropertyChanged("DLs");
            }
        }

        /// <remarks/>
        public bool HasCriminalImages {
            get {
                return this.hasCriminalImagesField;
            }
            set {
                this.hasCriminalImagesField = value;
                this.RaisePropertyChanged("HasCriminalImages");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCriminalImagesSpecified {
            get {
                return this.hasCriminalImagesFieldSpecified;
            }
            set {
                this.hasCriminalImagesFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalImagesSpecified");
            }
        }

        /// <remarks/>
        public bool HasSexualOffenderImages {
            get {
                return this.hasSexualOffenderImagesField;
            }
            set {
                this.hasSexualOffenderImagesField = value;
                this.RaisePropertyChanged("HasSexualOffenderImages");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSexualOffenderImagesSpecified {
            get {
                return this.hasSexualOffenderImagesFieldSpecified;
            }
            set {
                this.hasSexualOffenderImagesFieldSpecified = value;
                this.RaisePropertyChanged("HasSexualOffenderImagesSpecified");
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
