namespace ZalsaRen.WebService.WsAccurintAsync {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PropertyInfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string fipsField;
        
        private string countyField;
        
        private int bedRoomsField;
        
        private bool bedRoomsFieldSpecified;
        
        private float bathRoomsField;
        
        private bool bathRoomsFieldSpecified;
        
        private int partialBathRoomsField;
        
        private bool partialBathRoomsFieldSpecified;
        
        private int fullBathroomsField;
        
        private bool fullBathroomsFieldSpecified;
        
        private float totalRoomsField;
        
        private bool totalRoomsFieldSpecified;
        
        private int livingAreaField;
        
        private bool livingAreaFieldSpecified;
        
        private int totalLivingAreaField;
        
        private bool totalLivingAreaFieldSpecified;
        
        private long landAreaField;
        
        private bool landAreaFieldSpecified;
        
        private string poolField;
        
        private double landValueField;
        
        private bool landValueFieldSpecified;
        
        private double improvementValueField;
        
        private bool improvementValueFieldSpecified;
        
        private double assessedValueField;
        
        private bool assessedValueFieldSpecified;
        
        private int assessedYearField;
        
        private bool assessedYearFieldSpecified;
        
        private double marketValueField;
        
        private bool marketValueFieldSpecified;
        
        private double taxValueField;
        
        private bool taxValueFieldSpecified;
        
        private int taxYearField;
        
        private bool taxYearFieldSpecified;
        
        private int yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private double propertyTaxField;
        
        private bool propertyTaxFieldSpecified;
        
        private int approxAgeField;
        
        private bool approxAgeFieldSpecified;
        
        private string parcelNumberField;
        
        private string deedTypeField;
        
        private GeocodeType geoCodeField;
        
        private string carrierRouteField;
        
        private string censusBlockGroupField;
        
        private string censusBlockField;
        
        private string censusTractField;
        
        private string soldDateField;
        
        private double soldPriceField;
        
        private bool soldPriceFieldSpecified;
        
        private string listDateField;
        
        private double listPriceField;
        
        private bool listPriceFieldSpecified;
        
        private double originalListPriceField;
        
        private bool originalListPriceFieldSpecified;
        
        private string offMktDateField;
        
        private int buildingAreaField;
        
        private bool buildingAreaFieldSpecified;
        
        private int numOfUnitsField;
        
        private bool numOfUnitsFieldSpecified;
        
        private string zoningField;
        
        private int propertyIdField;
        
        private bool propertyIdFieldSpecified;
        
        private string mlsIdField;
        
        private string mlsBoardIdField;
        
        private string foreclosureCodeField;
        
        private string realEstateOwnedCodeField;
        
        private string shortSaleCodeField;
        
        private string viewField;
        
        private string floorsField;
        
        private string basementField;
        
        private int basementAreaField;
        
        private bool basementAreaFieldSpecified;
        
        private string unfinishedBasementField;
        
        private string legalField;
        
        private OwnerInfoType ownerInfoField;
        
        private string ownerNameField;
        
        private string ownerOccupiedField;
        
        private PropertyLoanInfoType loanField;
        
        private string conditionField;
        
        private string featureListField;
        
        private string waterFrontField;
        
        private string subdivisionField;
        
        private string fireplaceField;
        
        private string schoolDistrictField;
        
        private string garageField;
        
        private double homeOwnerAssociationDue1Field;
        
        private bool homeOwnerAssociationDue1FieldSpecified;
        
        private double homeOwnerAssociationDue2Field;
        
        private bool homeOwnerAssociationDue2FieldSpecified;
        
        private string structureField;
        
