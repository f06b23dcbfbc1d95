namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BpsSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool usePhoneticsField;
        
        private bool checkNameVariantsField;
        
        private bool useNicknamesField;
        
        private bool includeBankruptcyField;
        
        private bool blanksFilledInField;
        
        private bool blanksFilledInFieldSpecified;
        
        private bool returnAlsoFoundField;
        
        private bool returnAlsoFoundFieldSpecified;
        
        private bool includePriorAddressesField;
        
        private bool includeSourceDocCountsField;
        
        private bool includeSourceDocCountsFieldSpecified;
        
        private bool usePartialSSNMatchField;
        
        private bool includePhonesPlusField;
        
        private bool includePhonesPlusFieldSpecified;
        
        private bool includeAlternatePhonesCountField;
        
        private bool includeAlternatePhonesCountFieldSpecified;
        
        private bool includeAllUniqueIdRecordsField;
        
        private bool includeAllUniqueIdRecordsFieldSpecified;
        
        private bool includeCriminalIndicatorsField;
        
        private bool enhancedSortField;
        
        private bool enhancedSortFieldSpecified;
        
        private bool includePhonesFeedbackField;
        
        private bool includeAddressFeedbackField;
        
        private string[] includeSourceListField;
        
        private bool includeFraudDefenseNetworkField;
        
        private bool includeFraudDefenseNetworkFieldSpecified;
        
        public BpsSearchOption() {
            this.returnCountField = ((int)(10));
            this.startingRecordField = ((int)(1));
            this.usePhoneticsField = false;
            this.checkNameVariantsField = false;
            this.useNicknamesField = true;
            this.includeBankruptcyField = false;
            this.includePriorAddressesField = true;
            this.usePartialSSNMatchField = false;
            this.includeCriminalIndicatorsField = false;
            this.includePhonesFeedbackField = false;
            this.includeAddressFeedbackField = false;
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
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "10")]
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
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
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
        public bool CheckNameVariants {
            get {
                return this.checkNameVariantsField;
            }
            set {
                this.checkNameVariantsField = value;
                this.RaisePropertyChanged("CheckNameVariants");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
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
        public bool IncludeBankruptcy {
            get {
                return this.includeBankruptcyField;
            }
            set {
                this.includeBankruptcyField = value;
                this.RaisePropertyChanged("IncludeBankruptcy");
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
        public bool ReturnAlsoFound {
            get {
                return this.returnAlsoFoundField;
            }
            set {
                this.returnAlsoFoundField = value;
                this.RaisePropertyChanged("ReturnAlsoFound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnAlsoFoundSpecified {
            get {
                return this.returnAlsoFoundFieldSpecified;
            }
            set {
                this.returnAlsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("ReturnAlsoFoundSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludePriorAddresses {
            get {
                return this.includePriorAddressesField;
            }
            set {
                this.includePriorAddressesField = value;
                this.RaisePropertyChanged("IncludePriorAddresses");
            }
        }
        
        /// <remarks/>
        public bool IncludeSourceDocCounts {
            get {
                return this.includeSourceDocCountsField;
            }
            set {
                this.includeSourceDocCountsField = value;
                this.RaisePropertyChanged("IncludeSourceDocCounts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSourceDocCountsSpecified {
            get {
                return this.includeSourceDocCountsFieldSpecified;
            }
            set {
                this.includeSourceDocCountsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSourceDocCountsSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePartialSSNMatch {
            get {
                return this.usePartialSSNMatchField;
            }
            set {
                this.usePartialSSNMatchField = value;
                this.RaisePropertyChanged("UsePartialSSNMatch");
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAlternatePhonesCountSpecified {
            get {
                return this.includeAlternatePhonesCountFieldSpecified;
            }
            set {
                this.includeAlternatePhonesCountFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAlternatePhonesCountSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeAllUniqueIdRecords {
            get {
                return this.includeAllUniqueIdRecordsField;
            }
            set {
                this.includeAllUniqueIdRecordsField = value;
                this.RaisePropertyChanged("IncludeAllUniqueIdRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAllUniqueIdRecordsSpecified {
            get {
                return this.includeAllUniqueIdRecordsFieldSpecified;
            }
            set {
                this.includeAllUniqueIdRecordsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAllUniqueIdRecordsSpecified");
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
        public bool EnhancedSort {
            get {
                return this.enhancedSortField;
            }
            set {
                this.enhancedSortField = value;
                this.RaisePropertyChanged("EnhancedSort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnhancedSortSpecified {
            get {
                return this.enhancedSortFieldSpecified;
            }
            set {
                this.enhancedSortFieldSpecified = value;
                this.RaisePropertyChanged("EnhancedSortSpecified");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
