namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml;
    using System.Xml.Serialization;
    using ZalsaRen.WebService.WsAccurint;

    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddressCountReportResponse : object, INotifyPropertyChanged {

        private ResponseHeader headerField;

        private string propertiesField;

        private string residentsField;

        private AddressCountPhones phonesField;

        private string businessesField;

        private string neighborsField;

        private string businessContactsField;

        private string vehiclesField;

        private string driverLicensesField;

        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        public string Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }

        public string Residents {
            get {
                return this.residentsField;
            }
            set {
                this.residentsField = value;
                this.RaisePropertyChanged("Residents");
            }
        }

        public AddressCountPhones Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }

        public string Businesses {
            get {
                return this.businessesField;
            }
            set {
                this.businessesField = value;
                this.RaisePropertyChanged("Businesses");
            }
        }

        public string Neighbors {
            get {
                return this.neighborsField;
            }
            set {
                this.neighborsField = value;
                this.RaisePropertyChanged("Neighbors");
            }
        }

        public string BusinessContacts {
            get {
                return this.businessContactsField;
            }
            set {
                this.businessContactsField = value;
                this.RaisePropertyChanged("BusinessContacts");
            }
        }

        public string Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }

        public string DriverLicenses {
            get {
                return this.driverLicensesField;
            }
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddressCountPhones : object, INotifyPropertyChanged {

        private string residentialField;

        private string businessField;

        private string governmentField;

        public string Residential {
            get {
                return this.residentialField;
            }
            set {
                this.residentialField = value;
                this.RaisePropertyChanged("Residential");
            }
        }

        public string Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
                this.RaisePropertyChanged("Business");
            }
        }

        public string Government {
            get {
                return this.governmentField;
            }
            set {
                this.governmentField = value;
                this.RaisePropertyChanged("Government");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddressFeedbackReportOption : object, INotifyPropertyChanged {

        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }

        [XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }

        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }

        [XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }

        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddressFeedbackReportBy : object, INotifyPropertyChanged {

        private string uniqueIdField;

        private Address addressField;

        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddressFeedbackReportResponse : object, INotifyPropertyChanged {

        private ResponseHeader headerField;

        private LastAddressFeedback lastFeedbackField;

        private string[] otherInfoField;

        private AddrFeedbackReport[] feedbackReportsField;

        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        public LastAddressFeedback LastFeedback {
            get {
                return this.lastFeedbackField;
            }
            set {
                this.lastFeedbackField = value;
                this.RaisePropertyChanged("LastFeedback");
            }
        }

        [XmlArrayItemAttribute("Info", IsNullable = false)]
        public string[] OtherInfo {
            get {
                return this.otherInfoField;
            }
            set {
                this.otherInfoField = value;
                this.RaisePropertyChanged("OtherInfo");
            }
        }

        [XmlArrayItemAttribute("Report", IsNullable = false)]
        public AddrFeedbackReport[] FeedbackReports {
            get {
                return this.feedbackReportsField;
            }
            set {
                this.feedbackReportsField = value;
                this.RaisePropertyChanged("FeedbackReports");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class LastAddressFeedback : object, INotifyPropertyChanged {

        private Date resultProvidedField;

        private string resultField;

        private Date confirmedContactField;

        public Date ResultProvided {
            get {
                return this.resultProvidedField;
            }
            set {
                this.resultProvidedField = value;
                this.RaisePropertyChanged("ResultProvided");
            }
        }

        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }

        public Date ConfirmedContact {
            get {
                return this.confirmedContactField;
            }
            set {
                this.confirmedContactField = value;
                this.RaisePropertyChanged("ConfirmedContact");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddrFeedbackReport : object, INotifyPropertyChanged {

        private string descriptionField;

        private int feedbackCountField;

        private bool feedbackCountFieldSpecified;

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        public int FeedbackCount {
            get {
                return this.feedbackCountField;
            }
            set {
                this.feedbackCountField = value;
                this.RaisePropertyChanged("FeedbackCount");
            }
        }

        [XmlIgnoreAttribute()]
        public bool FeedbackCountSpecified {
            get {
                return this.feedbackCountFieldSpecified;
            }
            set {
                this.feedbackCountFieldSpecified = value;
                this.RaisePropertyChanged("FeedbackCountSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddressHistoryReportOption : object, INotifyPropertyChanged {

        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }

        [XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }

        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }

        [XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }

        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddressHistoryReportBy : object, INotifyPropertyChanged {

        private Name nameField;

        private Address addressField;

        private string uniqueIdField;

        private string companyNameField;

        private string businessIdField;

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

        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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

        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddressHistoryReportResponse : object, INotifyPropertyChanged {

        private ResponseHeader headerField;

        private AddressHistoryRecord[] addressHistoriesField;

        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        [XmlArrayItemAttribute("AddressHistory", IsNullable = false)]
        public AddressHistoryRecord[] AddressHistories {
            get {
                return this.addressHistoriesField;
            }
            set {
                this.addressHistoriesField = value;
                this.RaisePropertyChanged("AddressHistories");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddressHistoryRecord : object, INotifyPropertyChanged {

        private string uniqueIdField;

        private Name nameField;

        private string businessIdField;

        private string companyNameField;

        private int propertiesOwnedField;

        private bool propertiesOwnedFieldSpecified;

        private int propertiesSoldField;

        private bool propertiesSoldFieldSpecified;

        private int ageField;

        private bool ageFieldSpecified;

        private Date dOBField;

        private Date dODField;

        private bool deceasedField;

        private bool deceasedFieldSpecified;

        private int ageAtDeathField;

        private bool ageAtDeathFieldSpecified;

        private string deathCountyField;

        private string deathStateField;

        private string deathVerificationCodeField;

        private AddressHistoryAddress currentAddressField;

        private AddressHistoryAddress[] previousAddressesField;

        private PhoneInfo[] phonessField;

        private Name[] aKAsField;

        private AddressHistoryProperty[] currentPropertiesField;

        private AddressHistoryProperty[] previousPropertiesField;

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

        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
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

        public int PropertiesOwned {
            get {
                return this.propertiesOwnedField;
            }
            set {
                this.propertiesOwnedField = value;
                this.RaisePropertyChanged("PropertiesOwned");
            }
        }

        [XmlIgnoreAttribute()]
        public bool PropertiesOwnedSpecified {
            get {
                return this.propertiesOwnedFieldSpecified;
            }
            set {
                this.propertiesOwnedFieldSpecified = value;
                this.RaisePropertyChanged("PropertiesOwnedSpecified");
            }
        }

        public int PropertiesSold {
            get {
                return this.propertiesSoldField;
            }
            set {
                this.propertiesSoldField = value;
                this.RaisePropertyChanged("PropertiesSold");
            }
        }

        [XmlIgnoreAttribute()]
        public bool PropertiesSoldSpecified {
            get {
                return this.propertiesSoldFieldSpecified;
            }
            set {
                this.propertiesSoldFieldSpecified = value;
                this.RaisePropertyChanged("PropertiesSoldSpecified");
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

        [XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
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

        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }

        public bool Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
            }
        }

        [XmlIgnoreAttribute()]
        public bool DeceasedSpecified {
            get {
                return this.deceasedFieldSpecified;
            }
            set {
                this.deceasedFieldSpecified = value;
                this.RaisePropertyChanged("DeceasedSpecified");
            }
        }

        public int AgeAtDeath {
            get {
                return this.ageAtDeathField;
            }
            set {
                this.ageAtDeathField = value;
                this.RaisePropertyChanged("AgeAtDeath");
            }
        }

        [XmlIgnoreAttribute()]
        public bool AgeAtDeathSpecified {
            get {
                return this.ageAtDeathFieldSpecified;
            }
            set {
                this.ageAtDeathFieldSpecified = value;
                this.RaisePropertyChanged("AgeAtDeathSpecified");
            }
        }

        public string DeathCounty {
            get {
                return this.deathCountyField;
            }
            set {
                this.deathCountyField = value;
                this.RaisePropertyChanged("DeathCounty");
            }
        }

        public string DeathState {
            get {
                return this.deathStateField;
            }
            set {
                this.deathStateField = value;
                this.RaisePropertyChanged("DeathState");
            }
        }

        public string DeathVerificationCode {
            get {
                return this.deathVerificationCodeField;
            }
            set {
                this.deathVerificationCodeField = value;
                this.RaisePropertyChanged("DeathVerificationCode");
            }
        }

        public AddressHistoryAddress CurrentAddress {
            get {
                return this.currentAddressField;
            }
            set {
                this.currentAddressField = value;
                this.RaisePropertyChanged("CurrentAddress");
            }
        }

        [XmlArrayItemAttribute("PreviousAddress", IsNullable = false)]
        public AddressHistoryAddress[] PreviousAddresses {
            get {
                return this.previousAddressesField;
            }
            set {
                this.previousAddressesField = value;
                this.RaisePropertyChanged("PreviousAddresses");
            }
        }

        [XmlArrayItemAttribute("Phone", IsNullable = false)]
        public PhoneInfo[] Phoness {
            get {
                return this.phonessField;
            }
            set {
                this.phonessField = value;
                this.RaisePropertyChanged("Phoness");
            }
        }

        [XmlArrayItemAttribute(IsNullable = false)]
        public Name[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }

        [XmlArrayItemAttribute("Property", IsNullable = false)]
        public AddressHistoryProperty[] CurrentProperties {
            get {
                return this.currentPropertiesField;
            }
            set {
                this.currentPropertiesField = value;
                this.RaisePropertyChanged("CurrentProperties");
            }
        }

        [XmlArrayItemAttribute("Property", IsNullable = false)]
        public AddressHistoryProperty[] PreviousProperties {
            get {
                return this.previousPropertiesField;
            }
            set {
                this.previousPropertiesField = value;
                this.RaisePropertyChanged("PreviousProperties");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [XmlTypeAttribute(Namespace = "http://webservices.example/WsAccurint")]
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddressHistoryAddress : object, INotifyPropertyChanged {

        private bool ownedBySubjectField;

        private bool ownedBySubjectFieldSpecified;

        private AddressEx addressField;

        private Date dateFirstSeenField;

        private Date dateLastSeenField;

        private PhoneInfo[] phonesField;

        public bool OwnedBySubject {
            get {
                return this.ownedBySubjectField;
            }
            set {
                this.ownedBySubjectField = value;
                this.RaisePropertyChanged("OwnedBySubject");
            }
        }

        [XmlIgnoreAttribute()]
        public bool OwnedBySubjectSpecified {
            get {
                return this.ownedBySubjectFieldSpecified;
            }
            set {
                this.ownedBySubjectFieldSpecified = value;
                this.RaisePropertyChanged("OwnedBySubjectSpecified");
            }
        }

        public AddressEx Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }

        [XmlArrayItemAttribute("Phone", IsNullable = false)]
        public PhoneInfo[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
