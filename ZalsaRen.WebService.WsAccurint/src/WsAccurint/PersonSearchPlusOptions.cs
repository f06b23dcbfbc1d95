namespace ZalsaRen.WebService.WsAccurint {
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PersonSearchPlusOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
