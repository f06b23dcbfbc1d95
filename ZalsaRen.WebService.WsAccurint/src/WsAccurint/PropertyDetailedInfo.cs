namespace ZalsaRen.WebService.WsAccurint {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyDetailedInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string landUseCodeField;
        
        private string landUseField;
        
        private string propertyUseField;
        
        private string assessedLandValueField;
        
        private string taxAmountField;
        
        private string cityTransferTaxField;
        
        private string countyTransferTaxField;
        
        private string totalTransferTaxField;
        
        private string landAcresField;
        
        private string landSquareFootageField;
        
        private string landDimensionsField;
        
        private int yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private int effectiveYearBuiltField;
        
        private bool effectiveYearBuiltFieldSpecified;
        
        private string assessedImprovementValueField;
        
        private string marketImprovementValueField;
        
        private string noOfUnitsField;
        
        private string noOfStoriesField;
        
        private string noOfBathsField;
        
        private string noOfPartialBathsField;
        
        private string noOfBedroomsField;
        
        private string noOfRoomsField;
        
        private string poolCodeField;
        
        private string poolField;
        
        private string fireplaceIndicatorField;
        
        private string fireplaceIndicatorDescField;
        
        private string fireplaceNumberField;
        
        private string garageTypeCodeField;
        
        private string garageTypeField;
        
        private string parkingNoOfCarsField;
        
        private string parkingTypeCodeField;
        
        private string parkingTypeField;
        
        private string airConditioningCodeField;
        
        private string airConditioningField;
        
        private string airConditioningTypeCodeField;
        
        private string airConditioningTypeField;
        
        private string heatingCodeField;
        
        private string heatingField;
        
        private string heatingFuelTypeCodeField;
        
        private string heatingFuelTypeField;
        
        private string roofCoverCodeField;
        
        private string roofCoverField;
        
        private string roofTypeField;
        
        private string typeConstructionCodeField;
        
        private string typeConstructionField;
        
        private string recorderDocumentNumberField;
        
        private string documentNumberField;
        
        private string firstTdLoanAmountField;
        
        private string secondTdLoanAmountField;
        
        private string firstTdDueDateField;
        
        private string firstTdLoanTypeCodeField;
        
        private string firstTdLoanTypeField;
        
        private string mortgageLoanTypeCodeField;
        
        private string mortgageLenderNameField;
        
        private string titleCompanyNameField;
        
        private string zoningField;
        
        private string legalTractNumberField;
        
        private string censusTractField;
        
        private string aPNOrPinNumberField;
        
        private string assessedTotalValueField;
        
        private string assessedValueYearField;
        
        private string basementCodeField;
        
        private string basementField;
        
        private string buildingQualityCodeField;
        
        private string buildingQualityField;
        
        private Date contractDateField;
        
        private string exteriorWallsCodeField;
        
        private string exteriorWallsField;
        
        private string fipsCodeField;
        
        private string firstTdInterestRateField;
        
        private string firePlaceTypeCodeField;
        
        private string firePlaceTypeField;
        
        private string floorCoverCodeField;
        
        private string floorCoverField;
        
        private string foundationCodeField;
        
        private string foundationField;
        
        private string geoLatField;
        
        private string geoLongField;
        
        private string legalSecTwnRngMerField;
        
        private string marketLandValueField;
        
        private string marketTotalValueField;
        
        private string marketValueYearField;
        
        private string noOfPlumbingFixturesField;
        
        private string percentImprovedField;
        
        private string priorSalesPriceField;
        
        private string priorSalesPriceDescField;
        
        private Date priorTransferDateField;
        
        private string salesPriceField;
        
        private string salesPriceDescField;
        
        private string salesPriceCodeField;
        
        private string storiesCodeField;
        
        private string storiesField;
        
        private string styleCodeField;
        
        private string styleField;
        
        private string taxRateCodeAreaField;
        
        private string typeFinancingCodeField;
        
        private string typeFinancingField;
        
        private string propertyIndicatorCodeField;
        
        private string propertyIndicatorField;
        
        private string mortgageLoanAmountField;
        
        private string secondMortgageAmountField;
        
        private CodeMap[] siteInfluencesField;
        
        private LenderInfo lenderInfoField;
        
        private LegalInfo legalInfoField;
        
        private SearchedSrcPrptyRcdInfo sourcePropertyRecordInfoField;
        
        private BuildingAreaInfo buildingAreaMainField;
        
        private BuildingAreaInfo[] buildingAreaBreakdownsField;
        
        private int linkingWeightField;
        
        private bool linkingWeightFieldSpecified;
        
        public string LandUseCode {
            get {
                return this.landUseCodeField;
            }
            set {
                this.landUseCodeField = value;
                this.RaisePropertyChanged("LandUseCode");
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
        
        public string PropertyUse {
            get {
                return this.propertyUseField;
            }
            set {
                this.propertyUseField = value;
                this.RaisePropertyChanged("PropertyUse");
            }
        }
        
        public string AssessedLandValue {
            get {
                return this.assessedLandValueField;
            }
            set {
                this.assessedLandValueField = value;
                this.RaisePropertyChanged("AssessedLandValue");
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
        
        public string LandAcres {
            get {
                return this.landAcresField;
            }
            set {
                this.landAcresField = value;
                this.RaisePropertyChanged("LandAcres");
            }
        }
        
        public string LandSquareFootage {
            get {
                return this.landSquareFootageField;
            }
            set {
                this.landSquareFootageField = value;
                this.RaisePropertyChanged("LandSquareFootage");
            }
        }
        
        public string LandDimensions {
            get {
                return this.landDimensionsField;
            }
            set {
                this.landDimensionsField = value;
                this.RaisePropertyChanged("LandDimensions");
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
        
        public int EffectiveYearBuilt {
            get {
                return this.effectiveYearBuiltField;
            }
            set {
                this.effectiveYearBuiltField = value;
                this.RaisePropertyChanged("EffectiveYearBuilt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveYearBuiltSpecified {
            get {
                return this.effectiveYearBuiltFieldSpecified;
            }
            set {
                this.effectiveYearBuiltFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveYearBuiltSpecified");
            }
        }
        
        public string AssessedImprovementValue {
            get {
                return this.assessedImprovementValueField;
            }
            set {
                this.assessedImprovementValueField = value;
                this.RaisePropertyChanged("AssessedImprovementValue");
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
        
        public string NoOfUnits {
            get {
                return this.noOfUnitsField;
            }
            set {
                this.noOfUnitsField = value;
                this.RaisePropertyChanged("NoOfUnits");
            }
        }
        
        public string NoOfStories {
            get {
                return this.noOfStoriesField;
            }
            set {
                this.noOfStoriesField = value;
                this.RaisePropertyChanged("NoOfStories");
            }
        }
        
        public string NoOfBaths {
            get {
                return this.noOfBathsField;
            }
            set {
                this.noOfBathsField = value;
                this.RaisePropertyChanged("NoOfBaths");
            }
        }
        
        public string NoOfPartialBaths {
            get {
                return this.noOfPartialBathsField;
            }
            set {
                this.noOfPartialBathsField = value;
                this.RaisePropertyChanged("NoOfPartialBaths");
            }
        }
        
        public string NoOfBedrooms {
            get {
                return this.noOfBedroomsField;
            }
            set {
                this.noOfBedroomsField = value;
                this.RaisePropertyChanged("NoOfBedrooms");
            }
        }
        
        public string NoOfRooms {
            get {
                return this.noOfRoomsField;
            }
            set {
                this.noOfRoomsField = value;
                this.RaisePropertyChanged("NoOfRooms");
            }
        }
        
        public string PoolCode {
            get {
                return this.poolCodeField;
            }
            set {
                this.poolCodeField = value;
                this.RaisePropertyChanged("PoolCode");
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
        
        public string FireplaceIndicator {
            get {
                return this.fireplaceIndicatorField;
            }
            set {
                this.fireplaceIndicatorField = value;
                this.RaisePropertyChanged("FireplaceIndicator");
            }
        }
        
        public string FireplaceIndicatorDesc {
            get {
                return this.fireplaceIndicatorDescField;
            }
            set {
                this.fireplaceIndicatorDescField = value;
                this.RaisePropertyChanged("FireplaceIndicatorDesc");
            }
        }
        
        public string FireplaceNumber {
            get {
                return this.fireplaceNumberField;
            }
            set {
                this.fireplaceNumberField = value;
                this.RaisePropertyChanged("FireplaceNumber");
            }
        }
        
        public string GarageTypeCode {
            get {
                return this.garageTypeCodeField;
            }
            set {
                this.garageTypeCodeField = value;
                this.RaisePropertyChanged("GarageTypeCode");
            }
        }
        
        public string GarageType {
            get {
                return this.garageTypeField;
            }
            set {
                this.garageTypeField = value;
                this.RaisePropertyChanged("GarageType");
            }
        }
        
        public string ParkingNoOfCars {
            get {
                return this.parkingNoOfCarsField;
            }
            set {
                this.parkingNoOfCarsField = value;
                this.RaisePropertyChanged("ParkingNoOfCars");
            }
        }
        
        public string ParkingTypeCode {
            get {
                return this.parkingTypeCodeField;
            }
            set {
                this.parkingTypeCodeField = value;
                this.RaisePropertyChanged("ParkingTypeCode");
            }
        }
        
        public string ParkingType {
            get {
                return this.parkingTypeField;
            }
            set {
                this.parkingTypeField = value;
                this.RaisePropertyChanged("ParkingType");
            }
        }
        
        public string AirConditioningCode {
            get {
                return this.airConditioningCodeField;
            }
            set {
                this.airConditioningCodeField = value;
                this.RaisePropertyChanged("AirConditioningCode");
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
        
        public string AirConditioningTypeCode {
            get {
                return this.airConditioningTypeCodeField;
            }
            set {
                this.airConditioningTypeCodeField = value;
                this.RaisePropertyChanged("AirConditioningTypeCode");
            }
        }
        
        public string AirConditioningType {
            get {
                return this.airConditioningTypeField;
            }
            set {
                this.airConditioningTypeField = value;
                this.RaisePropertyChanged("AirConditioningType");
            }
        }
        
        public string HeatingCode {
            get {
                return this.heatingCodeField;
            }
            set {
                this.heatingCodeField = value;
                this.RaisePropertyChanged("HeatingCode");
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
        
        public string HeatingFuelTypeCode {
            get {
                return this.heatingFuelTypeCodeField;
            }
            set {
                this.heatingFuelTypeCodeField = value;
                this.RaisePropertyChanged("HeatingFuelTypeCode");
            }
        }
        
        public string HeatingFuelType {
            get {
                return this.heatingFuelTypeField;
            }
            set {
                this.heatingFuelTypeField = value;
                this.RaisePropertyChanged("HeatingFuelType");
            }
        }
        
        public string RoofCoverCode {
            get {
                return this.roofCoverCodeField;
            }
            set {
                this.roofCoverCodeField = value;
                this.RaisePropertyChanged("RoofCoverCode");
            }
        }
        
        public string RoofCover {
            get {
                return this.roofCoverField;
            }
            set {
                this.roofCoverField = value;
                this.RaisePropertyChanged("RoofCover");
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
        
        public string TypeConstructionCode {
            get {
                return this.typeConstructionCodeField;
            }
            set {
                this.typeConstructionCodeField = value;
                this.RaisePropertyChanged("TypeConstructionCode");
            }
        }
        
        public string TypeConstruction {
            get {
                return this.typeConstructionField;
            }
            set {
                this.typeConstructionField = value;
                this.RaisePropertyChanged("TypeConstruction");
            }
        }
        
        public string RecorderDocumentNumber {
            get {
                return this.recorderDocumentNumberField;
            }
            set {
                this.recorderDocumentNumberField = value;
                this.RaisePropertyChanged("RecorderDocumentNumber");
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
        
        public string FirstTdLoanAmount {
            get {
                return this.firstTdLoanAmountField;
            }
            set {
                this.firstTdLoanAmountField = value;
                this.RaisePropertyChanged("FirstTdLoanAmount");
            }
        }
        
        public string SecondTdLoanAmount {
            get {
                return this.secondTdLoanAmountField;
            }
            set {
                this.secondTdLoanAmountField = value;
                this.RaisePropertyChanged("SecondTdLoanAmount");
            }
        }
        
        public string FirstTdDueDate {
            get {
                return this.firstTdDueDateField;
            }
            set {
                this.firstTdDueDateField = value;
                this.RaisePropertyChanged("FirstTdDueDate");
            }
        }
        
        public string FirstTdLoanTypeCode {
            get {
                return this.firstTdLoanTypeCodeField;
            }
            set {
                this.firstTdLoanTypeCodeField = value;
                this.RaisePropertyChanged("FirstTdLoanTypeCode");
            }
        }
        
        public string FirstTdLoanType {
            get {
                return this.firstTdLoanTypeField;
            }
            set {
                this.firstTdLoanTypeField = value;
                this.RaisePropertyChanged("FirstTdLoanType");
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
        
        public string MortgageLenderName {
            get {
                return this.mortgageLenderNameField;
            }
            set {
                this.mortgageLenderNameField = value;
                this.RaisePropertyChanged("MortgageLenderName");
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
        
        public string Zoning {
            get {
                return this.zoningField;
            }
            set {
                this.zoningField = value;
                this.RaisePropertyChanged("Zoning");
            }
        }
        
        public string LegalTractNumber {
            get {
                return this.legalTractNumberField;
            }
            set {
                this.legalTractNumberField = value;
                this.RaisePropertyChanged("LegalTractNumber");
            }
        }
        
        public string CensusTract {
            get {
                return this.censusTractField;
            }
            set {
                this.censusTractField = value;
                this.RaisePropertyChanged("CensusTract");
            }
        }
        
        public string APNOrPinNumber {
            get {
                return this.aPNOrPinNumberField;
            }
            set {
                this.aPNOrPinNumberField = value;
                this.RaisePropertyChanged("APNOrPinNumber");
            }
        }
        
        public string AssessedTotalValue {
            get {
                return this.assessedTotalValueField;
            }
            set {
                this.assessedTotalValueField = value;
                this.RaisePropertyChanged("AssessedTotalValue");
            }
        }
        
        public string AssessedValueYear {
            get {
                return this.assessedValueYearField;
            }
            set {
                this.assessedValueYearField = value;
                this.RaisePropertyChanged("AssessedValueYear");
            }
        }
        
        public string BasementCode {
            get {
                return this.basementCodeField;
            }
            set {
                this.basementCodeField = value;
                this.RaisePropertyChanged("BasementCode");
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
        
        public string BuildingQualityCode {
            get {
                return this.buildingQualityCodeField;
            }
            set {
                this.buildingQualityCodeField = value;
                this.RaisePropertyChanged("BuildingQualityCode");
            }
        }
        
        public string BuildingQuality {
            get {
                return this.buildingQualityField;
            }
            set {
                this.buildingQualityField = value;
                this.RaisePropertyChanged("BuildingQuality");
            }
        }
        
        public Date ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        public string ExteriorWallsCode {
            get {
                return this.exteriorWallsCodeField;
            }
            set {
                this.exteriorWallsCodeField = value;
                this.RaisePropertyChanged("ExteriorWallsCode");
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
        
        public string FipsCode {
            get {
                return this.fipsCodeField;
            }
            set {
                this.fipsCodeField = value;
                this.RaisePropertyChanged("FipsCode");
            }
        }
        
        public string FirstTdInterestRate {
            get {
                return this.firstTdInterestRateField;
            }
            set {
                this.firstTdInterestRateField = value;
                this.RaisePropertyChanged("FirstTdInterestRate");
            }
        }
        
        public string FirePlaceTypeCode {
            get {
                return this.firePlaceTypeCodeField;
            }
            set {
                this.firePlaceTypeCodeField = value;
                this.RaisePropertyChanged("FirePlaceTypeCode");
            }
        }
        
        public string FirePlaceType {
            get {
                return this.firePlaceTypeField;
            }
            set {
                this.firePlaceTypeField = value;
                this.RaisePropertyChanged("FirePlaceType");
            }
        }
        
        public string FloorCoverCode {
            get {
                return this.floorCoverCodeField;
            }
            set {
                this.floorCoverCodeField = value;
                this.RaisePropertyChanged("FloorCoverCode");
            }
        }
        
        public string FloorCover {
            get {
                return this.floorCoverField;
            }
            set {
                this.floorCoverField = value;
                this.RaisePropertyChanged("FloorCover");
            }
        }
        
        public string FoundationCode {
            get {
                return this.foundationCodeField;
            }
            set {
                this.foundationCodeField = value;
                this.RaisePropertyChanged("FoundationCode");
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
        
        public string GeoLat {
            get {
                return this.geoLatField;
            }
            set {
                this.geoLatField = value;
                this.RaisePropertyChanged("GeoLat");
            }
        }
        
        public string GeoLong {
            get {
                return this.geoLongField;
            }
            set {
                this.geoLongField = value;
                this.RaisePropertyChanged("GeoLong");
            }
        }
        
        public string LegalSecTwnRngMer {
            get {
                return this.legalSecTwnRngMerField;
            }
            set {
                this.legalSecTwnRngMerField = value;
                this.RaisePropertyChanged("LegalSecTwnRngMer");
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
        
        public string MarketTotalValue {
            get {
                return this.marketTotalValueField;
            }
            set {
                this.marketTotalValueField = value;
                this.RaisePropertyChanged("MarketTotalValue");
            }
        }
        
        public string MarketValueYear {
            get {
                return this.marketValueYearField;
            }
            set {
                this.marketValueYearField = value;
                this.RaisePropertyChanged("MarketValueYear");
            }
        }
        
        public string NoOfPlumbingFixtures {
            get {
                return this.noOfPlumbingFixturesField;
            }
            set {
                this.noOfPlumbingFixturesField = value;
                this.RaisePropertyChanged("NoOfPlumbingFixtures");
            }
        }
        
        public string PercentImproved {
            get {
                return this.percentImprovedField;
            }
            set {
                this.percentImprovedField = value;
                this.RaisePropertyChanged("PercentImproved");
            }
        }
        
        public string PriorSalesPrice {
            get {
                return this.priorSalesPriceField;
            }
            set {
                this.priorSalesPriceField = value;
                this.RaisePropertyChanged("PriorSalesPrice");
            }
        }
        
        public string PriorSalesPriceDesc {
            get {
                return this.priorSalesPriceDescField;
            }
            set {
                this.priorSalesPriceDescField = value;
                this.RaisePropertyChanged("PriorSalesPriceDesc");
            }
        }
        
        public Date PriorTransferDate {
            get {
                return this.priorTransferDateField;
            }
            set {
                this.priorTransferDateField = value;
                this.RaisePropertyChanged("PriorTransferDate");
            }
        }
        
        public string SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
        
        public string SalesPriceDesc {
            get {
                return this.salesPriceDescField;
            }
            set {
                this.salesPriceDescField = value;
                this.RaisePropertyChanged("SalesPriceDesc");
            }
        }
        
        public string SalesPriceCode {
            get {
                return this.salesPriceCodeField;
            }
            set {
                this.salesPriceCodeField = value;
                this.RaisePropertyChanged("SalesPriceCode");
            }
        }
        
        public string StoriesCode {
            get {
                return this.storiesCodeField;
            }
            set {
                this.storiesCodeField = value;
                this.RaisePropertyChanged("StoriesCode");
            }
        }
        
        public string Stories {
            get {
                return this.storiesField;
            }
            set {
                this.storiesField = value;
                this.RaisePropertyChanged("Stories");
            }
        }
        
        public string StyleCode {
            get {
                return this.styleCodeField;
            }
            set {
                this.styleCodeField = value;
                this.RaisePropertyChanged("StyleCode");
            }
        }
        
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
            }
        }
        
        public string TaxRateCodeArea {
            get {
                return this.taxRateCodeAreaField;
            }
            set {
                this.taxRateCodeAreaField = value;
                this.RaisePropertyChanged("TaxRateCodeArea");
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
        
        public string PropertyIndicatorCode {
            get {
                return this.propertyIndicatorCodeField;
            }
            set {
                this.propertyIndicatorCodeField = value;
                this.RaisePropertyChanged("PropertyIndicatorCode");
            }
        }
        
        public string PropertyIndicator {
            get {
                return this.propertyIndicatorField;
            }
            set {
                this.propertyIndicatorField = value;
                this.RaisePropertyChanged("PropertyIndicator");
            }
        }
        
        public string MortgageLoanAmount {
            get {
                return this.mortgageLoanAmountField;
            }
            set {
                this.mortgageLoanAmountField = value;
                this.RaisePropertyChanged("MortgageLoanAmount");
            }
        }
        
        public string SecondMortgageAmount {
            get {
                return this.secondMortgageAmountField;
            }
            set {
                this.secondMortgageAmountField = value;
                this.RaisePropertyChanged("SecondMortgageAmount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SiteInfluence", IsNullable=false)]
        public CodeMap[] SiteInfluences {
            get {
                return this.siteInfluencesField;
            }
            set {
                this.siteInfluencesField = value;
                this.RaisePropertyChanged("SiteInfluences");
            }
        }
        
        public LenderInfo LenderInfo {
            get {
                return this.lenderInfoField;
            }
            set {
                this.lenderInfoField = value;
                this.RaisePropertyChanged("LenderInfo");
            }
        }
        
        public LegalInfo LegalInfo {
            get {
                return this.legalInfoField;
            }
            set {
                this.legalInfoField = value;
                this.RaisePropertyChanged("LegalInfo");
            }
        }
        
        public SearchedSrcPrptyRcdInfo SourcePropertyRecordInfo {
            get {
                return this.sourcePropertyRecordInfoField;
            }
            set {
                this.sourcePropertyRecordInfoField = value;
                this.RaisePropertyChanged("SourcePropertyRecordInfo");
            }
        }
        
        public BuildingAreaInfo BuildingAreaMain {
            get {
                return this.buildingAreaMainField;
            }
            set {
                this.buildingAreaMainField = value;
                this.RaisePropertyChanged("BuildingAreaMain");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BuildingArea", IsNullable=false)]
        public BuildingAreaInfo[] BuildingAreaBreakdowns {
            get {
                return this.buildingAreaBreakdownsField;
            }
            set {
                this.buildingAreaBreakdownsField = value;
                this.RaisePropertyChanged("BuildingAreaBreakdowns");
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
}
