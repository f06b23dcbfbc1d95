namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [
        System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategory("code")]
    public class WaterCraftReport2Option : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool useNicknamesField;
        
        private bool useNicknamesFieldSpecified;
        
        private bool usePhoneticsField;
        
        private bool usePhoneticsFieldSpecified;
        
        private bool includeAlsoFoundField;
        
        private bool includeAlsoFoundFieldSpecified;
        
        private bool summarizeField;
        
        private bool summarizeFieldSpecified;
        
        private bool includeNonRegulatedWatercraftSourcesField;
        
        public WaterCraftReport2Option() {
            this.includeNonRegulatedWatercraftSourcesField = false;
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
        public bool Summarize {
            get {
                return this.summarizeField;
            }
            set {
                this.summarizeField = value;
                this.RaisePropertyChanged("Summarize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummarizeSpecified {
            get {
                return this.summarizeFieldSpecified;
            }
            set {
                this.summarizeFieldSpecified = value;
                this.RaisePropertyChanged("SummarizeSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNonRegulatedWatercraftSources {
            get {
                return this.includeNonRegulatedWatercraftSourcesField;
            }
            set {
                this.includeNonRegulatedWatercraftSourcesField = value;
                this.RaisePropertyChanged("IncludeNonRegulatedWatercraftSources");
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
