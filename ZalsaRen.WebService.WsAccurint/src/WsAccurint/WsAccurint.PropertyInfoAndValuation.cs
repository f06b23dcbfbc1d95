namespace ZalsaRen.WebService.WsAccurint {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Walkability : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int publicTransportationField;
        
        private bool publicTransportationFieldSpecified;
        
        private int groceryField;
        
        private bool groceryFieldSpecified;
        
        private int restaurantField;
        
        private bool restaurantFieldSpecified;
        
        private int personalCareField;
        
        private bool personalCareFieldSpecified;
        
        private int drugsPharmacyField;
        
        private bool drugsPharmacyFieldSpecified;
        
        private int medicalCareField;
        
        private bool medicalCareFieldSpecified;
        
        private int retailGoodsField;
        
        private bool retailGoodsFieldSpecified;
        
        private int churchField;
        
        private bool churchFieldSpecified;
        
        private int entertainmentField;
        
        private bool entertainmentFieldSpecified;
        
        private int schoolsField;
        
        private bool schoolsFieldSpecified;
        
        private int bankingField;
        
        private bool bankingFieldSpecified;
        
        private int daycareField;
        
        private bool daycareFieldSpecified;
        
        private int repairShopsField;
        
        private bool repairShopsFieldSpecified;
        
        private int publicServiceField;
        
        private bool publicServiceFieldSpecified;
        
        private int walkabilityScoreField;
        
        private bool walkabilityScoreFieldSpecified;
        
        private IntRange walkabilityScoresRangeField;
        
        public int PublicTransportation {
            get {
                return this.publicTransportationField;
            }
            set {
                this.publicTransportationField = value;
                this.RaisePropertyChanged("PublicTransportation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicTransportationSpecified {
            get {
                return this.publicTransportationFieldSpecified;
            }
            set {
                this.publicTransportationFieldSpecified = value;
                this.RaisePropertyChanged("PublicTransportationSpecified");
            }
        }
        
        public int Grocery {
            get {
                return this.groceryField;
            }
            set {
                this.groceryField = value;
                this.RaisePropertyChanged("Grocery");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrocerySpecified {
            get {
                return this.groceryFieldSpecified;
            }
            set {
                this.groceryFieldSpecified = value;
                this.RaisePropertyChanged("GrocerySpecified");
            }
        }
        
        public int Restaurant {
            get {
                return this.restaurantField;
            }
            set {
                this.restaurantField = value;
                this.RaisePropertyChanged("Restaurant");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestaurantSpecified {
            get {
                return this.restaurantFieldSpecified;
            }
            set {
                this.restaurantFieldSpecified = value;
                this.RaisePropertyChanged("RestaurantSpecified");
            }
        }
        
        public int PersonalCare {
            get {
                return this.personalCareField;
            }
            set {
                this.personalCareField = value;
                this.RaisePropertyChanged("PersonalCare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonalCareSpecified {
            get {
                return this.personalCareFieldSpecified;
            }
            set {
                this.personalCareFieldSpecified = value;
                this.RaisePropertyChanged("PersonalCareSpecified");
            }
        }
        
        public int DrugsPharmacy {
            get {
                return this.drugsPharmacyField;
            }
            set {
                this.drugsPharmacyField = value;
                this.RaisePropertyChanged("DrugsPharmacy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DrugsPharmacySpecified {
            get {
                return this.drugsPharmacyFieldSpecified;
            }
            set {
                this.drugsPharmacyFieldSpecified = value;
                this.RaisePropertyChanged("DrugsPharmacySpecified");
            }
        }
        
        public int MedicalCare {
            get {
                return this.medicalCareField;
            }
            set {
                this.medicalCareField = value;
                this.RaisePropertyChanged("MedicalCare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MedicalCareSpecified {
            get {
                return this.medicalCareFieldSpecified;
            }
            set {
                this.medicalCareFieldSpecified = value;
                this.RaisePropertyChanged("MedicalCareSpecified");
            }
        }
        
        public int RetailGoods {
            get {
                return this.retailGoodsField;
            }
            set {
                this.retailGoodsField = value;
                this.RaisePropertyChanged("RetailGoods");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailGoodsSpecified {
            get {
                return this.retailGoodsFieldSpecified;
            }
            set {
                this.retailGoodsFieldSpecified = value;
                this.RaisePropertyChanged("RetailGoodsSpecified");
            }
        }
        
        public int Church {
            get {
                return this.churchField;
            }
            set {
                this.churchField = value;
                this.RaisePropertyChanged("Church");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChurchSpecified {
            get {
                return this.churchFieldSpecified;
            }
            set {
                this.churchFieldSpecified = value;
                this.RaisePropertyChanged("ChurchSpecified");
            }
        }
        
        public int Entertainment {
            get {
                return this.entertainmentField;
            }
            set {
                this.entertainmentField = value;
                this.RaisePropertyChanged("Entertainment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntertainmentSpecified {
            get {
                return this.entertainmentFieldSpecified;
            }
            set {
                this.entertainmentFieldSpecified = value;
                this.RaisePropertyChanged("EntertainmentSpecified");
            }
        }
        
        public int Schools {
            get {
                return this.schoolsField;
            }
            set {
                this.schoolsField = value;
                this.RaisePropertyChanged("Schools");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolsSpecified {
            get {
                return this.schoolsFieldSpecified;
            }
            set {
                this.schoolsFieldSpecified = value;
                this.RaisePropertyChanged("SchoolsSpecified");
            }
        }
        
        public int Banking {
            get {
                return this.bankingField;
            }
            set {
                this.bankingField = value;
                this.RaisePropertyChanged("Banking");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankingSpecified {
            get {
                return this.bankingFieldSpecified;
            }
            set {
                this.bankingFieldSpecified = value;
                this.RaisePropertyChanged("BankingSpecified");
            }
        }
        
        public int Daycare {
            get {
                return this.daycareField;
            }
            set {
                this.daycareField = value;
                this.RaisePropertyChanged("Daycare");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaycareSpecified {
            get {
                return this.daycareFieldSpecified;
            }
            set {
                this.daycareFieldSpecified = value;
                this.RaisePropertyChanged("DaycareSpecified");
            }
        }
        
        public int RepairShops {
            get {
                return this.repairShopsField;
            }
            set {
                this.repairShopsField = value;
                this.RaisePropertyChanged("RepairShops");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepairShopsSpecified {
            get {
                return this.repairShopsFieldSpecified;
            }
            set {
                this.repairShopsFieldSpecified = value;
                this.RaisePropertyChanged("RepairShopsSpecified");
            }
        }
        
        public int PublicService {
            get {
                return this.publicServiceField;
            }
            set {
                this.publicServiceField = value;
                this.RaisePropertyChanged("PublicService");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicServiceSpecified {
            get {
                return this.publicServiceFieldSpecified;
            }
            set {
                this.publicServiceFieldSpecified = value;
                this.RaisePropertyChanged("PublicServiceSpecified");
            }
        }
        
        public int WalkabilityScore {
            get {
                return this.walkabilityScoreField;
            }
            set {
                this.walkabilityScoreField = value;
                this.RaisePropertyChanged("WalkabilityScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WalkabilityScoreSpecified {
            get {
                return this.walkabilityScoreFieldSpecified;
            }
            set {
                this.walkabilityScoreFieldSpecified = value;
                this.RaisePropertyChanged("WalkabilityScoreSpecified");
            }
        }
        
        public IntRange WalkabilityScoresRange {
            get {
                return this.walkabilityScoresRangeField;
            }
            set {
                this.walkabilityScoresRangeField = value;
                this.RaisePropertyChanged("WalkabilityScoresRange");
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
    public class PropertyInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool occupantOwnedField;
        
        private bool occupantOwnedFieldSpecified;
        
        private Date purchaseDateField;
        
        private Date builtDateField;
        
        private uint purchaseAmountField;
        
        private bool purchaseAmountFieldSpecified;
        
        private uint mortgageAmountField;
        
        private bool mortgageAmountFieldSpecified;
        
        private Date mortgageDateField;
        
        private string mortgageTypeField;
        
        private string financingtypeField;
        
        private uint assessedAmountField;
        
        private bool assessedAmountFieldSpecified;
        
        private uint propertyCountField;
        
        private bool propertyCountFieldSpecified;
        
        private uint propertyTotalField;
        
        private bool propertyTotalFieldSpecified;
        
        private uint ownedPurchaseTotalField;
        
        private bool ownedPurchaseTotalFieldSpecified;
        
        private uint ownedPurchaseCountField;
        
        private bool ownedPurchaseCountFieldSpecified;
        
        private uint ownedAssessedTotalField;
        
        private bool ownedAssessedTotalFieldSpecified;
        
        private uint ownedAssessedCountField;
        
        private bool ownedAssessedCountFieldSpecified;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string landUseCodeField;
        
        private uint buildingAreaField;
        
        private bool buildingAreaFieldSpecified;
        
        private uint numberOfBuildingsField;
        
        private bool numberOfBuildingsFieldSpecified;
        
        private uint numberOfStoriesField;
        
        private bool numberOfStoriesFieldSpecified;
        
        private uint numberOfRoomsField;
        
        private bool numberOfRoomsFieldSpecified;
        
        private uint numberOfBedroomsField;
        
        private bool numberOfBedroomsFieldSpecified;
        
        private uint numberOfBathsField;
        
        private bool numberOfBathsFieldSpecified;
        
        private uint numberOfPartialBathsField;
        
        private bool numberOfPartialBathsFieldSpecified;
        
        private string garageTypeCodeField;
        
        private uint numberOfCarsParkingField;
        
        private bool numberOfCarsParkingFieldSpecified;
        
        private string styleCodeField;
        
        private string lnFaresIdField;
        
        private bool waterAdjacentField;
        
        private bool waterAdjacentFieldSpecified;
        
        private bool waterViewField;
        
        private bool waterViewFieldSpecified;
        
        private string topograpyCodeField;
        
        private string buildingClassCodeField;
        
        private string buildingQualityCodeField;
        
        private string buildingConditionCodeField;
        
        public bool OccupantOwned {
            get {
                return this.occupantOwnedField;
            }
            set {
                this.occupantOwnedField = value;
                this.RaisePropertyChanged("OccupantOwned");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OccupantOwnedSpecified {
            get {
                return this.occupantOwnedFieldSpecified;
            }
            set {
                this.occupantOwnedFieldSpecified = value;
                this.RaisePropertyChanged("OccupantOwnedSpecified");
            }
        }
        
        public Date PurchaseDate {
            get {
                return this.purchaseDateField;
            }
            set {
                this.purchaseDateField = value;
                this.RaisePropertyChanged("PurchaseDate");
            }
        }
        
        public Date BuiltDate {
            get {
                return this.builtDateField;
            }
            set {
                this.builtDateField = value;
                this.RaisePropertyChanged("BuiltDate");
            }
        }
        
        public uint PurchaseAmount {
            get {
                return this.purchaseAmountField;
            }
            set {
                this.purchaseAmountField = value;
                this.RaisePropertyChanged("PurchaseAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseAmountSpecified {
            get {
                return this.purchaseAmountFieldSpecified;
            }
            set {
                this.purchaseAmountFieldSpecified = value;
                this.RaisePropertyChanged("PurchaseAmountSpecified");
            }
        }
        
        public uint MortgageAmount {
            get {
                return this.mortgageAmountField;
            }
            set {
                this.mortgageAmountField = value;
                this.RaisePropertyChanged("MortgageAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MortgageAmountSpecified {
            get {
                return this.mortgageAmountFieldSpecified;
            }
            set {
                this.mortgageAmountFieldSpecified = value;
                this.RaisePropertyChanged("MortgageAmountSpecified");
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
        
        public string MortgageType {
            get {
                return this.mortgageTypeField;
            }
            set {
                this.mortgageTypeField = value;
                this.RaisePropertyChanged("MortgageType");
            }
        }
        
        public string Financingtype {
            get {
                return this.financingtypeField;
            }
            set {
                this.financingtypeField = value;
                this.RaisePropertyChanged("Financingtype");
            }
        }
        
        public uint AssessedAmount {
            get {
                return this.assessedAmountField;
            }
            set {
                this.assessedAmountField = value;
                this.RaisePropertyChanged("AssessedAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessedAmountSpecified {
            get {
                return this.assessedAmountFieldSpecified;
            }
            set {
                this.assessedAmountFieldSpecified = value;
                this.RaisePropertyChanged("AssessedAmountSpecified");
            }
        }
        
        public uint PropertyCount {
            get {
                return this.propertyCountField;
            }
            set {
                this.propertyCountField = value;
                this.RaisePropertyChanged("PropertyCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyCountSpecified {
            get {
                return this.propertyCountFieldSpecified;
            }
            set {
                this.propertyCountFieldSpecified = value;
                this.RaisePropertyChanged("PropertyCountSpecified");
            }
        }
        
        public uint PropertyTotal {
            get {
                return this.propertyTotalField;
            }
            set {
                this.propertyTotalField = value;
                this.RaisePropertyChanged("PropertyTotal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyTotalSpecified {
            get {
                return this.propertyTotalFieldSpecified;
            }
            set {
                this.propertyTotalFieldSpecified = value;
                this.RaisePropertyChanged("PropertyTotalSpecified");
            }
        }
        
        public uint OwnedPurchaseTotal {
            get {
                return this.ownedPurchaseTotalField;
            }
            set {
                this.ownedPurchaseTotalField = value;
                this.RaisePropertyChanged("OwnedPurchaseTotal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnedPurchaseTotalSpecified {
            get {
                return this.ownedPurchaseTotalFieldSpecified;
            }
            set {
                this.ownedPurchaseTotalFieldSpecified = value;
                this.RaisePropertyChanged("OwnedPurchaseTotalSpecified");
            }
        }
        
        public uint OwnedPurchaseCount {
            get {
                return this.ownedPurchaseCountField;
            }
            set {
                this.ownedPurchaseCountField = value;
                this.RaisePropertyChanged("OwnedPurchaseCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnedPurchaseCountSpecified {
            get {
                return this.ownedPurchaseCountFieldSpecified;
            }
            set {
                this.ownedPurchaseCountFieldSpecified = value;
                this.RaisePropertyChanged("OwnedPurchaseCountSpecified");
            }
        }
        
        public uint OwnedAssessedTotal {
            get {
                return this.ownedAssessedTotalField;
            }
            set {
                this.ownedAssessedTotalField = value;
                this.RaisePropertyChanged("OwnedAssessedTotal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnedAssessedTotalSpecified {
            get {
                return this.ownedAssessedTotalFieldSpecified;
            }
            set {
                this.ownedAssessedTotalFieldSpecified = value;
                this.RaisePropertyChanged("OwnedAssessedTotalSpecified");
            }
        }
        
        public uint OwnedAssessedCount {
            get {
                return this.ownedAssessedCountField;
            }
            set {
                this.ownedAssessedCountField = value;
                this.RaisePropertyChanged("OwnedAssessedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnedAssessedCountSpecified {
            get {
                return this.ownedAssessedCountFieldSpecified;
            }
            set {
                this.ownedAssessedCountFieldSpecified = value;
                this.RaisePropertyChanged("OwnedAssessedCountSpecified");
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
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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
        
        public uint BuildingArea {
            get {
                return this.buildingAreaField;
            }
            set {
                this.buildingAreaField = value;
                this.RaisePropertyChanged("BuildingArea");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingAreaSpecified {
            get {
                return this.buildingAreaFieldSpecified;
            }
            set {
                this.buildingAreaFieldSpecified = value;
                this.RaisePropertyChanged("BuildingAreaSpecified");
            }
        }
        
        public uint NumberOfBuildings {
            get {
                return this.numberOfBuildingsField;
            }
            set {
                this.numberOfBuildingsField = value;
                this.RaisePropertyChanged("NumberOfBuildings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfBuildingsSpecified {
            get {
                return this.numberOfBuildingsFieldSpecified;
            }
            set {
                this.numberOfBuildingsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfBuildingsSpecified");
            }
        }
        
        public uint NumberOfStories {
            get {
                return this.numberOfStoriesField;
            }
            set {
                this.numberOfStoriesField = value;
                this.RaisePropertyChanged("NumberOfStories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfStoriesSpecified {
            get {
                return this.numberOfStoriesFieldSpecified;
            }
            set {
                this.numberOfStoriesFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfStoriesSpecified");
            }
        }
        
        public uint NumberOfRooms {
            get {
                return this.numberOfRoomsField;
            }
            set {
                this.numberOfRoomsField = value;
                this.RaisePropertyChanged("NumberOfRooms");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfRoomsSpecified {
            get {
                return this.numberOfRoomsFieldSpecified;
            }
            set {
                this.numberOfRoomsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfRoomsSpecified");
            }
        }
        
        public uint NumberOfBedrooms {
            get {
                return this.numberOfBedroomsField;
            }
            set {
                this.numberOfBedroomsField = value;
                this.RaisePropertyChanged("NumberOfBedrooms");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfBedroomsSpecified {
            get {
                return this.numberOfBedroomsFieldSpecified;
            }
            set {
                this.numberOfBedroomsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfBedroomsSpecified");
            }
        }
        
        public uint NumberOfBaths {
            get {
                return this.numberOfBathsField;
            }
            set {
                this.numberOfBathsField = value;
                this.RaisePropertyChanged("NumberOfBaths");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfBathsSpecified {
            get {
                return this.numberOfBathsFieldSpecified;
            }
            set {
                this.numberOfBathsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfBathsSpecified");
            }
        }
        
        public uint NumberOfPartialBaths {
            get {
                return this.numberOfPartialBathsField;
            }
            set {
                this.numberOfPartialBathsField = value;
                this.RaisePropertyChanged("NumberOfPartialBaths");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfPartialBathsSpecified {
            get {
                return this.numberOfPartialBathsFieldSpecified;
            }
            set {
                this.numberOfPartialBathsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfPartialBathsSpecified");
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
        
        public uint NumberOfCarsParking {
            get {
                return this.numberOfCarsParkingField;
            }
            set {
                this.numberOfCarsParkingField = value;
                this.RaisePropertyChanged("NumberOfCarsParking");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfCarsParkingSpecified {
            get {
                return this.numberOfCarsParkingFieldSpecified;
            }
            set {
                this.numberOfCarsParkingFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfCarsParkingSpecified");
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
        
        public string LnFaresId {
            get {
                return this.lnFaresIdField;
            }
            set {
                this.lnFaresIdField = value;
                this.RaisePropertyChanged("LnFaresId");
            }
        }
        
        public bool WaterAdjacent {
            get {
                return this.waterAdjacentField;
            }
            set {
                this.waterAdjacentField = value;
                this.RaisePropertyChanged("WaterAdjacent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaterAdjacentSpecified {
            get {
                return this.waterAdjacentFieldSpecified;
            }
            set {
                this.waterAdjacentFieldSpecified = value;
                this.RaisePropertyChanged("WaterAdjacentSpecified");
            }
        }
        
        public bool WaterView {
            get {
                return this.waterViewField;
            }
            set {
                this.waterViewField = value;
                this.RaisePropertyChanged("WaterView");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaterViewSpecified {
            get {
                return this.waterViewFieldSpecified;
            }
            set {
                this.waterViewFieldSpecified = value;
                this.RaisePropertyChanged("WaterViewSpecified");
            }
        }
        
        public string TopograpyCode {
            get {
                return this.topograpyCodeField;
            }
            set {
                this.topograpyCodeField = value;
                this.RaisePropertyChanged("TopograpyCode");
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
        
        public string BuildingQualityCode {
            get {
                return this.buildingQualityCodeField;
            }
            set {
                this.buildingQualityCodeField = value;
                this.RaisePropertyChanged("BuildingQualityCode");
            }
        }
        
        public string BuildingConditionCode {
            get {
                return this.buildingConditionCodeField;
            }
            set {
                this.buildingConditionCodeField = value;
                this.RaisePropertyChanged("BuildingConditionCode");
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
    public class PropValuation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date historyDateField;
        
        private string parcelIdField;
        
        private string fipsCodeField;
        
        private string landUseField;
        
        private int assessedValueYearField;
        
        private bool assessedValueYearFieldSpecified;
        
        private int salesPriceField;
        
        private bool salesPriceFieldSpecified;
        
        private int assessedTotalValueField;
        
        private bool assessedTotalValueFieldSpecified;
        
        private int totalMarketValueField;
        
        private bool totalMarketValueFieldSpecified;
        
        private int taxAssessmentValuationField;
        
        private bool taxAssessmentValuationFieldSpecified;
        
        private int priceIndexValuationField;
        
        private bool priceIndexValuationFieldSpecified;
        
        private int hedonicValuationField;
        
        private bool hedonicValuationFieldSpecified;
        
        private int automatedValuationField;
        
        private bool automatedValuationFieldSpecified;
        
        private int confidenceScoreField;
        
        private bool confidenceScoreFieldSpecified;
        
        public Date HistoryDate {
            get {
                return this.historyDateField;
            }
            set {
                this.historyDateField = value;
                this.RaisePropertyChanged("HistoryDate");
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
        
        public string LandUse {
            get {
                return this.landUseField;
            }
            set {
                this.landUseField = value;
                this.RaisePropertyChanged("LandUse");
            }
        }
        
        public int AssessedValueYear {
            get {
                return this.assessedValueYearField;
            }
            set {
                this.assessedValueYearField = value;
                this.RaisePropertyChanged("AssessedValueYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessedValueYearSpecified {
            get {
                return this.assessedValueYearFieldSpecified;
            }
            set {
                this.assessedValueYearFieldSpecified = value;
                this.RaisePropertyChanged("AssessedValueYearSpecified");
            }
        }
        
        public int SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesPriceSpecified {
            get {
                return this.salesPriceFieldSpecified;
            }
            set {
                this.salesPriceFieldSpecified = value;
                this.RaisePropertyChanged("SalesPriceSpecified");
            }
        }
        
        public int AssessedTotalValue {
            get {
                return this.assessedTotalValueField;
            }
            set {
                this.assessedTotalValueField = value;
                this.RaisePropertyChanged("AssessedTotalValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessedTotalValueSpecified {
            get {
                return this.assessedTotalValueFieldSpecified;
            }
            set {
                this.assessedTotalValueFieldSpecified = value;
                this.RaisePropertyChanged("AssessedTotalValueSpecified");
            }
        }
        
        public int TotalMarketValue {
            get {
                return this.totalMarketValueField;
            }
            set {
                this.totalMarketValueField = value;
                this.RaisePropertyChanged("TotalMarketValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMarketValueSpecified {
            get {
                return this.totalMarketValueFieldSpecified;
            }
            set {
                this.totalMarketValueFieldSpecified = value;
                this.RaisePropertyChanged("TotalMarketValueSpecified");
            }
        }
        
        public int TaxAssessmentValuation {
            get {
                return this.taxAssessmentValuationField;
            }
            set {
                this.taxAssessmentValuationField = value;
                this.RaisePropertyChanged("TaxAssessmentValuation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAssessmentValuationSpecified {
            get {
                return this.taxAssessmentValuationFieldSpecified;
            }
            set {
                this.taxAssessmentValuationFieldSpecified = value;
                this.RaisePropertyChanged("TaxAssessmentValuationSpecified");
            }
        }
        
        public int PriceIndexValuation {
            get {
                return this.priceIndexValuationField;
            }
            set {
                this.priceIndexValuationField = value;
                this.RaisePropertyChanged("PriceIndexValuation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceIndexValuationSpecified {
            get {
                return this.priceIndexValuationFieldSpecified;
            }
            set {
                this.priceIndexValuationFieldSpecified = value;
                this.RaisePropertyChanged("PriceIndexValuationSpecified");
            }
        }
        
        public int HedonicValuation {
            get {
                return this.hedonicValuationField;
            }
            set {
                this.hedonicValuationField = value;
                this.RaisePropertyChanged("HedonicValuation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HedonicValuationSpecified {
            get {
                return this.hedonicValuationFieldSpecified;
            }
            set {
                this.hedonicValuationFieldSpecified = value;
                this.RaisePropertyChanged("HedonicValuationSpecified");
            }
        }
        
        public int AutomatedValuation {
            get {
                return this.automatedValuationField;
            }
            set {
                this.automatedValuationField = value;
                this.RaisePropertyChanged("AutomatedValuation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutomatedValuationSpecified {
            get {
                return this.automatedValuationFieldSpecified;
            }
            set {
                this.automatedValuationFieldSpecified = value;
                this.RaisePropertyChanged("AutomatedValuationSpecified");
            }
        }
        
        public int ConfidenceScore {
            get {
                return this.confidenceScoreField;
            }
            set {
                this.confidenceScoreField = value;
                this.RaisePropertyChanged("ConfidenceScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidenceScoreSpecified {
            get {
                return this.confidenceScoreFieldSpecified;
            }
            set {
                this.confidenceScoreFieldSpecified = value;
                this.RaisePropertyChanged("ConfidenceScoreSpecified");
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
