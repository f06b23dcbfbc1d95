namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.Xml.Schema;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssessReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataSourceField;
        
        private string sourcePropertyRecordIdField;
        
        private string recordTypeField;
        
        private string parcelNumberField;
        
        private string parcelIdField;
        
        private string fipsCodeField;
        
        private string assesseeOwnershipRightsField;
        
        private string assesseeRelationshipField;
        
        private string salePriceField;
        
        private int taxYearField;
        
        private bool taxYearFieldSpecified;
        
        private string taxAmountField;
        
        private string assessedValueField;
        
        private string mortgageLenderNameField;
        
        private string landUseCodeField;
        
        private string landUsageField;
        
        private Date saleDateField;
        
        private Date recordingDateField;
        
        private Address propertyAddressField;
        
        private Address ownerAddressField;
        
        private string homesteadExemptionField;
        
        private Date priorSaleDateField;
        
        private string mortgageLoanTypeField;
        
        private string subdivisionNameField;
        
        private int yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private string lotNumberField;
        
        private string landValueField;
        
        private string improvementValueField;
        
        private string totalValueField;
        
        private string marketLandValueField;
        
        private string marketImprovementValueField;
        
        private string totalMarketValueField;
        
        private string livingSizeField;
        
        private string landSizeField;

        private int numberStoriesField;
        
        private bool numberStoriesFieldSpecified;
        
        private int numberBedroomsField;
        
        private bool numberBedroomsFieldSpecified;
        
        private int numberFullBathsField;
        
        private bool numberFullBathsFieldSpecified;
        
        private int numberHalfBathsField;
        
        private bool numberHalfBathsFieldSpecified;
        
        private string legalDescriptionField;
        
        private string bookField;
        
        private string pageField;
        
        private string loanAmountField;
        
        private string exteriorWallsField;
        
        private string heatingField;
        
        private string foundationField;
        
        private string garageDescriptionField;
        
        private string roofDescriptionField;
        
        private string aCDescriptionField;
        
        private AssessEntities sellersField;
        
        private AssessEntities buyersField;
        
        private AssessEntities ownersField;
        
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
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
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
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
        
        public string FipsCode {
            get {
                return this.fipsCodeField;
            }
            set {
                this.fipsCodeField = value;
                this.RaisePropertyChanged("FipsCode");
            }
        }
        
        public string AssesseeOwnershipRights {
            get {
                return this.assesseeOwnershipRightsField;
            }
            set {
                this.assesseeOwnershipRightsField = value;
                this.RaisePropertyChanged("AssesseeOwnershipRights");
            }
        }
        
        public string AssesseeRelationship {
            get {
                return this.assesseeRelationshipField;
            }
            set {
                this.assesseeRelationshipField = value;
                this.RaisePropertyChanged("AssesseeRelationship");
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
        
        public string TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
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
        
        public string MortgageLenderName {
            get {
                return this.mortgageLenderNameField;
            }
            set {
                this.mortgageLenderNameField = value;
                this.RaisePropertyChanged("MortgageLenderName");
            }
        }
        
        public string LandUseCode {
            get {
                return this.landUseCodeField;
            }
            set {
                this.landUseCodeField = value;
                this.RaisePropertyChanged("LandUseCode");
            }
        }
        
        public string LandUsage {
            get {
                return this.landUsageField;
            }
            set {
                this.landUsageField = value;
                this.RaisePropertyChanged("LandUsage");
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
        
        public Address PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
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
        
        public string HomesteadExemption {
            get {
                return this.homesteadExemptionField;
            }
            set {
                this.homesteadExemptionField = value;
                this.RaisePropertyChanged("HomesteadExemption");
            }
        }
        
        public Date PriorSaleDate {
            get {
                return this.priorSaleDateField;
            }
            set {
                this.priorSaleDateField = value;
                this.RaisePropertyChanged("PriorSaleDate");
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
        
        public string SubdivisionName {
            get {
                return this.subdivisionNameField;
            }
            set {
                this.subdivisionNameField = value;
                this.RaisePropertyChanged("SubdivisionName");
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
        
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
                this.RaisePropertyChanged("LotNumber");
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
        
        public string ImprovementValue {
            get {
                return this.improvementValueField;
            }
            set {
                this.improvementValueField = value;
                this.RaisePropertyChanged("ImprovementValue");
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
        
        public string LandSize {
            get {
                return this.landSizeField;
            }
            set {
                this.landSizeField = value;
                this.RaisePropertyChanged("LandSize");
            }
        }
        
        public int NumberStories {
            get {
                return this.numberStoriesField;
            }
            set {
                this.numberStoriesField = value;
                this.RaisePropertyChanged("NumberStories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberStoriesSpecified {
            get {
                return this.numberStoriesFieldSpecified;
            }
            set {
                this.numberStoriesFieldSpecified = value;
                this.RaisePropertyChanged("NumberStoriesSpecified");
            }
        }
        
        public int NumberBedrooms {
            get {
                return this.numberBedroomsField;
            }
            set {
                this.numberBedroomsField = value;
                this.RaisePropertyChanged("NumberBedrooms");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberBedroomsSpecified {
            get {
                return this.numberBedroomsFieldSpecified;
            }
            set {
                this.numberBedroomsFieldSpecified = value;
                this.RaisePropertyChanged("NumberBedroomsSpecified");
            }
        }
        
        public int NumberFullBaths {
            get {
                return this.numberFullBathsField;
            }
            set {
                this.numberFullBathsField = value;
                this.RaisePropertyChanged("NumberFullBaths");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberFullBathsSpecified {
            get {
                return this.numberFullBathsFieldSpecified;
            }
            set {
                this.numberFullBathsFieldSpecified = value;
                this.RaisePropertyChanged("NumberFullBathsSpecified");
            }
        }
        
        public int NumberHalfBaths {
            get {
                return this.numberHalfBathsField;
            }
            set {
                this.numberHalfBathsField = value;
                this.RaisePropertyChanged("NumberHalfBaths");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberHalfBathsSpecified {
            get {
                return this.numberHalfBathsFieldSpecified;
            }
            set {
                this.numberHalfBathsFieldSpecified = value;
                this.RaisePropertyChanged("NumberHalfBathsSpecified");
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
        
        public string LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
                this.RaisePropertyChanged("LoanAmount");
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
        
        public string Heating {
            get {
                return this.heatingField;
            }
            set {
                this.heatingField = value;
                this.RaisePropertyChanged("Heating");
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
        
        public string GarageDescription {
            get {
                return this.garageDescriptionField;
            }
            set {
                this.garageDescriptionField = value;
                this.RaisePropertyChanged("GarageDescription");
            }
        }
        
        public string RoofDescription {
            get {
                return this.roofDescriptionField;
            }
            set {
                this.roofDescriptionField = value;
                this.RaisePropertyChanged("RoofDescription");
            }
        }
        
        public string ACDescription {
            get {
                return this.aCDescriptionField;
            }
            set {
                this.aCDescriptionField = value;
                this.RaisePropertyChanged("ACDescription");
            }
        }
        
        public AssessEntities Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }
        
        public AssessEntities Buyers {
            get {
                return this.buyersField;
            }
            set {
                this.buyersField = value;
                this.RaisePropertyChanged("Buyers");
            }
        }
        
        public AssessEntities Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssessEntities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OriginalName[] originalNamesField;
        
        private Property2Name[] namesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OriginalName[] OriginalNames {
            get {
                return this.originalNamesField;
            }
            set {
                this.originalNamesField = value;
                this.RaisePropertyChanged("OriginalNames");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public Property2Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeedReportRecord : object, System.ComponentModel.INotifyPropertyChanged {

        private string dataSourceField;

        private string sourcePropertyRecordIdField;

        private string recordTypeField;

        private string parcelNumberField;

        private string parcelIdField;

        private string salePriceField;

        private string mortgageTermCodeField;

        private string mortgageTermField;

        private string mortgageAmountField;

        private Date mortgageDateField;

        private string documentTypeCodeField;

        private string documentTypeField;

        private string transactionTypeCodeField;

        private string transactionTypeField;

        private string landUsageCodeField;

        private string landUsageField;

        private Date saleDateField;

        private Date recordingDateField;

        private Address propertyAddressField;

        private Address ownerAddressField;

        private Address sellerAddressField;

        private string briefDescriptionField;

        private string typeFinancingCodeField;

        private string typeFinancingField;

        private string mortgageLoanTypeCodeField;

        private string mortgageLoanTypeField;

        private string mortgageDeedTypeCodeField;

        private string mortgageDeedTypeField;

        private string mortgageDeedSubtypeField;

        private string lenderNameField;

        private string titleCompanyNameField;

        private string buildingSquareFeetField;

        private string bookField;

        private string pageField;

        private string alternateParcelNumberField;

        private string documentNumberField;

        private string interestRateField;

        private string interestRateTypeField;

        private DeedEntities sellersField;

        private DeedEntities ownersField;

        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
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

        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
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

        public string SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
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

        public string MortgageAmount {
            get {
                return this.mortgageAmountField;
            }
            set {
                this.mortgageAmountField = value;
                this.RaisePropertyChanged("MortgageAmount");
            }
        }

        public Date MortgageDate {
            get {
                return this.mortgageDateField;
            }
            set {
                this.mortgageDateField = value;
                this.RaisePropertyChanged("MortgageDate");
            }
        }

        public string DocumentTypeCode {
            get {
                return this.documentTypeCodeField;
            }
            set {
                this.documentTypeCodeField = value;
                this.RaisePropertyChanged("DocumentTypeCode");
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

        public string TransactionTypeCode {
            get {
                return this.transactionTypeCodeField;
            }
            set {
                this.transactionTypeCodeField = value;
                this.RaisePropertyChanged("TransactionTypeCode");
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

        public string LandUsageCode {
            get {
                return this.landUsageCodeField;
            }
            set {
                this.landUsageCodeField = value;
                this.RaisePropertyChanged("LandUsageCode");
            }
        }

        public string LandUsage {
            get {
                return this.landUsageField;
            }
            set {
                this.landUsageField = value;
                this.RaisePropertyChanged("LandUsage");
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

        public Address PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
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

        public Address SellerAddress {
            get {
                return this.sellerAddressField;
            }
            set {
                this.sellerAddressField = value;
                this.RaisePropertyChanged("SellerAddress");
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

        public string TypeFinancingCode {
            get {
                return this.typeFinancingCodeField;
            }
            set {
                this.typeFinancingCodeField = value;
                this.RaisePropertyChanged("TypeFinancingCode");
            }
        }

        public string TypeFinancing {
            get {
                return this.typeFinancingField;
            }
            set {
                this.typeFinancingField = value;
                this.RaisePropertyChanged("TypeFinancing");
            }
        }

        public string MortgageLoanTypeCode {
            get {
                return this.mortgageLoanTypeCodeField;
            }
            set {
                this.mortgageLoanTypeCodeField = value;
                this.RaisePropertyChanged("MortgageLoanTypeCode");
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

        public string MortgageDeedTypeCode {
            get {
                return this.mortgageDeedTypeCodeField;
            }
            set {
                this.mortgageDeedTypeCodeField = value;
                this.RaisePropertyChanged("MortgageDeedTypeCode");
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

        public string MortgageDeedSubtype {
            get {
                return this.mortgageDeedSubtypeField;
            }
            set {
                this.mortgageDeedSubtypeField = value;
                this.RaisePropertyChanged("MortgageDeedSubtype");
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

        public string TitleCompanyName {
            get {
                return this.titleCompanyNameField;
            }
            set {
                this.titleCompanyNameField = value;
                this.RaisePropertyChanged("TitleCompanyName");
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

        public string AlternateParcelNumber {
            get {
                return this.alternateParcelNumberField;
            }
            set {
                this.alternateParcelNumberField = value;
                this.RaisePropertyChanged("AlternateParcelNumber");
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

        public DeedEntities Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }

        public DeedEntities Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeedEntities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OriginalName[] originalNamesField;
        
        private Property2Name[] namesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OriginalName[] OriginalNames {
            get {
                return this.originalNamesField;
            }
            set {
                this.originalNamesField = value;
                this.RaisePropertyChanged("OriginalNames");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public Property2Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankruptcyReportOption : System.ComponentModel.INotifyPropertyChanged {
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool includeCriminalIndicatorsField;

        public BankruptcyReportOption()
        {
            this.includeCriminalIndicatorsField = false;
        }

        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCriminalIndicators {
            get {
                return this.includeCriminalIndicatorsField;
            }
            set {
                this.includeCriminalIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalIndicators");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankruptcyReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string courtCodeField;
        
        private string caseNumberField;
        
        public string CourtCode {
            get {
                return this.courtCodeField;
            }
            set {
                this.courtCodeField = value;
                this.RaisePropertyChanged("CourtCode");
            }
        }
        
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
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
