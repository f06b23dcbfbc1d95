namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TopBusinessMotorVehicleParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string partyTypeDescriptionField;
        
        private string companyNameField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string titleNumberField;
        
        private Date titleDateField;
        
        private Date originalRegistrationDateField;
        
        private Date registrationDateField;
        
        private Date registrationExpirationDateField;
        
        private string licensePlateField;
        
        private string licensePlateStateField;
        
        private string licensePlateTypeField;
        
        private string previousLicensePlateField;
        
        private string titleStatusField;
        
        private string odometerMileageField;
        
        private string decalYearField;
        
        private Date sourceDateFirstSeenField;
        
        private Date sourceDateLastSeenField;
        
        /// <remarks/>
        public string PartyTypeDescription {
            get {
                return this.partyTypeDescriptionField;
            }
            set {
                this.partyTypeDescriptionField = value;
                this.RaisePropertyChanged("PartyTypeDescription");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        public string TitleNumber {
            get {
                return this.titleNumberField;
            }
            set {
                this.titleNumberField = value;
                this.RaisePropertyChanged("TitleNumber");
            }
        }
        
        /// <remarks/>
        public Date TitleDate {
            get {
                return this.titleDateField;
            }
            set {
                this.titleDateField = value;
                this.RaisePropertyChanged("TitleDate");
            }
        }
        
        /// <remarks/>
        public Date OriginalRegistrationDate {
            get {
                return this.originalRegistrationDateField;
            }
            set {
                this.originalRegistrationDateField = value;
                this.RaisePropertyChanged("OriginalRegistrationDate");
            }
        }
        
        /// <remarks/>
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        /// <remarks/>
        public Date RegistrationExpirationDate {
            get {
                return this.registrationExpirationDateField;
            }
            set {
                this.registrationExpirationDateField = value;
                this.RaisePropertyChanged("RegistrationExpirationDate");
            }
        }
        
        /// <remarks/>
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        /// <remarks/>
        public string LicensePlateState {
            get {
                return this.licensePlateStateField;
            }
            set {
                this.licensePlateStateField = value;
                this.RaisePropertyChanged("LicensePlateState");
            }
        }
        
        /// <remarks/>
        public string LicensePlateType {
            get {
                return this.licensePlateTypeField;
            }
            set {
                this.licensePlateTypeField = value;
                this.RaisePropertyChanged("LicensePlateType");
            }
        }
        
        /// <remarks/>
        public string PreviousLicensePlate {
            get {
                return this.previousLicensePlateField;
            }
            set {
                this.previousLicensePlateField = value;
                this.RaisePropertyChanged("PreviousLicensePlate");
            }
        }
        
        /// <remarks/>
        public string TitleStatus {
            get {
                return this.titleStatusField;
            }
            set {
                this.titleStatusField = value;
                this.RaisePropertyChanged("TitleStatus");
            }
        }
        
        /// <remarks/>
        public string OdometerMileage {
            get {
                return this.odometerMileageField;
            }
            set {
                this.odometerMileageField = value;
                this.RaisePropertyChanged("OdometerMileage");
            }
        }
        
        /// <remarks/>
        public string DecalYear {
            get {
                return this.decalYearField;
            }
            set {
                this.decalYearField = value;
                this.RaisePropertyChanged("DecalYear");
            }
        }
        
        /// <remarks/>
        public Date SourceDateFirstSeen {
            get {
                return this.sourceDateFirstSeenField;
            }
            set {
                this.sourceDateFirstSeenField = value;
                this.RaisePropertyChanged("SourceDateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date SourceDateLastSeen {
            get {
                return this.sourceDateLastSeenField;
            }
            set {
                this.sourceDateLastSeenField = value;
                this.RaisePropertyChanged("SourceDateLastSeen");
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
