namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorporateReport2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private string stateOriginField;
        
        private string stateOriginNameField;
        
        private string charterNumberField;
        
        private string corporateKeyField;
        
        private CorpReportHistory[] corporateHistoriesField;
        
        private CorpReportContact[] contactsField;
        
        private CorpReportEvent[] eventsField;
        
        private CorpReportStock[] stocksField;
        
        private CorpReportAnnualReport[] annualReportsField;
        
        private CorpReportTradeBrand[] trademarksField;
        
        private CorpReportTradeBrand[] tradenamesField;
        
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
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        /// <remarks/>
        public string StateOriginName {
            get {
                return this.stateOriginNameField;
            }
            set {
                this.stateOriginNameField = value;
                this.RaisePropertyChanged("StateOriginName");
            }
        }
        
        /// <remarks/>
        public string CharterNumber {
            get {
                return this.charterNumberField;
            }
            set {
                this.charterNumberField = value;
                this.RaisePropertyChanged("CharterNumber");
            }
        }
        
        /// <remarks/>
        public string CorporateKey {
            get {
                return this.corporateKeyField;
            }
            set {
                this.corporateKeyField = value;
                this.RaisePropertyChanged("CorporateKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CorporateHistory", IsNullable=false)]
        public CorpReportHistory[] CorporateHistories {
            get {
                return this.corporateHistoriesField;
            }
            set {
                this.corporateHistoriesField = value;
                this.RaisePropertyChanged("CorporateHistories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Contact", IsNullable=false)]
        public CorpReportContact[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Event", IsNullable=false)]
        public CorpReportEvent[] Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Stock", IsNullable=false)]
        public CorpReportStock[] Stocks {
            get {
                return this.stocksField;
            }
            set {
                this.stocksField = value;
                this.RaisePropertyChanged("Stocks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Report", IsNullable=false)]
        public CorpReportAnnualReport[] AnnualReports {
            get {
                return this.annualReportsField;
            }
            set {
                this.annualReportsField = value;
                this.RaisePropertyChanged("AnnualReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Trademark", IsNullable=false)]
        public CorpReportTradeBrand[] Trademarks {
            get {
                return this.trademarksField;
            }
            set {
                this.trademarksField = value;
                this.RaisePropertyChanged("Trademarks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Tradename", IsNullable=false)]
        public CorpReportTradeBrand[] Tradenames {
            get {
                return this.tradenamesField;
            }
            set {
                this.tradenamesField = value;
                this.RaisePropertyChanged("Tradenames");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string supplementalNumberField;
        
        private string vendorField;
        
        private string vendorCountyField;
        
        private string vendorSubcodeField;
        
        private string additionalInfoField;
        
        private string recordTypeField;
        
        private string recordTypeDescField;
        
        private Date dateLastSeenField;
        
        private Date recordDateField;
        
        private string companyNameField;
        
        private string companyNameCommentField;
        
        private string federalTaxIdField;
        
        private string stateTaxIdField;
        
        private AddressWithType addressField;
        
        private string[] rawAddressField;
        
        private Date addressEffectiveDateField;
        
        private AddressWithType address2Field;
        
        private string[] rawAddress2Field;
        
        private Date address2EffectiveDateField;
        
        private CorpReportLegalContact legalContactField;
        
        private string statusField;
        
        private Date statusDateField;
        
        private string statusCommentField;
        
        private string incorporateStateField;
        
        private Date incorporateDateField;
        
        private CorpReportRegisteredAgent registeredAgentField;
        
        private CorpReportForeignInfo foreignInfoField;
        
        private string nameTypeField;
        
        private string filingReferenceNumberField;
        
        private Date filingDateField;
        
        private string filingTypeField;
        
        private TriStateBoolean isGoodStandingField;
        
        private bool isGoodStandingFieldSpecified;
        
        private string tickerSymbolField;

        private string stockExchangeField;
        
        private string incorporateCountyField;
        
        private int anniversaryMonthField;
        
        private bool anniversaryMonthFieldSpecified;
        
        private CorpReportExistenceTerm termOfExistenceField;
        
        private CorpReportTaxInfo taxInfoField;
        
        private CorpReportCompanyType companyTypeField;
        
        /// <remarks/>
        public string SupplementalNumber {
            get {
                return this.supplementalNumberField;
            }
            set {
                this.supplementalNumberField = value;
                this.RaisePropertyChanged("SupplementalNumber");
            }
        }
        
        /// <remarks/>
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        /// <remarks/>
        public string VendorCounty {
            get {
                return this.vendorCountyField;
            }
            set {
                this.vendorCountyField = value;
                this.RaisePropertyChanged("VendorCounty");
            }
        }
        
        /// <remarks/>
        public string VendorSubcode {
            get {
                return this.vendorSubcodeField;
            }
            set {
                this.vendorSubcodeField = value;
                this.RaisePropertyChanged("VendorSubcode");
            }
        }
        
        /// <remarks/>
        public string AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.RaisePropertyChanged("AdditionalInfo");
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
        public string RecordTypeDesc {
            get {
                return this.recordTypeDescField;
            }
            set {
                this.recordTypeDescField = value;
                this.RaisePropertyChanged("RecordTypeDesc");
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
        public Date RecordDate {
            get {
                return this.recordDateField;
            }
            set {
                this.recordDateField = value;
                this.RaisePropertyChanged("RecordDate");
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
        public string CompanyNameComment {
            get {
                return this.companyNameCommentField;
            }
            set {
                this.companyNameCommentField = value;
                this.RaisePropertyChanged("CompanyNameComment");
            }
        }
        
        /// <remarks/>
        public string FederalTaxId {
            get {
                return this.federalTaxIdField;
            }
            set {
                this.federalTaxIdField = value;
                this.RaisePropertyChanged("FederalTaxId");
            }
        }
        
        /// <remarks/>
        public string StateTaxId {
            get {
                return this.stateTaxIdField;
            }
            set {
                this.stateTaxIdField = value;
                this.RaisePropertyChanged("StateTaxId");
            }
        }
        
        /// <remarks/>
        public AddressWithType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
        public string[] RawAddress {
            get {
                return this.rawAddressField;
            }
            set {
                this.rawAddressField = value;
                this.RaisePropertyChanged("RawAddress");
            }
        }
        
        /// <remarks/>
        public Date AddressEffectiveDate {
            get {
                return this.addressEffectiveDateField;
            }
            set {
                this.addressEffectiveDateField = value;
                this.RaisePropertyChanged("AddressEffectiveDate");
            }
        }
        
        /// <remarks/>
        public AddressWithType Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
        public string[] RawAddress2 {
            get {
                return this.rawAddress2Field;
            }
            set {
                this.rawAddress2Field = value;
                this.RaisePropertyChanged("RawAddress2");
            }
        }
        
        /// <remarks/>
        public Date Address2EffectiveDate {
            get {
                return this.address2EffectiveDateField;
            }
            set {
                this.address2EffectiveDateField = value;
                this.RaisePropertyChanged("Address2EffectiveDate");
            }
        }
        
        /// <remarks/>
        public CorpReportLegalContact LegalContact {
            get {
                return this.legalContactField;
            }
            set {
                this.legalContactField = value;
                this.RaisePropertyChanged("LegalContact");
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        public Date StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
                this.RaisePropertyChanged("StatusDate");
            }
        }
        
        /// <remarks/>
        public string StatusComment {
            get {
                return this.statusCommentField;
            }
            set {
                this.statusCommentField = value;
                this.RaisePropertyChanged("StatusComment");
            }
        }
        
        /// <remarks/>
        public string IncorporateState {
            get {
                return this.incorporateStateField;
            }
            set {
                this.incorporateStateField = value;
                this.RaisePropertyChanged("IncorporateState");
            }
        }
        
        /// <remarks/>
        public Date IncorporateDate {
            get {
                return this.incorporateDateField;
            }
            set {
                this.incorporateDateField = value;
                this.RaisePropertyChanged("IncorporateDate");
            }
        }
        
        /// <remarks/>
        public CorpReportRegisteredAgent RegisteredAgent {
            get {
                return this.registeredAgentField;
            }
            set {
                this.registeredAgentField = value;
                this.RaisePropertyChanged("RegisteredAgent");
            }
        }
        
        /// <remarks/>
        public CorpReportForeignInfo ForeignInfo {
            get {
                return this.foreignInfoField;
            }
            set {
                this.foreignInfoField = value;
                this.RaisePropertyChanged("ForeignInfo");
            }
        }
        
        /// <remarks/>
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
            }
        }
        
        /// <remarks/>
        public string FilingReferenceNumber {
            get {
                return this.filingReferenceNumberField;
            }
            set {
                this.filingReferenceNumberField = value;
                this.RaisePropertyChanged("FilingReferenceNumber");
            }
        }
        
        /// <remarks/>
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        /// <remarks/>
        public TriStateBoolean IsGoodStanding {
            get {
                return this.isGoodStandingField;
            }
            set {
                this.isGoodStandingField = value;
                this.RaisePropertyChanged("IsGoodStanding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGoodStandingSpecified {
            get {
                return this.isGoodStandingFieldSpecified;
            }
            set {
                this.isGoodStandingFieldSpecified = value;
                this.RaisePropertyChanged("IsGoodStandingSpecified");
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
        public string StockExchange {
            get {
                return this.stockExchangeField;
            }
            set {
                this.stockExchangeField = value;
                this.RaisePropertyChanged("StockExchange");
            }
        }
        
        /// <remarks/>
        public string IncorporateCounty {
            get {
                return this.incorporateCountyField;
            }
            set {
                this.incorporateCountyField = value;
                this.RaisePropertyChanged("IncorporateCounty");
            }
        }
        
        /// <remarks/>
        public int AnniversaryMonth {
            get {
                return this.anniversaryMonthField;
            }
            set {
                this.anniversaryMonthField = value;
                this.RaisePropertyChanged("AnniversaryMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnniversaryMonthSpecified {
            get {
                return this.anniversaryMonthFieldSpecified;
            }
            set {
                this.anniversaryMonthFieldSpecified = value;
                this.RaisePropertyChanged("AnniversaryMonthSpecified");
            }
        }
        
        /// <remarks/>
        public CorpReportExistenceTerm TermOfExistence {
            get {
                return this.termOfExistenceField;
            }
            set {
                this.termOfExistenceField = value;
                this.RaisePropertyChanged("TermOfExistence");
            }
        }
        
        /// <remarks/>
        public CorpReportTaxInfo TaxInfo {
            get {
                return this.taxInfoField;
            }
            set {
                this.taxInfoField = value;
                this.RaisePropertyChanged("TaxInfo");
            }
        }
        
        /// <remarks/>
        public CorpReportCompanyType CompanyType {
            get {
                return this.companyTypeField;
            }
            set {
                this.companyTypeField = value;
                this.RaisePropertyChanged("CompanyType");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportLegalContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phoneNumberField;
        
        private string phoneNumberTypeField;
        
        private string faxField;
        
        private string eMailField;
        
        private string webAddressField;
        
        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        public string PhoneNumberType {
            get {
                return this.phoneNumberTypeField;
            }
            set {
                this.phoneNumberTypeField = value;
                this.RaisePropertyChanged("PhoneNumberType");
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
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        /// <remarks/>
        public string WebAddress {
            get {
                return this.webAddressField;
            }
            set {
                this.webAddressField = value;
                this.RaisePropertyChanged("WebAddress");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportRegisteredAgent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AddressWithType addressField;
        
        private string[] rawAddressField;
        
        private Name nameField;
        
        private CorpReportLegalContact legalContactField;
        
        private string titleField;
        
        private string sSNField;
        
        private string fEINField;
        
        private Date resignDateField;
        
        private Date asAgentDateField;
        
        /// <remarks/>
        public AddressWithType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
        public string[] RawAddress {
            get {
                return this.rawAddressField;
            }
            set {
                this.rawAddressField = value;
                this.RaisePropertyChanged("RawAddress");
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
        public CorpReportLegalContact LegalContact {
            get {
                return this.legalContactField;
            }
            set {
                this.legalContactField = value;
                this.RaisePropertyChanged("LegalContact");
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
        public Date ResignDate {
            get {
                return this.resignDateField;
            }
            set {
                this.resignDateField = value;
                this.RaisePropertyChanged("ResignDate");
            }
        }
        
        /// <remarks/>
        public Date AsAgentDate {
            get {
                return this.asAgentDateField;
            }
            set {
                this.asAgentDateField = value;
                this.RaisePropertyChanged("AsAgentDate");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportForeignInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string incorporationStateField;
        
        private string charterNumberField;
        
        private Date incorporateDateField;
        
        private string federalTaxIdField;
        
        private string stateTaxIdField;
        
        private string foreignDomesticIndField;
        
        private CorpReportExistenceTerm termOfExistenceField;
        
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
        public string CharterNumber {
            get {
                return this.charterNumberField;
            }
            set {
                this.charterNumberField = value;
                this.RaisePropertyChanged("CharterNumber");
            }
        }
        
        /// <remarks/>
        public Date IncorporateDate {
            get {
                return this.incorporateDateField;
            }
            set {
                this.incorporateDateField = value;
                this.RaisePropertyChanged("IncorporateDate");
            }
        }
        
        /// <remarks/>
        public string FederalTaxId {
            get {
                return this.federalTaxIdField;
            }
            set {
                this.federalTaxIdField = value;
                this.RaisePropertyChanged("FederalTaxId");
            }
        }
        
        /// <remarks/>
        public string StateTaxId {
            get {
                return this.stateTaxIdField;
            }
            set {
                this.stateTaxIdField = value;
                this.RaisePropertyChanged("StateTaxId");
            }
        }
        
        /// <remarks/>
        public string ForeignDomesticInd {
            get {
                return this.foreignDomesticIndField;
            }
            set {
                this.foreignDomesticIndField = value;
                this.RaisePropertyChanged("ForeignDomesticInd");
            }
        }
        
        /// <remarks/>
        public CorpReportExistenceTerm TermOfExistence {
            get {
                return this.termOfExistenceField;
            }
            set {
                this.termOfExistenceField = value;
                this.RaisePropertyChanged("TermOfExistence");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportExistenceTerm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string typeField;
        
        private Date expirationDateField;
        
        private int yearsField;
        
        private bool yearsFieldSpecified;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        public int Years {
            get {
                return this.yearsField;
            }
            set {
                this.yearsField = value;
                this.RaisePropertyChanged("Years");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearsSpecified {
            get {
                return this.yearsFieldSpecified;
            }
            set {
                this.yearsFieldSpecified = value;
                this.RaisePropertyChanged("YearsSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportTaxInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int taxesOwedToStateField;
        
        private bool taxesOwedToStateFieldSpecified;
        
        private string franchiseTaxesField;
        
        private string taxProgramField;
        
        /// <remarks/>
        public int TaxesOwedToState {
            get {
                return this.taxesOwedToStateField;
            }
            set {
                this.taxesOwedToStateField = value;
                this.RaisePropertyChanged("TaxesOwedToState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxesOwedToStateSpecified {
            get {
                return this.taxesOwedToStateFieldSpecified;
            }
            set {
                this.taxesOwedToStateFieldSpecified = value;
                this.RaisePropertyChanged("TaxesOwedToStateSpecified");
            }
        }
        
        /// <remarks/>
        public string FranchiseTaxes {
            get {
                return this.franchiseTaxesField;
            }
            set {
                this.franchiseTaxesField = value;
                this.RaisePropertyChanged("FranchiseTaxes");
            }
        }
        
        /// <remarks/>
        public string TaxProgram {
            get {
                return this.taxProgramField;
            }
            set {
                this.taxProgramField = value;
                this.RaisePropertyChanged("TaxProgram");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/WsAccurint")]
    public class CorpReportCompanyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string organizeStructureField;
        
        private TriStateBoolean isForProfitField;
        
        private bool isForProfitFieldSpecified;
        
        private TriStateBoolean isPublicField;
        
        private bool isPublicFieldSpecified;
        
        private string publicOrPrivateField;
        
        private string sICCodeField;
        
        private string subCodeField;
        
        private string businessTypeField;

        private string entityTypeField;
        
        private string certificateNumberField;
        
        private string microfilmNumberField;
        
        private string amendmentsFiledField;
        
        private string legislativeActsField;
        
        private bool partnerableField;
        
        private bool partnerableFieldSpecified;
        
        private bool manufacturerableField;
        
        private bool manufacturerableFieldSpecified;
        
        private string additionalInfoField;
        
        /// <remarks/>
        public string OrganizeStructure {
            get {
                return this.organizeStructureField;
            }
            set {
                this.organizeStructureField = value;
                this.RaisePropertyChanged("OrganizeStructure");
            }
        }
        
        /// <remarks/>
        public TriStateBoolean IsForProfit {
            get {
                return this.isForProfitField;
            }
            set {
                this.isForProfitField = value;
                this.RaisePropertyChanged("IsForProfit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForProfitSpecified {
            get {
                return this.isForProfitFieldSpecified;
            }
            set {
                this.isForProfitFieldSpecified = value;
                this.RaisePropertyChanged("IsForProfitSpecified");
            }
        }
        
        /// <remarks/>
        public TriStateBoolean IsPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
                this.RaisePropertyChanged("IsPublic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublicSpecified {
            get {
                return this.isPublicFieldSpecified;
            }
            set {
                this.isPublicFieldSpecified = value;
                this.RaisePropertyChanged("IsPublicSpecified");
            }
        }
        
        /// <remarks/>
        public string PublicOrPrivate {
            get {
                return this.publicOrPrivateField;
            }
            set {
                this.publicOrPrivateField = value;
                this.RaisePropertyChanged("PublicOrPrivate");
            }
        }
        
        /// <remarks/>
        public string SICCode {
            get {
                return this.sICCodeField;
            }
            set {
                this.sICCodeField = value;
                this.RaisePropertyChanged("SICCode");
            }
        }
        
        /// <remarks/>
        public string SubCode {
            get {
                return this.subCodeField;
            }
            set {
                this.subCodeField = value;
                this.RaisePropertyChanged("SubCode");
            }
        }
        
        /// <remarks/>
        public string BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
                this.RaisePropertyChanged("BusinessType");
            }
        }
        
        /// <remarks/>
        public string EntityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.RaisePropertyChanged("EntityType");
            }
        }
        
        /// <remarks/>
        public string CertificateNumber {
            get {
                return this.certificateNumberField;
            }
            set {
                this.certificateNumberField = value;
                this.RaisePropertyChanged("CertificateNumber");
            }
        }
        
        /// <remarks/>
        public string MicrofilmNumber {
            get {
                return this.microfilmNumberField;
            }
            set {
                this.microfilmNumberField = value;
                this.RaisePropertyChanged("MicrofilmNumber");
            }
        }
        
        /// <remarks/>
        public string AmendmentsFiled {
            get {
                return this.amendmentsFiledField;
            }
            set {
                this.amendmentsFiledField = value;
                this.RaisePropertyChanged("AmendmentsFiled");
            }
        }
        
        /// <remarks/>
        public string LegislativeActs {
            get {
                return this.legislativeActsField;
            }
            set {
                this.legislativeActsField = value;
                this.RaisePropertyChanged("LegislativeActs");
            }
        }
        
        /// <remarks/>
        public bool Partnerable {
            get {
                return this.partnerableField;
            }
            set {
                this.partnerableField = value;
                this.RaisePropertyChanged("Partnerable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerableSpecified {
            get {
                return this.partnerableFieldSpecified;
            }
            set {
                this.partnerableFieldSpecified = value;
                this.RaisePropertyChanged("PartnerableSpecified");
            }
        }
        
        /// <remarks/>
        public bool Manufacturerable {
            get {
                return this.manufacturerableField;
            }
            set {
                this.manufacturerableField = value;
                this.RaisePropertyChanged("Manufacturerable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManufacturerableSpecified {
            get {
                return this.manufacturerableFieldSpecified;
            }
            set {
                this.manufacturerableFieldSpecified = value;
                this.RaisePropertyChanged("ManufacturerableSpecified");
            }
        }
        
        /// <remarks/>
        public string AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.RaisePropertyChanged("AdditionalInfo");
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
