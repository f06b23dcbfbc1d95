namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcDca : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private string businessIdField;
        
        private Date processDateField;
        
        private string enterpriseNumberField;
        
        private string typeOrigField;
        
        private string companyNameField;
        
        private string noteField;
        
        private string levelField;
        
        private string rootField;
        
        private string subField;
        
        private string parentNameField;
        
        private string phoneField;
        
        private string faxField;
        
        private string telexField;
        
        private string emailField;
        
        private string urlField;
        
        private string incorpField;
        
        private string earningsField;
        
        private string salesField;
        
        private string salesDescriptionField;
        
        private string assetsField;
        
        private string liabilitiesField;
        
        private string netWorthField;
        
        private int employeeNumberField;
        
        private bool employeeNumberFieldSpecified;
        
        private string businessDescriptionField;
        
        private string tickerSymbolField;
        
        private Address addressField;
        
        private SicCode[] sicsField;
        
        private SrcContact[] contactsField;
        
        private Name[] executivesField;
        
        private string[] exchangesField;
        
        /// <remarks/>
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        /// <remarks/>
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <remarks/>
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        /// <remarks/>
        public string EnterpriseNumber {
            get {
                return this.enterpriseNumberField;
            }
            set {
                this.enterpriseNumberField = value;
                this.RaisePropertyChanged("EnterpriseNumber");
            }
        }
        
        /// <remarks/>
        public string TypeOrig {
            get {
                return this.typeOrigField;
            }
            set {
                this.typeOrigField = value;
                this.RaisePropertyChanged("TypeOrig");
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
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        /// <remarks/>
        public string Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("Level");
            }
        }
        
        /// <remarks/>
        public string Root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
                this.RaisePropertyChanged("Root");
            }
        }
        
        /// <remarks/>
        public string Sub {
            get {
                return this.subField;
            }
            set {
                this.subField = value;
                this.RaisePropertyChanged("Sub");
            }
        }
        
        /// <remarks/>
        public string ParentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
                this.RaisePropertyChanged("ParentName");
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        /// <remarks/>
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
                this.RaisePropertyChanged("Telex");
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
        
        /// <remarks/>
        public string Incorp {
            get {
                return this.incorpField;
            }
            set {
                this.incorpField = value;
                this.RaisePropertyChanged("Incorp");
            }
        }
        
        /// <remarks/>
        public string Earnings {
            get {
                return this.earningsField;
            }
            set {
                this.earningsField = value;
                this.RaisePropertyChanged("Earnings");
            }
        }
        
        /// <remarks/>
        public string Sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
                this.RaisePropertyChanged("Sales");
            }
        }
        
        /// <remarks/>
        public string SalesDescription {
            get {
                return this.salesDescriptionField;
            }
            set {
                this.salesDescriptionField = value;
                this.RaisePropertyChanged("SalesDescription");
            }
        }
        
        /// <remarks/>
        public string Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.RaisePropertyChanged("Assets");
            }
        }
        
        /// <remarks/>
        public string Liabilities {
            get {
                return this.liabilitiesField;
            }
            set {
                this.liabilitiesField = value;
                this.RaisePropertyChanged("Liabilities");
            }
        }
        
        /// <remarks/>
        public string NetWorth {
            get {
                return this.netWorthField;
            }
            set {
                this.netWorthField = value;
                this.RaisePropertyChanged("NetWorth");
            }
        }
        
        /// <remarks/>
        public int EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
                this.RaisePropertyChanged("EmployeeNumber");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EmployeeNumberSpecified {
            get {
                return this.employeeNumberFieldSpecified;
            }
            set {
                this.employeeNumberFieldSpecified = value;
                this.RaisePropertyChanged("EmployeeNumberSpecified");
            }
        }
        
        /// <remarks/>
        public string BusinessDescription {
            get {
                return this.businessDescriptionField;
            }
            set {
                this.businessDescriptionField = value;
                this.RaisePropertyChanged("BusinessDescription");
            }
        }
        
        /// <remarks/>
        public string TickerSymbol {
            get {
                return this.tickerSymbolField;
            }
            set {
                this.tickerSymbolField = value;
                this.RaisePropertyChanged("TickerSymbol");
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
        [XmlArrayItemAttribute(IsNullable=false)]
        public SicCode[] Sics {
            get {
                return this.sicsField;
            }
            set {
                this.sicsField = value;
                this.RaisePropertyChanged("Sics");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Contact", IsNullable=false)]
        public SrcContact[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public Name[] Executives {
            get {
                return this.executivesField;
            }
            set {
                this.executivesField = value;
                this.RaisePropertyChanged("Executives");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Exchange", IsNullable=false)]
        public string[] Exchanges {
            get {
                return this.exchangesField;
            }
            set {
                this.exchangesField = value;
                this.RaisePropertyChanged("Exchanges");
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string titleField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcBusHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string companyNameField;
        
        private Address addressField;
        
        private string fEINField;
        
        private string phone10Field;
        
        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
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
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcDnb : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string dUNSField;
        
        private string companyNameField;
        
        private string phone10Field;
        
        private string businessDescriptionField;
        
        private string industryGroupField;
        
        private string yearStartedField;
        
        private Date incorporationDateField;
        
        private string incorporationStateField;
        
        private string annualSalesVolumeSignField;
        
        private string annualSalesVolumeField;
        
        private string employeesHereSignField;
        
        private string employeesHereField;
        
        private string employeesTotalSignField;
        
        private string employeesTotalField;
        
        private string annualSalesRevisionDateField;
        
        private string trendSalesSignField;
        
        private string trendSalesField;
        
        private string trendEmploymentTotalSignField;
        
        private string trendEmploymentTotalField;
        
        private string baseSalesSignField;
        
        private string baseSalesField;
        
        private string baseEmploymentTotalSignField;
        
        private string baseEmploymentTotalField;
        
        private string squareFootageField;
        
        private string salesTerritoryField;
        
        private string ownsRentsField;
        
        private string numberOfAccountsField;
        
        private string smallBusinessIndicatorField;
        
        private string minorityOwnedField;
        
        private string cottageIndicatorField;
        
        private string foreignOwnedField;
        
        private string manufacturingHereIndicatorField;
        
        private string publicIndicatorField;
        
        private string importerExporterIndicatorField;
        
        private string structureTypeField;
        
        private string establishmentTypeField;
        
        private string ownsRentsDecodedField;
        
        private SicCode[] sicsField;
        
        private Address mailingAddressField;
        
        private Address addressField;
        
        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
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
        public string DUNS {
            get {
                return this.dUNSField;
            }
            set {
                this.dUNSField = value;
                this.RaisePropertyChanged("DUNS");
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
        public string BusinessDescription {
            get {
                return this.businessDescriptionField;
            }
            set {
                this.businessDescriptionField = value;
                this.RaisePropertyChanged("BusinessDescription");
            }
        }
        
        /// <remarks/>
        public string IndustryGroup {
            get {
                return this.industryGroupField;
            }
            set {
                this.industryGroupField = value;
                this.RaisePropertyChanged("IndustryGroup");
            }
        }
        
        /// <remarks/>
        public string YearStarted {
            get {
                return this.yearStartedField;
            }
            set {
                this.yearStartedField = value;
                this.RaisePropertyChanged("YearStarted");
            }
        }
        
        /// <remarks/>
        public Date IncorporationDate {
            get {
                return this.incorporationDateField;
            }
            set {
                this.incorporationDateField = value;
                this.RaisePropertyChanged("IncorporationDate");
            }
        }
        
        /// <remarks/>
        public string IncorporationState {
            get {
                return this.incorporationStateField;
            }
            set {
                this.incorporationStateField = value;
                this.RaisePropertyChanged("IncorporationState");
            }
        }
        
        /// <remarks/>
        public string AnnualSalesVolumeSign {
            get {
                return this.annualSalesVolumeSignField;
            }
            set {
                this.annualSalesVolumeSignField = value;
                this.RaisePropertyChanged("AnnualSalesVolumeSign");
            }
        }
        
        /// <remarks/>
        public string AnnualSalesVolume {
            get {
                return this.annualSalesVolumeField;
            }
            set {
                this.annualSalesVolumeField = value;
                this.RaisePropertyChanged("AnnualSalesVolume");
            }
        }
        
        /// <remarks/>
        public string EmployeesHereSign {
            get {
                return this.employeesHereSignField;
            }
            set {
                this.employeesHereSignField = value;
                this.RaisePropertyChanged("EmployeesHereSign");
            }
        }
        
        /// <remarks/>
        public string EmployeesHere {
            get {
                return this.employeesHereField;
            }
            set {
                this.employeesHereField = value;
                this.RaisePropertyChanged("EmployeesHere");
            }
        }
        
        /// <remarks/>
        public string EmployeesTotalSign {
            get {
                return this.employeesTotalSignField;
            }
            set {
                this.employeesTotalSignField = value;
                this.RaisePropertyChanged("EmployeesTotalSign");
            }
        }
        
        /// <remarks/>
        public string EmployeesTotal {
            get {
                return this.employeesTotalField;
            }
            set {
                this.employeesTotalField = value;
                this.RaisePropertyChanged("EmployeesTotal");
            }
        }
        
        /// <remarks/>
        public string AnnualSalesRevisionDate {
            get {
                return this.annualSalesRevisionDateField;
            }
            set {
                this.annualSalesRevisionDateField = value;
                this.RaisePropertyChanged("AnnualSalesRevisionDate");
            }
        }
        
        /// <remarks/>
        public string TrendSalesSign {
            get {
                return this.trendSalesSignField;
            }
            set {
                this.trendSalesSignField = value;
                this.RaisePropertyChanged("TrendSalesSign");
            }
        }
        
        /// <remarks/>
        public string TrendSales {
            get {
                return this.trendSalesField;
            }
            set {
                this.trendSalesField = value;
                this.RaisePropertyChanged("TrendSales");
            }
        }
        
        /// <remarks/>
        public string TrendEmploymentTotalSign {
            get {
                return this.trendEmploymentTotalSignField;
            }
            set {
                this.trendEmploymentTotalSignField = value;
                this.RaisePropertyChanged("TrendEmploymentTotalSign");
            }
        }
        
        /// <remarks/>
        public string TrendEmploymentTotal {
            get {
                return this.trendEmploymentTotalField;
            }
            set {
                this.trendEmploymentTotalField = value;
                this.RaisePropertyChanged("TrendEmploymentTotal");
            }
        }
        
        /// <remarks/>
        public string BaseSalesSign {
            get {
                return this.baseSalesSignField;
            }
            set {
                this.baseSalesSignField = value;
                this.RaisePropertyChanged("BaseSalesSign");
            }
        }
        
        /// <remarks/>
        public string BaseSales {
            get {
                return this.baseSalesField;
            }
            set {
                this.baseSalesField = value;
                this.RaisePropertyChanged("BaseSales");
            }
        }
        
        /// <remarks/>
        public string BaseEmploymentTotalSign {
            get {
                return this.baseEmploymentTotalSignField;
            }
            set {
                this.baseEmploymentTotalSignField = value;
                this.RaisePropertyChanged("BaseEmploymentTotalSign");
            }
        }
        
        /// <remarks/>
        public string BaseEmploymentTotal {
            get {
                return this.baseEmploymentTotalField;
            }
            set {
                this.baseEmploymentTotalField = value;
                this.RaisePropertyChanged("BaseEmploymentTotal");
            }
        }
        
        /// <remarks/>
        public string SquareFootage {
            get {
                return this.squareFootageField;
            }
            set {
                this.squareFootageField = value;
                this.RaisePropertyChanged("SquareFootage");
            }
        }
        
        /// <remarks/>
        public string SalesTerritory {
            get {
                return this.salesTerritoryField;
            }
            set {
                this.salesTerritoryField = value;
                this.RaisePropertyChanged("SalesTerritory");
            }
        }
        
        /// <remarks/>
        public string OwnsRents {
            get {
                return this.ownsRentsField;
            }
            set {
                this.ownsRentsField = value;
                this.RaisePropertyChanged("OwnsRents");
            }
        }
        
        /// <remarks/>
        public string NumberOfAccounts {
            get {
                return this.numberOfAccountsField;
            }
            set {
                this.numberOfAccountsField = value;
                this.RaisePropertyChanged("NumberOfAccounts");
            }
        }
        
        /// <remarks/>
        public string SmallBusinessIndicator {
            get {
                return this.smallBusinessIndicatorField;
            }
            set {
                this.smallBusinessIndicatorField = value;
                this.RaisePropertyChanged("SmallBusinessIndicator");
            }
        }
        
        /// <remarks/>
        public string MinorityOwned {
            get {
                return this.minorityOwnedField;
            }
            set {
                this.minorityOwnedField = value;
                this.RaisePropertyChanged("MinorityOwned");
            }
        }
        
        /// <remarks/>
        public string CottageIndicator {
            get {
                return this.cottageIndicatorField;
            }
            set {
                this.cottageIndicatorField = value;
                this.RaisePropertyChanged("CottageIndicator");
            }
        }
        
        /// <remarks/>
        public string ForeignOwned {
            get {
                return this.foreignOwnedField;
            }
            set {
                this.foreignOwnedField = value;
                this.RaisePropertyChanged("ForeignOwned");
            }
        }
        
        /// <remarks/>
        public string ManufacturingHereIndicator {
            get {
                return this.manufacturingHereIndicatorField;
            }
            set {
                this.manufacturingHereIndicatorField = value;
                this.RaisePropertyChanged("ManufacturingHereIndicator");
            }
        }
        
        /// <remarks/>
        public string PublicIndicator {
            get {
                return this.publicIndicatorField;
            }
            set {
                this.publicIndicatorField = value;
                this.RaisePropertyChanged("PublicIndicator");
            }
        }
        
        /// <remarks/>
        public string ImporterExporterIndicator {
            get {
                return this.importerExporterIndicatorField;
            }
            set {
                this.importerExporterIndicatorField = value;
                this.RaisePropertyChanged("ImporterExporterIndicator");
            }
        }
        
        /// <remarks/>
        public string StructureType {
            get {
                return this.structureTypeField;
            }
            set {
                this.structureTypeField = value;
                this.RaisePropertyChanged("StructureType");
            }
        }
        
        /// <remarks/>
        public string EstablishmentType {
            get {
                return this.establishmentTypeField;
            }
            set {
                this.establishmentTypeField = value;
                this.RaisePropertyChanged("EstablishmentType");
            }
        }
        
        /// <remarks/>
        public string OwnsRentsDecoded {
            get {
                return this.ownsRentsDecodedField;
            }
            set {
                this.ownsRentsDecodedField = value;
                this.RaisePropertyChanged("OwnsRentsDecoded");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public SicCode[] Sics {
            get {
                return this.sicsField;
            }
            set {
                this.sicsField = value;
                this.RaisePropertyChanged("Sics");
            }
        }
        
        /// <remarks/>
        public Address MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcInternet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string currentFlagField;
        
        private string domainNameField;
        
        private Date dateUpdatedField;
        
        private Date expireDateField;
        
        private Date dateCreatedField;
        
        private Address addressField;
        
        private string registrantNameField;
        
        private SrcDomainContact administratorContactField;
        
        private SrcDomainContact technicalContactField;
        
        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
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
        public string CurrentFlag {
            get {
                return this.currentFlagField;
            }
            set {
                this.currentFlagField = value;
                this.RaisePropertyChanged("CurrentFlag");
            }
        }
        
        /// <remarks/>
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.RaisePropertyChanged("DomainName");
            }
        }
        
        /// <remarks/>
        public Date DateUpdated {
            get {
                return this.dateUpdatedField;
            }
            set {
                this.dateUpdatedField = value;
                this.RaisePropertyChanged("DateUpdated");
            }
        }
        
        /// <remarks/>
        public Date ExpireDate {
            get {
                return this.expireDateField;
            }
            set {
                this.expireDateField = value;
                this.RaisePropertyChanged("ExpireDate");
            }
        }
        
        /// <remarks/>
        public Date DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
                this.RaisePropertyChanged("DateCreated");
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
        public string RegistrantName {
            get {
                return this.registrantNameField;
            }
            set {
                this.registrantNameField = value;
                this.RaisePropertyChanged("RegistrantName");
            }
        }
        
        /// <remarks/>
        public SrcDomainContact AdministratorContact {
            get {
                return this.administratorContactField;
            }
            set {
                this.administratorContactField = value;
                this.RaisePropertyChanged("AdministratorContact");
            }
        }
        
        /// <remarks/>
        public SrcDomainContact TechnicalContact {
            get {
                return this.technicalContactField;
            }
            set {
                this.technicalContactField = value;
                this.RaisePropertyChanged("TechnicalContact");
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcDomainContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fullNameField;
        
        private string emailField;
        
        private Address addressField;
        
        /// <remarks/>
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcUccV2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tMSIdField;
        
        private string filingJurisdictionField;
        
        private string originFilingNumberField;
        
        private string originFilingTypeField;
        
        private Date originFilingDateField;
        
        private string originFilingTimeField;
        
        private UCCReport2Person[] debtorsField;
        
        private UCCReport2Person[] creditorsField;
        
        private UCCReport2Person[] securedsField;
        
        private UCCReport2Person[] assigneesField;
        
        private UCCSigner[] signersField;
        
        private SrcUCCCollateralV2[] collateralsField;
        
        private UCCReport2Filing[] filingsField;
        
        private UCCFilingOffice[] filingOfficesField;
        
        private string[] filingStatusField;
        
        /// <remarks/>
        public string TMSId {
            get {
                return this.tMSIdField;
            }
            set {
                this.tMSIdField = value;
                this.RaisePropertyChanged("TMSId");
            }
        }
        
        /// <remarks/>
        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
            }
        }
        
        /// <remarks/>
        public string OriginFilingNumber {
            get {
                return this.originFilingNumberField;
            }
            set {
                this.originFilingNumberField = value;
                this.RaisePropertyChanged("OriginFilingNumber");
            }
        }
        
        /// <remarks/>
        public string OriginFilingType {
            get {
                return this.originFilingTypeField;
            }
            set {
                this.originFilingTypeField = value;
                this.RaisePropertyChanged("OriginFilingType");
            }
        }
        
        /// <remarks/>
        public Date OriginFilingDate {
            get {
                return this.originFilingDateField;
            }
            set {
                this.originFilingDateField = value;
                this.RaisePropertyChanged("OriginFilingDate");
            }
        }
        
        /// <remarks/>
        public string OriginFilingTime {
            get {
                return this.originFilingTimeField;
            }
            set {
                this.originFilingTimeField = value;
                this.RaisePropertyChanged("OriginFilingTime");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public UCCReport2Person[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Creditor", IsNullable=false)]
        public UCCReport2Person[] Creditors {
            get {
                return this.creditorsField;
            }
            set {
                this.creditorsField = value;
                this.RaisePropertyChanged("Creditors");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Secured", IsNullable=false)]
        public UCCReport2Person[] Secureds {
            get {
                return this.securedsField;
            }
            set {
                this.securedsField = value;
                this.RaisePropertyChanged("Secureds");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Assignee", IsNullable=false)]
        public UCCReport2Person[] Assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
                this.RaisePropertyChanged("Assignees");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Signer", IsNullable=false)]
        public UCCSigner[] Signers {
            get {
                return this.signersField;
            }
            set {
                this.signersField = value;
                this.RaisePropertyChanged("Signers");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Collateral", IsNullable=false)]
        public SrcUCCCollateralV2[] Collaterals {
            get {
                return this.collateralsField;
            }
            set {
                this.collateralsField = value;
                this.RaisePropertyChanged("Collaterals");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Filing", IsNullable=false)]
        public UCCReport2Filing[] Filings {
            get {
                return this.filingsField;
            }
            set {
                this.filingsField = value;
                this.RaisePropertyChanged("Filings");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Office", IsNullable=false)]
        public UCCFilingOffice[] FilingOffices {
            get {
                return this.filingOfficesField;
            }
            set {
                this.filingOfficesField = value;
                this.RaisePropertyChanged("FilingOffices");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Description", IsNullable=false)]
        public string[] FilingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
                this.RaisePropertyChanged("FilingStatus");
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
