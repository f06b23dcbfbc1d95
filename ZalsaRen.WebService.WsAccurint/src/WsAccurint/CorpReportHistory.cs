using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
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
    
    public string SupplementalNumber {
        get {
            return this.supplementalNumberField;
        }
        set {
            this.supplementalNumberField = value;
            this.RaisePropertyChanged("SupplementalNumber");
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
    
    public string AdditionalInfo {
        get {
            return this.additionalInfoField;
        }
        set {
            this.additionalInfoField = value;
            this.RaisePropertyChanged("AdditionalInfo");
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
    
    public Date DateLastSeen {
        get {
            return this.dateLastSeenField;
        }
        set {
            this.dateLastSeenField = value;
            this.RaisePropertyChanged("DateLastSeen");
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
    
    public string CompanyName {
        get {
            return this.companyNameField;
        }
        set {
            this.companyNameField = value;
            this.RaisePropertyChanged("CompanyName");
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
    
    public AddressWithType Address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
            this.RaisePropertyChanged("Address");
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
    
    public Date Address2EffectiveDate {
        get {
            return this.address2EffectiveDateField;
        }
        set {
            this.address2EffectiveDateField = value;
            this.RaisePropertyChanged("Address2EffectiveDate");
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
    
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.RaisePropertyChanged("Status");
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
    
    public string StatusComment {
        get {
            return this.statusCommentField;
        }
        set {
            this.statusCommentField = value;
            this.RaisePropertyChanged("StatusComment");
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
    
    public Date IncorporateDate {
        get {
            return this.incorporateDateField;
        }
        set {
            this.incorporateDateField = value;
            this.RaisePropertyChanged("IncorporateDate");
        }
    }
    
    public CorpReportRegisteredAgent RegisteredAgent {
        get {
            return this.registeredAgentField;
        }
        set {
            this.registeredAgentField = value;
            this.RaisePropertyChanged("RegisteredAgent");
        }
    }
    
    public CorpReportForeignInfo ForeignInfo {
        get {
            return this.foreignInfoField;
        }
        set {
            this.foreignInfoField = value;
            this.RaisePropertyChanged("ForeignInfo");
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
    
    public string FilingType {
        get {
            return this.filingTypeField;
        }
        set {
            this.filingTypeField = value;
            this.RaisePropertyChanged("FilingType");
        }
    }
    
    public TriStateBoolean IsGoodStanding {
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
    
    public string IncorporateCounty {
        get {
            return this.incorporateCountyField;
        }
        set {
            this.incorporateCountyField = value;
            this.RaisePropertyChanged("IncorporateCounty");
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
    
    public CorpReportExistenceTerm TermOfExistence {
        get {
            return this.termOfExistenceField;
        }
        set {
            this.termOfExistenceField = value;
            this.RaisePropertyChanged("TermOfExistence");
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
}
