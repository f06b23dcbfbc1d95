namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MemberPointPossibleNewAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AddressWithGeoLocation addressField;
        
        private string addressMatchCodesField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;

        /// <remarks/>
        public AddressWithGeoLocation Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public string AddressMatchCodes {
            get {
                return this.addressMatchCodesField;
            }
            set {
                this.addressMatchCodesField = value;
                this.RaisePropertyChanged("AddressMatchCodes");
            }
        }
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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
