    #pragma warning disable 1591
    
    namespace ZalsaRen.WebService.WsAccurintAsync {
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
        public class RollupPersonSearchOptions : object, System.ComponentModel.INotifyPropertyChanged {
            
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
            
            private bool includePhonesPlusField;
            
            private bool includePhonesPlusFieldSpecified;
            
            private bool includeExpandedPhonesPlusField;
            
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
            
            private bool includeFraudDefenseNetworkField;
            
            private bool includeFraudDefenseNetworkFieldSpecified;
            
            private bool includeBusinessCreditField;
            
            private bool includeBusinessCreditFieldSpecified;
            
            private int addressLimitField;
            
            private bool addressLimitFieldSpecified;
            
            private bool includeProgressivePhoneField;
            
            private bool includeProgressivePhoneFieldSpecified;
            
            private ProgressivePhoneOptions progressivePhoneOptionsField;
            
            private bool bestOnlyField;
            
            public RollupPersonSearchOptions() {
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
                this.includeExpandedPhonesPlusField = false;
                this.includeHouseholdOnlyField = false;
                this.includeLastResortPhonesField = false;
                this.includeNonDMVSourcesField = false;
                this.includePeopleAtWorkField = false;
                this.includeAlternatePhonesCountField = false;
                this.currentResidentsOnlyField = false;
                this.includeAlternateBankruptcyCountField = false;
                this.smartRollupField = false;
                this.includeCriminalImageIndicatorsField = false;
                this.bestOnlyField = false;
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
            public bool IncludePhonesPlus {
                get {
                    return this.includePhonesPlusField;
                }
                set {
                    this.includePhonesPlusField = value;
                    this.RaisePropertyChanged("IncludePhonesPlus");
                }
            }
            
            /// <remarks/>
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
            
            /// <remarks/>
            [System.ComponentModel.DefaultValueAttribute(false)]
            public bool IncludeExpandedPhonesPlus {
                get {
                    return this.includeExpandedPhonesPlusField;
                }
                set {
                    this.includeExpandedPhonesPlusField = value;
                    this.RaisePropertyChanged("IncludeExpandedPhonesPlus");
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
            public bool IncludeFraudDefenseNetwork {
                get {
                    return this.includeFraudDefenseNetworkField;
                }
                set {
                    this.includeFraudDefenseNetworkField = value;
                    this.RaisePropertyChanged("IncludeFraudDefenseNetwork");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool IncludeFraudDefenseNetworkSpecified {
                get {
                    return this.includeFraudDefenseNetworkFieldSpecified;
                }
                set {
                    this.includeFraudDefenseNetworkFieldSpecified = value;
                    this.RaisePropertyChanged("IncludeFraudDefenseNetworkSpecified");
                }
            }
            
            /// <remarks/>
            public bool IncludeBusinessCredit {
                get {
                    return this.includeBusinessCreditField;
                }
                set {
                    this.includeBusinessCreditField = value;
                    this.RaisePropertyChanged("IncludeBusinessCredit");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool IncludeBusinessCreditSpecified {
                get {
                    return this.includeBusinessCreditFieldSpecified;
                }
                set {
                    this.includeBusinessCreditFieldSpecified = value;
                    this.RaisePropertyChanged("IncludeBusinessCreditSpecified");
                }
            }
            
            /// <remarks/>
            public int AddressLimit {
                get {
                    return this.addressLimitField;
                }
                set {
                    this.addressLimitField = value;
                    this.RaisePropertyChanged("AddressLimit");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool AddressLimitSpecified {
                get {
                    return this.addressLimitFieldSpecified;
                }
                set {
                    this.addressLimitFieldSpecified = value;
                    this.RaisePropertyChanged("AddressLimitSpecified");
                }
            }
            
            /// <remarks/>
            public bool IncludeProgressivePhone {
                get {
                    return this.includeProgressivePhoneField;
                }
                set {
                    this.includeProgressivePhoneField = value;
                    this.RaisePropertyChanged("IncludeProgressivePhone");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool IncludeProgressivePhoneSpecified {
                get {
                    return this.includeProgressivePhoneFieldSpecified;
                }
                set {
                    this.includeProgressivePhoneFieldSpecified = value;
                    this.RaisePropertyChanged("IncludeProgressivePhoneSpecified");
                }
            }
            
            /// <remarks/>
            public ProgressivePhoneOptions ProgressivePhoneOptions {
                get {
                    return this.progressivePhoneOptionsField;
                }
                set {
                    this.progressivePhoneOptionsField = value;
                    this.RaisePropertyChanged("ProgressivePhoneOptions");
                }
            }
            
            /// <remarks/>
            [System.ComponentModel.DefaultValueAttribute(false)]
            public bool BestOnly {
                get {
                    return this.bestOnlyField;
                }
                set {
                    this.bestOnlyField = value;
                    this.RaisePropertyChanged("BestOnly");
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
        public class ProgressivePhoneOptions : object, System.ComponentModel.INotifyPropertyChanged {
            
            private string scoreModelField;
            
            private int maxAssociateField;
            
            private bool maxAssociateFieldSpecified;
            
            private int maxAssociateOtherField;
            
            private bool maxAssociateOtherFieldSpecified;
            
            private int maxFamilyOtherField;
            
            private bool maxFamilyOtherFieldSpecified;
            
            private int maxFamilyCloseField;
            
            private bool maxFamilyCloseFieldSpecified;
            
            private int maxParentField;
            
            private bool maxParentFieldSpecified;
            
            private int maxSpouseField;
            
            private bool maxSpouseFieldSpecified;
            
            private int maxNeighborField;
            
            private bool maxNeighborFieldSpecified;
            
            private int maxSubjectField;
            
            private bool maxSubjectFieldSpecified;
            
            private bool returnPhoneScoreField;
            
            private bool returnPhoneScoreFieldSpecified;
            
            /// <remarks/>
            public string ScoreModel {
                get {
                    return this.scoreModelField;
                }
                set {
                    this.scoreModelField = value;
                    this.RaisePropertyChanged("ScoreModel");
                }
            }
            
            /// <remarks/>
            public int MaxAssociate {
                get {
                    return this.maxAssociateField;
                }
                set {
                    this.maxAssociateField = value;
                    this.RaisePropertyChanged("MaxAssociate");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MaxAssociateSpecified {
                get {
                    return this.maxAssociateFieldSpecified;
                }
                set {
                    this.maxAssociateFieldSpecified = value;
                    this.RaisePropertyChanged("MaxAssociateSpecified");
                }
            }
            
            /// <remarks/>
            public int MaxAssociateOther {
                get {
                    return this.maxAssociateOtherField;
                }
                set {
                    this.maxAssociateOtherField = value;
                    this.RaisePropertyChanged("MaxAssociateOther");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MaxAssociateOtherSpecified {
                get {
                    return this.maxAssociateOtherFieldSpecified;
                }
                set {
                    this.maxAssociateOtherFieldSpecified = value;
                    this.RaisePropertyChanged("MaxAssociateOtherSpecified");
                }
            }
            
            /// <remarks/>
            public int MaxFamilyOther {
                get {
                    return this.maxFamilyOtherField;
                }
                set {
                    this.maxFamilyOtherField = value;
                    this.RaisePropertyChanged("MaxFamilyOther");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MaxFamilyOtherSpecified {
                get {
                    return this.maxFamilyOtherFieldSpecified;
                }
                set {
                    this.maxFamilyOtherFieldSpecified = value;
                    this.RaisePropertyChanged("MaxFamilyOtherSpecified");
                }
            }
            
            /// <remarks/>
            public int MaxFamilyClose {
                get {
                    return this.maxFamilyCloseField;
                }
                set {
                    this.maxFamilyCloseField = value;
                    this.RaisePropertyChanged("MaxFamilyClose");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MaxFamilyCloseSpecified {
                get {
                    return this.maxFamilyCloseFieldSpecified;
                }
                set {
                    this.maxFamilyCloseFieldSpecified = value;
                    this.RaisePropertyChanged("MaxFamilyCloseSpecified");
                }
            }
            
            /// <remarks/>
            public int MaxParent {
                get {
                    return this.maxParentField;
                }
                set {
                    this.maxParentField = value;
                    this.RaisePropertyChanged("MaxParent");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MaxParentSpecified {
                get {
                    return this.maxParentFieldSpecified;
                }
                set {
                    this.maxParentFieldSpecified = value;
                    this.RaisePropertyChanged("MaxParentSpecified");
                }
            }
            
            /// <remarks/>
            public int MaxSpouse {
                get {
                    return this.maxSpouseField;
                }
                set {
                    this.maxSpouseField = value;
                    this.RaisePropertyChanged("MaxSpouse");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MaxSpouseSpecified {
                get {
                    return this.maxSpouseFieldSpecified;
                }
                set {
                    this.maxSpouseFieldSpecified = value;
                    this.RaisePropertyChanged("MaxSpouseSpecified");
                }
            }
            
            /// <remarks/>
            public int MaxNeighbor {
                get {
                    return this.maxNeighborField;
                }
                set {
                    this.maxNeighborField = value;
                    this.RaisePropertyChanged("MaxNeighbor");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MaxNeighborSpecified {
                get {
                    return this.maxNeighborFieldSpecified;
                }
                set {
                    this.maxNeighborFieldSpecified = value;
                    this.RaisePropertyChanged("MaxNeighborSpecified");
                }
            }
            
            /// <remarks/>
            public int MaxSubject {
                get {
                    return this.maxSubjectField;
                }
                set {
                    this.maxSubjectField = value;
                    this.RaisePropertyChanged("MaxSubject");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MaxSubjectSpecified {
                get {
                    return this.maxSubjectFieldSpecified;
                }
                set {
                    this.maxSubjectFieldSpecified = value;
                    this.RaisePropertyChanged("MaxSubjectSpecified");
                }
            }
            
            /// <remarks/>
            public bool ReturnPhoneScore {
                get {
                    return this.returnPhoneScoreField;
                }
                set {
                    this.returnPhoneScoreField = value;
                    this.RaisePropertyChanged("ReturnPhoneScore");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ReturnPhoneScoreSpecified {
                get {
                    return this.returnPhoneScoreFieldSpecified;
                }
                set {
                    this.returnPhoneScoreFieldSpecified = value;
                    this.RaisePropertyChanged("ReturnPhoneScoreSpecified");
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
        public class RollupPersonSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
            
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
            
            private long seleIdField;
            
            private bool seleIdFieldSpecified;
            
            private long orgIdField;
            
            private bool orgIdFieldSpecified;
            
            private long ultIdField;
            
            private bool ultIdFieldSpecified;
            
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
            public long SeleId {
                get {
                    return this.seleIdField;
                }
                set {
                    this.seleIdField = value;
                    this.RaisePropertyChanged("SeleId");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SeleIdSpecified {
                get {
                    return this.seleIdFieldSpecified;
                }
                set {
                    this.seleIdFieldSpecified = value;
                    this.RaisePropertyChanged("SeleIdSpecified");
                }
            }
            
            /// <remarks/>
            public long OrgId {
                get {
                    return this.orgIdField;
                }
                set {
                    this.orgIdField = value;
                    this.RaisePropertyChanged("OrgId");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OrgIdSpecified {
                get {
                    return this.orgIdFieldSpecified;
                }
                set {
                    this.orgIdFieldSpecified = value;
                    this.RaisePropertyChanged("OrgIdSpecified");
                }
            }
            
            /// <remarks/>
            public long UltId {
                get {
                    return this.ultIdField;
                }
                set {
                    this.ultIdField = value;
                    this.RaisePropertyChanged("UltId");
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool UltIdSpecified {
                get {
                    return this.ultIdFieldSpecified;
                }
                set {
                    this.ultIdFieldSpecified = value;
                    this.RaisePropertyChanged("UltIdSpecified");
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

#pragma warning restore 1591
