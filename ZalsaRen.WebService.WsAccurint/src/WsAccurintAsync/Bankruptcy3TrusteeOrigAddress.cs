namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class Bankruptcy3TrusteeOrigAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string origAddressField;
        
        private string origZIPField;
        
        private string origCityField;
        
        private string origStateField;
        
        private string origZIP4Field;
        
        public string OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
            }
        }
        
        public string OrigZIP {
            get {
                return this.origZIPField;
            }
            set {
                this.origZIPField = value;
                this.RaisePropertyChanged("OrigZIP");
            }
        }
        
        public string OrigCity {
            get {
                return this.origCityField;
            }
            set {
                this.origCityField = value;
                this.RaisePropertyChanged("OrigCity");
            }
        }
        
        public string OrigState {
            get {
                return this.origStateField;
            }
            set {
                this.origStateField = value;
                this.RaisePropertyChanged("OrigState");
            }
        }
        
        public string OrigZIP4 {
            get {
                return this.origZIP4Field;
            }
            set {
                this.origZIP4Field = value;
                this.RaisePropertyChanged("OrigZIP4");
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
