namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class AddressPreFillRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateLastSeenField;
        
        private Name nameField;
        
        private string companyNameField;
        
        private string phoneNumberField;
        
        private string addressTypeField;
        
        private Address addressField;
        
        private bool isDeliverableAddressField;
        private bool isDeliverableAddressFieldSpecified;
        
        private bool isFedexRecordField;
        private bool isFedexRecordFieldSpecified;
        
        private string recordIdField;
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public bool IsDeliverableAddress {
            get {
                return this.isDeliverableAddressField;
            }
            set {
                this.isDeliverableAddressField = value;
                this.RaisePropertyChanged("IsDeliverableAddress");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeliverableAddressSpecified {
            get {
                return this.isDeliverableAddressFieldSpecified;
            }
            set {
                this.isDeliverableAddressFieldSpecified = value;
                this.RaisePropertyChanged("IsDeliverableAddressSpecified");
            }
        }
        
        public bool IsFedexRecord {
            get {
                return this.isFedexRecordField;
            }
            set {
                this.isFedexRecordField = value;
                this.RaisePropertyChanged("IsFedexRecord");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFedexRecordSpecified {
            get {
                return this.isFedexRecordFieldSpecified;
            }
            set {
                this.isFedexRecordFieldSpecified = value;
                this.RaisePropertyChanged("IsFedexRecordSpecified");
            }
        }
        
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.RaisePropertyChanged("RecordId");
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
