namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NationalProvider : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nationalProviderIdField;
        
        private string nPPESVerifiedField;
        
        /// <remarks/>
        public string NationalProviderId {
            get {
                return this.nationalProviderIdField;
            }
            set {
                this.nationalProviderIdField = value;
                this.RaisePropertyChanged("NationalProviderId");
            }
        }
        
        /// <remarks/>
        public string NPPESVerified {
            get {
                return this.nPPESVerifiedField;
            }
            set {
                this.nPPESVerifiedField = value;
                this.RaisePropertyChanged("NPPESVerified");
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
