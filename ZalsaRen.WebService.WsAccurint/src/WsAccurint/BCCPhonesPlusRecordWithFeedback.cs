namespace ZalsaRen.WebService.WsAccurint {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BCCPhonesPlusRecordWithFeedback : object, System.ComponentModel.INotifyPropertyChanged {
        private string listedNameField;
        private Name nameField;
        private Address addressField;
        private string phoneNumberField;
        private string timeZoneField;
        private string[] listingTypesField;
        private string phoneTypeField;
        private string carrierNameField;
        private string carrierCityField;
        private string carrierStateField;
        private PhonesFeedback phoneFeedbackField;
        public string ListedName {
            get {
                return this.listedNameField;
            }
            set {
                this.listedNameField = value;
                this.RaisePropertyChanged("ListedName");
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
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Type", IsNullable=false)]
        public string[] ListingTypes {
            get {
                return this.listingTypesField;
            }
            set {
                this.listingTypesField = value;
                this.RaisePropertyChanged("ListingTypes");
            }
        }
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
                this.RaisePropertyChanged("CarrierName");
            }
        }
        public string CarrierCity {
            get {
                return this.carrierCityField;
            }
            set {
                this.carrierCityField = value;
                this.RaisePropertyChanged("CarrierCity");
            }
        }
        public string CarrierState {
            get {
                return this.carrierStateField;
            }
            set {
                this.carrierStateField = value;
                this.RaisePropertyChanged("CarrierState");
            }
        }
        public PhonesFeedback PhoneFeedback {
            get {
                return this.phoneFeedbackField;
            }
            set {
                this.phoneFeedbackField = value;
                this.RaisePropertyChanged("PhoneFeedback");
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
