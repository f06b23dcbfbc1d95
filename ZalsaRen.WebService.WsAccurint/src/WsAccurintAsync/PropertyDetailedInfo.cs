namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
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
        
        /// <remarks/>
        public string LandUseCode {
            get {
                return this.landUseCodeField;
            }
            set {
                this.landUseCodeField = value;
                this.RaisePropertyChanged("LandUseCode");
            }
        }
        
        /// <remarks/>
        public string LandUse {
            get {
                return this.landUseField;
            }
            set {
                this.landUseField = value;
                this.RaisePropertyChanged("LandUse");
            }
        }
        
        /// <remarks/>
        public string PropertyUse {
            get {
                return this.propertyUseField;
            }
            set {
                this.propertyUseField = value;
                this.RaisePropertyChanged("PropertyUse");
            }
        }
        
        /// <remarks/>
        public string AssessedLandValue {
            get {
                return this.assessedLandValueField;
            }
            set {
                this.assessedLandValueField = value;
                this.RaisePropertyChanged("AssessedLandValue");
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
        public string CityTransferTax {
            get {
                return this.cityTransferTaxField;
            }
            set {
                this.cityTransferTaxField = value;
                this.RaisePropertyChanged("CityTransferTax");
            }
        }
        
        /// <remarks/>
        public string CountyTransferTax {
            get {
                return this.countyTransferTaxField;
            }
            set {
                this.countyTransferTaxField = value;
                this.RaisePropertyChanged("CountyTransferTax");
            }
        }
        
        /// <remarks/>
        public string TotalTransferTax {
            get {
                return this.totalTransferTaxField;
            }
            set {
                this.totalTransferTaxField = value;
                this.RaisePropertyChanged("TotalTransferTax");
            }
        }
        
        /// <remarks/>
        public string LandAcres {
            get {
                return this.landAcresField;
            }
            set {
                this.landAcresField = value;
                this.RaisePropertyChanged("LandAcres");
            }
        }
        
        /// <remarks/>
        public string LandSquareFootage {
            get {
                return this.landSquareFootageField;
            }
            set {
                this.landSquareFootageField = value;
                this.RaisePropertyChanged("LandSquareFootage");
            }
        }
        
        /// <remarks/>
        public string LandDimensions {
            get {
                return this.landDimensionsField;
            }
            set {
                this.landDimensionsField = value;
                this.RaisePropertyChanged("LandDimensions");
            }
        }
        
        /// <remarks/>
        public int YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int EffectiveYearBuilt {
            get {
                return this.effectiveYearBuiltField;
            }
            set {
                this.effectiveYearBuiltField = value;
                this.RaisePropertyChanged("EffectiveYearBuilt");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string AssessedImprovementValue {
            get {
                return this.assessedImprovementValueField;
            }
            set {
                this.assessedImprovementValueField = value;
                this.RaisePropertyChanged("AssessedImprovementValue");
            }
        }
        
        /// <remarks/>
        public string MarketImprovementValue {
            get {
                return this.marketImprovementValueField;
            }
            set {
                this.marketImprovementValueField = value;
                this.RaisePropertyChanged("MarketImprovementValue");
            }
        }
        
        /// <remarks/>
        public string NoOfUnits {
            get {
                return this.noOfUnitsField;
            }
            set {
                this.noOfUnitsField = value;
                this.RaisePropertyChanged("NoOfUnits");
            }
        }
        
        /// <remarks/>
        public string NoOfStories {
            get {
                return this.noOfStoriesField;
            }
            set {
                this.noOfStoriesField = value;
                this.RaisePropertyChanged("NoOfStories");
            }
        }
        
        /// <remarks/>
        public string NoOfBaths {
            get {
                return this.noOfBathsField;
            }
            set {
                this.noOfBathsField = value;
                this.RaisePropertyChanged("NoOfBaths");
            }
        }
        
        /// <remarks/>
        public string NoOfPartialBaths {
            get {
                return this.noOfPartialBathsField;
            }
            set {
                this.noOfPartialBathsField = value;
                this.RaisePropertyChanged("NoOfPartialBaths");
            }
        }
        
        /// <remarks/>
        public string NoOfBedrooms {
            get {
                return this.noOfBedroomsField;
            }
            set {
                this.noOfBedroomsField = value;
                this.RaisePropertyChanged("NoOfBedrooms");
            }
        }
        
        /// <remarks/>
        public string NoOfRooms {
            get {
                return this.noOfRoomsField;
            }
            set {
                this.noOfRoomsField = value;
                this.RaisePropertyChanged("NoOfRooms");
            }
        }
        
        /// <remarks/>
        public string PoolCode {
            get {
                return this.poolCodeField;
            }
            set {
                this.poolCodeField = value;
                this.RaisePropertyChanged("PoolCode");
            }
        }
        
        /// <remarks/>
        public string Pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
                this.RaisePropertyChanged("Pool");
            }
        }
        
        /// <remarks/>
        public string FireplaceIndicator {
            get {
                return this.fireplaceIndicatorField;
            }
            set {
                this.fireplaceIndicatorField = value;
                this.RaisePropertyChanged("FireplaceIndicator");
            }
        }
        
        /// <remarks/>
        public string FireplaceIndicatorDesc {
            get {
                return this.fireplaceIndicatorDescField;
            }
            set {
                this.fireplaceIndicatorDescField = value;
                this.RaisePropertyChanged("FireplaceIndicatorDesc");
            }
        }
        
        /// <remarks/>
        public string FireplaceNumber {
            get {
                return this.fireplaceNumberField;
            }
            set {
                this.fireplaceNumberField = value;
                this.RaisePropertyChanged("FireplaceNumber");
            }
        }
        
        /// <remarks/>
        public string GarageTypeCode {
            get {
                return this.garageTypeCodeField;
            }
            set {
                this.garageTypeCodeField = value;
                this.RaisePropertyChanged("GarageTypeCode");
            }
        }
        
        /// <remarks/>
        public string GarageType {
            get {
                return this.garageTypeField;
            }
            set {
                this.garageTypeField = value;
                this.RaisePropertyChanged("GarageType");
            }
        }
        
        /// <remarks/>
        public string ParkingNoOfCars {
            get {
                return this.parkingNoOfCarsField;
            }
            set {
                this.parkingNoOfCarsField = value;
                this.RaisePropertyChanged("ParkingNoOfCars");
            }
        }
        
        /// <remarks/>
        public string ParkingTypeCode {
            get {
                return this.parkingTypeCodeField;
            }
            set {
                this.parkingTypeCodeField = value;
                this.RaisePropertyChanged("ParkingTypeCode");
            }
        }
        
        /// <remarks/>
        public string ParkingType {
            get {
                return this.parkingTypeField;
            }
            set {
                this.parkingTypeField = value;
                this.RaisePropertyChanged("ParkingType");
            }
        }
        
        /// <remarks/>
        public string AirConditioningCode {
            get {
                return this.airConditioningCodeField;
            }
            set {
                this.airConditioningCodeField = value;
                this.RaisePropertyChanged("AirConditioningCode");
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
        public string AirConditioningTypeCode {
            get {
                return this.airConditioningTypeCodeField;
            }
            set {
                this.airConditioningTypeCodeField = value;
                this.RaisePropertyChanged("AirConditioningTypeCode");
            }
        }
        
        /// <remarks/>
        public string AirConditioningType {
            get {
                return this.airConditioningTypeField;
            }
            set {
                this.airConditioningTypeField = value;
                this.RaisePropertyChanged("AirConditioningType");
            }
        }
        
        /// <remarks/>
        public string HeatingCode {
            get {
                return this.heatingCodeField;
            }
            set {
                this.heatingCodeField = value;
                this.RaisePropertyChanged("HeatingCode");
            }
        }
        
        /// <remarks/>
        public string Heating {
            get {
                return this.heatingField;
            }
            set {
                this.heatingField = value;
                this.RaisePropertyChanged("Heating");
            }
        }
        
        /// <remarks/>
        public string HeatingFuelTypeCode {
            get {
                return this.heatingFuelTypeCodeField;
            }
            set {
                this.heatingFuelTypeCodeField = value;
                this.RaisePropertyChanged("HeatingFuelTypeCode");
            }
        }
        
        /// <remarks/>
        public string HeatingFuelType {
            get {
                return this.heatingFuelTypeField;
            }
            set {
                this.heatingFuelTypeField = value;
                this.RaisePropertyChanged("HeatingFuelType");
            }
        }
        
        /// <remarks/>
        public string RoofCoverCode {
            get {
                return this.roofCoverCodeField;
            }
            set {
                this.roofCoverCodeField = value;
                this.RaisePropertyChanged("RoofCoverCode");
            }
        }
        
        /// <remarks/>
        public string RoofCover {
            get {
                return this.roofCoverField;
            }
            set {
                this.roofCoverField = value;
                this.RaisePropertyChanged("RoofCover");
            }
        }
        
        /// <remarks/>
        public string RoofType {
            get {
                return this.roofTypeField;
            }
            set {
                this.roofTypeField = value;
                this.RaisePropertyChanged("RoofType");
            }
        }
        
        /// <remarks/>
        public string TypeConstructionCode {
            get {
                return this.typeConstructionCodeField;
            }
            set {
                this.typeConstructionCodeField = value;
                this.RaisePropertyChanged("TypeConstructionCode");
            }
        }
        
        /// <remarks/>
        public string TypeConstruction {
            get {
                return this.typeConstructionField;
            }
            set {
                this.typeConstructionField = value;
                this.RaisePropertyChanged("TypeConstruction");
            }
        }
        
        /// <remarks/>
        public string RecorderDocumentNumber {
            get {
                return this.recorderDocumentNumberField;
            }
            set {
                this.recorderDocumentNumberField = value;
                this.RaisePropertyChanged("RecorderDocumentNumber");
            }
        }
        
        /// <remarks/>
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        /// <remarks/>
        public string FirstTdLoanAmount {
            get {
                return this.firstTdLoanAmountField;
            }
            set {
                this.firstTdLoanAmountField = value;
                this.RaisePropertyChanged("FirstTdLoanAmount");
            }
        }
        
        /// <remarks/>
        public string SecondTdLoanAmount {
            get {
                return this.secondTdLoanAmountField;
            }
            set {
                this.secondTdLoanAmountField = value;
                this.RaisePropertyChanged("SecondTdLoanAmount");
            }
        }
        
        /// <remarks/>
        public string FirstTdDueDate {
            get {
                return this.firstTdDueDateField;
            }
            set {
                this.firstTdDueDateField = value;
                this.RaisePropertyChanged("FirstTdDueDate");
            }
        }
        
        /// <remarks/>
        public string FirstTdLoanTypeCode {
            get {
                return this.firstTdLoanTypeCodeField;
            }
            set {
                this.firstTdLoanTypeCodeField = value;
                this.RaisePropertyChanged("FirstTdLoanTypeCode");
            }
        }
        
        /// <remarks/>
        public string FirstTdLoanType {
            get {
                return this.firstTdLoanTypeField;
            }
            set {
                this.firstTdLoanTypeField = value;
                this.RaisePropertyChanged("FirstTdLoanType");
            }
        }
        
        /// <remarks/>
        public string MortgageLoanTypeCode {
            get {
                return this.mortgageLoanTypeCodeField;
            }
            set {
                this.mortgageLoanTypeCodeField = value;
                this.RaisePropertyChanged("MortgageLoanTypeCode");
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
        public string TitleCompanyName {
            get {
                return this.titleCompanyNameField;
            }
            set {
                this.titleCompanyNameField = value;
                this.RaisePropertyChanged("TitleCompanyName");
            }
        }
        
        /// <remarks/>
        public string Zoning {
            get {
                return this.zoningField;
            }
            set {
                this.zoningField = value;
                this.RaisePropertyChanged("Zoning");
            }
        }
        
        /// <remarks/>
        public string LegalTractNumber {
            get {
                return this.legalTractNumberField;
            }
            set {
                this.legalTractNumberField = value;
                this.RaisePropertyChanged("LegalTractNumber");
            }
        }
        
        /// <remarks/>
        public string CensusTract {
            get {
                return this.censusTractField;
            }
            set {
                this.censusTractField = value;
                this.RaisePropertyChanged("CensusTract");
            }
        }
        
        /// <remarks/>
        public string APNOrPinNumber {
            get {
                return this.aPNOrPinNumberField;
            }
            set {
                this.aPNOrPinNumberField = value;
                this.RaisePropertyChanged("APNOrPinNumber");
            }
        }
        
        /// <remarks/>
        public string AssessedTotalValue {
            get {
                return this.assessedTotalValueField;
            }
            set {
                this.assessedTotalValueField = value;
                this.RaisePropertyChanged("AssessedTotalValue");
            }
        }
        
        /// <remarks/>
        public string AssessedValueYear {
            get {
                return this.assessedValueYearField;
            }
            set {
                this.assessedValueYearField = value;
                this.RaisePropertyChanged("AssessedValueYear");
            }
        }
        
        /// <remarks/>
        public string BasementCode {
            get {
                return this.basementCodeField;
            }
            set {
                this.basementCodeField = value;
                this.RaisePropertyChanged("BasementCode");
            }
        }
        
        /// <remarks/>
        public string Basement {
            get {
                return this.basementField;
            }
            set {
                this.basementField = value;
                this.RaisePropertyChanged("Basement");
            }
        }
        
        /// <remarks/>
        public string BuildingQualityCode {
            get {
                return this.buildingQualityCodeField;
            }
            set {
                this.buildingQualityCodeField = value;
                this.RaisePropertyChanged("BuildingQualityCode");
            }
        }
        
        /// <remarks/>
        public string BuildingQuality {
            get {
                return this.buildingQualityField;
            }
            set {
                this.buildingQualityField = value;
                this.RaisePropertyChanged("BuildingQuality");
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
        public string ExteriorWallsCode {
            get {
                return this.exteriorWallsCodeField;
            }
            set {
                this.exteriorWallsCodeField = value;
                this.RaisePropertyChanged("ExteriorWallsCode");
            }
        }
        
        /// <remarks/>
        public string ExteriorWalls {
            get {
                return this.exteriorWallsField;
            }
            set {
                this.exteriorWallsField = value;
                this.RaisePropertyChanged("ExteriorWalls");
            }
        }
        
        /// <remarks/>
        public string FipsCode {
            get {
                return this.fipsCodeField;
            }
            set {
                this.fipsCodeField = value;
                this.RaisePropertyChanged("FipsCode");
            }
        }
        
        /// <remarks/>
        public string FirstTdInterestRate {
            get {
                return this.firstTdInterestRateField;
            }
            set {
                this.firstTdInterestRateField = value;
                this.RaisePropertyChanged("FirstTdInterestRate");
            }
        }
        
        /// <remarks/>
        public string FirePlaceTypeCode {
            get {
                return this.firePlaceTypeCodeField;
            }
            set {
                this.firePlaceTypeCodeField = value;
                this.RaisePropertyChanged("FirePlaceTypeCode");
            }
        }
        
        /// <remarks/>
        public string FirePlaceType {
            get {
                return this.firePlaceTypeField;
            }
            set {
                this.firePlaceTypeField = value;
                this.RaisePropertyChanged("FirePlaceType");
            }
        }
        
        /// <remarks/>
        public string FloorCoverCode {
            get {
                return this.floorCoverCodeField;
            }
            set {
                this.floorCoverCodeField = value;
                this.RaisePropertyChanged("FloorCoverCode");
            }
        }
        
        /// <remarks/>
        public string FloorCover {
            get {
                return this.floorCoverField;
            }
            set {
                this.floorCoverField = value;
                this.RaisePropertyChanged("FloorCover");
            }
        }
        
        /// <remarks/>
        public string FoundationCode {
            get {
                return this.foundationCodeField;
            }
            set {
                this.foundationCodeField = value;
                this.RaisePropertyChanged("FoundationCode");
            }
        }
        
        /// <remarks/>
        public string Foundation {
            get {
                return this.foundationField;
            }
            set {
                this.foundationField = value;
                this.RaisePropertyChanged("Foundation");
            }
        }
        
        /// <remarks/>
        public string GeoLat {
            get {
                return this.geoLatField;
            }
            set {
                this.geoLatField = value;
                this.RaisePropertyChanged("GeoLat");
            }
        }
        
        /// <remarks/>
        public string GeoLong {
            get {
                return this.geoLongField;
            }
            set {
                this.geoLongField = value;
                this.RaisePropertyChanged("GeoLong");
            }
        }
        
        /// <remarks/>
        public string LegalSecTwnRngMer {
            get {
                return this.legalSecTwnRngMerField;
            }
            set {
                this.legalSecTwnRngMerField = value;
                this.RaisePropertyChanged("LegalSecTwnRngMer");
            }
        }
        
        /// <remarks/>
        public string MarketLandValue {
            get {
                return this.marketLandValueField;
            }
            set {
                this.marketLandValueField = value;
                this.RaisePropertyChanged("MarketLandValue");
            }
        }
        
        /// <remarks/>
        public string MarketTotalValue {
            get {
                return this.marketTotalValueField;
            }
            set {
                this.marketTotalValueField = value;
                this.RaisePropertyChanged("MarketTotalValue");
            }
        }
        
        /// <remarks/>
        public string MarketValueYear {
            get {
                return this.marketValueYearField;
            }
            set {
                this.marketValueYearField = value;
                this.RaisePropertyChanged("MarketValueYear");
            }
        }
        
        /// <remarks/>
        public string NoOfPlumbingFixtures {
            get {
                return this.noOfPlumbingFixturesField;
            }
            set {
                this.noOfPlumbingFixturesField = value;
                this.RaisePropertyChanged("NoOfPlumbingFixtures");
            }
        }
        
        /// <remarks/>
        public string PercentImproved {
            get {
                return this.percentImprovedField;
            }
            set {
                this.percentImprovedField = value;
                this.RaisePropertyChanged("PercentImproved");
            }
        }
        
        /// <remarks/>
        public string PriorSalesPrice {
            get {
                return this.priorSalesPriceField;
            }
            set {
                this.priorSalesPriceField = value;
                this.RaisePropertyChanged("PriorSalesPrice");
            }
        }
        
        /// <remarks/>
        public string PriorSalesPriceDesc {
            get {
                return this.priorSalesPriceDescField;
            }
            set {
                this.priorSalesPriceDescField = value;
                this.RaisePropertyChanged("PriorSalesPriceDesc");
            }
        }
        
        /// <remarks/>
        public Date PriorTransferDate {
            get {
                return this.priorTransferDateField;
            }
            set {
                this.priorTransferDateField = value;
                this.RaisePropertyChanged("PriorTransferDate");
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
        public string SalesPriceDesc {
            get {
                return this.salesPriceDescField;
            }
            set {
                this.salesPriceDescField = value;
                this.RaisePropertyChanged("SalesPriceDesc");
            }
        }
        
        /// <remarks/>
        public string SalesPriceCode {
            get {
                return this.salesPriceCodeField;
            }
            set {
                this.salesPriceCodeField = value;
                this.RaisePropertyChanged("SalesPriceCode");
            }
        }
        
        /// <remarks/>
        public string StoriesCode {
            get {
                return this.storiesCodeField;
            }
            set {
                this.storiesCodeField = value;
                this.RaisePropertyChanged("StoriesCode");
            }
        }
        
        /// <remarks/>
        public string Stories {
            get {
                return this.storiesField;
            }
            set {
                this.storiesField = value;
                this.RaisePropertyChanged("Stories");
            }
        }
        
        /// <remarks/>
        public string StyleCode {
            get {
                return this.styleCodeField;
            }
            set {
                this.styleCodeField = value;
                this.RaisePropertyChanged("StyleCode");
            }
        }
        
        /// <remarks/>
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
            }
        }
        
        /// <remarks/>
        public string TaxRateCodeArea {
            get {
                return this.taxRateCodeAreaField;
            }
            set {
                this.taxRateCodeAreaField = value;
                this.RaisePropertyChanged("TaxRateCodeArea");
            }
        }
        
        /// <remarks/>
        public string TypeFinancingCode {
            get {
                return this.typeFinancingCodeField;
            }
            set {
                this.typeFinancingCodeField = value;
                this.RaisePropertyChanged("TypeFinancingCode");
            }
        }
        
        /// <remarks/>
        public string TypeFinancing {
            get {
                return this.typeFinancingField;
            }
            set {
                this.typeFinancingField = value;
                this.RaisePropertyChanged("TypeFinancing");
            }
        }
        
        /// <remarks/>
        public string PropertyIndicatorCode {
            get {
                return this.propertyIndicatorCodeField;
            }
            set {
                this.propertyIndicatorCodeField = value;
                this.RaisePropertyChanged("PropertyIndicatorCode");
            }
        }
        
        /// <remarks/>
        public string PropertyIndicator {
            get {
                return this.propertyIndicatorField;
            }
            set {
                this.propertyIndicatorField = value;
                this.RaisePropertyChanged("PropertyIndicator");
            }
        }
        
        /// <remarks/>
        public string MortgageLoanAmount {
            get {
                return this.mortgageLoanAmountField;
            }
            set {
                this.mortgageLoanAmountField = value;
                this.RaisePropertyChanged("MortgageLoanAmount");
            }
        }
        
        /// <remarks/>
        public string SecondMortgageAmount {
            get {
                return this.secondMortgageAmountField;
            }
            set {
                this.secondMortgageAmountField = value;
                this.RaisePropertyChanged("SecondMortgageAmount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public LenderInfo LenderInfo {
            get {
                return this.lenderInfoField;
            }
            set {
                this.lenderInfoField = value;
                this.RaisePropertyChanged("LenderInfo");
            }
        }
        
        /// <remarks/>
        public LegalInfo LegalInfo {
            get {
                return this.legalInfoField;
            }
            set {
                this.legalInfoField = value;
                this.RaisePropertyChanged("LegalInfo");
            }
        }
        
        /// <remarks/>
        public SearchedSrcPrptyRcdInfo SourcePropertyRecordInfo {
            get {
                return this.sourcePropertyRecordInfoField;
            }
            set {
                this.sourcePropertyRecordInfoField = value;
                this.RaisePropertyChanged("SourcePropertyRecordInfo");
            }
        }
        
        /// <remarks/>
        public BuildingAreaInfo BuildingAreaMain {
            get {
                return this.buildingAreaMainField;
            }
            set {
                this.buildingAreaMainField = value;
                this.RaisePropertyChanged("BuildingAreaMain");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int LinkingWeight {
            get {
                return this.linkingWeightField;
            }
            set {
                this.linkingWeightField = value;
                this.RaisePropertyChanged("LinkingWeight");
            }
        }
        
        /// <remarks/>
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
