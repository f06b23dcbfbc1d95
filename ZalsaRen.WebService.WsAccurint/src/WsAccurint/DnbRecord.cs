using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class DnbRecord : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Date dateFirstSeenField;
    
    private Date dateLastSeenField;
    
    private string dunsNumberField;
    
    private string businessNameField;
    
    private string tradeStyleField;
    
    private Address origAddressField;
    
    private Address origMailingAddressField;
    
    private string phone10Field;
    
    private string msaCodeField;
    
    private string msaNameField;
    
    private string lineOfBusinessDescriptionField;
    
    private BusinessIndustrySIC[] sICsField;
    
    private string industryGroupField;
    
    private string yearStartedField;
    
    private Date dateOfIncorporationField;
    
    private string stateOfIncorporationField;
    
    private string annualSalesVolumeSignField;
    
    private string annualSalesVolumeField;
    
    private string annualSalesCodeField;
    
    private string employeesHereSignField;
    
    private string employeesHereField;
    
    private string employeesTotalSignField;
    
    private string employeesTotalField;
    
    private string employeesHereCodeField;
    
    private Date annualSalesRevisionDateField;
    
    private string netWorthSignField;
    
    private string netWorthField;
    
    private string trendSalesSignField;
    
    private string trendSalesField;
    
    private string trendEmploymentTotalSignField;
    
    private string trendEmploymentTotalField;
    
    private string baseSalesSignField;
    
    private string baseSalesField;
    
    private string baseEmploymentTotalSignField;
    
    private string baseEmploymentTotalField;
    
    private string percentageSalesGrowthSignField;
    
    private string percentageSalesGrowthField;
    
    private string percentageEmploymentGrowthSignField;
    
    private string percentageEmploymentGrowthField;
    
    private string squareFootageField;
    
    private string salesTerritoryField;
    
    private string ownsRentsField;
    
    private string numberOfAccountsField;
    
    private string bankDunsNumberField;
    
    private string bankNameField;
    
    private string accountingFirmNameField;
    
    private string smallBusinessIndicatorField;
    
    private string minorityOwnedField;
    
    private string cottageIndicatorField;
    
    private string foreignOwnedField;
    
    private string manufacturingHereIndicatorField;
    
    private string publicIndicatorField;
    
    private string importerExporterIndicatorField;
    
    private string structureTypeField;
    
    private string typeOfEstablishmentField;
    
    private string parentDunsNumberField;
    
    private string ultimateDunsNumberField;
    
    private string headquartersDunsNumberField;
    
    private string parentCompanyNameField;
    
    private string ultimateCompanyNameField;
    
    private string diasCodeField;
    
    private string hierarchyCodeField;
    
    private string ultimateIndicatorField;
    
    private DnbHotList hotListField;
    
    private Date reportDateField;
    
    private string deleteRecordIndicatorField;
    
    private Address mailingAddressField;
    
    private Address addressField;
    
    private string recordTypeField;
    
    private string activeDunsNumberField;
    
    private string structureTypeDecodedField;
    
    private string typeOfEstablishmentDecodedField;
    
    private string ownsRentsDecodedField;
    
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
    public string DunsNumber {
        get {
            return this.dunsNumberField;
        }
        set {
            this.dunsNumberField = value;
            this.RaisePropertyChanged("DunsNumber");
        }
    }
    
    /// <remarks/>
    public string BusinessName {
        get {
            return this.businessNameField;
        }
        set {
            this.businessNameField = value;
            this.RaisePropertyChanged("BusinessName");
        }
    }
    
    /// <remarks/>
    public string TradeStyle {
        get {
            return this.tradeStyleField;
        }
        set {
            this.tradeStyleField = value;
            this.RaisePropertyChanged("TradeStyle");
        }
    }
    
    /// <remarks/>
    public Address OrigAddress {
        get {
            return this.origAddressField;
        }
        set {
            this.origAddressField = value;
            this.RaisePropertyChanged("OrigAddress");
        }
    }
    
    /// <remarks/>
    public Address OrigMailingAddress {
        get {
            return this.origMailingAddressField;
        }
        set {
            this.origMailingAddressField = value;
            this.RaisePropertyChanged("OrigMailingAddress");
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
    public string MsaCode {
        get {
            return this.msaCodeField;
        }
        set {
            this.msaCodeField = value;
            this.RaisePropertyChanged("MsaCode");
        }
    }
    
    /// <remarks/>
    public string MsaName {
        get {
            return this.msaNameField;
        }
        set {
            this.msaNameField = value;
            this.RaisePropertyChanged("MsaName");
        }
    }
    
    /// <remarks/>
    public string LineOfBusinessDescription {
        get {
            return this.lineOfBusinessDescriptionField;
        }
        set {
            this.lineOfBusinessDescriptionField = value;
            this.RaisePropertyChanged("LineOfBusinessDescription");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("SIC", IsNullable=false)]
    public BusinessIndustrySIC[] SICs {
        get {
            return this.sICsField;
        }
        set {
            this.sICsField = value;
            this.RaisePropertyChanged("SICs");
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
    public Date DateOfIncorporation {
        get {
            return this.dateOfIncorporationField;
        }
        set {
            this.dateOfIncorporationField = value;
            this.RaisePropertyChanged("DateOfIncorporation");
        }
    }
    
    /// <remarks/>
    public string StateOfIncorporation {
        get {
            return this.stateOfIncorporationField;
        }
        set {
            this.stateOfIncorporationField = value;
            this.RaisePropertyChanged("StateOfIncorporation");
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
    public string AnnualSalesCode {
        get {
            return this.annualSalesCodeField;
        }
        set {
            this.annualSalesCodeField = value;
            this.RaisePropertyChanged("AnnualSalesCode");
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
    public string EmployeesHereCode {
        get {
            return this.employeesHereCodeField;
        }
        set {
            this.employeesHereCodeField = value;
            this.RaisePropertyChanged("EmployeesHereCode");
        }
    }
    
    /// <remarks/>
    public Date AnnualSalesRevisionDate {
        get {
            return this.annualSalesRevisionDateField;
        }
        set {
            this.annualSalesRevisionDateField = value;
            this.RaisePropertyChanged("AnnualSalesRevisionDate");
        }
    }
    
    /// <remarks/>
    public string NetWorthSign {
        get {
            return this.netWorthSignField;
        }
        set {
            this.netWorthSignField = value;
            this.RaisePropertyChanged("NetWorthSign");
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
    public string PercentageSalesGrowthSign {
        get {
            return this.percentageSalesGrowthSignField;
        }
        set {
            this.percentageSalesGrowthSignField = value;
            this.RaisePropertyChanged("PercentageSalesGrowthSign");
        }
    }
    
    /// <remarks/>
    public string PercentageSalesGrowth {
        get {
            return this.percentageSalesGrowthField;
        }
        set {
            this.percentageSalesGrowthField = value;
            this.RaisePropertyChanged("PercentageSalesGrowth");
        }
    }
    
    /// <remarks/>
    public string PercentageEmploymentGrowthSign {
        get {
            return this.percentageEmploymentGrowthSignField;
        }
        set {
            this.percentageEmploymentGrowthSignField = value;
            this.RaisePropertyChanged("PercentageEmploymentGrowthSign");
        }
    }
    
    /// <remarks/>
    public string PercentageEmploymentGrowth {
        get {
            return this.percentageEmploymentGrowthField;
        }
        set {
            this.percentageEmploymentGrowthField = value;
            this.RaisePropertyChanged("PercentageEmploymentGrowth");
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
    public string BankDunsNumber {
        get {
            return this.bankDunsNumberField;
        }
        set {
            this.bankDunsNumberField = value;
            this.RaisePropertyChanged("BankDunsNumber");
        }
    }
    
    /// <remarks/>
    public string BankName {
        get {
            return this.bankNameField;
        }
        set {
            this.bankNameField = value;
            this.RaisePropertyChanged("BankName");
        }
    }
    
    /// <remarks/>
    public string AccountingFirmName {
        get {
            return this.accountingFirmNameField;
        }
        set {
            this.accountingFirmNameField = value;
            this.RaisePropertyChanged("AccountingFirmName");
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
    public string TypeOfEstablishment {
        get {
            return this.typeOfEstablishmentField;
        }
        set {
            this.typeOfEstablishmentField = value;
            this.RaisePropertyChanged("TypeOfEstablishment");
        }
    }
    
    /// <remarks/>
    public string ParentDunsNumber {
        get {
            return this.parentDunsNumberField;
        }
        set {
            this.parentDunsNumberField = value;
            this.RaisePropertyChanged("ParentDunsNumber");
        }
    }
    
    /// <remarks/>
    public string UltimateDunsNumber {
        get {
            return this.ultimateDunsNumberField;
        }
        set {
            this.ultimateDunsNumberField = value;
            this.RaisePropertyChanged("UltimateDunsNumber");
        }
    }
    
    /// <remarks/>
    public string HeadquartersDunsNumber {
        get {
            return this.headquartersDunsNumberField;
        }
        set {
            this.headquartersDunsNumberField = value;
            this.RaisePropertyChanged("HeadquartersDunsNumber");
        }
    }
    
    /// <remarks/>
    public string ParentCompanyName {
        get {
            return this.parentCompanyNameField;
        }
        set {
            this.parentCompanyNameField = value;
            this.RaisePropertyChanged("ParentCompanyName");
        }
    }
    
    /// <remarks/>
    public string UltimateCompanyName {
        get {
            return this.ultimateCompanyNameField;
        }
        set {
            this.ultimateCompanyNameField = value;
            this.RaisePropertyChanged("UltimateCompanyName");
        }
    }
    
    /// <remarks/>
    public string DiasCode {
        get {
            return this.diasCodeField;
        }
        set {
            this.diasCodeField = value;
            this.RaisePropertyChanged("DiasCode");
        }
    }
    
    /// <remarks/>
    public string HierarchyCode {
        get {
            return this.hierarchyCodeField;
        }
        set {
            this.hierarchyCodeField = value;
            this.RaisePropertyChanged("HierarchyCode");
        }
    }
    
    /// <remarks/>
    public string UltimateIndicator {
        get {
            return this.ultimateIndicatorField;
        }
        set {
            this.ultimateIndicatorField = value;
            this.RaisePropertyChanged("UltimateIndicator");
        }
    }
    
    /// <remarks/>
    public DnbHotList HotList {
        get {
            return this.hotListField;
        }
        set {
            this.hotListField = value;
            this.RaisePropertyChanged("HotList");
        }
    }
    
    /// <remarks/>
    public Date ReportDate {
        get {
            return this.reportDateField;
        }
        set {
            this.reportDateField = value;
            this.RaisePropertyChanged("ReportDate");
        }
    }
    
    /// <remarks/>
    public string DeleteRecordIndicator {
        get {
            return this.deleteRecordIndicatorField;
        }
        set {
            this.deleteRecordIndicatorField = value;
            this.RaisePropertyChanged("DeleteRecordIndicator");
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
    public string ActiveDunsNumber {
        get {
            return this.activeDunsNumberField;
        }
        set {
            this.activeDunsNumberField = value;
            this.RaisePropertyChanged("ActiveDunsNumber");
        }
    }
    
    /// <remarks/>
    public string StructureTypeDecoded {
        get {
            return this.structureTypeDecodedField;
        }
        set {
            this.structureTypeDecodedField = value;
            this.RaisePropertyChanged("StructureTypeDecoded");
        }
    }
    
    /// <remarks/>
    public string TypeOfEstablishmentDecoded {
        get {
            return this.typeOfEstablishmentDecodedField;
        }
        set {
            this.typeOfEstablishmentDecodedField = value;
            this.RaisePropertyChanged("TypeOfEstablishmentDecoded");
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
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
}
