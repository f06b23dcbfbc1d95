namespace ZalsaRen.WebService.WsAccurintAsync {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SearchedSrcPrptyRcdInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string calculatedTotalValueField;
        
        private string calculatedLandValueField;
        
        private string corporateIndicatorField;
        
        private string calculatedImprovementValueField;
        
        private string noOfFullBathsField;
        
        private string noOfHalfBathsField;
        
        private string poolIndicatorField;
        
        private string buildingSquareFeetField;
        
        private string livingSquareFeetField;
        
        private string adjustedGrossSquareFeetField;
        
        private string transactionTypeField;
        
        private string transactionTypeDescField;
        
        private string mortgageDeedTypeField;
        
        private string basementSquareFeetField;
        
        private string conditionField;
        
        private string frameCodeField;
        
        private string frameField;
        
        private string garageSquareFeetField;
        
        private string priorDocNumberField;
        
        private string sewerCodeField;
        
        private string sewerField;
        
        private string unformattedAPNField;
        
        private string waterCodeField;
        
        private string waterField;
        
        private string quarterField;
        
        private string groundFloorSquareFeetField;

        /// <remarks/>
        public string CalculatedTotalValue {
            get {
                return this.calculatedTotalValueField;
            }
            set {
                this.calculatedTotalValueField = value;
                this.RaisePropertyChanged("CalculatedTotalValue");
            }
        }
        
        /// <remarks/>
        public string CalculatedLandValue {
            get {
                return this.calculatedLandValueField;
            }
            set {
                this.calculatedLandValueField = value;
                this.RaisePropertyChanged("CalculatedLandValue");
            }
        }
        
        /// <remarks/>
        public string CorporateIndicator {
            get {
                return this.corporateIndicatorField;
            }
            set {
                this.corporateIndicatorField = value;
                this.RaisePropertyChanged("CorporateIndicator");
            }
        }
        
        /// <remarks/>
        public string CalculatedImprovementValue {
            get {
                return this.calculatedImprovementValueField;
            }
            set {
                this.calculatedImprovementValueField = value;
                this.RaisePropertyChanged("CalculatedImprovementValue");
            }
        }
        
        /// <remarks/>
        public string NoOfFullBaths {
            get {
                return this.noOfFullBathsField;
            }
            set {
                this.noOfFullBathsField = value;
                this.RaisePropertyChanged("NoOfFullBaths");
            }
        }
        
        /// <remarks/>
        public string NoOfHalfBaths {
            get {
                return this.noOfHalfBathsField;
            }
            set {
                this.noOfHalfBathsField = value;
                this.RaisePropertyChanged("NoOfHalfBaths");
            }
        }
        
        /// <remarks/>
        public string PoolIndicator {
            get {
                return this.poolIndicatorField;
            }
            set {
                this.poolIndicatorField = value;
                this.RaisePropertyChanged("PoolIndicator");
            }
        }
        
        /// <remarks/>
        public string BuildingSquareFeet {
            get {
                return this.buildingSquareFeetField;
            }
            set {
                this.buildingSquareFeetField = value;
                this.RaisePropertyChanged("BuildingSquareFeet");
            }
        }
        
        /// <remarks/>
        public string LivingSquareFeet {
            get {
                return this.livingSquareFeetField;
            }
            set {
                this.livingSquareFeetField = value;
                this.RaisePropertyChanged("LivingSquareFeet");
            }
        }
        
        /// <remarks/>
        public string AdjustedGrossSquareFeet {
            get {
                return this.adjustedGrossSquareFeetField;
            }
            set {
                this.adjustedGrossSquareFeetField = value;
                this.RaisePropertyChanged("AdjustedGrossSquareFeet");
            }
        }
        
        /// <remarks/>
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        /// <remarks/>
        public string TransactionTypeDesc {
            get {
                return this.transactionTypeDescField;
            }
            set {
                this.transactionTypeDescField = value;
                this.RaisePropertyChanged("TransactionTypeDesc");
            }
        }
        
        /// <remarks/>
        public string MortgageDeedType {
            get {
                return this.mortgageDeedTypeField;
            }
            set {
                this.mortgageDeedTypeField = value;
                this.RaisePropertyChanged("MortgageDeedType");
            }
        }
        
        /// <remarks/>
        public string BasementSquareFeet {
            get {
                return this.basementSquareFeetField;
            }
            set {
                this.basementSquareFeetField = value;
                this.RaisePropertyChanged("BasementSquareFeet");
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
        public string FrameCode {
            get {
                return this.frameCodeField;
            }
            set {
                this.frameCodeField = value;
                this.RaisePropertyChanged("FrameCode");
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
        public string GarageSquareFeet {
            get {
                return this.garageSquareFeetField;
            }
            set {
                this.garageSquareFeetField = value;
                this.RaisePropertyChanged("GarageSquareFeet");
            }
        }
        
        /// <remarks/>
        public string PriorDocNumber {
            get {
                return this.priorDocNumberField;
            }
            set {
                this.priorDocNumberField = value;
                this.RaisePropertyChanged("PriorDocNumber");
            }
        }
        
        /// <remarks/>
        public string SewerCode {
            get {
                return this.sewerCodeField;
            }
            set {
                this.sewerCodeField = value;
                this.RaisePropertyChanged("SewerCode");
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
        public string UnformattedAPN {
            get {
                return this.unformattedAPNField;
            }
            set {
                this.unformattedAPNField = value;
                this.RaisePropertyChanged("UnformattedAPN");
            }
        }
        
        /// <remarks/>
        public string WaterCode {
            get {
                return this.waterCodeField;
            }
            set {
                this.waterCodeField = value;
                this.RaisePropertyChanged("WaterCode");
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
        public string Quarter {
            get {
                return this.quarterField;
            }
            set {
                this.quarterField = value;
                this.RaisePropertyChanged("Quarter");
            }
        }
        
        /// <remarks/>
        public string GroundFloorSquareFeet {
            get {
                return this.groundFloorSquareFeetField;
            }
            set {
                this.groundFloorSquareFeetField = value;
                this.RaisePropertyChanged("GroundFloorSquareFeet");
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
    public partial class PropertyValuationReportRequestOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private PropertyValuationProductCodes productCodeField = PropertyValuationProductCodes.VALUE_AVM;
        
        private IntRange comparableCountRangeField;
        
        private CompSearchTypeEnum comparableSearchTypeField;
        
        private bool comparableSearchTypeFieldSpecified;
        
        private bool includeTransactionHistoryField;
        
        private bool includeTransactionHistoryFieldSpecified;
        
        private bool pdfReportField;
        
        private bool pdfReportFieldSpecified;
        
        private bool pdfLinkField;
        
        private bool pdfLinkFieldSpecified;
        
        private bool chartsField;
        
        private bool chartsFieldSpecified;
        
        private bool chartsLinkField;
        
        private bool chartsLinkFieldSpecified;
        
        private bool chartsEmbeddedField;
        
        private bool chartsEmbeddedFieldSpecified;
        
        private bool mlsSupplementalInfoField;
        
        private bool mlsSupplementalInfoFieldSpecified;
        
        private MarketAnalysisSelectionTypeEnum marketAnalysisField;
        
        private bool marketAnalysisFieldSpecified;
        
        private PropertySearchTypeEnum propertySearchTypeField;
        
        private bool propertySearchTypeFieldSpecified;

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
        
        /// <remarks/>
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(PropertyValuationProductCodes.VALUE_AVM)]
        public PropertyValuationProductCodes ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        /// <remarks/>
        public IntRange ComparableCountRange {
            get {
                return this.comparableCountRangeField;
            }
            set {
                this.comparableCountRangeField = value;
                this.RaisePropertyChanged("ComparableCountRange");
            }
        }
        
        /// <remarks/>
        public CompSearchTypeEnum ComparableSearchType {
            get {
                return this.comparableSearchTypeField;
            }
            set {
                this.comparableSearchTypeField = value;
                this.RaisePropertyChanged("ComparableSearchType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComparableSearchTypeSpecified {
            get {
                return this.comparableSearchTypeFieldSpecified;
            }
            set {
                this.comparableSearchTypeFieldSpecified = value;
                this.RaisePropertyChanged("ComparableSearchTypeSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeTransactionHistory {
            get {
                return this.includeTransactionHistoryField;
            }
            set {
                this.includeTransactionHistoryField = value;
                this.RaisePropertyChanged("IncludeTransactionHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTransactionHistorySpecified {
            get {
                return this.includeTransactionHistoryFieldSpecified;
            }
            set {
                this.includeTransactionHistoryFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTransactionHistorySpecified");
            }
        }
        
        /// <remarks/>
        public bool PdfReport {
            get {
                return this.pdfReportField;
            }
            set {
                this.pdfReportField = value;
                this.RaisePropertyChanged("PdfReport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PdfReportSpecified {
            get {
                return this.pdfReportFieldSpecified;
            }
            set {
                this.pdfReportFieldSpecified = value;
                this.RaisePropertyChanged("PdfReportSpecified");
            }
        }
        
        /// <remarks/>
        public bool PdfLink {
            get {
                return this.pdfLinkField;
            }
            set {
                this.pdfLinkField = value;
                this.RaisePropertyChanged("PdfLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PdfLinkSpecified {
            get {
                return this.pdfLinkFieldSpecified;
            }
            set {
                this.pdfLinkFieldSpecified = value;
                this.RaisePropertyChanged("PdfLinkSpecified");
            }
        }
        
        /// <remarks/>
        public bool Charts {
            get {
                return this.chartsField;
            }
            set {
                this.chartsField = value;
                this.RaisePropertyChanged("Charts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChartsSpecified {
            get {
                return this.chartsFieldSpecified;
            }
            set {
                this.chartsFieldSpecified = value;
                this.RaisePropertyChanged("ChartsSpecified");
            }
        }
        
        /// <remarks/>
        public bool ChartsLink {
            get {
                return this.chartsLinkField;
            }
            set {
                this.chartsLinkField = value;
                this.RaisePropertyChanged("ChartsLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChartsLinkSpecified {
            get {
                return this.chartsLinkFieldSpecified;
            }
            set {
                this.chartsLinkFieldSpecified = value;
                this.RaisePropertyChanged("ChartsLinkSpecified");
            }
        }
        
        /// <remarks/>
        public bool ChartsEmbedded {
            get {
                return this.chartsEmbeddedField;
            }
            set {
                this.chartsEmbeddedField = value;
                this.RaisePropertyChanged("ChartsEmbedded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChartsEmbeddedSpecified {
            get {
                return this.chartsEmbeddedFieldSpecified;
            }
            set {
                this.chartsEmbeddedFieldSpecified = value;
                this.RaisePropertyChanged("ChartsEmbeddedSpecified");
            }
        }
        
        /// <remarks/>
        public bool MlsSupplementalInfo {
            get {
                return this.mlsSupplementalInfoField;
            }
            set {
                this.mlsSupplementalInfoField = value;
                this.RaisePropertyChanged("MlsSupplementalInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MlsSupplementalInfoSpecified {
            get {
                return this.mlsSupplementalInfoFieldSpecified;
            }
            set {
                this.mlsSupplementalInfoFieldSpecified = value;
                this.RaisePropertyChanged("MlsSupplementalInfoSpecified");
            }
        }
        
        /// <remarks/>
        public MarketAnalysisSelectionTypeEnum MarketAnalysis {
            get {
                return this.marketAnalysisField;
            }
            set {
                this.marketAnalysisField = value;
                this.RaisePropertyChanged("MarketAnalysis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketAnalysisSpecified {
            get {
                return this.marketAnalysisFieldSpecified;
            }
            set {
                this.marketAnalysisFieldSpecified = value;
                this.RaisePropertyChanged("MarketAnalysisSpecified");
            }
        }
        
        /// <remarks/>
        public PropertySearchTypeEnum PropertySearchType {
            get {
                return this.propertySearchTypeField;
            }
            set {
                this.propertySearchTypeField = value;
                this.RaisePropertyChanged("PropertySearchType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertySearchTypeSpecified {
            get {
                return this.propertySearchTypeFieldSpecified;
            }
            set {
                this.propertySearchTypeFieldSpecified = value;
                this.RaisePropertyChanged("PropertySearchTypeSpecified");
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
    public partial class PropertyValuationReportSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date valuationDateField;
        
        private RequestHeaderType requestHeaderField;
        
        private PropertyAddrReqType propertyField;
        
        private CompsFilterType searchCriteriaField;
        
        private ValuesReqType valuesField;

        /// <remarks/>
        public Date ValuationDate {
            get {
                return this.valuationDateField;
            }
            set {
                this.valuationDateField = value;
                this.RaisePropertyChanged("ValuationDate");
            }
        }
        
        /// <remarks/>
        public RequestHeaderType RequestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
                this.RaisePropertyChanged("RequestHeader");
            }
        }
        
        /// <remarks/>
        public PropertyAddrReqType Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        /// <remarks/>
        public CompsFilterType SearchCriteria {
            get {
                return this.searchCriteriaField;
            }
            set {
                this.searchCriteriaField = value;
                this.RaisePropertyChanged("SearchCriteria");
            }
        }
        
        /// <remarks/>
        public ValuesReqType Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.RaisePropertyChanged("Values");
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
    public partial class RequestHeaderType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string loanNumberField;
        
        private string referenceNumberField;
        
        private string customerIdField;

        /// <remarks/>
        public string LoanNumber {
            get {
                return this.loanNumberField;
            }
            set {
                this.loanNumberField = value;
                this.RaisePropertyChanged("LoanNumber");
            }
        }
        
        /// <remarks/>
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
                this.RaisePropertyChanged("ReferenceNumber");
            }
        }
        
        /// <remarks/>
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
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
    public partial class PropertyAddrReqType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address propertyAddressField;
        
        private PropertyDescType propertyInfoField;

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
        public PropertyDescType PropertyInfo {
            get {
                return this.propertyInfoField;
            }
            set {
                this.propertyInfoField = value;
                this.RaisePropertyChanged("PropertyInfo");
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
    public partial class PropertyDescType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string residenceTypeField;
        
        private int bedroomsField;
        
        private bool bedroomsFieldSpecified;
        
        private float bathroomsField;
        
        private bool bathroomsFieldSpecified;
        
        private int livingAreaField;
        
        private bool livingAreaFieldSpecified;
        
        private long landAreaField;
        
        private bool landAreaFieldSpecified;
        
        private LandAreaTypeEnum landAreaTypeField;
        
        private bool landAreaTypeFieldSpecified;
        
        private int yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private string parcelNumberField;
        
        private Date soldDateField;
        
        private double soldPriceField;
        
        private bool soldPriceFieldSpecified;
        
        private Date listDateField;
        
        private double listPriceField;
        
        private bool listPriceFieldSpecified;
        
        private Name ownerNameField;

        /// <remarks/>
        public string ResidenceType {
            get {
                return this.residenceTypeField;
            }
            set {
                this.residenceTypeField = value;
                this.RaisePropertyChanged("ResidenceType");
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
        public float Bathrooms {
            get {
                return this.bathroomsField;
            }
            set {
                this.bathroomsField = value;
                this.RaisePropertyChanged("Bathrooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BathroomsSpecified {
            get {
                return this.bathroomsFieldSpecified;
            }
            set {
                this.bathroomsFieldSpecified = value;
                this.RaisePropertyChanged("BathroomsSpecified");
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
        public LandAreaTypeEnum LandAreaType {
            get {
                return this.landAreaTypeField;
            }
            set {
                this.landAreaTypeField = value;
                this.RaisePropertyChanged("LandAreaType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandAreaTypeSpecified {
            get {
                return this.landAreaTypeFieldSpecified;
            }
            set {
                this.landAreaTypeFieldSpecified = value;
                this.RaisePropertyChanged("LandAreaTypeSpecified");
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
        public Date SoldDate {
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
        public Date ListDate {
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
        public Name OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.RaisePropertyChanged("OwnerName");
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
