namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HistoricalNeighborAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BpsReportIdentity[] identitiesField;
        
        private Address neighborAddressField;
        
        private Address currentAddressField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BpsReportIdentity[] Identities {
            get {
                return this.identitiesField;
            }
            set {
                this.identitiesField = value;
                this.RaisePropertyChanged("Identities");
            }
        }
        
        public Address NeighborAddress {
            get {
                return this.neighborAddressField;
            }
            set {
                this.neighborAddressField = value;
                this.RaisePropertyChanged("NeighborAddress");
            }
        }
        
        public Address CurrentAddress {
            get {
                return this.currentAddressField;
            }
            set {
                this.currentAddressField = value;
                this.RaisePropertyChanged("CurrentAddress");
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
