#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorpReportTradeBrand : System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string statusCommentField;
        
        private string tickerSymbolField;
        
        private string stockExchangeField;
        
        private string incorporateStateField;
        
        private string incorporateCountyField;
        
        private string federalTaxIdField;
        
        private string stateTaxIdField;
        
        private string internalNumberField;
        
        private string previousNumberField;
        
        private int anniversaryMonthField;
        
        private bool anniversaryMonthFieldSpecified;
        
        private bool isGoodStandingField;
        
        private bool isGoodStandingFieldSpecified;
        
        private Date statusDateField;
        
        private Date incorporateDateField;
        
        private CorpReportTradeForeignInfo foreignInfoField;
        
        private CorpReportCompanyType companyTypeField;
        
        private CorpReportTradeRegisteredAgent registeredAgentField;
        
        private CorpReportLegalContact legalContactField;
        
        private CorpReportTaxInfo taxInfoField;
        
        private string recordTypeField;
        
        private string recordTypeDescField;
        
        private string certificateNumberField;
        
        private string supplementalKeyField;
        
        private string businessTypeField;
        
        private string statusField;
        
        private string companyNameField;
        
        private string nameTypeField;
        
        private string vendorField;
        
        private string vendorCountyField;
        
        private string vendorSubcodeField;
        
        private Date recordDateField;
        
        private Date dateLastSeenField;
        
        private string supplementalNumberField;
        
        private string companyNameCommentField;
        
        private string filingReferenceNumberField;
        
        private Date filingDateField;
        
        private string filingDescriptionField;
        
        private AddressWithType addressField;
        
        private Date addressEffectiveDateField;
        
        private AddressWithType address2Field;
        
        private Date address2EffectiveDateField;
        
        private string[] rawAddressField;
        
        private CorpReportExistenceTerm termOfExistenceField;
        
        private CorpReportEvent[] eventsField;
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public string StatusComment {
            get {
                return this.statusCommentField;
            }
            set {
                this.statusCommentField = value;
                this.RaisePropertyChanged("StatusComment");
            }
        }
        
        public string TickerSymbol {
            get {
                return this.tickerSymbolField;
            }
            set {
                this.tickerSymbolField = value;
                this.RaisePropertyChanged("TickerSymbol");
            }
        }
        
        public string StockExchange {
            get {
                return this.stockExchangeField;
            }
            set {
                this.stockExchangeField = value;
                this.RaisePropertyChanged("StockExchange");
            }
        }
        
        public string IncorporateState {
            get {
                return this.incorporateStateField;
            }
            set {
                this.incorporateStateField = value;
                this.RaisePropertyChanged("IncorporateState");
            }
        }
        
        public string IncorporateCounty {
            get {
                return this.incorporateCountyField;
            }
            set {
                this.incorporateCountyField = value;
                this.RaisePropertyChanged("IncorporateCounty");
            }
        }
        
        public string FederalTaxId {
            get {
                return this.federalTaxIdField;
            }
            set {
                this.federalTaxIdField = value;
                this.RaisePropertyChanged("FederalTaxId");
            }
        }
        
        public string StateTaxId {
            get {
                return this.stateTaxIdField;
            }
            set {
                this.stateTaxIdField = value;
                this.RaisePropertyChanged("StateTaxId");
            }
        }
        
        public string InternalNumber {
            get {
                return this.internalNumberField;
            }
            set {
                this.internalNumberField = value;
                this.RaisePropertyChanged("InternalNumber");
            }
        }
        
        public string PreviousNumber {
            get {
                return this.previousNumberField;
            }
            set {
                this.previousNumberField = value;
                this.RaisePropertyChanged("PreviousNumber");
            }
        }
        
        public int AnniversaryMonth {
            get {
                return this.anniversaryMonthField;
            }
            set {
                this.anniversaryMonthField = value;
                this.RaisePropertyChanged("AnniversaryMonth");
            }
        }
        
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
        
        public bool IsGoodStanding {
            get {
                return this.isGoodStandingField;
            }
            set {
                this.isGoodStandingField = value;
                this.RaisePropertyChanged("IsGoodStanding");
            }
        }
        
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
        
        public Date StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
                this.RaisePropertyChanged("StatusDate");
            }
        }
        
        public Date IncorporateDate {
            get {
                return this.incorporateDateField;
            }
            set {
                this.incorporateDateField = value;
                this.RaisePropertyChanged("IncorporateDate");
            }
        }
        
        public CorpReportTradeForeignInfo ForeignInfo {
            get {
                return this.foreignInfoField;
            }
            set {
                this.foreignInfoField = value;
                this.RaisePropertyChanged("ForeignInfo");
            }
        }
        
        public CorpReportCompanyType CompanyType {
            get {
                return this.companyTypeField;
            }
            set {
                this.companyTypeField = value;
                this.RaisePropertyChanged("CompanyType");
            }
        }
        
        public CorpReportTradeRegisteredAgent RegisteredAgent {
            get {
                return this.registeredAgentField;
            }
            set {
                this.registeredAgentField = value;
                this.RaisePropertyChanged("RegisteredAgent");
            }
        }
        
        public CorpReportLegalContact LegalContact {
            get {
                return this.legalContactField;
            }
            set {
                this.legalContactField = value;
                this.RaisePropertyChanged("LegalContact");
            }
        }
        
        public CorpReportTaxInfo TaxInfo {
            get {
                return this.taxInfoField;
            }
            set {
                this.taxInfoField = value;
                this.RaisePropertyChanged("TaxInfo");
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        public string RecordTypeDesc {
            get {
                return this.recordTypeDescField;
            }
            set {
                this.recordTypeDescField = value;
                this.RaisePropertyChanged("RecordTypeDesc");
            }
        }
        
        public string CertificateNumber {
            get {
                return this.certificateNumberField;
            }
            set {
                this.certificateNumberField = value;
                this.RaisePropertyChanged("CertificateNumber");
            }
        }
        
        public string SupplementalKey {
            get {
                return this.supplementalKeyField;
            }
            set {
                this.supplementalKeyField = value;
                this.RaisePropertyChanged("SupplementalKey");
            }
        }
        
        public string BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
                this.RaisePropertyChanged("BusinessType");
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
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
        
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
            }
        }
        
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        public string VendorCounty {
            get {
                return this.vendorCountyField;
            }
            set {
                this.vendorCountyField = value;
                this.RaisePropertyChanged("VendorCounty");
            }
        }
        
        public string VendorSubcode {
            get {
                return this.vendorSubcodeField;
            }
            set {
                this.vendorSubcodeField = value;
                this.RaisePropertyChanged("VendorSubcode");
            }
        }
        
        public Date RecordDate {
            get {
                return this.recordDateField;
            }
            set {
                this.recordDateField = value;
                this.RaisePropertyChanged("RecordDate");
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
        
        public string SupplementalNumber {
            get {
                return this.supplementalNumberField;
            }
            set {
                this.supplementalNumberField = value;
                this.RaisePropertyChanged("SupplementalNumber");
            }
        }
        
        public string CompanyNameComment {
            get {
                return this.companyNameCommentField;
            }
            set {
                this.companyNameCommentField = value;
                this.RaisePropertyChanged("CompanyNameComment");
            }
        }
        
        public string FilingReferenceNumber {
            get {
                return this.filingReferenceNumberField;
            }
            set {
                this.filingReferenceNumberField = value;
                this.RaisePropertyChanged("FilingReferenceNumber");
            }
        }
        
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        public string FilingDescription {
            get {
                return this.filingDescriptionField;
            }
            set {
                this.filingDescriptionField = value;
                this.RaisePropertyChanged("FilingDescription");
            }
        }
        
        public AddressWithType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public Date AddressEffectiveDate {
            get {
                return this.addressEffectiveDateField;
            }
            set {
                this.addressEffectiveDateField = value;
                this.RaisePropertyChanged("AddressEffectiveDate");
            }
        }
        
        public AddressWithType Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        
        public Date Address2EffectiveDate {
            get {
                return this.address2EffectiveDateField;
            }
            set {
                this.address2EffectiveDateField = value;
                this.RaisePropertyChanged("Address2EffectiveDate");
            }
        }
        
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
        
        public CorpReportExistenceTerm TermOfExistence {
            get {
                return this.termOfExistenceField;
            }
            set {
                this.termOfExistenceField = value;
                this.RaisePropertyChanged("TermOfExistence");
            }
        }
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)  {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
