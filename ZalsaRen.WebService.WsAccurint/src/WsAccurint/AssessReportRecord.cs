using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint
{

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.records.example/WsAccurint")]
    public class AssessReportRecord : object, INotifyPropertyChanged {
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
        
        /// <remarks/>
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        /// <remarks/>
        public string SourcePropertyRecordId {
            get {
                return this.sourcePropertyRecordIdField;
            }
            set {
                this.sourcePropertyRecordIdField = value;
                this.RaisePropertyChanged("SourcePropertyRecordId");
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
        public string SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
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
        [XmlIgnoreAttribute()]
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
        public string AssessedValue {
            get {
                return this.assessedValueField;
            }
            set {
                this.assessedValueField = value;
                this.RaisePropertyChanged("AssessedValue");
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
        public string LandUsage {
            get {
                return this.landUsageField;
            }
            set {
                this.landUsageField = value;
                this.RaisePropertyChanged("LandUsage");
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
        public Address PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }
        
        /// <remarks/>
        public Address OwnerAddress {
            get {
                return this.ownerAddressField;
            }
            set {
                this.ownerAddressField = value;
                this.RaisePropertyChanged("OwnerAddress");
            }
        }
        
        /// <remarks/>
        public string HomesteadExemption {
            get {
                return this.homesteadExemptionField;
            }
            set {
                this.homesteadExemptionField = value;
                this.RaisePropertyChanged("HomesteadExemption");
            }
        }
        
        /// <remarks/>
        public Date PriorSaleDate {
            get {
                return this.priorSaleDateField;
            }
            set {
                this.priorSaleDateField = value;
                this.RaisePropertyChanged("PriorSaleDate");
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
        public string SubdivisionName {
            get {
                return this.subdivisionNameField;
            }
            set {
                this.subdivisionNameField = value;
                this.RaisePropertyChanged("SubdivisionName");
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
        [XmlIgnoreAttribute()]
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
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
                this.RaisePropertyChanged("LotNumber");
            }
        }
        
        /// <remarks/>
        public string LandValue {
            get {
                return this.landValueField;
            }
            set {
                this.landValueField = value;
                this.RaisePropertyChanged("LandValue");
            }
        }
        
        /// <remarks/>
        public string ImprovementValue {
            get {
                return this.improvementValueField;
            }
            set {
                this.improvementValueField = value;
                this.RaisePropertyChanged("ImprovementValue");
            }
        }
        
        /// <remarks/>
        public string TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
                this.RaisePropertyChanged("TotalValue");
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
        public string TotalMarketValue {
            get {
                return this.totalMarketValueField;
            }
            set {
                this.totalMarketValueField = value;
                this.RaisePropertyChanged("TotalMarketValue");
            }
        }
        
        /// <remarks/>
        public string LivingSize {
            get {
                return this.livingSizeField;
            }
            set {
                this.livingSizeField = value;
                this.RaisePropertyChanged("LivingSize");
            }
        }
        
        /// <remarks/>
        public string LandSize {
            get {
                return this.landSizeField;
            }
            set {
                this.landSizeField = value;
                this.RaisePropertyChanged("LandSize");
            }
        }
        
        /// <remarks/>
        public int NumberStories {
            get {
                return this.numberStoriesField;
            }
            set {
                this.numberStoriesField = value;
                this.RaisePropertyChanged("NumberStories");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberStoriesSpecified {
            get {
                return this.numberStoriesFieldSpecified;
            }
            set {
                this.numberStoriesFieldSpecified = value;
                this.RaisePropertyChanged("NumberStoriesSpecified");
            }
        }
        
        /// <remarks/>
        public int NumberBedrooms {
            get {
                return this.numberBedroomsField;
            }
            set {
                this.numberBedroomsField = value;
                this.RaisePropertyChanged("NumberBedrooms");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberBedroomsSpecified {
            get {
                return this.numberBedroomsFieldSpecified;
            }
            set {
                this.numberBedroomsFieldSpecified = value;
                this.RaisePropertyChanged("NumberBedroomsSpecified");
            }
        }
        
        /// <remarks/>
        public int NumberFullBaths {
            get {
                return this.numberFullBathsField;
            }
            set {
                this.numberFullBathsField = value;
                this.RaisePropertyChanged("NumberFullBaths");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberFullBathsSpecified {
            get {
                return this.numberFullBathsFieldSpecified;
            }
            set {
                this.numberFullBathsFieldSpecified = value;
                this.RaisePropertyChanged("NumberFullBathsSpecified");
            }
        }
        
        /// <remarks/>
        public int NumberHalfBaths {
            get {
                return this.numberHalfBathsField;
            }
            set {
                this.numberHalfBathsField = value;
                this.RaisePropertyChanged("NumberHalfBaths");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberHalfBathsSpecified {
            get {
                return this.numberHalfBathsFieldSpecified;
            }
            set {
                this.numberHalfBathsFieldSpecified = value;
                this.RaisePropertyChanged("NumberHalfBathsSpecified");
            }
        }
        
        /// <remarks/>
        public string LegalDescription {
            get {
                return this.legalDescriptionField;
            }
            set {
                this.legalDescriptionField = value;
                this.RaisePropertyChanged("LegalDescription");
            }
        }
        
        /// <remarks/>
        public string Book {
            get {
                return this.bookField;
            }
            set {
                this.bookField = value;
                this.RaisePropertyChanged("Book");
            }
        }
        
        /// <remarks/>
        public string Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("Page");
            }
        }
        
        /// <remarks/>
        public string LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
                this.RaisePropertyChanged("LoanAmount");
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
        public string GarageDescription {
            get {
                return this.garageDescriptionField;
            }
            set {
                this.garageDescriptionField = value;
                this.RaisePropertyChanged("GarageDescription");
            }
        }
        
        /// <remarks/>
        public string RoofDescription {
            get {
                return this.roofDescriptionField;
            }
            set {
                this.roofDescriptionField = value;
                this.RaisePropertyChanged("RoofDescription");
            }
        }
        
        /// <remarks/>
        public string ACDescription {
            get {
                return this.aCDescriptionField;
            }
            set {
                this.aCDescriptionField = value;
                this.RaisePropertyChanged("ACDescription");
            }
        }
        
        /// <remarks/>
        public AssessEntities Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }
        
        /// <remarks/>
        public AssessEntities Buyers {
            get {
                return this.buyersField;
            }
            set {
                this.buyersField = value;
                this.RaisePropertyChanged("Buyers");
            }
        }
        
        /// <remarks/>
        public AssessEntities Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.records.example/WsAccurint")]
    public class AssessEntities : object, INotifyPropertyChanged {
        private OriginalName[] originalNamesField;

        private Property2Name[] namesField;
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public OriginalName[] OriginalNames {
            get {
                return this.originalNamesField;
            }
            set {
                this.originalNamesField = value;
                this.RaisePropertyChanged("OriginalNames");
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Name", IsNullable=false)]
        public Property2Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
