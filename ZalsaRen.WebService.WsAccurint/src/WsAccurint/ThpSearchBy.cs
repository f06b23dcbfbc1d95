namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ThpSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string arrestKeyField;
        
        private string ticketNumberField;
        
        private string driverLicenseNumberField;
        
        private string tagNumberField;
        
        private string uniqueIdField;
        
        private string businessIdField;
        
        private string sSNField;
        
        private Date dOBField;
        
        private int zipRadiusField;
        
        private bool zipRadiusFieldSpecified;
        
        private Name nameField;
        
        private Address addressField;
        
        public string ArrestKey {
            get {
                return this.arrestKeyField;
            }
            set {
                this.arrestKeyField = value;
                this.RaisePropertyChanged("ArrestKey");
            }
        }
        
        public string TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
                this.RaisePropertyChanged("TicketNumber");
            }
        }
        
        public string DriverLicenseNumber {
            get {
                return this.driverLicenseNumberField;
            }
            set {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
            }
        }
        
        public string TagNumber {
            get {
                return this.tagNumberField;
            }
            set {
                this.tagNumberField = value;
                this.RaisePropertyChanged("TagNumber");
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public int ZipRadius {
            get {
                return this.zipRadiusField;
            }
            set {
                this.zipRadiusField = value;
                this.RaisePropertyChanged("ZipRadius");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZipRadiusSpecified {
            get {
                return this.zipRadiusFieldSpecified;
            }
            set {
                this.zipRadiusFieldSpecified = value;
                this.RaisePropertyChanged("ZipRadiusSpecified");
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
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
