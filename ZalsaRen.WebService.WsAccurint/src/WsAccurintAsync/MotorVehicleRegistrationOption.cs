namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleRegistrationOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool useNicknamesField;
        
        private bool includeAlsoFoundField;
        
        private bool doContainsSearchField;
        
        private bool useTagBlurField;
        
        private bool doCombinedField;
        
        private bool doCombinedFieldSpecified;
        
        private bool includeCriminalIndicatorsField;
        
        private bool useExperianField;
        
        private bool useExperianFieldSpecified;
        
        private bool insuranceUsageField;
        
        private bool insuranceUsageFieldSpecified;
        
        private bool includeNonRegulatedVehicleSourcesField;
        
        private MVDataSource dataSourceField;
        
        private MVRealTimePermissibleUse realTimePermissibleUseField;
        
        private bool realTimePermissibleUseFieldSpecified;
        
        public MotorVehicleRegistrationOption() {
            this.returnCountField = 25;
            this.startingRecordField = 1;
            this.usePhoneticsField = false;
            this.useNicknamesField = false;
            this.includeAlsoFoundField = false;
            this.doContainsSearchField = false;
            this.useTagBlurField = false;
            this.includeCriminalIndicatorsField = false;
            this.includeNonRegulatedVehicleSourcesField = false;
            this.dataSourceField = MVDataSource.All;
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
        
        [System.ComponentModel.DefaultValueAttribute(25)]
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DoContainsSearch {
            get {
                return this.doContainsSearchField;
            }
            set {
                this.doContainsSearchField = value;
                this.RaisePropertyChanged("DoContainsSearch");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseTagBlur {
            get {
                return this.useTagBlurField;
            }
            set {
                this.useTagBlurField = value;
                this.RaisePropertyChanged("UseTagBlur");
            }
        }
        
        public bool DoCombined {
            get {
                return this.doCombinedField;
            }
            set {
                this.doCombinedField = value;
                this.RaisePropertyChanged("DoCombined");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoCombinedSpecified {
            get {
                return this.doCombinedFieldSpecified;
            }
            set {
                this.doCombinedFieldSpecified = value;
                this.RaisePropertyChanged("DoCombinedSpecified");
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
        
        public bool UseExperian {
            get {
                return this.useExperianField;
            }
            set {
                this.useExperianField = value;
                this.RaisePropertyChanged("UseExperian");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseExperianSpecified {
            get {
                return this.useExperianFieldSpecified;
            }
            set {
                this.useExperianFieldSpecified = value;
                this.RaisePropertyChanged("UseExperianSpecified");
            }
        }
        
        public bool InsuranceUsage {
            get {
                return this.insuranceUsageField;
            }
            set {
                this.insuranceUsageField = value;
                this.RaisePropertyChanged("InsuranceUsage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuranceUsageSpecified {
            get {
                return this.insuranceUsageFieldSpecified;
            }
            set {
                this.insuranceUsageFieldSpecified = value;
                this.RaisePropertyChanged("InsuranceUsageSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNonRegulatedVehicleSources {
            get {
                return this.includeNonRegulatedVehicleSourcesField;
            }
            set {
                this.includeNonRegulatedVehicleSourcesField = value;
                this.RaisePropertyChanged("IncludeNonRegulatedVehicleSources");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(MVDataSource.All)]
        public MVDataSource DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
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
}
