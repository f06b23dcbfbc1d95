namespace ZalsaRen.WebService.WsAccurint {
    using System.Data.SqlTypes;
    using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class BpsReportProperty : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string dataSourceField;
    
    private string[] sellersField;
    
    private string[] ownersField;
    
    private Address sellerAddressField;
    
    private string parcelNumberField;
    
    private string parcelIdField;
    
    private string typeField;
    
    private string sourcePropertyRecordIdField;
    
    private string currentField;
    
    private string lotNumberField;
    
    private string nameOwner1Field;
    
    private string nameOwner2Field;
    
    private Address addressField;
    
    private Address ownerAddressField;
    
    private string landUseField;
    
    private string landValueField;
    
    private string subdivisionNameField;
    
    private string totalValueField;
    
    private string improvementValueField;
    
    private string landSizeField;
    
    private string buildingSizeField;
    
    private string buildingSquareFeetField;
    
    private int yearBuiltField;
    
    private bool yearBuiltFieldSpecified;
    
    private int taxYearField;
    
    private bool taxYearFieldSpecified;
    
    private Date saleDateField;
    
    private Date recordingDateField;
    
    private Date loanDueDateField;
    
    private string salePriceField;
    
    private string nameSellerField;
    
    private string lenderNameField;
    
    private string legalDescriptionField;
    
    private string mortgageAmountField;
    
    private string mortgageTermCodeField;
    
    private string mortgageTermField;
    
    private string documentTypeField;
    
    private string documentNumberField;
    
    private string transactionTypeField;
    
    private string mortgageLoanTypeField;
    
    private string titleCompanyNameField;
    
    private string mortgageDeedSubtypeField;
    
    private string mortgageDeedTypeField;
    
    private string assessedValueField;
    
    private string taxAmountField;
    
    private string marketLandValueField;
    
    private string marketImprovementValueField;
    
    private string totalMarketValueField;
    
    private string livingSizeField;
    
    private string numberStoriesField;
    
    private string foundationField;
    
    private string numberBedroomsField;
    
    private string numberFullBathsField;
    
    private string numberHalfBathsField;
    
    private string bookField;
    
    private string pageField;
    
    private string interestRateField;
    
    private string interestRateTypeField;
    
    private string homesteadExemptionField;
    
    private string loanAmountField;
    
    private string loanTypeField;
    
    private string basementField;
    
    private string exteriorWallsField;
    
    private string roofTypeField;
    
    private string airConditioningField;
    
    private string heatingField;
    
    private string fireplaceField;
    
    private string poolField;

    private string garageField;

    private string[] otherBuildingsField;

    private string[] otherCharacteristicsField;

    private string briefDescriptionField;

    private string alternateParcelNumberField;

    private string cityTransferTaxField;

    private string countyTransferTaxField;

    private string totalTransferTaxField;
    
    private int linkingWeightField;
    
    private bool linkingWeightFieldSpecified;
    
    public string DataSource {
        get {
            return this.dataSourceField;
        }
        set {
            this.dataSourceField = value;
            this.RaisePropertyChanged("DataSource");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
    public string[] Sellers {
        get {
            return this.sellersField;
        }
        set {
            this.sellersField = value;
            this.RaisePropertyChanged("Sellers");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
    public string[] Owners {
        get {
            return this.ownersField;
        }
        set {
            this.ownersField = value;
            this.RaisePropertyChanged("Owners");
        }
    }
    
    public Address SellerAddress {
        get {
            return this.sellerAddressField;
        }
        set {
            this.sellerAddressField = value;
            this.RaisePropertyChanged("SellerAddress");
        }
    }
    
    public string ParcelNumber {
        get {
            return this.parcelNumberField;
        }
        set {
            this.parcelNumberField = value;
            this.RaisePropertyChanged("ParcelNumber");
        }
    }
    
    public string ParcelId {
        get {
            return this.parcelIdField;
        }
        set {
            this.parcelIdField = value;
            this.RaisePropertyChanged("ParcelId");
        }
    }
    
    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.RaisePropertyChanged("Type");
        }
    }
    
    public string SourcePropertyRecordId {
        get {
            return this.sourcePropertyRecordIdField;
        }
        set {
            this.sourcePropertyRecordIdField = value;
            this.RaisePropertyChanged("SourcePropertyRecordId");
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
            this.RaisePropertyChanged("Current");
        }
    }
    
    public string LotNumber {
        get {
            return this.lotNumberField;
        }
        set {
            this.lotNumberField = value;
            this.RaisePropertyChanged("LotNumber");
        }
    }
    
    public string NameOwner1 {
        get {
            return this.nameOwner1Field;
        }
        set {
            this.nameOwner1Field = value;
            this.RaisePropertyChanged("NameOwner1");
        }
    }
    
    public string NameOwner2 {
        get {
            return this.nameOwner2Field;
        }
        set {
            this.nameOwner2Field = value;
            this.RaisePropertyChanged("NameOwner2");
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
    
    public Address OwnerAddress {
        get {
            return this.ownerAddressField;
        }
        set {
            this.ownerAddressField = value;
            this.RaisePropertyChanged("OwnerAddress");
        }
    }
    
    public string LandUse {
        get {
            return this.landUseField;
        }
        set {
            this.landUseField = value;
            this.RaisePropertyChanged("LandUse");
        }
    }
    
    public string LandValue {
        get {
            return this.landValueField;
        }
        set {
            this.landValueField = value;
            this.RaisePropertyChanged("LandValue");
        }
    }
    
    public string SubdivisionName {
        get {
            return this.subdivisionNameField;
        }
        set {
            this.subdivisionNameField = value;
            this.RaisePropertyChanged("SubdivisionName");
        }
    }
    
    public string TotalValue {
        get {
            return this.totalValueField;
        }
        set {
            this.totalValueField = value;
            this.RaisePropertyChanged("TotalValue");
        }
    }
    
    public string ImprovementValue {
        get {
            return this.improvementValueField;
        }
        set {
            this.improvementValueField = value;
            this.RaisePropertyChanged("ImprovementValue");
        }
    }
    
    public string LandSize {
        get {
            return this.landSizeField;
        }
        set {
            this.landSizeField = value;
            this.RaisePropertyChanged("LandSize");
        }
    }
    
    public string BuildingSize {
        get {
            return this.buildingSizeField;
        }
        set {
            this.buildingSizeField = value;
            this.RaisePropertyChanged("BuildingSize");
        }
    }
    
    public string BuildingSquareFeet {
        get {
            return this.buildingSquareFeetField;
        }
        set {
            this.buildingSquareFeetField = value;
            this.RaisePropertyChanged("BuildingSquareFeet");
        }
    }
    
    public int YearBuilt {
        get {
            return this.yearBuiltField;
        }
        set {
            this.yearBuiltField = value;
            this.RaisePropertyChanged("YearBuilt");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YearBuiltSpecified {
        get {
            return this.yearBuiltFieldSpecified;
        }
        set {
            this.yearBuiltFieldSpecified = value;
            this.RaisePropertyChanged("YearBuiltSpecified");
        }
    }
    
    public int TaxYear {
        get {
            return this.taxYearField;
        }
        set {
            this.taxYearField = value;
            this.RaisePropertyChanged("TaxYear");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxYearSpecified {
        get {
            return this.taxYearFieldSpecified;
        }
        set {
            this.taxYearFieldSpecified = value;
            this.RaisePropertyChanged("TaxYearSpecified");
        }
    }
    
    public Date SaleDate {
        get {
            return this.saleDateField;
        }
        set {
            this.saleDateField = value;
            this.RaisePropertyChanged("SaleDate");
        }
    }
    
    public Date RecordingDate {
        get {
            return this.recordingDateField;
        }
        set {
            this.recordingDateField = value;
            this.RaisePropertyChanged("RecordingDate");
        }
    }
    
    public Date LoanDueDate {
        get {
            return this.loanDueDateField;
        }
        set {
            this.loanDueDateField = value;
            this.RaisePropertyChanged("LoanDueDate");
        }
    }
    
    public string SalePrice {
        get {
            return this.salePriceField;
        }
        set {
            this.salePriceField = value;
            this.RaisePropertyChanged("SalePrice");
        }
    }
    
    public string NameSeller {
        get {
            return this.nameSellerField;
        }
        set {
            this.nameSellerField = value;
            this.RaisePropertyChanged("NameSeller");
        }
    }
    
    public string LenderName {
        get {
            return this.lenderNameField;
        }
        set {
            this.lenderNameField = value;
            this.RaisePropertyChanged("LenderName");
        }
    }
    
    public string LegalDescription {
        get {
            return this.legalDescriptionField;
        }
        set {
            this.legalDescriptionField = value;
            this.RaisePropertyChanged("LegalDescription");
        }
    }
    
    public string MortgageAmount {
        get {
            return this.mortgageAmountField;
        }
        set {
            this.mortgageAmountField = value;
            this.RaisePropertyChanged("MortgageAmount");
        }
    }
    
    public string MortgageTermCode {
        get {
            return this.mortgageTermCodeField;
        }
        set {
            this.mortgageTermCodeField = value;
            this.RaisePropertyChanged("MortgageTermCode");
        }
    }
    
    public string MortgageTerm {
        get {
            return this.mortgageTermField;
        }
        set {
            this.mortgageTermField = value;
            this.RaisePropertyChanged("MortgageTerm");
        }
    }
    
    public string DocumentType {
        get {
            return this.documentTypeField;
        }
        set {
            this.documentTypeField = value;
            this.RaisePropertyChanged("DocumentType");
        }
    }
    
    public string DocumentNumber {
        get {
            return this.documentNumberField;
        }
        set {
            this.documentNumberField = value;
            this.RaisePropertyChanged("DocumentNumber");
        }
    }
    
    public string TransactionType {
        get {
            return this.transactionTypeField;
        }
        set {
            this.transactionTypeField = value;
            this.RaisePropertyChanged("TransactionType");
        }
    }
    
    public string MortgageLoanType {
        get {
            return this.mortgageLoanTypeField;
        }
        set {
            this.mortgageLoanTypeField = value;
            this.RaisePropertyChanged("MortgageLoanType");
        }
    }
    
    public string TitleCompanyName {
        get {
            return this.titleCompanyNameField;
        }
        set {
            this.titleCompanyNameField = value;
            this.RaisePropertyChanged("TitleCompanyName");
        }
    }
    
    public string MortgageDeedSubtype {
        get {
            return this.mortgageDeedSubtypeField;
        }
        set {
            this.mortgageDeedSubtypeField = value;
            this.RaisePropertyChanged("MortgageDeedSubtype");
        }
    }
    
    public string MortgageDeedType {
        get {
            return this.mortgageDeedTypeField;
        }
        set {
            this.mortgageDeedTypeField = value;
            this.RaisePropertyChanged("MortgageDeedType");
        }
    }
    
    public string AssessedValue {
        get {
            return this.assessedValueField;
        }
        set {
            this.assessedValueField = value;
            this.RaisePropertyChanged("AssessedValue");
        }
    }
    
    public string TaxAmount {
        get {
            return this.taxAmountField;
        }
        set {
            this.taxAmountField = value;
            this.RaisePropertyChanged("TaxAmount");
        }
    }
    
    public string MarketLandValue {
        get {
            return this.marketLandValueField;
        }
        set {
            this.marketLandValueField = value;
            this.RaisePropertyChanged("MarketLandValue");
        }
    }
    
    public string MarketImprovementValue {
        get {
            return this.marketImprovementValueField;
        }
        set {
            this.marketImprovementValueField = value;
            this.RaisePropertyChanged("MarketImprovementValue");
        }
    }
    
    public string TotalMarketValue {
        get {
            return this.totalMarketValueField;
        }
        set {
            this.totalMarketValueField = value;
            this.RaisePropertyChanged("TotalMarketValue");
        }
    }
    
    public string LivingSize {
        get {
            return this.livingSizeField;
        }
        set {
            this.livingSizeField = value;
            this.RaisePropertyChanged("LivingSize");
        }
    }
    
    public string NumberStories {
        get {
            return this.numberStoriesField;
        }
        set {
            this.numberStoriesField = value;
            this.RaisePropertyChanged("NumberStories");
        }
    }
    
    public string Foundation {
        get {
            return this.foundationField;
        }
        set {
            this.foundationField = value;
            this.RaisePropertyChanged("Foundation");
        }
    }
    
    public string NumberBedrooms {
        get {
            return this.numberBedroomsField;
        }
        set {
            this.numberBedroomsField = value;
            this.RaisePropertyChanged("NumberBedrooms");
        }
    }
    
    public string NumberFullBaths {
        get {
            return this.numberFullBathsField;
        }
        set {
            this.numberFullBathsField = value;
            this.RaisePropertyChanged("NumberFullBaths");
        }
    }
    
    public string NumberHalfBaths {
        get {
            return this.numberHalfBathsField;
        }
        set {
            this.numberHalfBathsField = value;
            this.RaisePropertyChanged("NumberHalfBaths");
        }
    }
    
    public string Book {
        get {
            return this.bookField;
        }
        set {
            this.bookField = value;
            this.RaisePropertyChanged("Book");
        }
    }
    
    public string Page {
        get {
            return this.pageField;
        }
        set {
            this.pageField = value;
            this.RaisePropertyChanged("Page");
        }
    }
    
    public string InterestRate {
        get {
            return this.interestRateField;
        }
        set {
            this.interestRateField = value;
            this.RaisePropertyChanged("InterestRate");
        }
    }
    
    public string InterestRateType {
        get {
            return this.interestRateTypeField;
        }
        set {
            this.interestRateTypeField = value;
            this.RaisePropertyChanged("InterestRateType");
        }
    }
    
    public string HomesteadExemption {
        get {
            return this.homesteadExemptionField;
        }
        set {
            this.homesteadExemptionField = value;
            this.RaisePropertyChanged("HomesteadExemption");
        }
    }
    
    public string LoanAmount {
        get {
            return this.loanAmountField;
        }
        set {
            this.loanAmountField = value;
            this.RaisePropertyChanged("LoanAmount");
        }
    }
    
    public string LoanType {
        get {
            return this.loanTypeField;
        }
        set {
            this.loanTypeField = value;
            this.RaisePropertyChanged("LoanType");
        }
    }
    
    public string Basement {
        get {
            return this.basementField;
        }
        set {
            this.basementField = value;
            this.RaisePropertyChanged("Basement");
        }
    }
    
    public string ExteriorWalls {
        get {
            return this.exteriorWallsField;
        }
        set {
            this.exteriorWallsField = value;
            this.RaisePropertyChanged("ExteriorWalls");
        }
    }
    
    public string RoofType {
        get {
            return this.roofTypeField;
        }
        set {
            this.roofTypeField = value;
            this.RaisePropertyChanged("RoofType");
        }
    }
    
    public string AirConditioning {
        get {
            return this.airConditioningField;
        }
        set {
            this.airConditioningField = value;
            this.RaisePropertyChanged("AirConditioning");
        }
    }
    
    public string Heating {
        get {
            return this.heatingField;
        }
        set {
            this.heatingField = value;
            this.RaisePropertyChanged("Heating");
        }
    }
    
    public string Fireplace {
        get {
            return this.fireplaceField;
        }
        set {
            this.fireplaceField = value;
            this.RaisePropertyChanged("Fireplace");
        }
    }
    
    public string Pool {
        get {
            return this.poolField;
        }
        set {
            this.poolField = value;
            this.RaisePropertyChanged("Pool");
        }
    }
    
    public string Garage {
        get {
            return this.garageField;
        }
        set {
            this.garageField = value;
            this.RaisePropertyChanged("Garage");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Building", IsNullable=false)]
    public string[] OtherBuildings {
        get {
            return this.otherBuildingsField;
        }
        set {
            this.otherBuildingsField = value;
            this.RaisePropertyChanged("OtherBuildings");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Characteristic", IsNullable=false)]
    public string[] OtherCharacteristics {
        get {
            return this.otherCharacteristicsField;
        }
        set {
            this.otherCharacteristicsField = value;
            this.RaisePropertyChanged("OtherCharacteristics");
        }
    }
    
    public string BriefDescription {
        get {
            return this.briefDescriptionField;
        }
        set {
            this.briefDescriptionField = value;
            this.RaisePropertyChanged("BriefDescription");
        }
    }
    
    public string AlternateParcelNumber {
        get {
            return this.alternateParcelNumberField;
        }
        set {
            this.alternateParcelNumberField = value;
            this.RaisePropertyChanged("AlternateParcelNumber");
        }
    }
    
    public string CityTransferTax {
        get {
            return this.cityTransferTaxField;
        }
        set {
            this.cityTransferTaxField = value;
            this.RaisePropertyChanged("CityTransferTax");
        }
    }
    
    public string CountyTransferTax {
        get {
            return this.countyTransferTaxField;
        }
        set {
            this.countyTransferTaxField = value;
            this.RaisePropertyChanged("CountyTransferTax");
        }
    }
    
    public string TotalTransferTax {
        get {
            return this.totalTransferTaxField;
        }
        set {
            this.totalTransferTaxField = value;
            this.RaisePropertyChanged("TotalTransferTax");
        }
    }
    
    public int LinkingWeight {
        get {
            return this.linkingWeightField;
        }
        set {
            this.linkingWeightField = value;
            this.RaisePropertyChanged("LinkingWeight");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LinkingWeightSpecified {
        get {
            return this.linkingWeightFieldSpecified;
        }
        set {
            this.linkingWeightFieldSpecified = value;
            this.RaisePropertyChanged("LinkingWeightSpecified");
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class AddressReportNeighbors : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string remarkField;

    private NeighborSlim[] neighborsField;
    
    public string Remark {
        get {
            return this.remarkField;
        }
        set {
            this.remarkField = value;
            this.RaisePropertyChanged("Remark");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Neighbor", IsNullable=false)]
    public NeighborSlim[] Neighbors {
        get {
            return this.neighborsField;
        }
        set {
            this.neighborsField = value;
            this.RaisePropertyChanged("Neighbors");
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
  
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class NeighborSlim : object, System.ComponentModel.INotifyPropertyChanged {
    
    private NeighborAddressSlim subjectAddressField;
    
    private NeighborAddressSlim[] neighborAddressesField;
    
    public NeighborAddressSlim SubjectAddress {
        get {
            return this.subjectAddressField;
        }
        set {
            this.subjectAddressField = value;
            this.RaisePropertyChanged("SubjectAddress");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("NeighborAddress", IsNullable=false)]
    public NeighborAddressSlim[] NeighborAddresses {
        get {
            return this.neighborAddressesField;
        }
        set {
            this.neighborAddressesField = value;
            this.RaisePropertyChanged("NeighborAddresses");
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class NeighborAddressSlim : object, System.ComponentModel.INotifyPropertyChanged {
    
    private AddressEx addressField;
    
    private Date dateLastSeenField;
    
    private Date dateFirstSeenField;
    
    private bool verifiedField;
    
    private bool verifiedFieldSpecified;
    
    private bool sharedField;
    
    private bool sharedFieldSpecified;
    
    private BpsReportIdentitySlim[] residentsField;
    
    private PhoneInfoEx[] phonesField;
    
    private string locationIdField;
    
    private int fDNAddrIndField;

    private bool fDNAddrIndFieldSpecified;
    
    public AddressEx Address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
            this.RaisePropertyChanged("Address");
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
    
    public Date DateFirstSeen {
        get {
            return this.dateFirstSeenField;
        }
        set {
            this.dateFirstSeenField = value;
            this.RaisePropertyChanged("DateFirstSeen");
        }
    }
    
    public bool Verified {
        get {
            return this.verifiedField;
        }
        set {
            this.verifiedField = value;
            this.RaisePropertyChanged("Verified");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VerifiedSpecified {
        get {
            return this.verifiedFieldSpecified;
        }
        set {
            this.verifiedFieldSpecified = value;
            this.RaisePropertyChanged("VerifiedSpecified");
        }
    }
    
    public bool Shared {
        get {
            return this.sharedField;
        }
        set {
            this.sharedField = value;
            this.RaisePropertyChanged("Shared");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SharedSpecified {
        get {
            return this.sharedFieldSpecified;
        }
        set {
            this.sharedFieldSpecified = value;
            this.RaisePropertyChanged("SharedSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
    public BpsReportIdentitySlim[] Residents {
        get {
            return this.residentsField;
        }
        set {
            this.residentsField = value;
            this.RaisePropertyChanged("Residents");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
    public PhoneInfoEx[] Phones {
        get {
            return this.phonesField;
        }
        set {
            this.phonesField = value;
            this.RaisePropertyChanged("Phones");
        }
    }
    
    public string LocationId {
        get {
            return this.locationIdField;
        }
        set {
            this.locationIdField = value;
            this.RaisePropertyChanged("LocationId");
        }
    }

    public int FDNAddrInd {
        get {
            return this.fDNAddrIndField;
        }
        set {
            this.fDNAddrIndField = value;
            this.RaisePropertyChanged("FDNAddrInd");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FDNAddrIndSpecified {
        get {
            return this.fDNAddrIndFieldSpecified;
        }
        set {
            this.fDNAddrIndFieldSpecified = value;
            this.RaisePropertyChanged("FDNAddrIndSpecified");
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class BpsReportIdentitySlim : object, System.ComponentModel.INotifyPropertyChanged {
    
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
    
    private bool isCurrentNameField;
    
    private bool isCurrentNameFieldSpecified;
    
    private bool isCorrectDOBField;
    
    private bool isCorrectDOBFieldSpecified;
    
    private SubjectSSNRelation subjectSSNIndicatorField;
    
    private bool subjectSSNIndicatorFieldSpecified;
    
    private bool hasCriminalConvictionField;
    
    private bool hasCriminalConvictionFieldSpecified;
    
    private bool isSexualOffenderField;
    
    private bool isSexualOffenderFieldSpecified;
    
    public BpsReportIdentitySlim() {
        this.deceasedField = TriStateBoolean.U;
        this.isLimitedAccessDMFField = false;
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
    
    public Name Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.RaisePropertyChanged("Name");
        }
    }
    
    public string Gender {
        get {
            return this.genderField;
        }
        set {
            this.genderField = value;
            this.RaisePropertyChanged("Gender");
        }
    }
    
    public SSNInfoEx SSNInfo {
        get {
            return this.sSNInfoField;
        }
        set {
            this.sSNInfoField = value;
            this.RaisePropertyChanged("SSNInfo");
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
    
    public int Age {
        get {
            return this.ageField;
        }
        set {
            this.ageField = value;
            this.RaisePropertyChanged("Age");
        }
    }
    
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
    
    public int AgeAtDeath {
        get {
            return this.ageAtDeathField;
        }
        set {
            this.ageAtDeathField = value;
            this.RaisePropertyChanged("AgeAtDeath");
        }
    }
    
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
    
    public bool IsCurrentName {
        get {
            return this.isCurrentNameField;
        }
        set {
            this.isCurrentNameField = value;
            this.RaisePropertyChanged("IsCurrentName");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCurrentNameSpecified {
        get {
            return this.isCurrentNameFieldSpecified;
        }
        set {
            this.isCurrentNameFieldSpecified = value;
            this.RaisePropertyChanged("IsCurrentNameSpecified");
        }
    }
    
    public bool IsCorrectDOB {
        get {
            return this.isCorrectDOBField;
        }
        set {
            this.isCorrectDOBField = value;
            this.RaisePropertyChanged("IsCorrectDOB");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCorrectDOBSpecified {
        get {
            return this.isCorrectDOBFieldSpecified;
        }
        set {
            this.isCorrectDOBFieldSpecified = value;
            this.RaisePropertyChanged("IsCorrectDOBSpecified");
        }
    }
    
    public SubjectSSNRelation SubjectSSNIndicator {
        get {
            return this.subjectSSNIndicatorField;
        }
        set {
            this.subjectSSNIndicatorField = value;
            this.RaisePropertyChanged("SubjectSSNIndicator");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SubjectSSNIndicatorSpecified {
        get {
            return this.subjectSSNIndicatorFieldSpecified;
        }
        set {
            this.subjectSSNIndicatorFieldSpecified = value;
            this.RaisePropertyChanged("SubjectSSNIndicatorSpecified");
        }
    }
    
    public bool HasCriminalConviction {
        get {
            return this.hasCriminalConvictionField;
        }
        set {
            this.hasCriminalConvictionField = value;
            this.RaisePropertyChanged("HasCriminalConviction");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasCriminalConvictionSpecified {
        get {
            return this.hasCriminalConvictionFieldSpecified;
        }
        set {
            this.hasCriminalConvictionFieldSpecified = value;
            this.RaisePropertyChanged("HasCriminalConvictionSpecified");
        }
    }
    
    public bool IsSexualOffender {
        get {
            return this.isSexualOffenderField;
        }
        set {
            this.isSexualOffenderField = value;
            this.RaisePropertyChanged("IsSexualOffender");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSexualOffenderSpecified {
        get {
            return this.isSexualOffenderFieldSpecified;
        }
        set {
            this.isSexualOffenderFieldSpecified = value;
            this.RaisePropertyChanged("IsSexualOffenderSpecified");
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) 
		{
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }	
}
}
