namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class Neighbor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NeighborAddress subjectAddressField;
        
        private NeighborAddress[] neighborAddressesField;
        
        /// <remarks/>
        public NeighborAddress SubjectAddress {
            get {
                return this.subjectAddressField;
            }
            set {
                this.subjectAddressField = value;
                this.RaisePropertyChanged("SubjectAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public NeighborAddress[] NeighborAddresses {
            get {
                return this.neighborAddressesField;
            }
            set {
                this.neighborAddressesField = value;
                this.RaisePropertyChanged("NeighborAddresses");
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
