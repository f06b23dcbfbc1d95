namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DLReport2Options : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool includeEverythingField;
        
        private bool includeEverythingFieldSpecified;
        
        private bool includeConvictionsField;
        
        private bool includeConvictionsFieldSpecified;
        
        private bool includeAccidentsField;
        
        private bool includeAccidentsFieldSpecified;
        
        private bool includeDRInfoField;
        
        private bool includeDRInfoFieldSpecified;
        
        private bool includeFRAInsuranceField;
        
        private bool includeFRAInsuranceFieldSpecified;
        
        private bool includeSuspensionsField;
        
        private bool includeSuspensionsFieldSpecified;
        
        private bool includeNonDMVSourcesField;

        private bool includeCriminalIndicatorsField;

        public DLReport2Options() {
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
        
        public bool IncludeEverything {
            get {
                return this.includeEverythingField;
            }
            set {
                this.includeEverythingField = value;
                this.RaisePropertyChanged("IncludeEverything");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEverythingSpecified {
            get {
                return this.includeEverythingFieldSpecified;
            }
            set {
                this.includeEverythingFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEverythingSpecified");
            }
        }
        
        public bool IncludeConvictions {
            get {
                return this.includeConvictionsField;
            }
            set {
                this.includeConvictionsField = value;
                this.RaisePropertyChanged("IncludeConvictions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeConvictionsSpecified {
            get {
                return this.includeConvictionsFieldSpecified;
            }
            set {
                this.includeConvictionsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeConvictionsSpecified");
            }
        }
        
        public bool IncludeAccidents {
            get {
                return this.includeAccidentsField;
            }
            set {
                this.includeAccidentsField = value;
                this.RaisePropertyChanged("IncludeAccidents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAccidentsSpecified {
            get {
                return this.includeAccidentsFieldSpecified;
            }
            set {
                this.includeAccidentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAccidentsSpecified");
            }
        }
        
        public bool IncludeDRInfo {
            get {
                return this.includeDRInfoField;
            }
            set {
                this.includeDRInfoField = value;
                this.RaisePropertyChanged("IncludeDRInfo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDRInfoSpecified {
            get {
                return this.includeDRInfoFieldSpecified;
            }
            set {
                this.includeDRInfoFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDRInfoSpecified");
            }
        }
        
        public bool IncludeFRAInsurance {
            get {
                return this.includeFRAInsuranceField;
            }
            set {
                this.includeFRAInsuranceField = value;
                this.RaisePropertyChanged("IncludeFRAInsurance");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFRAInsuranceSpecified {
            get {
                return this.includeFRAInsuranceFieldSpecified;
            }
            set {
                this.includeFRAInsuranceFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFRAInsuranceSpecified");
            }
        }
        
        public bool IncludeSuspensions {
            get {
                return this.includeSuspensionsField;
            }
            set {
                this.includeSuspensionsField = value;
                this.RaisePropertyChanged("IncludeSuspensions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSuspensionsSpecified {
            get {
                return this.includeSuspensionsFieldSpecified;
            }
            set {
                this.includeSuspensionsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSuspensionsSpecified");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
