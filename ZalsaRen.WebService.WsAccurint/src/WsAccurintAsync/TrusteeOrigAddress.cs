namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TrusteeOrigAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string origAddressField;
        
        private string origCityField;
        
        private string origStateField;
        
        private string origZIPField;
        
        private string origZIP4Field;

        /// <remarks/>
        public string OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
            }
        }
        
        /// <remarks/>
        public string OrigCity {
            get {
                return this.origCityField;
            }
            set {
                this.origCityField = value;
                this.RaisePropertyChanged("OrigCity");
            }
        }
        
        /// <remarks/>
        public string OrigState {
            get {
                return this.origStateField;
            }
            set {
                this.origStateField = value;
                this.RaisePropertyChanged("OrigState");
            }
        }
        
        /// <remarks/>
        public string OrigZIP {
            get {
                return this.origZIPField;
            }
            set {
                this.origZIPField = value;
                this.RaisePropertyChanged("OrigZIP");
            }
        }
        
        /// <remarks/>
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
