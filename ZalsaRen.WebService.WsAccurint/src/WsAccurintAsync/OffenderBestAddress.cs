#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OffenderBestAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addressTypeField;
        
        private Date dateLastSeenField;
        
        private Address addressField;
        
        private bool bestAddressIsNewerField;
        
        private bool bestAddressIsNewerFieldSpecified;
        
        private bool bestAddressIsDifferentField;
        
        private bool bestAddressIsDifferentFieldSpecified;
        
        /// <remarks/>
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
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
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public bool BestAddressIsNewer {
            get {
                return this.bestAddressIsNewerField;
            }
            set {
                this.bestAddressIsNewerField = value;
                this.RaisePropertyChanged("BestAddressIsNewer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestAddressIsNewerSpecified {
            get {
                return this.bestAddressIsNewerFieldSpecified;
            }
            set {
                this.bestAddressIsNewerFieldSpecified = value;
                this.RaisePropertyChanged("BestAddressIsNewerSpecified");
            }
        }
        
        /// <remarks/>
        public bool BestAddressIsDifferent {
            get {
                return this.bestAddressIsDifferentField;
            }
            set {
                this.bestAddressIsDifferentField = value;
                this.RaisePropertyChanged("BestAddressIsDifferent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestAddressIsDifferentSpecified {
            get {
                return this.bestAddressIsDifferentFieldSpecified;
            }
            set {
                this.bestAddressIsDifferentFieldSpecified = value;
                this.RaisePropertyChanged("BestAddressIsDifferentSpecified");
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

#pragma warning restore 1591
