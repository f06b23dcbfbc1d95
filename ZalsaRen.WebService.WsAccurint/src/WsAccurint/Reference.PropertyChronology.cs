namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AssessRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class PropertyChronologyReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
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
    public class PropertyChronologyReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string parcelIdField;
        
        private Address addressField;
        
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
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
    public class PropertyChronologyReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private AddressEx addressField;
        
        private AddressEx mailingAddressField;
        
        private ChronologyPropertyRecord propertyRecordField;
        
        private PropertyChronologySummary summaryField;
        
        private PropertyChronologyIndividual[] ownersField;
        
        private PropertyChronologyTransaction[] transactionsField;
        
        private PropertyChronologyResident[] residentsField;
        
        private string pdfField;
        
        /// <remarks/>
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        /// <remarks/>
        public AddressEx Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public AddressEx MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }
        
        /// <remarks/>
        public ChronologyPropertyRecord PropertyRecord {
            get {
                return this.propertyRecordField;
            }
            set {
                this.propertyRecordField = value;
                this.RaisePropertyChanged("PropertyRecord");
            }
        }
        
        /// <remarks/>
        public PropertyChronologySummary Summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.RaisePropertyChanged("Summary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public PropertyChronologyIndividual[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Transaction", IsNullable=false)]
        public PropertyChronologyTransaction[] Transactions {
            get {
                return this.transactionsField;
            }
            set {
                this.transactionsField = value;
                this.RaisePropertyChanged("Transactions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Resident", IsNullable=false)]
        public PropertyChronologyResident[] Residents {
            get {
                return this.residentsField;
            }
            set {
                this.residentsField = value;
                this.RaisePropertyChanged("Residents");
            }
        }
        
        /// <remarks/>
        public string Pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
                this.RaisePropertyChanged("Pdf");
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
    public class ChronologyPropertyRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string parcelNumberField;
        
        private string alternateParcelNumberField;
        
        private string parcelIdField;
        
        private string subdivisionNameField;
        
        private string landUseField;
        
        private int yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private string landValueField;
        
        private string improvementValueField;
        
        private string totalValueField;
        
        private string assessedValueField;
        
        private string taxAmountField;
        
        private string marketLandValueField;
        
        private string marketImprovementValueField;
        
        private string totalMarketValueField;
        
        private int taxYearField;
        
        private bool taxYearFieldSpecified;
        
        private int livingSizeField;
        
        private bool livingSizeFieldSpecified;
        
        private int landSizeField;
        
        private bool landSizeFieldSpecified;
        
        private int storiesField;
        
        private bool storiesFieldSpecified;
        
        private int bedroomsField;
        
        private bool bedroomsFieldSpecified;
        
        private int fullBathsField;
        
        private bool fullBathsFieldSpecified;
        
        private int halfBathsField;
        
        private bool halfBathsFieldSpecified;
        
        private string conditionField;
        
        private bool fireplaceField;
        
        private bool fireplaceFieldSpecified;
        
        private bool poolField;
        
        private bool poolFieldSpecified;
        
        private string airConditioningField;
        
        private string heatingField;
        
        private string fuelField;
        
        private string sewerField;
        
        private string waterField;
        
        private string electricField;
        
        private string frameField;
        
        private string roofField;
        
        private string legalDescriptionField;
        
        private string styleField;
        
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
        public string AlternateParcelNumber {
            get {
                return this.alternateParcelNumberField;
            }
            set {
                this.alternateParcelNumberField = value;
                this.RaisePropertyChanged("AlternateParcelNumber");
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
        public int LivingSize {
            get {
                return this.livingSizeField;
            }
            set {
                this.livingSizeField = value;
                this.RaisePropertyChanged("LivingSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LivingSizeSpecified {
            get {
                return this.livingSizeFieldSpecified;
            }
            set {
                this.livingSizeFieldSpecified = value;
                this.RaisePropertyChanged("LivingSizeSpecified");
            }
        }
        
        /// <remarks/>
        public int LandSize {
            get {
                return this.landSizeField;
            }
            set {
                this.landSizeField = value;
                this.RaisePropertyChanged("LandSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandSizeSpecified {
            get {
                return this.landSizeFieldSpecified;
            }
            set {
                this.landSizeFieldSpecified = value;
                this.RaisePropertyChanged("LandSizeSpecified");
            }
        }
        
        /// <remarks/>
        public int Stories {
            get {
                return this.storiesField;
            }
            set {
                this.storiesField = value;
                this.RaisePropertyChanged("Stories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoriesSpecified {
            get {
                return this.storiesFieldSpecified;
            }
            set {
                this.storiesFieldSpecified = value;
                this.RaisePropertyChanged("StoriesSpecified");
            }
        }
        
        /// <remarks/>
        public int Bedrooms {
            get {
                return this.bedroomsField;
            }
            set {
                this.bedroomsField = value;
                this.RaisePropertyChanged("Bedrooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedroomsSpecified {
            get {
                return this.bedroomsFieldSpecified;
            }
            set {
                this.bedroomsFieldSpecified = value;
                this.RaisePropertyChanged("BedroomsSpecified");
            }
        }
        
        /// <remarks/>
        public int FullBaths {
            get {
                return this.fullBathsField;
            }
            set {
                this.fullBathsField = value;
                this.RaisePropertyChanged("FullBaths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullBathsSpecified {
            get {
                return this.fullBathsFieldSpecified;
            }
            set {
                this.fullBathsFieldSpecified = value;
                this.RaisePropertyChanged("FullBathsSpecified");
            }
        }
        
        /// <remarks/>
        public int HalfBaths {
            get {
                return this.halfBathsField;
            }
            set {
                this.halfBathsField = value;
                this.RaisePropertyChanged("HalfBaths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HalfBathsSpecified {
            get {
                return this.halfBathsFieldSpecified;
            }
            set {
                this.halfBathsFieldSpecified = value;
                this.RaisePropertyChanged("HalfBathsSpecified");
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
        public bool Fireplace {
            get {
                return this.fireplaceField;
            }
            set {
                this.fireplaceField = value;
                this.RaisePropertyChanged("Fireplace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FireplaceSpecified {
            get {
                return this.fireplaceFieldSpecified;
            }
            set {
                this.fireplaceFieldSpecified = value;
                this.RaisePropertyChanged("FireplaceSpecified");
            }
        }
        
        /// <remarks/>
        public bool Pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
                this.RaisePropertyChanged("Pool");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoolSpecified {
            get {
                return this.poolFieldSpecified;
            }
            set {
                this.poolFieldSpecified = value;
                this.RaisePropertyChanged("PoolSpecified");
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
        public string Fuel {
            get {
                return this.fuelField;
            }
            set {
                this.fuelField = value;
                this.RaisePropertyChanged("Fuel");
            }
        }
        
        /// <remarks/>
        public string Sewer {
            get {
                return this.sewerField;
            }
            set {
                this.sewerField = value;
                this.RaisePropertyChanged("Sewer");
            }
        }
        
        /// <remarks/>
        public string Water {
            get {
                return this.waterField;
            }
            set {
                this.waterField = value;
                this.RaisePropertyChanged("Water");
            }
        }
        
        /// <remarks/>
        public string Electric {
            get {
                return this.electricField;
            }
            set {
                this.electricField = value;
                this.RaisePropertyChanged("Electric");
            }
        }
        
        /// <remarks/>
        public string Frame {
            get {
                return this.frameField;
            }
            set {
                this.frameField = value;
                this.RaisePropertyChanged("Frame");
            }
        }
        
        /// <remarks/>
        public string Roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
                this.RaisePropertyChanged("Roof");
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
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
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
    public class PropertyChronologySummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int totalDeedTransfersField;
        
        private bool totalDeedTransfersFieldSpecified;
        
        private int totalDeedTransferPeriodField;
        
        private bool totalDeedTransferPeriodFieldSpecified;
        
        private bool vacantLotField;
        
        private bool vacantLotFieldSpecified;
        
        private int lastDeedTransferField;
        
        private bool lastDeedTransferFieldSpecified;
        
        private int periodSinceOwnerVacatedPropertyField;
        
        private bool periodSinceOwnerVacatedPropertyFieldSpecified;
        
        private Date lastSaleDateField;
        
        private string[] messagesField;
        
        /// <remarks/>
        public int TotalDeedTransfers {
            get {
                return this.totalDeedTransfersField;
            }
            set {
                this.totalDeedTransfersField = value;
                this.RaisePropertyChanged("TotalDeedTransfers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDeedTransfersSpecified {
            get {
                return this.totalDeedTransfersFieldSpecified;
            }
            set {
                this.totalDeedTransfersFieldSpecified = value;
                this.RaisePropertyChanged("TotalDeedTransfersSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalDeedTransferPeriod {
            get {
                return this.totalDeedTransferPeriodField;
            }
            set {
                this.totalDeedTransferPeriodField = value;
                this.RaisePropertyChanged("TotalDeedTransferPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDeedTransferPeriodSpecified {
            get {
                return this.totalDeedTransferPeriodFieldSpecified;
            }
            set {
                this.totalDeedTransferPeriodFieldSpecified = value;
                this.RaisePropertyChanged("TotalDeedTransferPeriodSpecified");
            }
        }
        
        /// <remarks/>
        public bool VacantLot {
            get {
                return this.vacantLotField;
            }
            set {
                this.vacantLotField = value;
                this.RaisePropertyChanged("VacantLot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VacantLotSpecified {
            get {
                return this.vacantLotFieldSpecified;
            }
            set {
                this.vacantLotFieldSpecified = value;
                this.RaisePropertyChanged("VacantLotSpecified");
            }
        }
        
        /// <remarks/>
        public int LastDeedTransfer {
            get {
                return this.lastDeedTransferField;
            }
            set {
                this.lastDeedTransferField = value;
                this.RaisePropertyChanged("LastDeedTransfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastDeedTransferSpecified {
            get {
                return this.lastDeedTransferFieldSpecified;
            }
            set {
                this.lastDeedTransferFieldSpecified = value;
                this.RaisePropertyChanged("LastDeedTransferSpecified");
            }
        }
        
        /// <remarks/>
        public int PeriodSinceOwnerVacatedProperty {
            get {
                return this.periodSinceOwnerVacatedPropertyField;
            }
            set {
                this.periodSinceOwnerVacatedPropertyField = value;
                this.RaisePropertyChanged("PeriodSinceOwnerVacatedProperty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSinceOwnerVacatedPropertySpecified {
            get {
                return this.periodSinceOwnerVacatedPropertyFieldSpecified;
            }
            set {
                this.periodSinceOwnerVacatedPropertyFieldSpecified = value;
                this.RaisePropertyChanged("PeriodSinceOwnerVacatedPropertySpecified");
            }
        }
        
        /// <remarks/>
        public Date LastSaleDate {
            get {
                return this.lastSaleDateField;
            }
            set {
                this.lastSaleDateField = value;
                this.RaisePropertyChanged("LastSaleDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public string[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("Messages");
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
