namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InstantIDSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private string sSNField;
        
        private string sSNLast4Field;
        
        private string driverLicenseNumberField;
        
        private string driverLicenseStateField;
        
        private string iPAddressField;
        
        private string homePhoneField;
        
        private string workPhoneField;
        
        private bool useDOBFilterField;
        
        private bool useDOBFilterFieldSpecified;
        
        private int dOBRadiusField;
        
        private bool dOBRadiusFieldSpecified;
        
        private Passport passportField;
        
        private string genderField;
        
        private string emailField;
        
        private ChannelIdentifier channelField;
        
        private bool channelFieldSpecified;
        
        private string incomeField;
        
        private OwnRent ownOrRentField;
        
        private bool ownOrRentFieldSpecified;
        
        private string locationIdentifierField;
        
        private string otherApplicationIdentifier1Field;
        
        private string otherApplicationIdentifier2Field;
        
        private string otherApplicationIdentifier3Field;
        
        private TimeStamp applicationDateTimeField;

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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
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
        
        public string SSNLast4 {
            get {
                return this.sSNLast4Field;
            }
            set {
                this.sSNLast4Field = value;
                this.RaisePropertyChanged("SSNLast4");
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
        
        public string DriverLicenseState {
            get {
                return this.driverLicenseStateField;
            }
            set {
                this.driverLicenseStateField = value;
                this.RaisePropertyChanged("DriverLicenseState");
            }
        }
        
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }
        
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
                this.RaisePropertyChanged("HomePhone");
            }
        }
        
        public string WorkPhone {
            get {
                return this.workPhoneField;
            }
            set {
                this.workPhoneField = value;
                this.RaisePropertyChanged("WorkPhone");
            }
        }
        
        public bool UseDOBFilter {
            get {
                return this.useDOBFilterField;
            }
            set {
                this.useDOBFilterField = value;
                this.RaisePropertyChanged("UseDOBFilter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseDOBFilterSpecified {
            get {
                return this.useDOBFilterFieldSpecified;
            }
            set {
                this.useDOBFilterFieldSpecified = value;
                this.RaisePropertyChanged("UseDOBFilterSpecified");
            }
        }
        
        public int DOBRadius {
            get {
                return this.dOBRadiusField;
            }
            set {
                this.dOBRadiusField = value;
                this.RaisePropertyChanged("DOBRadius");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBRadiusSpecified {
            get {
                return this.dOBRadiusFieldSpecified;
            }
            set {
                this.dOBRadiusFieldSpecified = value;
                this.RaisePropertyChanged("DOBRadiusSpecified");
            }
        }
        
        public Passport Passport {
            get {
                return this.passportField;
            }
            set {
                this.passportField = value;
                this.RaisePropertyChanged("Passport");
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
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        public ChannelIdentifier Channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
                this.RaisePropertyChanged("Channel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelSpecified {
            get {
                return this.channelFieldSpecified;
            }
            set {
                this.channelFieldSpecified = value;
                this.RaisePropertyChanged("ChannelSpecified");
            }
        }
        
        public string Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
                this.RaisePropertyChanged("Income");
            }
        }
        
        public OwnRent OwnOrRent {
            get {
                return this.ownOrRentField;
            }
            set {
                this.ownOrRentField = value;
                this.RaisePropertyChanged("OwnOrRent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnOrRentSpecified {
            get {
                return this.ownOrRentFieldSpecified;
            }
            set {
                this.ownOrRentFieldSpecified = value;
                this.RaisePropertyChanged("OwnOrRentSpecified");
            }
        }
        
        public string LocationIdentifier {
            get {
                return this.locationIdentifierField;
            }
            set {
                this.locationIdentifierField = value;
                this.RaisePropertyChanged("LocationIdentifier");
            }
        }
        
        public string OtherApplicationIdentifier1 {
            get {
                return this.otherApplicationIdentifier1Field;
            }
            set {
                this.otherApplicationIdentifier1Field = value;
                this.RaisePropertyChanged("OtherApplicationIdentifier1");
            }
        }
        
        public string OtherApplicationIdentifier2 {
            get {
                return this.otherApplicationIdentifier2Field;
            }
            set {
                this.otherApplicationIdentifier2Field = value;
                this.RaisePropertyChanged("OtherApplicationIdentifier2");
            }
        }
        
        public string OtherApplicationIdentifier3 {
            get {
                return this.otherApplicationIdentifier3Field;
            }
            set {
                this.otherApplicationIdentifier3Field = value;
                this.RaisePropertyChanged("OtherApplicationIdentifier3");
            }
        }
        
        public TimeStamp ApplicationDateTime {
            get {
                return this.applicationDateTimeField;
            }
            set {
                this.applicationDateTimeField = value;
                this.RaisePropertyChanged("ApplicationDateTime");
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
