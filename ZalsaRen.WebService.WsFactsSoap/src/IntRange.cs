namespace ZalsaRen.WebService.WsFactsSoap.FactsSoap {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class IntRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short lowField;

        private bool lowFieldSpecified;

        private short highField;

        private bool highFieldSpecified;

        public short Low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
                this.RaisePropertyChanged("Low");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowSpecified {
            get {
                return this.lowFieldSpecified;
            }
            set {
                this.lowFieldSpecified = value;
                this.RaisePropertyChanged("LowSpecified");
            }
        }

        public short High {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
                this.RaisePropertyChanged("High");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighSpecified {
            get {
                return this.highFieldSpecified;
            }
            set {
                this.highFieldSpecified = value;
                this.RaisePropertyChanged("HighSpecified");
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
