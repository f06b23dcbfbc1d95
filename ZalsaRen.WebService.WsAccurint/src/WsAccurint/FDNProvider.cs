namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FDNProvider : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nPIField;
        
        private uint lNPIDField;
        
        private bool lNPIDFieldSpecified;
        
        private uint appendedProviderIdField;
        
        private bool appendedProviderIdFieldSpecified;
        
        /// <remarks/>
        public string NPI {
            get {
                return this.nPIField;
            }
            set {
                this.nPIField = value;
                this.RaisePropertyChanged("NPI");
            }
        }
        
        /// <remarks/>
        public uint LNPID {
            get {
                return this.lNPIDField;
            }
            set {
                this.lNPIDField = value;
                this.RaisePropertyChanged("LNPID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LNPIDSpecified {
            get {
                return this.lNPIDFieldSpecified;
            }
            set {
                this.lNPIDFieldSpecified = value;
                this.RaisePropertyChanged("LNPIDSpecified");
            }
        }
        
        /// <remarks/>
        public uint AppendedProviderId {
            get {
                return this.appendedProviderIdField;
            }
            set {
                this.appendedProviderIdField = value;
                this.RaisePropertyChanged("AppendedProviderId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppendedProviderIdSpecified {
            get {
                return this.appendedProviderIdFieldSpecified;
            }
            set {
                this.appendedProviderIdFieldSpecified = value;
                this.RaisePropertyChanged("AppendedProviderIdSpecified");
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
