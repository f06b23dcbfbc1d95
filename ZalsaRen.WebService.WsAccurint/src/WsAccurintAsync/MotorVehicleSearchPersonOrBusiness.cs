namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearchPersonOrBusiness : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string sSNField;
        
        private string appendSSNField;
        
        private string driverLicenseNumberField;
        
        private string genderField;
        
        private Date dOBField;
        
        private string businessNameField;
        
        private string businessIdField;
        
        private bool surnameMatchField;
        
        private bool surnameMatchFieldSpecified;
        
        private bool fullNameMatchField;
        
        private bool fullNameMatchFieldSpecified;
        
        private bool addressMatchField;
        
        private bool addressMatchFieldSpecified;
        
        private string nameSourceField;
        
        private string reportedNameField;
        
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCriminalConvictionSpecified {
            get {
                return this.hasCriminalConvictionFieldSpecified;
            }
            set {
                this.hasCriminalConvictionFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalConvictionSpecified");
            }
        }
        
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSexualOffenderSpecified {
            get {
                return this.isSexualOffenderFieldSpecified;
            }
            set {
                this.isSexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexualOffenderSpecified");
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string AppendSSN {
            get {
                return this.appendSSNField;
            }
            set {
                this.appendSSNField = value;
                this.RaisePropertyChanged("AppendSSN");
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
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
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
        
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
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
        
        public bool SurnameMatch {
            get {
                return this.surnameMatchField;
            }
            set {
                this.surnameMatchField = value;
                this.RaisePropertyChanged("SurnameMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurnameMatchSpecified {
            get {
                return this.surnameMatchFieldSpecified;
            }
            set {
                this.surnameMatchFieldSpecified = value;
                this.RaisePropertyChanged("SurnameMatchSpecified");
            }
        }
        
        public bool FullNameMatch {
            get {
                return this.fullNameMatchField;
            }
            set {
                this.fullNameMatchField = value;
                this.RaisePropertyChanged("FullNameMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullNameMatchSpecified {
            get {
                return this.fullNameMatchFieldSpecified;
            }
            set {
                this.fullNameMatchFieldSpecified = value;
                this.RaisePropertyChanged("FullNameMatchSpecified");
            }
        }
        
        public bool AddressMatch {
            get {
                return this.addressMatchField;
            }
            set {
                this.addressMatchField = value;
                this.RaisePropertyChanged("AddressMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressMatchSpecified {
            get {
                return this.addressMatchFieldSpecified;
            }
            set {
                this.addressMatchFieldSpecified = value;
                this.RaisePropertyChanged("AddressMatchSpecified");
            }
        }
        
        public string NameSource {
            get {
                return this.nameSourceField;
            }
            set {
                this.nameSourceField = value;
                this.RaisePropertyChanged("NameSource");
            }
        }
        
        public string ReportedName {
            get {
                return this.reportedNameField;
            }
            set {
                this.reportedNameField = value;
                this.RaisePropertyChanged("ReportedName");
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
