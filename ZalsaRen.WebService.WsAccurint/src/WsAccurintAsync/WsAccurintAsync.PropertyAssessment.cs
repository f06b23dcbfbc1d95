namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyAssessment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateCodeField;
        
        private string countyField;
        
        private string parcelIdField;
        
        private string fipsCodeField;
        
        private string duplicateApnMultipleAddressIdField;
        
        private Date tapeCutDateField;
        
        private string editionNumberField;
        
        private Date certificationDateField;
        
        private string assesseeOwnershipRightsField;
        
        private string assesseeRelationshipField;
        
        private string assesseePhoneNumberField;
        
        private string taxAccountNumberField;
        
        private string contractOwnerField;
        
        private string assesseeNameTypeField;
        
        private string secondAssesseeNameTypeField;
        
        private string mailCareOfNameTypeField;
        
        private string mailingCareOfField;
        
        private string propertyAddressField;
        
        private string ownerOccupiedField;
        
        private Date recordingDateField;
        
        private Date priorRecordingDateField;
        
        private string recordTypeField;
        
        private string landUseCodeField;
        
        private string landUseField;
        
        private string recorderBookNumberField;
        
        private string recorderPageNumberField;
        
        private LegalInfo legalInfoField;
        
        private string censusTractField;
        
        private string ownershipTypeField;
        
        private string newRecordTypeField;
        
        private string timeshareCodeField;
        
        private string zoningField;
        
        private string recorderDocumentNumberField;
        
        private Date transferDateField;
        
        private string documentTypeDescField;
        
        private Date priorTransferDateField;
        
        private string documentTypeField;
        
        private Date saleDateField;
        
        private string salesPriceField;
        
        private string salesPriceDescriptionField;
        
        private string priorSalesPriceField;
        
        private string priorSalesPriceDescriptionField;
        
        private string mortgageLoanAmountField;
        
        private string mortgageLoanTypeField;
        
        private string mortgageLenderField;
        
        private string mortgageLenderTypeField;
        
        private string assessedTotalValueField;
        
        private string homesteadHomeownerExemptionField;
        
        private string assessedImprovementValueField;
        
        private string marketLandValueField;
        
        private string marketImprovementValueField;
        
        private string marketTotalValueField;
        
        private string marketValueYearField;
        
        private string assessedLandValueField;
        
        private string assessedValueYearField;
        
        private string taxYearField;
        
        private string taxAmountField;
        
        private string taxRateCodeAreaField;
        
        private string taxDelinquentYearField;
        
        private string landSquareFootageField;
        
        private string yearBuiltField;
        
        private string noOfStoriesField;
        
        private string noOfStoriesDescField;
        
        private string noOfBedroomsField;
        
        private string noOfBathsField;
        
        private string noOfPartialBathsField;
        
        private string garageTypeField;
        
        private string poolField;
        
        private string exteriorWallsField;
        
        private string roofTypeField;
        
        private string heatingField;
        
        private string heatingFuelTypeDescField;
        
        private string airConditioningField;
        
        private string airConditioningTypeField;
        
        private string heatingFuelTypeCodeField;
        
        private string landAcresField;
        
        private string landDimensionsField;
        
        private string effectiveYearBuiltField;
        
        private string noOfBuildingsField;
        
        private string noOfUnitsField;
        
        private string noOfRoomsField;
        
        private string parkingNoOfCarsField;
        
        private string typeConstructionDescField;
        
        private string foundationField;
        
        private string roofCoverDescField;
        
        private string elevatorField;
        
        private string fireplaceIndicatorField;
        
        private string fireplaceNumberField;
        
        private string basementField;
        
        private string buildingClassDescField;
        
        private string condoProjectField;
        
        private string buildingField;
        
        private string commentsField;
        
        private string styleCodeField;
        
        private string styleDescField;
        
        private string typeConstructionCodeField;
        
        private string roofCoverCodeField;
        
        private string buildingClassCodeField;
        
        private string neighborhoodCodeField;
        
        private string addlLegalField;
        
        private PropertyAssessmentSrcPrptyRcd sourcePropertyRecordField;
        
        private string[] schoolTaxDistrictsField;
        
        private string[] taxExemptionsField;
        
        private BuildingAreaInfo[] buildingAreasField;
        
        private string[] siteInfluencesField;
        
        private string[] amenitiesField;
        
        private string[] otherBuildingsField;
        
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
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
        
        public string DuplicateApnMultipleAddressId {
            get {
                return this.duplicateApnMultipleAddressIdField;
            }
            set {
                this.duplicateApnMultipleAddressIdField = value;
                this.RaisePropertyChanged("DuplicateApnMultipleAddressId");
            }
        }
        
        public Date TapeCutDate {
            get {
                return this.tapeCutDateField;
            }
            set {
                this.tapeCutDateField = value;
                this.RaisePropertyChanged("TapeCutDate");
            }
        }
        
        public string EditionNumber {
            get {
                return this.editionNumberField;
            }
            set {
                this.editionNumberField = value;
                this.RaisePropertyChanged("EditionNumber");
            }
        }
        
        public Date CertificationDate {
            get {
                return this.certificationDateField;
            }
            set {
                this.certificationDateField = value;
                this.RaisePropertyChanged("CertificationDate");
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
        
        public string AssesseePhoneNumber {
            get {
                return this.assesseePhoneNumberField;
            }
            set {
                this.assesseePhoneNumberField = value;
                this.RaisePropertyChanged("AssesseePhoneNumber");
            }
        }
        
        public string TaxAccountNumber {
            get {
                return this.taxAccountNumberField;
            }
            set {
                this.taxAccountNumberField = value;
                this.RaisePropertyChanged("TaxAccountNumber");
            }
        }
        
        public string ContractOwner {
            get {
                return this.contractOwnerField;
            }
            set {
                this.contractOwnerField = value;
                this.RaisePropertyChanged("ContractOwner");
            }
        }
        
        public string AssesseeNameType {
            get {
                return this.assesseeNameTypeField;
            }
            set {
                this.assesseeNameTypeField = value;
                this.RaisePropertyChanged("AssesseeNameType");
            }
        }
        
        public string SecondAssesseeNameType {
            get {
                return this.secondAssesseeNameTypeField;
            }
            set {
                this.secondAssesseeNameTypeField = value;
                this.RaisePropertyChanged("SecondAssesseeNameType");
            }
        }
        
        public string MailCareOfNameType {
            get {
                return this.mailCareOfNameTypeField;
            }
            set {
                this.mailCareOfNameTypeField = value;
                this.RaisePropertyChanged("MailCareOfNameType");
            }
        }
        
        public string MailingCareOf {
            get {
                return this.mailingCareOfField;
            }
            set {
                this.mailingCareOfField = value;
                this.RaisePropertyChanged("MailingCareOf");
            }
        }
        
        public string PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }
        
        public string OwnerOccupied {
            get {
                return this.ownerOccupiedField;
            }
            set {
                this.ownerOccupiedField = value;
                this.RaisePropertyChanged("OwnerOccupied");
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
        
        public Date PriorRecordingDate {
            get {
                return this.priorRecordingDateField;
            }
            set {
                this.priorRecordingDateField = value;
                this.RaisePropertyChanged("PriorRecordingDate");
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
        
        public string RecorderBookNumber {
            get {
                return this.recorderBookNumberField;
            }
            set {
                this.recorderBookNumberField = value;
                this.RaisePropertyChanged("RecorderBookNumber");
            }
        }
        
        public string RecorderPageNumber {
            get {
                return this.recorderPageNumberField;
            }
            set {
                this.recorderPageNumberField = value;
                this.RaisePropertyChanged("RecorderPageNumber");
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
        
        public string CensusTract {
            get {
                return this.censusTractField;
            }
            set {
                this.censusTractField = value;
                this.RaisePropertyChanged("CensusTract");
            }
        }
        
        public string OwnershipType {
            get {
                return this.ownershipTypeField;
            }
            set {
                this.ownershipTypeField = value;
                this.RaisePropertyChanged("OwnershipType");
            }
        }
        
        public string NewRecordType {
            get {
                return this.newRecordTypeField;
            }
            set {
                this.newRecordTypeField = value;
                this.RaisePropertyChanged("NewRecordType");
            }
        }
        
        public string TimeshareCode {
            get {
                return this.timeshareCodeField;
            }
            set {
                this.timeshareCodeField = value;
                this.RaisePropertyChanged("TimeshareCode");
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
        
        public string RecorderDocumentNumber {
            get {
                return this.recorderDocumentNumberField;
            }
            set {
                this.recorderDocumentNumberField = value;
                this.RaisePropertyChanged("RecorderDocumentNumber");
            }
        }
        
        public Date TransferDate {
            get {
                return this.transferDateField;
            }
            set {
                this.transferDateField = value;
                this.RaisePropertyChanged("TransferDate");
            }
        }
        
        public string DocumentTypeDesc {
            get {
                return this.documentTypeDescField;
            }
            set {
                this.documentTypeDescField = value;
                this.RaisePropertyChanged("DocumentTypeDesc");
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
        
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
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
        
        public string SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
        
        public string SalesPriceDescription {
            get {
                return this.salesPriceDescriptionField;
            }
            set {
                this.salesPriceDescriptionField = value;
                this.RaisePropertyChanged("SalesPriceDescription");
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
        
        public string PriorSalesPriceDescription {
            get {
                return this.priorSalesPriceDescriptionField;
            }
            set {
                this.priorSalesPriceDescriptionField = value;
                this.RaisePropertyChanged("PriorSalesPriceDescription");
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
        
        public string MortgageLoanType {
            get {
                return this.mortgageLoanTypeField;
            }
            set {
                this.mortgageLoanTypeField = value;
                this.RaisePropertyChanged("MortgageLoanType");
            }
        }
        
        public string MortgageLender {
            get {
                return this.mortgageLenderField;
            }
            set {
                this.mortgageLenderField = value;
                this.RaisePropertyChanged("MortgageLender");
            }
        }
        
        public string MortgageLenderType {
            get {
                return this.mortgageLenderTypeField;
            }
            set {
                this.mortgageLenderTypeField = value;
                this.RaisePropertyChanged("MortgageLenderType");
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
        
        public string HomesteadHomeownerExemption {
            get {
                return this.homesteadHomeownerExemptionField;
            }
            set {
                this.homesteadHomeownerExemptionField = value;
                this.RaisePropertyChanged("HomesteadHomeownerExemption");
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
        
        public string AssessedLandValue {
            get {
                return this.assessedLandValueField;
            }
            set {
                this.assessedLandValueField = value;
                this.RaisePropertyChanged("AssessedLandValue");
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
        
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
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
        
        public string TaxRateCodeArea {
            get {
                return this.taxRateCodeAreaField;
            }
            set {
                this.taxRateCodeAreaField = value;
                this.RaisePropertyChanged("TaxRateCodeArea");
            }
        }
        
        public string TaxDelinquentYear {
            get {
                return this.taxDelinquentYearField;
            }
            set {
                this.taxDelinquentYearField = value;
                this.RaisePropertyChanged("TaxDelinquentYear");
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
        
        public string YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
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
        
        public string NoOfStoriesDesc {
            get {
                return this.noOfStoriesDescField;
            }
            set {
                this.noOfStoriesDescField = value;
                this.RaisePropertyChanged("NoOfStoriesDesc");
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
        
        public string GarageType {
            get {
                return this.garageTypeField;
            }
            set {
                this.garageTypeField = value;
                this.RaisePropertyChanged("GarageType");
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
        
        public string Heating {
            get {
                return this.heatingField;
            }
            set {
                this.heatingField = value;
                this.RaisePropertyChanged("Heating");
            }
        }
        
        public string HeatingFuelTypeDesc {
            get {
                return this.heatingFuelTypeDescField;
            }
            set {
                this.heatingFuelTypeDescField = value;
                this.RaisePropertyChanged("HeatingFuelTypeDesc");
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
        
        public string AirConditioningType {
            get {
                return this.airConditioningTypeField;
            }
            set {
                this.airConditioningTypeField = value;
                this.RaisePropertyChanged("AirConditioningType");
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
        
        public string LandAcres {
            get {
                return this.landAcresField;
            }
            set {
                this.landAcresField = value;
                this.RaisePropertyChanged("LandAcres");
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
        
        public string EffectiveYearBuilt {
            get {
                return this.effectiveYearBuiltField;
            }
            set {
                this.effectiveYearBuiltField = value;
                this.RaisePropertyChanged("EffectiveYearBuilt");
            }
        }
        
        public string NoOfBuildings {
            get {
                return this.noOfBuildingsField;
            }
            set {
                this.noOfBuildingsField = value;
                this.RaisePropertyChanged("NoOfBuildings");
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
        
        public string NoOfRooms {
            get {
                return this.noOfRoomsField;
            }
            set {
                this.noOfRoomsField = value;
                this.RaisePropertyChanged("NoOfRooms");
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
        
        public string TypeConstructionDesc {
            get {
                return this.typeConstructionDescField;
            }
            set {
                this.typeConstructionDescField = value;
                this.RaisePropertyChanged("TypeConstructionDesc");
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
        
        public string RoofCoverDesc {
            get {
                return this.roofCoverDescField;
            }
            set {
                this.roofCoverDescField = value;
                this.RaisePropertyChanged("RoofCoverDesc");
            }
        }
        
        public string Elevator {
            get {
                return this.elevatorField;
            }
            set {
                this.elevatorField = value;
                this.RaisePropertyChanged("Elevator");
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
        
        public string FireplaceNumber {
            get {
                return this.fireplaceNumberField;
            }
            set {
                this.fireplaceNumberField = value;
                this.RaisePropertyChanged("FireplaceNumber");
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
        
        public string BuildingClassDesc {
            get {
                return this.buildingClassDescField;
            }
            set {
                this.buildingClassDescField = value;
                this.RaisePropertyChanged("BuildingClassDesc");
            }
        }
        
        public string CondoProject {
            get {
                return this.condoProjectField;
            }
            set {
                this.condoProjectField = value;
                this.RaisePropertyChanged("CondoProject");
            }
        }
        
        public string Building {
            get {
                return this.buildingField;
            }
            set {
                this.buildingField = value;
                this.RaisePropertyChanged("Building");
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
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
        
        public string StyleDesc {
            get {
                return this.styleDescField;
            }
            set {
                this.styleDescField = value;
                this.RaisePropertyChanged("StyleDesc");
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
        
        public string RoofCoverCode {
            get {
                return this.roofCoverCodeField;
            }
            set {
                this.roofCoverCodeField = value;
                this.RaisePropertyChanged("RoofCoverCode");
            }
        }
        
        public string BuildingClassCode {
            get {
                return this.buildingClassCodeField;
            }
            set {
                this.buildingClassCodeField = value;
                this.RaisePropertyChanged("BuildingClassCode");
            }
        }
        
        public string NeighborhoodCode {
            get {
                return this.neighborhoodCodeField;
            }
            set {
                this.neighborhoodCodeField = value;
                this.RaisePropertyChanged("NeighborhoodCode");
            }
        }
        
        public string AddlLegal {
            get {
                return this.addlLegalField;
            }
            set {
                this.addlLegalField = value;
                this.RaisePropertyChanged("AddlLegal");
            }
        }
        
        public PropertyAssessmentSrcPrptyRcd SourcePropertyRecord {
            get {
                return this.sourcePropertyRecordField;
            }
            set {
                this.sourcePropertyRecordField = value;
                this.RaisePropertyChanged("SourcePropertyRecord");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SchoolTaxDistrict", IsNullable=false)]
        public string[] SchoolTaxDistricts {
            get {
                return this.schoolTaxDistrictsField;
            }
            set {
                this.schoolTaxDistrictsField = value;
                this.RaisePropertyChanged("SchoolTaxDistricts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxExemption", IsNullable=false)]
        public string[] TaxExemptions {
            get {
                return this.taxExemptionsField;
            }
            set {
                this.taxExemptionsField = value;
                this.RaisePropertyChanged("TaxExemptions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BuildingArea", IsNullable=false)]
        public BuildingAreaInfo[] BuildingAreas {
            get {
                return this.buildingAreasField;
            }
            set {
                this.buildingAreasField = value;
                this.RaisePropertyChanged("BuildingAreas");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SiteInfluence", IsNullable=false)]
        public string[] SiteInfluences {
            get {
                return this.siteInfluencesField;
            }
            set {
                this.siteInfluencesField = value;
                this.RaisePropertyChanged("SiteInfluences");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Amenity", IsNullable=false)]
        public string[] Amenities {
            get {
                return this.amenitiesField;
            }
            set {
                this.amenitiesField = value;
                this.RaisePropertyChanged("Amenities");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
