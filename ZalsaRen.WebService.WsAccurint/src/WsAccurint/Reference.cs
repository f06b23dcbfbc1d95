namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddrReportResidents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AddrReportPresentResident[] presentField;
        
        private AddrReportPriorResident[] priorField;
        
        private string remarkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Resident", IsNullable=false)]
        public AddrReportPresentResident[] Present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
                this.RaisePropertyChanged("Present");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Resident", IsNullable=false)]
        public AddrReportPriorResident[] Prior {
            get {
                return this.priorField;
            }
            set {
                this.priorField = value;
                this.RaisePropertyChanged("Prior");
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddrReportPresentResident : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Identity identityField;
        
        private Identity[] aKAsField;
        
        private string heightField;
        
        private string weightField;
        
        private string hairColorField;
        
        private string eyeColorField;
        
        private AddressEx addressField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private AddrReportRealTimePhone[] phonesField;
        
        /// <remarks/>
        public Identity Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
                this.RaisePropertyChanged("Identity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Identity[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        /// <remarks/>
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        /// <remarks/>
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        /// <remarks/>
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        /// <remarks/>
        public string EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
            }
        }
        
        /// <remarks/>
        public AddressEx Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public AddrReportRealTimePhone[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Identity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private string genderField;
        
        private SSNInfoEx sSNInfoField;
        
        private Date dOBField;
        
        private Date dODField;
        
        private TriStateBoolean deceasedField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private int ageAtDeathField;
        
        private bool ageAtDeathFieldSpecified;
        
        private string deathCountyField;
        
        private string deathStateField;
        
        private string deathVerificationCodeField;
        
        private bool isLimitedAccessDMFField;
        
        /// <remarks/>
        public Identity() {
            this.deceasedField = TriStateBoolean.U;
            this.isLimitedAccessDMFField = false;
        }
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        public SSNInfoEx SSNInfo {
            get {
                return this.sSNInfoField;
            }
            set {
                this.sSNInfoField = value;
                this.RaisePropertyChanged("SSNInfo");
            }
        }
        
        /// <remarks/>
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        /// <remarks/>
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(TriStateBoolean.U)]
        public TriStateBoolean Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
            }
        }
        
        /// <remarks/>
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int AgeAtDeath {
            get {
                return this.ageAtDeathField;
            }
            set {
                this.ageAtDeathField = value;
                this.RaisePropertyChanged("AgeAtDeath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeAtDeathSpecified {
            get {
                return this.ageAtDeathFieldSpecified;
            }
            set {
                this.ageAtDeathFieldSpecified = value;
                this.RaisePropertyChanged("AgeAtDeathSpecified");
            }
        }
        
        /// <remarks/>
        public string DeathCounty {
            get {
                return this.deathCountyField;
            }
            set {
                this.deathCountyField = value;
                this.RaisePropertyChanged("DeathCounty");
            }
        }
        
        /// <remarks/>
        public string DeathState {
            get {
                return this.deathStateField;
            }
            set {
                this.deathStateField = value;
                this.RaisePropertyChanged("DeathState");
            }
        }
        
        /// <remarks/>
        public string DeathVerificationCode {
            get {
                return this.deathVerificationCodeField;
            }
            set {
                this.deathVerificationCodeField = value;
                this.RaisePropertyChanged("DeathVerificationCode");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsLimitedAccessDMF {
            get {
                return this.isLimitedAccessDMFField;
            }
            set {
                this.isLimitedAccessDMFField = value;
                this.RaisePropertyChanged("IsLimitedAccessDMF");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SSNInfoEx : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        
        private string validField;
        
        private string issuedLocationField;
        
        private Date issuedStartDateField;
        
        private Date issuedEndDateField;
        
        private int fDNSsnIndField;
        
        private bool fDNSsnIndFieldSpecified;
        
        private RiskIndicator[] highRiskIndicatorsField;
        
        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        /// <remarks/>
        public string Valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
                this.RaisePropertyChanged("Valid");
            }
        }
        
        /// <remarks/>
        public string IssuedLocation {
            get {
                return this.issuedLocationField;
            }
            set {
                this.issuedLocationField = value;
                this.RaisePropertyChanged("IssuedLocation");
            }
        }
        
        /// <remarks/>
        public Date IssuedStartDate {
            get {
                return this.issuedStartDateField;
            }
            set {
                this.issuedStartDateField = value;
                this.RaisePropertyChanged("IssuedStartDate");
            }
        }
        
        /// <remarks/>
        public Date IssuedEndDate {
            get {
                return this.issuedEndDateField;
            }
            set {
                this.issuedEndDateField = value;
                this.RaisePropertyChanged("IssuedEndDate");
            }
        }
        
        /// <remarks/>
        public int FDNSsnInd {
            get {
                return this.fDNSsnIndField;
            }
            set {
                this.fDNSsnIndField = value;
                this.RaisePropertyChanged("FDNSsnInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNSsnIndSpecified {
            get {
                return this.fDNSsnIndFieldSpecified;
            }
            set {
                this.fDNSsnIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNSsnIndSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("HighRiskIndicator", IsNullable=false)]
        public RiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddrReportRealTimePhone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phone10Field;
        
        private string pubNonpubField;
        
        private string listingPhone10Field;
        
        private string listingNameField;
        
        private string timeZoneField;
        
        private string listingTimeZoneField;
        
        private RiskIndicator[] highRiskIndicatorsField;
        
        private string carrierNameField;
        
        /// <remarks/>
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        /// <remarks/>
        public string PubNonpub {
            get {
                return this.pubNonpubField;
            }
            set {
                this.pubNonpubField = value;
                this.RaisePropertyChanged("PubNonpub");
            }
        }
        
        /// <remarks/>
        public string ListingPhone10 {
            get {
                return this.listingPhone10Field;
            }
            set {
                this.listingPhone10Field = value;
                this.RaisePropertyChanged("ListingPhone10");
            }
        }
        
        /// <remarks/>
        public string ListingName {
            get {
                return this.listingNameField;
            }
            set {
                this.listingNameField = value;
                this.RaisePropertyChanged("ListingName");
            }
        }
        
        /// <remarks/>
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        /// <remarks/>
        public string ListingTimeZone {
            get {
                return this.listingTimeZoneField;
            }
            set {
                this.listingTimeZoneField = value;
                this.RaisePropertyChanged("ListingTimeZone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("HighRiskIndicator", IsNullable=false)]
        public RiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
            }
        }
        
        /// <remarks/>
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
                this.RaisePropertyChanged("CarrierName");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddrReportPriorResident : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Identity identityField;
        
        private Identity[] aKAsField;
        
        private Address currentAddressField;
        
        private PhoneInfo currentPhoneField;
        
        /// <remarks/>
        public Identity Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
                this.RaisePropertyChanged("Identity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Identity[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        /// <remarks/>
        public Address CurrentAddress {
            get {
                return this.currentAddressField;
            }
            set {
                this.currentAddressField = value;
                this.RaisePropertyChanged("CurrentAddress");
            }
        }
        
        /// <remarks/>
        public PhoneInfo CurrentPhone {
            get {
                return this.currentPhoneField;
            }
            set {
                this.currentPhoneField = value;
                this.RaisePropertyChanged("CurrentPhone");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportCensusData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private string incomeField;
        
        private string homeValueField;
        
        private string educationField;
        
        /// <remarks/>
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
                this.RaisePropertyChanged("Income");
            }
        }
        
        /// <remarks/>
        public string HomeValue {
            get {
                return this.homeValueField;
            }
            set {
                this.homeValueField = value;
                this.RaisePropertyChanged("HomeValue");
            }
        }
        
        /// <remarks/>
        public string Education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
                this.RaisePropertyChanged("Education");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AddrReportVehicle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MVReportRecord[] priorField;
        
        private MVReportRecord[] presentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public MVReportRecord[] Prior {
            get {
                return this.priorField;
            }
            set {
                this.priorField = value;
                this.RaisePropertyChanged("Prior");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public MVReportRecord[] Present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
                this.RaisePropertyChanged("Present");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MVReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateOfOriginField;
        
        private string vIDField;
        
        private string vehicleNumberField;
        
        private string historyFlagField;
        
        private string recordTypeField;
        
        private string stateNameField;
        
        private int yearMakeField;
        
        private bool yearMakeFieldSpecified;
        
        private string makeCodeField;
        
        private string makeField;
        
        private string modelField;
        
        private string vehicleTypeField;
        
        private string vehicleTypeCodeField;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        private MVReportVehicle vehicleSpecificationField;
        
        private MVReportVessel vesselField;
        
        private MVReportLicensePlate licensePlateField;
        
        private MVReportTitle titleField;
        
        private MVReportOwner[] ownersField;
        
        private MVReportRegistrant[] registrantsField;
        
        private MVReportLienHolder[] lienHoldersField;
        
        private MVReportBrand[] brandsField;
        
        private Date registrationExpirationDateField;
        
        private int decalYearField;
        
        private bool decalYearFieldSpecified;
        
        private string registrationStatusCodeField;
        
        private VINAData vINADataField;
        
        private Date originalRegistrationDateField;
        
        private Date registrationDateField;
        
        private Date firstRegistrationDateField;
        
        private Date registrationEffectiveDateField;
        
        private string seriesNameField;
        
        private bool isAccurintDataField;
        
        /// <remarks/>
        public MVReportRecord() {
            this.isAccurintDataField = false;
        }
        
        /// <remarks/>
        public string StateOfOrigin {
            get {
                return this.stateOfOriginField;
            }
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
            }
        }
        
        /// <remarks/>
        public string VID {
            get {
                return this.vIDField;
            }
            set {
                this.vIDField = value;
                this.RaisePropertyChanged("VID");
            }
        }
        
        /// <remarks/>
        public string VehicleNumber {
            get {
                return this.vehicleNumberField;
            }
            set {
                this.vehicleNumberField = value;
                this.RaisePropertyChanged("VehicleNumber");
            }
        }
        
        /// <remarks/>
        public string HistoryFlag {
            get {
                return this.historyFlagField;
            }
            set {
                this.historyFlagField = value;
                this.RaisePropertyChanged("HistoryFlag");
            }
        }
        
        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
                this.RaisePropertyChanged("StateName");
            }
        }
        
        /// <remarks/>
        public int YearMake {
            get {
                return this.yearMakeField;
            }
            set {
                this.yearMakeField = value;
                this.RaisePropertyChanged("YearMake");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearMakeSpecified {
            get {
                return this.yearMakeFieldSpecified;
            }
            set {
                this.yearMakeFieldSpecified = value;
                this.RaisePropertyChanged("YearMakeSpecified");
            }
        }
        
        /// <remarks/>
        public string MakeCode {
            get {
                return this.makeCodeField;
            }
            set {
                this.makeCodeField = value;
                this.RaisePropertyChanged("MakeCode");
            }
        }
        
        /// <remarks/>
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        /// <remarks/>
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        /// <remarks/>
        public string VehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
                this.RaisePropertyChanged("VehicleType");
            }
        }
        
        /// <remarks/>
        public string VehicleTypeCode {
            get {
                return this.vehicleTypeCodeField;
            }
            set {
                this.vehicleTypeCodeField = value;
                this.RaisePropertyChanged("VehicleTypeCode");
            }
        }
        
        /// <remarks/>
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDMVSourceSpecified {
            get {
                return this.nonDMVSourceFieldSpecified;
            }
            set {
                this.nonDMVSourceFieldSpecified = value;
                this.RaisePropertyChanged("NonDMVSourceSpecified");
            }
        }
        
        /// <remarks/>
        public MVReportVehicle VehicleSpecification {
            get {
                return this.vehicleSpecificationField;
            }
            set {
                this.vehicleSpecificationField = value;
                this.RaisePropertyChanged("VehicleSpecification");
            }
        }
        
        /// <remarks/>
        public MVReportVessel Vessel {
            get {
                return this.vesselField;
            }
            set {
                this.vesselField = value;
                this.RaisePropertyChanged("Vessel");
            }
        }
        
        /// <remarks/>
        public MVReportLicensePlate LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        /// <remarks/>
        public MVReportTitle Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public MVReportOwner[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Registrant", IsNullable=false)]
        public MVReportRegistrant[] Registrants {
            get {
                return this.registrantsField;
            }
            set {
                this.registrantsField = value;
                this.RaisePropertyChanged("Registrants");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LienHolder", IsNullable=false)]
        public MVReportLienHolder[] LienHolders {
            get {
                return this.lienHoldersField;
            }
            set {
                this.lienHoldersField = value;
                this.RaisePropertyChanged("LienHolders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Brand", IsNullable=false)]
        public MVReportBrand[] Brands {
            get {
                return this.brandsField;
            }
            set {
                this.brandsField = value;
                this.RaisePropertyChanged("Brands");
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
        public int DecalYear {
            get {
                return this.decalYearField;
            }
            set {
                this.decalYearField = value;
                this.RaisePropertyChanged("DecalYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecalYearSpecified {
            get {
                return this.decalYearFieldSpecified;
            }
            set {
                this.decalYearFieldSpecified = value;
                this.RaisePropertyChanged("DecalYearSpecified");
            }
        }
        
        /// <remarks/>
        public string RegistrationStatusCode {
            get {
                return this.registrationStatusCodeField;
            }
            set {
                this.registrationStatusCodeField = value;
                this.RaisePropertyChanged("RegistrationStatusCode");
            }
        }
        
        /// <remarks/>
        public VINAData VINAData {
            get {
                return this.vINADataField;
            }
            set {
                this.vINADataField = value;
                this.RaisePropertyChanged("VINAData");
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
        public Date FirstRegistrationDate {
            get {
                return this.firstRegistrationDateField;
            }
            set {
                this.firstRegistrationDateField = value;
                this.RaisePropertyChanged("FirstRegistrationDate");
            }
        }
        
        /// <remarks/>
        public Date RegistrationEffectiveDate {
            get {
                return this.registrationEffectiveDateField;
            }
            set {
                this.registrationEffectiveDateField = value;
                this.RaisePropertyChanged("RegistrationEffectiveDate");
            }
        }
        
        /// <remarks/>
        public string SeriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
                this.RaisePropertyChanged("SeriesName");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsAccurintData {
            get {
                return this.isAccurintDataField;
            }
            set {
                this.isAccurintDataField = value;
                this.RaisePropertyChanged("IsAccurintData");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MVReportVehicle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vINField;
        
        private string majorColorCodeField;
        
        private string majorColorField;
        
        private string minorColorCodeField;
        
        private string minorColorField;
        
        private string bodyCodeField;
        
        private string bodyStyleField;
        
        private string seriesField;
        
        private string numberOfCylindersField;
        
        private string engineSizeField;
        
        private string fuelTypeCodeField;
        
        private string fuelTypeField;
        
        private string vehicleUseCodeField;
        
        private string vehicleUseField;
        
        private string odometerMileageField;
        
        /// <remarks/>
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }
        
        /// <remarks/>
        public string MajorColorCode {
            get {
                return this.majorColorCodeField;
            }
            set {
                this.majorColorCodeField = value;
                this.RaisePropertyChanged("MajorColorCode");
            }
        }
        
        /// <remarks/>
        public string MajorColor {
            get {
                return this.majorColorField;
            }
            set {
                this.majorColorField = value;
                this.RaisePropertyChanged("MajorColor");
            }
        }
        
        /// <remarks/>
        public string MinorColorCode {
            get {
                return this.minorColorCodeField;
            }
            set {
                this.minorColorCodeField = value;
                this.RaisePropertyChanged("MinorColorCode");
            }
        }
        
        /// <remarks/>
        public string MinorColor {
            get {
                return this.minorColorField;
            }
            set {
                this.minorColorField = value;
                this.RaisePropertyChanged("MinorColor");
            }
        }
        
        /// <remarks/>
        public string BodyCode {
            get {
                return this.bodyCodeField;
            }
            set {
                this.bodyCodeField = value;
                this.RaisePropertyChanged("BodyCode");
            }
        }
        
        /// <remarks/>
        public string BodyStyle {
            get {
                return this.bodyStyleField;
            }
            set {
                this.bodyStyleField = value;
                this.RaisePropertyChanged("BodyStyle");
            }
        }
        
        /// <remarks/>
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
                this.RaisePropertyChanged("Series");
            }
        }
        
        /// <remarks/>
        public string NumberOfCylinders {
            get {
                return this.numberOfCylindersField;
            }
            set {
                this.numberOfCylindersField = value;
                this.RaisePropertyChanged("NumberOfCylinders");
            }
        }
        
        /// <remarks/>
        public string EngineSize {
            get {
                return this.engineSizeField;
            }
            set {
                this.engineSizeField = value;
                this.RaisePropertyChanged("EngineSize");
            }
        }
        
        /// <remarks/>
        public string FuelTypeCode {
            get {
                return this.fuelTypeCodeField;
            }
            set {
                this.fuelTypeCodeField = value;
                this.RaisePropertyChanged("FuelTypeCode");
            }
        }
        
        /// <remarks/>
        public string FuelType {
            get {
                return this.fuelTypeField;
            }
            set {
                this.fuelTypeField = value;
                this.RaisePropertyChanged("FuelType");
            }
        }
        
        /// <remarks/>
        public string VehicleUseCode {
            get {
                return this.vehicleUseCodeField;
            }
            set {
                this.vehicleUseCodeField = value;
                this.RaisePropertyChanged("VehicleUseCode");
            }
        }
        
        /// <remarks/>
        public string VehicleUse {
            get {
                return this.vehicleUseField;
            }
            set {
                this.vehicleUseField = value;
                this.RaisePropertyChanged("VehicleUse");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