        private string mlsExternalIdField;
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        public string Fips {
            get {
                return this.fipsField;
            }
            set {
                this.fipsField = value;
                this.RaisePropertyChanged("Fips");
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
        public int BedRooms {
            get {
                return this.bedRoomsField;
            }
            set {
                this.bedRoomsField = value;
                this.RaisePropertyChanged("BedRooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedRoomsSpecified {
            get {
                return this.bedRoomsFieldSpecified;
            }
            set {
                this.bedRoomsFieldSpecified = value;
                this.RaisePropertyChanged("BedRoomsSpecified");
            }
        }
        
        /// <remarks/>
        public float BathRooms {
            get {
                return this.bathRoomsField;
            }
            set {
                this.bathRoomsField = value;
                this.RaisePropertyChanged("BathRooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BathRoomsSpecified {
            get {
                return this.bathRoomsFieldSpecified;
            }
            set {
                this.bathRoomsFieldSpecified = value;
                this.RaisePropertyChanged("BathRoomsSpecified");
            }
        }
        
        /// <remarks/>
        public int PartialBathRooms {
            get {
                return this.partialBathRoomsField;
            }
            set {
                this.partialBathRoomsField = value;
                this.RaisePropertyChanged("PartialBathRooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartialBathRoomsSpecified {
            get {
                return this.partialBathRoomsFieldSpecified;
            }
            set {
                this.partialBathRoomsFieldSpecified = value;
                this.RaisePropertyChanged("PartialBathRoomsSpecified");
            }
        }
        
        /// <remarks/>
        public int FullBathrooms {
            get {
                return this.fullBathroomsField;
            }
            set {
                this.fullBathroomsField = value;
                this.RaisePropertyChanged("FullBathrooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullBathroomsSpecified {
            get {
                return this.fullBathroomsFieldSpecified;
            }
            set {
                this.fullBathroomsFieldSpecified = value;
                this.RaisePropertyChanged("FullBathroomsSpecified");
            }
        }
        
        /// <remarks/>
        public float TotalRooms {
            get {
                return this.totalRoomsField;
            }
            set {
                this.totalRoomsField = value;
                this.RaisePropertyChanged("TotalRooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRoomsSpecified {
            get {
                return this.totalRoomsFieldSpecified;
            }
            set {
                this.totalRoomsFieldSpecified = value;
                this.RaisePropertyChanged("TotalRoomsSpecified");
            }
        }
        
        /// <remarks/>
        public int LivingArea {
            get {
                return this.livingAreaField;
            }
            set {
                this.livingAreaField = value;
                this.RaisePropertyChanged("LivingArea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LivingAreaSpecified {
            get {
                return this.livingAreaFieldSpecified;
            }
            set {
                this.livingAreaFieldSpecified = value;
                this.RaisePropertyChanged("LivingAreaSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalLivingArea {
            get {
                return this.totalLivingAreaField;
            }
            set {
                this.totalLivingAreaField = value;
                this.RaisePropertyChanged("TotalLivingArea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLivingAreaSpecified {
            get {
                return this.totalLivingAreaFieldSpecified;
            }
            set {
                this.totalLivingAreaFieldSpecified = value;
                this.RaisePropertyChanged("TotalLivingAreaSpecified");
            }
        }
        
        /// <remarks/>
        public long LandArea {
            get {
                return this.landAreaField;
            }
            set {
                this.landAreaField = value;
                this.RaisePropertyChanged("LandArea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandAreaSpecified {
            get {
                return this.landAreaFieldSpecified;
            }
            set {
                this.landAreaFieldSpecified = value;
                this.RaisePropertyChanged("LandAreaSpecified");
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
        public double LandValue {
            get {
                return this.landValueField;
            }
            set {
                this.landValueField = value;
                this.RaisePropertyChanged("LandValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandValueSpecified {
            get {
                return this.landValueFieldSpecified;
            }
            set {
                this.landValueFieldSpecified = value;
                this.RaisePropertyChanged("LandValueSpecified");
            }
        }
        
        /// <remarks/>
        public double ImprovementValue {
            get {
                return this.improvementValueField;
            }
            set {
                this.improvementValueField = value;
                this.RaisePropertyChanged("ImprovementValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprovementValueSpecified {
            get {
                return this.improvementValueFieldSpecified;
            }
            set {
                this.improvementValueFieldSpecified = value;
                this.RaisePropertyChanged("ImprovementValueSpecified");
            }
        }
        
        /// <remarks/>
        public double AssessedValue {
            get {
                return this.assessedValueField;
            }
            set {
                this.assessedValueField = value;
                this.RaisePropertyChanged("AssessedValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessedValueSpecified {
            get {
                return this.assessedValueFieldSpecified;
            }
            set {
                this.assessedValueFieldSpecified = value;
                this.RaisePropertyChanged("AssessedValueSpecified");
            }
        }
        
        /// <remarks/>
        public int AssessedYear {
            get {
                return this.assessedYearField;
            }
            set {
                this.assessedYearField = value;
                this.RaisePropertyChanged("AssessedYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessedYearSpecified {
            get {
                return this.assessedYearFieldSpecified;
            }
            set {
                this.assessedYearFieldSpecified = value;
                this.RaisePropertyChanged("AssessedYearSpecified");
            }
        }
        
        /// <remarks/>
        public double MarketValue {
            get {
                return this.marketValueField;
            }
            set {
                this.marketValueField = value;
                this.RaisePropertyChanged("MarketValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketValueSpecified {
            get {
                return this.marketValueFieldSpecified;
            }
            set {
                this.marketValueFieldSpecified = value;
                this.RaisePropertyChanged("MarketValueSpecified");
            }
        }
        
        /// <remarks/>
        public double TaxValue {
            get {
                return this.taxValueField;
            }
            set {
                this.taxValueField = value;
                this.RaisePropertyChanged("TaxValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxValueSpecified {
            get {
                return this.taxValueFieldSpecified;
            }
            set {
                this.taxValueFieldSpecified = value;
                this.RaisePropertyChanged("TaxValueSpecified");
            }
        }
        
        /// <remarks/>
        public int TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }
        
        /// <remarks/>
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
        public double PropertyTax {
            get {
                return this.propertyTaxField;
            }
            set {
                this.propertyTaxField = value;
                this.RaisePropertyChanged("PropertyTax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyTaxSpecified {
            get {
                return this.propertyTaxFieldSpecified;
            }
            set {
                this.propertyTaxFieldSpecified = value;
                this.RaisePropertyChanged("PropertyTaxSpecified");
            }
        }
        
        /// <remarks/>
        public int ApproxAge {
            get {
                return this.approxAgeField;
            }
            set {
                this.approxAgeField = value;
                this.RaisePropertyChanged("ApproxAge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApproxAgeSpecified {
            get {
                return this.approxAgeFieldSpecified;
            }
            set {
                this.approxAgeFieldSpecified = value;
                this.RaisePropertyChanged("ApproxAgeSpecified");
            }
        }
        
        /// <remarks/>
        public string ParcelNumber {
            get {
                return this.parcelNumberField;
            }
            set {
                this.parcelNumberField = value;
                this.RaisePropertyChanged("ParcelNumber");
            }
        }
        
        /// <remarks/>
        public string DeedType {
            get {
                return this.deedTypeField;
            }
            set {
                this.deedTypeField = value;
                this.RaisePropertyChanged("DeedType");
            }
        }
        
        /// <remarks/>
        public GeocodeType GeoCode {
            get {
                return this.geoCodeField;
            }
            set {
                this.geoCodeField = value;
                this.RaisePropertyChanged("GeoCode");
            }
        }
        
        /// <remarks/>
        public string CarrierRoute {
            get {
                return this.carrierRouteField;
            }
            set {
                this.carrierRouteField = value;
                this.RaisePropertyChanged("CarrierRoute");
            }
        }
        
        /// <remarks/>
        public string CensusBlockGroup {
            get {
                return this.censusBlockGroupField;
            }
            set {
                this.censusBlockGroupField = value;
                this.RaisePropertyChanged("CensusBlockGroup");
            }
        }
        
        /// <remarks/>
        public string CensusBlock {
            get {
                return this.censusBlockField;
            }
            set {
                this.censusBlockField = value;
                this.RaisePropertyChanged("CensusBlock");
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
        public string SoldDate {
            get {
                return this.soldDateField;
            }
            set {
                this.soldDateField = value;
                this.RaisePropertyChanged("SoldDate");
            }
        }
        
        /// <remarks/>
        public double SoldPrice {
            get {
                return this.soldPriceField;
            }
            set {
                this.soldPriceField = value;
                this.RaisePropertyChanged("SoldPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldPriceSpecified {
            get {
                return this.soldPriceFieldSpecified;
            }
            set {
                this.soldPriceFieldSpecified = value;
                this.RaisePropertyChanged("SoldPriceSpecified");
            }
        }
        
        /// <remarks/>
        public string ListDate {
            get {
                return this.listDateField;
            }
            set {
                this.listDateField = value;
                this.RaisePropertyChanged("ListDate");
            }
        }
        
        /// <remarks/>
        public double ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
                this.RaisePropertyChanged("ListPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListPriceSpecified {
            get {
                return this.listPriceFieldSpecified;
            }
            set {
                this.listPriceFieldSpecified = value;
                this.RaisePropertyChanged("ListPriceSpecified");
            }
        }
        
        /// <remarks/>
        public double OriginalListPrice {
            get {
                return this.originalListPriceField;
            }
            set {
                this.originalListPriceField = value;
                this.RaisePropertyChanged("OriginalListPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalListPriceSpecified {
            get {
                return this.originalListPriceFieldSpecified;
            }
            set {
                this.originalListPriceFieldSpecified = value;
                this.RaisePropertyChanged("OriginalListPriceSpecified");
            }
        }
        
        /// <remarks/>
        public string OffMktDate {
            get {
                return this.offMktDateField;
            }
            set {
                this.offMktDateField = value;
                this.RaisePropertyChanged("OffMktDate");
            }
        }
        
        /// <remarks/>
        public int BuildingArea {
            get {
                return this.buildingAreaField;
            }
            set {
                this.buildingAreaField = value;
                this.RaisePropertyChanged("BuildingArea");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int NumOfUnits {
            get {
                return this.numOfUnitsField;
            }
            set {
                this.numOfUnitsField = value;
                this.RaisePropertyChanged("NumOfUnits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumOfUnitsSpecified {
            get {
                return this.numOfUnitsFieldSpecified;
            }
            set {
                this.numOfUnitsFieldSpecified = value;
                this.RaisePropertyChanged("NumOfUnitsSpecified");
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
        public int PropertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value;
                this.RaisePropertyChanged("PropertyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyIdSpecified {
            get {
                return this.propertyIdFieldSpecified;
            }
            set {
                this.propertyIdFieldSpecified = value;
                this.RaisePropertyChanged("PropertyIdSpecified");
            }
        }
        
        /// <remarks/>
        public string MlsId {
            get {
                return this.mlsIdField;
            }
            set {
                this.mlsIdField = value;
                this.RaisePropertyChanged("MlsId");
            }
        }
        
        /// <remarks/>
        public string MlsBoardId {
            get {
                return this.mlsBoardIdField;
            }
            set {
                this.mlsBoardIdField = value;
                this.RaisePropertyChanged("MlsBoardId");
            }
        }
        
        /// <remarks/>
        public string ForeclosureCode {
            get {
                return this.foreclosureCodeField;
            }
            set {
                this.foreclosureCodeField = value;
                this.RaisePropertyChanged("ForeclosureCode");
            }
        }
        
        /// <remarks/>
        public string RealEstateOwnedCode {
            get {
                return this.realEstateOwnedCodeField;
            }
            set {
                this.realEstateOwnedCodeField = value;
                this.RaisePropertyChanged("RealEstateOwnedCode");
            }
        }
        
        /// <remarks/>
        public string ShortSaleCode {
            get {
                return this.shortSaleCodeField;
            }
            set {
                this.shortSaleCodeField = value;
                this.RaisePropertyChanged("ShortSaleCode");
            }
        }
        
        /// <remarks/>
        public string View {
            get {
                return this.viewField;
            }
            set {
                this.viewField = value;
                this.RaisePropertyChanged("View");
            }
        }
        
        /// <remarks/>
        public string Floors {
            get {
                return this.floorsField;
            }
            set {
                this.floorsField = value;
                this.RaisePropertyChanged("Floors");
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
        public int BasementArea {
            get {
                return this.basementAreaField;
            }
            set {
                this.basementAreaField = value;
                this.RaisePropertyChanged("BasementArea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasementAreaSpecified {
            get {
                return this.basementAreaFieldSpecified;
            }
            set {
                this.basementAreaFieldSpecified = value;
                this.RaisePropertyChanged("BasementAreaSpecified");
            }
        }
        
        /// <remarks/>
        public string UnfinishedBasement {
            get {
                return this.unfinishedBasementField;
            }
            set {
                this.unfinishedBasementField = value;
                this.RaisePropertyChanged("UnfinishedBasement");
            }
        }
        
        /// <remarks/>
        public string Legal {
            get {
                return this.legalField;
            }
            set {
                this.legalField = value;
                this.RaisePropertyChanged("Legal");
            }
        }
        
        /// <remarks/>
        public OwnerInfoType OwnerInfo {
            get {
                return this.ownerInfoField;
            }
            set {
                this.ownerInfoField = value;
                this.RaisePropertyChanged("OwnerInfo");
            }
        }
        
        /// <remarks/>
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.RaisePropertyChanged("OwnerName");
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
        public PropertyLoanInfoType Loan {
            get {
                return this.loanField;
            }
            set {
                this.loanField = value;
                this.RaisePropertyChanged("Loan");
            }
        }
        
        /// <remarks/>
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("Condition");
            }
        }
        
        /// <remarks/>
        public string FeatureList {
            get {
                return this.featureListField;
            }
            set {
                this.featureListField = value;
                this.RaisePropertyChanged("FeatureList");
            }
        }
        
        /// <remarks/>
        public string WaterFront {
            get {
                return this.waterFrontField;
            }
            set {
                this.waterFrontField = value;
                this.RaisePropertyChanged("WaterFront");
            }
        }
        
        /// <remarks/>
        public string Subdivision {
            get {
                return this.subdivisionField;
            }
            set {
                this.subdivisionField = value;
                this.RaisePropertyChanged("Subdivision");
            }
        }
        
        /// <remarks/>
        public string Fireplace {
            get {
                return this.fireplaceField;
            }
            set {
                this.fireplaceField = value;
                this.RaisePropertyChanged("Fireplace");
            }
        }
        
        /// <remarks/>
        public string SchoolDistrict {
            get {
                return this.schoolDistrictField;
            }
            set {
                this.schoolDistrictField = value;
                this.RaisePropertyChanged("SchoolDistrict");
            }
        }
        
        /// <remarks/>
        public string Garage {
            get {
                return this.garageField;
            }
            set {
                this.garageField = value;
                this.RaisePropertyChanged("Garage");
            }
        }
        
        /// <remarks/>
        public double HomeOwnerAssociationDue1 {
            get {
                return this.homeOwnerAssociationDue1Field;
            }
            set {
                this.homeOwnerAssociationDue1Field = value;
                this.RaisePropertyChanged("HomeOwnerAssociationDue1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeOwnerAssociationDue1Specified {
            get {
                return this.homeOwnerAssociationDue1FieldSpecified;
            }
            set {
                this.homeOwnerAssociationDue1FieldSpecified = value;
                this.RaisePropertyChanged("HomeOwnerAssociationDue1Specified");
            }
        }
        
        /// <remarks/>
        public double HomeOwnerAssociationDue2 {
            get {
                return this.homeOwnerAssociationDue2Field;
            }
            set {
                this.homeOwnerAssociationDue2Field = value;
                this.RaisePropertyChanged("HomeOwnerAssociationDue2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeOwnerAssociationDue2Specified {
            get {
                return this.homeOwnerAssociationDue2FieldSpecified;
            }
            set {
                this.homeOwnerAssociationDue2FieldSpecified = value;
                this.RaisePropertyChanged("HomeOwnerAssociationDue2Specified");
            }
        }
        
        /// <remarks/>
        public string Structure {
            get {
                return this.structureField;
            }
            set {
                this.structureField = value;
                this.RaisePropertyChanged("Structure");
            }
        }
        
        /// <remarks/>
        public string MlsExternalId {
            get {
                return this.mlsExternalIdField;
            }
            set {
                this.mlsExternalIdField = value;
                this.RaisePropertyChanged("MlsExternalId");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class GeocodeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isUserDefinedField;
        
        private bool isUserDefinedFieldSpecified;
        
        private double latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private double longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private int geoQualityCodeField;
        
        private bool geoQualityCodeFieldSpecified;
        
        /// <remarks/>
        public bool IsUserDefined {
            get {
                return this.isUserDefinedField;
            }
            set {
                this.isUserDefinedField = value;
                this.RaisePropertyChanged("IsUserDefined");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUserDefinedSpecified {
            get {
                return this.isUserDefinedFieldSpecified;
            }
            set {
                this.isUserDefinedFieldSpecified = value;
                this.RaisePropertyChanged("IsUserDefinedSpecified");
            }
        }
        
        /// <remarks/>
        public double Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
                this.RaisePropertyChanged("LatitudeSpecified");
            }
        }
        
        /// <remarks/>
        public double Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
                this.RaisePropertyChanged("LongitudeSpecified");
            }
        }
        
        /// <remarks/>
        public int GeoQualityCode {
            get {
                return this.geoQualityCodeField;
            }
            set {
                this.geoQualityCodeField = value;
                this.RaisePropertyChanged("GeoQualityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeoQualityCodeSpecified {
            get {
                return this.geoQualityCodeFieldSpecified;
            }
            set {
                this.geoQualityCodeFieldSpecified = value;
                this.RaisePropertyChanged("GeoQualityCodeSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class OwnerInfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] buyerArrayField;
        
        private string[] sellerArrayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Buyer", IsNullable=false)]
        public string[] BuyerArray {
            get {
                return this.buyerArrayField;
            }
            set {
                this.buyerArrayField = value;
                this.RaisePropertyChanged("BuyerArray");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Seller", IsNullable=false)]
        public string[] SellerArray {
            get {
                return this.sellerArrayField;
            }
            set {
                this.sellerArrayField = value;
                this.RaisePropertyChanged("SellerArray");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PropertyLoanInfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string loanTypeField;
        
        private string firstLenderNameField;
        
        private string firstLoanAmtField;
        
        private string firstLoanTypeField;
        
        private string firstLoanRateTypeField;
        
        private string secondLenderNameField;
        
        private string secondLoanAmtField;
        
        private string secondLoanTypeField;
        
        private string secondLoanRateTypeField;
        
        private string lastRefiDateField;
        
        private double lastRefiLoanVal1Field;
        
        private bool lastRefiLoanVal1FieldSpecified;
        
        private string lastRefiLenderName1Field;
        
        private double lastRefiLoanval2Field;
        
        private bool lastRefiLoanval2FieldSpecified;
        
        private string lastRefiLenderName2Field;
        
        private string lastRefiLoan1TypeField;
        
        private string lastRefiLoan2TypeField;
        
        /// <remarks/>
        public string LoanType {
            get {
                return this.loanTypeField;
            }
            set {
                this.loanTypeField = value;
                this.RaisePropertyChanged("LoanType");
            }
        }
        
        /// <remarks/>
        public string FirstLenderName {
            get {
                return this.firstLenderNameField;
            }
            set {
                this.firstLenderNameField = value;
                this.RaisePropertyChanged("FirstLenderName");
            }
        }
        
        /// <remarks/>
        public string FirstLoanAmt {
            get {
                return this.firstLoanAmtField;
            }
            set {
                this.firstLoanAmtField = value;
                this.RaisePropertyChanged("FirstLoanAmt");
            }
        }
        
        /// <remarks/>
        public string FirstLoanType {
            get {
                return this.firstLoanTypeField;
            }
            set {
                this.firstLoanTypeField = value;
                this.RaisePropertyChanged("FirstLoanType");
            }
        }
        
        /// <remarks/>
        public string FirstLoanRateType {
            get {
                return this.firstLoanRateTypeField;
            }
            set {
                this.firstLoanRateTypeField = value;
                this.RaisePropertyChanged("FirstLoanRateType");
            }
        }
        
        /// <remarks/>
        public string SecondLenderName {
            get {
                return this.secondLenderNameField;
            }
            set {
                this.secondLenderNameField = value;
                this.RaisePropertyChanged("SecondLenderName");
            }
        }
        
        /// <remarks/>
        public string SecondLoanAmt {
            get {
                return this.secondLoanAmtField;
            }
            set {
                this.secondLoanAmtField = value;
                this.RaisePropertyChanged("SecondLoanAmt");
            }
        }
        
        /// <remarks/>
        public string SecondLoanType {
            get {
                return this.secondLoanTypeField;
            }
            set {
                this.secondLoanTypeField = value;
                this.RaisePropertyChanged("SecondLoanType");
            }
        }
        
        /// <remarks/>
        public string SecondLoanRateType {
            get {
                return this.secondLoanRateTypeField;
            }
            set {
                this.secondLoanRateTypeField = value;
                this.RaisePropertyChanged("SecondLoanRateType");
            }
        }
        
        /// <remarks/>
        public string LastRefiDate {
            get {
                return this.lastRefiDateField;
            }
            set {
                this.lastRefiDateField = value;
                this.RaisePropertyChanged("LastRefiDate");
            }
        }
        
        /// <remarks/>
        public double LastRefiLoanVal1 {
            get {
                return this.lastRefiLoanVal1Field;
            }
            set {
                this.lastRefiLoanVal1Field = value;
                this.RaisePropertyChanged("LastRefiLoanVal1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastRefiLoanVal1Specified {
            get {
                return this.lastRefiLoanVal1FieldSpecified;
            }
            set {
                this.lastRefiLoanVal1FieldSpecified = value;
                this.RaisePropertyChanged("LastRefiLoanVal1Specified");
            }
        }
        
        /// <remarks/>
        public string LastRefiLenderName1 {
            get {
                return this.lastRefiLenderName1Field;
            }
            set {
                this.lastRefiLenderName1Field = value;
                this.RaisePropertyChanged("LastRefiLenderName1");
            }
        }
        
        /// <remarks/>
        public double LastRefiLoanval2 {
            get {
                return this.lastRefiLoanval2Field;
            }
            set {
                this.lastRefiLoanval2Field = value;
                this.RaisePropertyChanged("LastRefiLoanval2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastRefiLoanval2Specified {
            get {
                return this.lastRefiLoanval2FieldSpecified;
            }
            set {
                this.lastRefiLoanval2FieldSpecified = value;
                this.RaisePropertyChanged("LastRefiLoanval2Specified");
            }
        }
        
        /// <remarks/>
        public string LastRefiLenderName2 {
            get {
                return this.lastRefiLenderName2Field;
            }
            set {
                this.lastRefiLenderName2Field = value;
                this.RaisePropertyChanged("LastRefiLenderName2");
            }
        }
        
        /// <remarks/>
        public string LastRefiLoan1Type {
            get {
                return this.lastRefiLoan1TypeField;
            }
            set {
                this.lastRefiLoan1TypeField = value;
                this.RaisePropertyChanged("LastRefiLoan1Type");
            }
        }
        
        /// <remarks/>
        public string LastRefiLoan2Type {
            get {
                return this.lastRefiLoan2TypeField;
            }
            set {
                this.lastRefiLoan2TypeField = value;
                this.RaisePropertyChanged("LastRefiLoan2Type");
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
