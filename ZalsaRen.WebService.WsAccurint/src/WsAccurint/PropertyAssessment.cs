#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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

        /// <remarks/>
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        /// <remarks/>
        public string ParcelId {
            get {
                return this.parcelIdField;
            }
            set {
                this.parcelIdField = value;
                this.RaisePropertyChanged("ParcelId");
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
        public string DuplicateApnMultipleAddressId {
            get {
                return this.duplicateApnMultipleAddressIdField;
            }
            set {
                this.duplicateApnMultipleAddressIdField = value;
                this.RaisePropertyChanged("DuplicateApnMultipleAddressId");
            }
        }
        
        /// <remarks/>
        public Date TapeCutDate {
            get {
                return this.tapeCutDateField;
            }
            set {
                this.tapeCutDateField = value;
                this.RaisePropertyChanged("TapeCutDate");
            }
        }
        
        /// <remarks/>
        public string EditionNumber {
            get {
                return this.editionNumberField;
            }
            set {
                this.editionNumberField = value;
                this.RaisePropertyChanged("EditionNumber");
            }
        }
        
        /// <remarks/>
        public Date CertificationDate {
            get {
                return this.certificationDateField;
            }
            set {
                this.certificationDateField = value;
                this.RaisePropertyChanged("CertificationDate");
            }
        }
        
        /// <remarks/>
        public string AssesseeOwnershipRights {
            get {
                return this.assesseeOwnershipRightsField;
            }
            set {
                this.assesseeOwnershipRightsField = value;
                this.RaisePropertyChanged("AssesseeOwnershipRights");
            }
        }
        
        /// <remarks/>
        public string AssesseeRelationship {
            get {
                return this.assesseeRelationshipField;
            }
            set {
                this.assesseeRelationshipField = value;
                this.RaisePropertyChanged("AssesseeRelationship");
            }
        }
        
        /// <remarks/>
        public string AssesseePhoneNumber {
            get {
                return this.assesseePhoneNumberField;
            }
            set {
                this.assesseePhoneNumberField = value;
                this.RaisePropertyChanged("AssesseePhoneNumber");
            }
        }
        
        /// <remarks/>
        public string TaxAccountNumber {
            get {
                return this.taxAccountNumberField;
            }
            set {
                this.taxAccountNumberField = value;
                this.RaisePropertyChanged("TaxAccountNumber");
            }
        }
        
        /// <remarks/>
        public string ContractOwner {
            get {
                return this.contractOwnerField;
            }
            set {
                this.contractOwnerField = value;
                this.RaisePropertyChanged("ContractOwner");
            }
        }
        
        /// <remarks/>
        public string AssesseeNameType {
            get {
                return this.assesseeNameTypeField;
            }
            set {
                this.assesseeNameTypeField = value;
                this.RaisePropertyChanged("AssesseeNameType");
            }
        }
        
        /// <remarks/>
        public string SecondAssesseeNameType {
            get {
                return this.secondAssesseeNameTypeField;
            }
            set {
                this.secondAssesseeNameTypeField = value;
                this.RaisePropertyChanged("SecondAssesseeNameType");
            }
        }
        
        /// <remarks/>
        public string MailCareOfNameType {
            get {
                return this.mailCareOfNameTypeField;
            }
            set {
                this.mailCareOfNameTypeField = value;
                this.RaisePropertyChanged("MailCareOfNameType");
            }
        }
        
        /// <remarks/>
        public string MailingCareOf {
            get {
                return this.mailingCareOfField;
            }
            set {
                this.mailingCareOfField = value;
                this.RaisePropertyChanged("MailingCareOf");
            }
        }
        
        /// <remarks/>
        public string PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }
        
        /// <remarks/>
        public string OwnerOccupied {
            get {
                return this.ownerOccupiedField;
            }
            set {
                this.ownerOccupiedField = value;
                this.RaisePropertyChanged("OwnerOccupied");
            }
        }
        
        /// <remarks/>
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        /// <remarks/>
        public Date PriorRecordingDate {
            get {
                return this.priorRecordingDateField;
            }
            set {
                this.priorRecordingDateField = value;
                this.RaisePropertyChanged("PriorRecordingDate");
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
        public string RecorderBookNumber {
            get {
                return this.recorderBookNumberField;
            }
            set {
                this.recorderBookNumberField = value;
                this.RaisePropertyChanged("RecorderBookNumber");
            }
        }
        
        /// <remarks/>
        public string RecorderPageNumber {
            get {
                return this.recorderPageNumberField;
            }
            set {
                this.recorderPageNumberField = value;
                this.RaisePropertyChanged("RecorderPageNumber");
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
        public string OwnershipType {
            get {
                return this.ownershipTypeField;
            }
            set {
                this.ownershipTypeField = value;
                this.RaisePropertyChanged("OwnershipType");
            }
        }
        
        /// <remarks/>
        public string NewRecordType {
            get {
                return this.newRecordTypeField;
            }
            set {
                this.newRecordTypeField = value;
                this.RaisePropertyChanged("NewRecordType");
            }
        }
        
        /// <remarks/>
        public string TimeshareCode {
            get {
                return this.timeshareCodeField;
            }
            set {
                this.timeshareCodeField = value;
                this.RaisePropertyChanged("TimeshareCode");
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
        public Date TransferDate {
            get {
                return this.transferDateField;
            }
            set {
                this.transferDateField = value;
                this.RaisePropertyChanged("TransferDate");
            }
        }
        
        /// <remarks/>
        public string DocumentTypeDesc {
            get {
                return this.documentTypeDescField;
            }
            set {
                this.documentTypeDescField = value;
                this.RaisePropertyChanged("DocumentTypeDesc");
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
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        /// <remarks/>
        public Date SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
                this.RaisePropertyChanged("SaleDate");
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
        public string SalesPriceDescription {
            get {
                return this.salesPriceDescriptionField;
            }
            set {
                this.salesPriceDescriptionField = value;
                this.RaisePropertyChanged("SalesPriceDescription");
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
        public string PriorSalesPriceDescription {
            get {
                return this.priorSalesPriceDescriptionField;
            }
            set {
                this.priorSalesPriceDescriptionField = value;
                this.RaisePropertyChanged("PriorSalesPriceDescription");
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
        public string MortgageLoanType {
            get {
                return this.mortgageLoanTypeField;
            }
            set {
                this.mortgageLoanTypeField = value;
                this.RaisePropertyChanged("MortgageLoanType");
            }
        }
        
        /// <remarks/>
        public string MortgageLender {
            get {
                return this.mortgageLenderField;
            }
            set {
                this.mortgageLenderField = value;
                this.RaisePropertyChanged("MortgageLender");
            }
        }
        
        /// <remarks/>
        public string MortgageLenderType {
            get {
                return this.mortgageLenderTypeField;
            }
            set {
                this.mortgageLenderTypeField = value;
                this.RaisePropertyChanged("MortgageLenderType");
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
        public string HomesteadHomeownerExemption {
            get {
                return this.homesteadHomeownerExemptionField;
            }
            set {
                this.homesteadHomeownerExemptionField = value;
                this.RaisePropertyChanged("HomesteadHomeownerExemption");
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
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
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
        public string TaxDelinquentYear {
            get {
                return this.taxDelinquentYearField;
            }
            set {
                this.taxDelinquentYearField = value;
                this.RaisePropertyChanged("TaxDelinquentYear");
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
        public string YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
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
        public string NoOfStoriesDesc {
            get {
                return this.noOfStoriesDescField;
            }
            set {
                this.noOfStoriesDescField = value;
                this.RaisePropertyChanged("NoOfStoriesDesc");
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
        public string HeatingFuelTypeDesc {
            get {
                return this.heatingFuelTypeDescField;
            }
            set {
                this.heatingFuelTypeDescField = value;
                this.RaisePropertyChanged("HeatingFuelTypeDesc");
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
        public string EffectiveYearBuilt {
            get {
                return this.effectiveYearBuiltField;
            }
            set {
                this.effectiveYearBuiltField = value;
                this.RaisePropertyChanged("EffectiveYearBuilt");
            }
        }
        
        /// <remarks/>
        public string NoOfBuildings {
            get {
                return this.noOfBuildingsField;
            }
            set {
                this.noOfBuildingsField = value;
                this.RaisePropertyChanged("NoOfBuildings");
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
        public string TypeConstructionDesc {
            get {
                return this.typeConstructionDescField;
            }
            set {
                this.typeConstructionDescField = value;
                this.RaisePropertyChanged("TypeConstructionDesc");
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
        public string RoofCoverDesc {
            get {
                return this.roofCoverDescField;
            }
            set {
                this.roofCoverDescField = value;
                this.RaisePropertyChanged("RoofCoverDesc");
            }
        }
        
        /// <remarks/>
        public string Elevator {
            get {
                return this.elevatorField;
            }
            set {
                this.elevatorField = value;
                this.RaisePropertyChanged("Elevator");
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
        public string BuildingClassDesc {
            get {
                return this.buildingClassDescField;
            }
            set {
                this.buildingClassDescField = value;
                this.RaisePropertyChanged("BuildingClassDesc");
            }
        }
        
        /// <remarks/>
        public string CondoProject {
            get {
                return this.condoProjectField;
            }
            set {
                this.condoProjectField = value;
                this.RaisePropertyChanged("CondoProject");
            }
        }
        
        /// <remarks/>
        public string Building {
            get {
                return this.buildingField;
            }
            set {
                this.buildingField = value;
                this.RaisePropertyChanged("Building");
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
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
        public string StyleDesc {
            get {
                return this.styleDescField;
            }
            set {
                this.styleDescField = value;
                this.RaisePropertyChanged("StyleDesc");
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
        public string BuildingClassCode {
            get {
                return this.buildingClassCodeField;
            }
            set {
                this.buildingClassCodeField = value;
                this.RaisePropertyChanged("BuildingClassCode");
            }
        }
        
        /// <remarks/>
        public string NeighborhoodCode {
            get {
                return this.neighborhoodCodeField;
            }
            set {
                this.neighborhoodCodeField = value;
                this.RaisePropertyChanged("NeighborhoodCode");
            }
        }
        
        /// <remarks/>
        public string AddlLegal {
            get {
                return this.addlLegalField;
            }
            set {
                this.addlLegalField = value;
                this.RaisePropertyChanged("AddlLegal");
            }
        }
        
        /// <remarks/>
        public PropertyAssessmentSrcPrptyRcd SourcePropertyRecord {
            get {
                return this.sourcePropertyRecordField;
            }
            set {
                this.sourcePropertyRecordField = value;
                this.RaisePropertyChanged("SourcePropertyRecord");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

#pragma warning restore 1591
