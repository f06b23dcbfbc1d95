namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class IdentityManagementReportIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private IdmPersonRecord personRecordField;
        
        private IdmPropertyRecord[] propertiesField;
        
        private IdmHistPhonesRecord[] historicalPhonesField;
        
        private IdmMVehicleRecord[] vehiclesField;
        
        private IdmWaterCraftRecord[] waterCraftsField;
        
        private IdmAircraftRecord[] aircraftsField;
        
        private IdmReportRNASlim[] relativesField;
        
        private IdmNeighborAddress[] neighborsField;
        
        private IdmReportRNASlim[] associatesField;
        
        private IdmStudentRecord studentRecordField;
        
        private IdmDriverLicenseRecord[] driverLicensesField;
        
        private PeopleAtWorkRecord[] peopleAtWorkField;
        
        private BpsCorpAffiliation[] corporateAffiliationsField;
        
        private MotorVehicleReport2Record[] motorVehicleRecordsField;
        
        private EmailSearchRecord[] emailAddressesField;
        
        private TransactionHistoryRecord[] transactionHistoryField;
        
        private IdmProfessionalLicense[] professionalLicensesField;
        
        private IdmInetDomainRecord[] internetDomainsField;
        
        private IdmInsuranceDriverLicenseRecord[] insuranceDriverLicensesField;
        
        private bool suppressCompromisedDLIndicatorField;

        private bool suppressCompromisedDLIndicatorFieldSpecified;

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
        public IdmPersonRecord PersonRecord {
            get {
                return this.personRecordField;
            }
            set {
                this.personRecordField = value;
                this.RaisePropertyChanged("PersonRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public IdmPropertyRecord[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("HistoricalPhone", IsNullable=false)]
        public IdmHistPhonesRecord[] HistoricalPhones {
            get {
                return this.historicalPhonesField;
            }
            set {
                this.historicalPhonesField = value;
                this.RaisePropertyChanged("HistoricalPhones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public IdmMVehicleRecord[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("WaterCraft", IsNullable=false)]
        public IdmWaterCraftRecord[] WaterCrafts {
            get {
                return this.waterCraftsField;
            }
            set {
                this.waterCraftsField = value;
                this.RaisePropertyChanged("WaterCrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Aircraft", IsNullable=false)]
        public IdmAircraftRecord[] Aircrafts {
            get {
                return this.aircraftsField;
            }
            set {
                this.aircraftsField = value;
                this.RaisePropertyChanged("Aircrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable=false)]
        public IdmReportRNASlim[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Neighbor", IsNullable=false)]
        public IdmNeighborAddress[] Neighbors {
            get {
                return this.neighborsField;
            }
            set {
                this.neighborsField = value;
                this.RaisePropertyChanged("Neighbors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable=false)]
        public IdmReportRNASlim[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
                this.RaisePropertyChanged("Associates");
            }
        }
        
        /// <remarks/>
        public IdmStudentRecord StudentRecord {
            get {
                return this.studentRecordField;
            }
            set {
                this.studentRecordField = value;
                this.RaisePropertyChanged("StudentRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DriverLicense", IsNullable=false)]
        public IdmDriverLicenseRecord[] DriverLicenses {
            get {
                return this.driverLicensesField;
            }
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PeopleAtWork", IsNullable=false)]
        public PeopleAtWorkRecord[] PeopleAtWork {
            get {
                return this.peopleAtWorkField;
            }
            set {
                this.peopleAtWorkField = value;
                this.RaisePropertyChanged("PeopleAtWork");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Affiliation", IsNullable=false)]
        public BpsCorpAffiliation[] CorporateAffiliations {
            get {
                return this.corporateAffiliationsField;
            }
            set {
                this.corporateAffiliationsField = value;
                this.RaisePropertyChanged("CorporateAffiliations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MotorVehicleRecord", IsNullable=false)]
        public MotorVehicleReport2Record[] MotorVehicleRecords {
            get {
                return this.motorVehicleRecordsField;
            }
            set {
                this.motorVehicleRecordsField = value;
                this.RaisePropertyChanged("MotorVehicleRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("EmailAddress", IsNullable=false)]
        public EmailSearchRecord[] EmailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                this.emailAddressesField = value;
                this.RaisePropertyChanged("EmailAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Transactions", IsNullable=false)]
        public TransactionHistoryRecord[] TransactionHistory {
            get {
                return this.transactionHistoryField;
            }
            set {
                this.transactionHistoryField = value;
                this.RaisePropertyChanged("TransactionHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ProfessionalLicense", IsNullable=false)]
        public IdmProfessionalLicense[] ProfessionalLicenses {
            get {
                return this.professionalLicensesField;
            }
            set {
                this.professionalLicensesField = value;
                this.RaisePropertyChanged("ProfessionalLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("InternetDomain", IsNullable=false)]
        public IdmInetDomainRecord[] InternetDomains {
            get {
                return this.internetDomainsField;
            }
            set {
                this.internetDomainsField = value;
                this.RaisePropertyChanged("InternetDomains");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("InsuranceDriverLicense", IsNullable=false)]
        public IdmInsuranceDriverLicenseRecord[] InsuranceDriverLicenses {
            get {
                return this.insuranceDriverLicensesField;
            }
            set {
                this.insuranceDriverLicensesField = value;
                this.RaisePropertyChanged("InsuranceDriverLicenses");
            }
        }
        
        /// <remarks/>
        public bool SuppressCompromisedDLIndicator {
            get {
                return this.suppressCompromisedDLIndicatorField;
            }
            set {
                this.suppressCompromisedDLIndicatorField = value;
                this.RaisePropertyChanged("SuppressCompromisedDLIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressCompromisedDLIndicatorSpecified {
            get {
                return this.suppressCompromisedDLIndicatorFieldSpecified;
            }
            set {
                this.suppressCompromisedDLIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("SuppressCompromisedDLIndicatorSpecified");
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
    public partial class IdmPersonRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private IdmSSNInfo sSNInfoField;
        
        private Date dOBField;
        
        private string genderField;
        
        private IdmAddressInfo[] addressesField;
        
        private Name[] aKAsField;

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
        public IdmSSNInfo SSNInfo {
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public IdmAddressInfo[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Name[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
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
    public partial class IdmSSNInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        
        private string issuedLocationField;
        
        private Date issuedStartDateField;

        private Date issuedEndDateField;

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
    public partial class IdmAddressInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private AddressWithGeoLocation addressField;
        
        private bool filteredField;

        private bool filteredFieldSpecified;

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
        public bool Filtered {
            get {
                return this.filteredField;
            }
            set {
                this.filteredField = value;
                this.RaisePropertyChanged("Filtered");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilteredSpecified {
            get {
                return this.filteredFieldSpecified;
            }
            set {
                this.filteredFieldSpecified = value;
                this.RaisePropertyChanged("FilteredSpecified");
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
    public partial class IdmPropertyRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string apnaOrPinNumberField;
        
        private Address propertyAddressField;
        
        private IdmPropertyRecordDetails[] propertyRecordsField;

        /// <remarks/>
        public string ApnaOrPinNumber {
            get {
                return this.apnaOrPinNumberField;
            }
            set {
                this.apnaOrPinNumberField = value;
                this.RaisePropertyChanged("ApnaOrPinNumber");
            }
        }
        
        /// <remarks/>
        public Address PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PropertyRecord", IsNullable=false)]
        public IdmPropertyRecordDetails[] PropertyRecords {
            get {
                return this.propertyRecordsField;
            }
            set {
                this.propertyRecordsField = value;
                this.RaisePropertyChanged("PropertyRecords");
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
    public partial class IdmPropertyRecordDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordTypeField;
        
        private IdmPropertyAssess assessmentField;
        
        private IdmPropertyDeed deedField;
        
        private IdmPropertyParty[] partiesField;

        private IdmPropertyMatchedParty matchedPartyField;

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
        public IdmPropertyAssess Assessment {
            get {
                return this.assessmentField;
            }
            set {
                this.assessmentField = value;
                this.RaisePropertyChanged("Assessment");
            }
        }
        
        /// <remarks/>
        public IdmPropertyDeed Deed {
            get {
                return this.deedField;
            }
            set {
                this.deedField = value;
                this.RaisePropertyChanged("Deed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Party", IsNullable=false)]
        public IdmPropertyParty[] Parties {
            get {
                return this.partiesField;
            }
            set {
                this.partiesField = value;
                this.RaisePropertyChanged("Parties");
            }
        }
        
        /// <remarks/>
        public IdmPropertyMatchedParty MatchedParty {
            get {
                return this.matchedPartyField;
            }
            set {
                this.matchedPartyField = value;
                this.RaisePropertyChanged("MatchedParty");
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
    public partial class IdmPropertyAssess : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataSourceField;
        
        private string countyNameField;
        
        private Date saleDateField;
        
        private Date recordingDateField;
        
        private string salesPriceField;
        
        private string taxYearField;
        
        private string taxAmountField;

        private IdmPropertyInfo propertyInfoField;

        /// <remarks/>
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        /// <remarks/>
        public string CountyName {
            get {
                return this.countyNameField;
            }
            set {
                this.countyNameField = value;
                this.RaisePropertyChanged("CountyName");
            }
        }
        
        /// <remarks/>
        public Date SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
                this.RaisePropertyChanged("SaleDate");
            }
        }
        
        /// <remarks/>
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        /// <remarks/>
        public string SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
        
        /// <remarks/>
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }
        
        /// <remarks/>
        public string TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }
        
        /// <remarks/>
        public IdmPropertyInfo PropertyInfo {
            get {
                return this.propertyInfoField;
            }
            set {
                this.propertyInfoField = value;
                this.RaisePropertyChanged("PropertyInfo");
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
    public partial class IdmPropertyInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string subdivisionField;
        
        private string livingSquareFeetField;
        
        private string buildingAreaMainField;
        
        private string buildingArea1Field;
        
        private string buildingArea2Field;
        
        private string buildingArea3Field;
        
        private string buildingArea4Field;
        
        private string buildingArea5Field;
        
        private string buildingArea6Field;
        
        private string buildingArea7Field;
        
        private string buildingAreaMainDescField;
        
        private string buildingArea1DescField;
        
        private string buildingArea2DescField;
        
        private string buildingArea3DescField;
        
        private string buildingArea4DescField;
        
        private string buildingArea5DescField;
        
        private string buildingArea6DescField;
        
        private string buildingArea7DescField;
        
        private string yearBuiltField;
        
        private string airConditioningField;
        
        private string numberOfBedroomsField;
        
        private string numberOfBathroomsField;

        private string numberOfStoriesField;

        /// <remarks/>
        public string Subdivision {
            get {
                return this.subdivisionField;
            }
            set {
                this.subdivisionField = value;
                this.RaisePropertyChanged("Subdivision");
            }
        }
        
        /// <remarks/>
        public string LivingSquareFeet {
            get {
                return this.livingSquareFeetField;
            }
            set {
                this.livingSquareFeetField = value;
                this.RaisePropertyChanged("LivingSquareFeet");
            }
        }
        
        /// <remarks/>
        public string BuildingAreaMain {
            get {
                return this.buildingAreaMainField;
            }
            set {
                this.buildingAreaMainField = value;
                this.RaisePropertyChanged("BuildingAreaMain");
            }
        }
        
        /// <remarks/>
        public string BuildingArea1 {
            get {
                return this.buildingArea1Field;
            }
            set {
                this.buildingArea1Field = value;
                this.RaisePropertyChanged("BuildingArea1");
            }
        }
        
        /// <remarks/>
        public string BuildingArea2 {
            get {
                return this.buildingArea2Field;
            }
            set {
                this.buildingArea2Field = value;
                this.RaisePropertyChanged("BuildingArea2");
            }
        }
        
        /// <remarks/>
        public string BuildingArea3 {
            get {
                return this.buildingArea3Field;
            }
            set {
                this.buildingArea3Field = value;
                this.RaisePropertyChanged("BuildingArea3");
            }
        }
        
        /// <remarks/>
        public string BuildingArea4 {
            get {
                return this.buildingArea4Field;
            }
            set {
                this.buildingArea4Field = value;
                this.RaisePropertyChanged("BuildingArea4");
            }
        }
        
        /// <remarks/>
        public string BuildingArea5 {
            get {
                return this.buildingArea5Field;
            }
            set {
                this.buildingArea5Field = value;
                this.RaisePropertyChanged("BuildingArea5");
            }
        }
        
        /// <remarks/>
        public string BuildingArea6 {
            get {
                return this.buildingArea6Field;
            }
            set {
                this.buildingArea6Field = value;
                this.RaisePropertyChanged("BuildingArea6");
            }
        }
        
        /// <remarks/>
        public string BuildingArea7 {
            get {
                return this.buildingArea7Field;
            }
            set {
                this.buildingArea7Field = value;
                this.RaisePropertyChanged("BuildingArea7");
            }
        }
        
        /// <remarks/>
        public string BuildingAreaMainDesc {
            get {
                return this.buildingAreaMainDescField;
            }
            set {
                this.buildingAreaMainDescField = value;
                this.RaisePropertyChanged("BuildingAreaMainDesc");
            }
        }
        
        /// <remarks/>
        public string BuildingArea1Desc {
            get {
                return this.buildingArea1DescField;
            }
            set {
                this.buildingArea1DescField = value;
                this.RaisePropertyChanged("BuildingArea1Desc");
            }
        }
        
        /// <remarks/>
        public string BuildingArea2Desc {
            get {
                return this.buildingArea2DescField;
            }
            set {
                this.buildingArea2DescField = value;
                this.RaisePropertyChanged("BuildingArea2Desc");
            }
        }
        
        /// <remarks/>
        public string BuildingArea3Desc {
            get {
                return this.buildingArea3DescField;
            }
            set {
                this.buildingArea3DescField = value;
                this.RaisePropertyChanged("BuildingArea3Desc");
            }
        }
        
        /// <remarks/>
        public string BuildingArea4Desc {
            get {
                return this.buildingArea4DescField;
            }
            set {
                this.buildingArea4DescField = value;
                this.RaisePropertyChanged("BuildingArea4Desc");
            }
        }
        
        /// <remarks/>
        public string BuildingArea5Desc {
            get {
                return this.buildingArea5DescField;
            }
            set {
                this.buildingArea5DescField = value;
                this.RaisePropertyChanged("BuildingArea5Desc");
            }
        }
        
        /// <remarks/>
        public string BuildingArea6Desc {
            get {
                return this.buildingArea6DescField;
            }
            set {
                this.buildingArea6DescField = value;
                this.RaisePropertyChanged("BuildingArea6Desc");
            }
        }
        
        /// <remarks/>
        public string BuildingArea7Desc {
            get {
                return this.buildingArea7DescField;
            }
            set {
                this.buildingArea7DescField = value;
                this.RaisePropertyChanged("BuildingArea7Desc");
            }
        }
        
        /// <remarks/>
        public string YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
            }
        }
        
        /// <remarks/>
        public string AirConditioning {
            get {
                return this.airConditioningField;
            }
            set {
                this.airConditioningField = value;
                this.RaisePropertyChanged("AirConditioning");
            }
        }
        
        /// <remarks/>
        public string NumberOfBedrooms {
            get {
                return this.numberOfBedroomsField;
            }
            set {
                this.numberOfBedroomsField = value;
                this.RaisePropertyChanged("NumberOfBedrooms");
            }
        }
        
        /// <remarks/>
        public string NumberOfBathrooms {
            get {
                return this.numberOfBathroomsField;
            }
            set {
                this.numberOfBathroomsField = value;
                this.RaisePropertyChanged("NumberOfBathrooms");
            }
        }
        
        /// <remarks/>
        public string NumberOfStories {
            get {
                return this.numberOfStoriesField;
            }
            set {
                this.numberOfStoriesField = value;
                this.RaisePropertyChanged("NumberOfStories");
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
    public partial class IdmPropertyDeed : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataSourceField;
        
        private string stateField;
        
        private string countyNameField;
        
        private string salesPriceField;
        
        private IdmPropertyMortgageInfo mortgageInfoField;
        
        private Date contractDateField;
        
        private Date recordingDateField;
        
        private string documentTypeCodeField;
        
        private string documentTypeDescriptionField;
        
        private bool filteredField;
        
        private bool filteredFieldSpecified;
        
        private string transactionTypeCodeField;
        
        private string transactionTypeField;

        private string landSizeField;

        /// <remarks/>
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        public string CountyName {
            get {
                return this.countyNameField;
            }
            set {
                this.countyNameField = value;
                this.RaisePropertyChanged("CountyName");
            }
        }
        
        /// <remarks/>
        public string SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
        
        /// <remarks/>
        public IdmPropertyMortgageInfo MortgageInfo {
            get {
                return this.mortgageInfoField;
            }
            set {
                this.mortgageInfoField = value;
                this.RaisePropertyChanged("MortgageInfo");
            }
        }
        
        /// <remarks/>
        public Date ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        /// <remarks/>
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        /// <remarks/>
        public string DocumentTypeCode {
            get {
                return this.documentTypeCodeField;
            }
            set {
                this.documentTypeCodeField = value;
                this.RaisePropertyChanged("DocumentTypeCode");
            }
        }
        
        /// <remarks/>
        public string DocumentTypeDescription {
            get {
                return this.documentTypeDescriptionField;
            }
            set {
                this.documentTypeDescriptionField = value;
                this.RaisePropertyChanged("DocumentTypeDescription");
            }
        }
        
        /// <remarks/>
        public bool Filtered {
            get {
                return this.filteredField;
            }
            set {
                this.filteredField = value;
                this.RaisePropertyChanged("Filtered");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilteredSpecified {
            get {
                return this.filteredFieldSpecified;
            }
            set {
                this.filteredFieldSpecified = value;
                this.RaisePropertyChanged("FilteredSpecified");
            }
        }
        
        /// <remarks/>
        public string TransactionTypeCode {
            get {
                return this.transactionTypeCodeField;
            }
            set {
                this.transactionTypeCodeField = value;
                this.RaisePropertyChanged("TransactionTypeCode");
            }
        }
        
        /// <remarks/>
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        /// <remarks/>
        public string LandSize {
            get {
                return this.landSizeField;
            }
            set {
                this.landSizeField = value;
                this.RaisePropertyChanged("LandSize");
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
    public partial class IdmPropertyMortgageInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lenderNameField;
        
        private string mortgageLenderNameField;
        
        private string mortgageAmountField;
        
        private string mortgageLoanTypeField;

        private Date mortgageDueDateField;

        /// <remarks/>
        public string LenderName {
            get {
                return this.lenderNameField;
            }
            set {
                this.lenderNameField = value;
                this.RaisePropertyChanged("LenderName");
            }
        }
        
        /// <remarks/>
        public string MortgageLenderName {
            get {
                return this.mortgageLenderNameField;
            }
            set {
                this.mortgageLenderNameField = value;
                this.RaisePropertyChanged("MortgageLenderName");
            }
        }
        
        /// <remarks/>
        public string MortgageAmount {
            get {
                return this.mortgageAmountField;
            }
            set {
                this.mortgageAmountField = value;
                this.RaisePropertyChanged("MortgageAmount");
            }
        }
        
        /// <remarks/>
        public string MortgageLoanType {
            get {
                return this.mortgageLoanTypeField;
            }
            set {
                this.mortgageLoanTypeField = value;
                this.RaisePropertyChanged("MortgageLoanType");
            }
        }
        
        /// <remarks/>
        public Date MortgageDueDate {
            get {
                return this.mortgageDueDateField;
            }
            set {
                this.mortgageDueDateField = value;
                this.RaisePropertyChanged("MortgageDueDate");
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
