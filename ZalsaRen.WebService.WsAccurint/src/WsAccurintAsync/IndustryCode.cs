namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class IndustryCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dUNSNumberField;
        
        private int sICCodeField;
        
        private bool sICCodeFieldSpecified;
        
        private string sICCodeDescField;
        
        private int secondarySICField;
        
        private bool secondarySICFieldSpecified;
        
        private CodeDescription[] nAICSCodeDescsField;
        
        private string sicCodeDescField;
        
        private string secondarySicCodeDescField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public string DUNSNumber {
            get {
                return this.dUNSNumberField;
            }
            set {
                this.dUNSNumberField = value;
                this.RaisePropertyChanged("DUNSNumber");
            }
        }
        
        public int SICCode {
            get {
                return this.sICCodeField;
            }
            set {
                this.sICCodeField = value;
                this.RaisePropertyChanged("SICCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SICCodeSpecified {
            get {
                return this.sICCodeFieldSpecified;
            }
            set {
                this.sICCodeFieldSpecified = value;
                this.RaisePropertyChanged("SICCodeSpecified");
            }
        }
        
        public string SICCodeDesc {
            get {
                return this.sICCodeDescField;
            }
            set {
                this.sICCodeDescField = value;
                this.RaisePropertyChanged("SICCodeDesc");
            }
        }
        
        public int SecondarySIC {
            get {
                return this.secondarySICField;
            }
            set {
                this.secondarySICField = value;
                this.RaisePropertyChanged("SecondarySIC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondarySICSpecified {
            get {
                return this.secondarySICFieldSpecified;
            }
            set {
                this.secondarySICFieldSpecified = value;
                this.RaisePropertyChanged("SecondarySICSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NAICSCodeDesc", IsNullable=false)]
        public CodeDescription[] NAICSCodeDescs {
            get {
                return this.nAICSCodeDescsField;
            }
            set {
                this.nAICSCodeDescsField = value;
                this.RaisePropertyChanged("NAICSCodeDescs");
            }
        }
        
        public string SicCodeDesc {
            get {
                return this.sicCodeDescField;
            }
            set {
                this.sicCodeDescField = value;
                this.RaisePropertyChanged("SicCodeDesc");
            }
        }
        
        public string SecondarySicCodeDesc {
            get {
                return this.secondarySicCodeDescField;
            }
            set {
                this.secondarySicCodeDescField = value;
                this.RaisePropertyChanged("SecondarySicCodeDesc");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
