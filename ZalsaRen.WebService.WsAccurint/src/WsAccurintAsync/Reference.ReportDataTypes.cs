namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class UadValidationErrorType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ruleIdField;
        
        private string fieldRefNoField;
        
        private bool isFatalField;

        private bool isFatalFieldSpecified;

        private string descriptionField;
        
        private string fieldNameField;
        
        private string fieldValueField;
        
        private string messageField;
        
        /// <remarks/>
        public string RuleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.RaisePropertyChanged("RuleId");
            }
        }
        
        /// <remarks/>
        public string FieldRefNo {
            get {
                return this.fieldRefNoField;
            }
            set {
                this.fieldRefNoField = value;
                this.RaisePropertyChanged("FieldRefNo");
            }
        }
        
        /// <remarks/>
        public bool IsFatal {
            get {
                return this.isFatalField;
            }
            set {
                this.isFatalField = value;
                this.RaisePropertyChanged("IsFatal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFatalSpecified {
            get {
                return this.isFatalFieldSpecified;
            }
            set {
                this.isFatalFieldSpecified = value;
                this.RaisePropertyChanged("IsFatalSpecified");
            }
        }

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("FieldName");
            }
        }
        
        /// <remarks/>
        public string FieldValue {
            get {
                    return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
                this.RaisePropertyChanged("FieldValue");
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
    public partial class ReportDataType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PropertyType propertyField;
        
        private PropertyListType propertyListField;
        
        private PropertyValueType[] summaryArrayField;
        
        private ComparablesType comparablesField;
        
        private ChartsType chartsField;
        
        private RiskGradeType[] riskGradeGroupArrayField;
        
        private PdfType pdfField;
        
        private MarketRiskType valuesField;
        
        private MarketConditionsType marketConditionsField;
        
        private SponsorType sponsorField;
        
        private MlsCopyRightType[] mlsCopyrightArrayField;

        /// <remarks/>
        public PropertyType Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        /// <remarks/>
        public PropertyListType PropertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                this.RaisePropertyChanged("PropertyList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Summary", IsNullable=false)]
        public PropertyValueType[] SummaryArray {
            get {
                return this.summaryArrayField;
            }
            set {
                this.summaryArrayField = value;
                this.RaisePropertyChanged("SummaryArray");
            }
        }
        
        /// <remarks/>
        public ComparablesType Comparables {
            get {
                return this.comparablesField;
            }
            set {
                this.comparablesField = value;
                this.RaisePropertyChanged("Comparables");
            }
        }
        
        /// <remarks/>
        public ChartsType Charts {
            get {
                return this.chartsField;
            }
            set {
                this.chartsField = value;
                this.RaisePropertyChanged("Charts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("RiskGradeGroup", IsNullable=false)]
        public RiskGradeType[] RiskGradeGroupArray {
            get {
                return this.riskGradeGroupArrayField;
            }
            set {
                this.riskGradeGroupArrayField = value;
                this.RaisePropertyChanged("RiskGradeGroupArray");
            }
        }
        
        /// <remarks/>
        public PdfType Pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
                this.RaisePropertyChanged("Pdf");
            }
        }
        
        /// <remarks/>
        public MarketRiskType Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.RaisePropertyChanged("Values");
            }
        }
        
        /// <remarks/>
        public MarketConditionsType MarketConditions {
            get {
                return this.marketConditionsField;
            }
            set {
                this.marketConditionsField = value;
                this.RaisePropertyChanged("MarketConditions");
            }
        }
        
        /// <remarks/>
        public SponsorType Sponsor {
            get {
                return this.sponsorField;
            }
            set {
                this.sponsorField = value;
                this.RaisePropertyChanged("Sponsor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MlsCopyright", IsNullable=false)]
        public MlsCopyRightType[] MlsCopyrightArray {
            get {
                return this.mlsCopyrightArrayField;
            }
            set {
                this.mlsCopyrightArrayField = value;
                this.RaisePropertyChanged("MlsCopyrightArray");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
    public partial class PropertyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PropertySourceTypeEnum sourceField;

        private bool sourceFieldSpecified;

        private PropertyPriceTypeEnum typeField;

        private bool typeFieldSpecified;

        private double scoreField;

        private bool scoreFieldSpecified;

        private string addressTypeField;
        
        private double adjustedSalePriceField;

        private bool adjustedSalePriceFieldSpecified;

        private double adjustedListPriceField;

        private bool adjustedListPriceFieldSpecified;

        private double timeAdjustedPriceField;

        private bool timeAdjustedPriceFieldSpecified;

        private double timeAdjustedFactorField;

        private bool timeAdjustedFactorFieldSpecified;

        private double distanceField;

        private bool distanceFieldSpecified;

        private double afAgeField;

        private bool afAgeFieldSpecified;

        private double afAvField;

        private bool afAvFieldSpecified;

        private double afDistanceField;

        private bool afDistanceFieldSpecified;

        private double afBathsField;

        private bool afBathsFieldSpecified;

        private double afBedsField;

        private bool afBedsFieldSpecified;

        private double afLandField;

        private bool afLandFieldSpecified;

        private double afLivingField;

        private bool afLivingFieldSpecified;

        private double afPricePerSqFtField;

        private bool afPricePerSqFtFieldSpecified;

        private double afPriceField;

        private bool afPriceFieldSpecified;

        private int daysOnMarketField;

        private bool daysOnMarketFieldSpecified;

        private int daysOnMarketMField;

        private bool daysOnMarketMFieldSpecified;

        private int indexField;

        private bool indexFieldSpecified;

        private int indexOriginalField;

        private bool indexOriginalFieldSpecified;

        private int rankField;

        private bool rankFieldSpecified;

        private string rankDisplayField;
        
        private string propertyType1Field;

        private int problemUnitField;

        private bool problemUnitFieldSpecified;
        
        private AddressType addressField;
        
        private PropertyInfoType infoField;
        
        private PropertyTransferInfoType[] transferInfoArrayField;
        
        private HistoricalTransactionListType historicalTransactionsField;
        
        private HistoricalTransactionListType propertyTransactionsField;
        
        private InfoGridType infoGridField;
        
        /// <remarks/>
        public PropertySourceTypeEnum Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSpecified {
            get {
                return this.sourceFieldSpecified;
            }
            set {
                this.sourceFieldSpecified = value;
                this.RaisePropertyChanged("SourceSpecified");
            }
        }

        /// <remarks/>
        public PropertyPriceTypeEnum Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("TypeSpecified");
            }
        }

        /// <remarks/>
        public double Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreSpecified {
            get {
                return this.scoreFieldSpecified;
            }
            set {
                this.scoreFieldSpecified = value;
                this.RaisePropertyChanged("ScoreSpecified");
            }
        }

        /// <remarks/>
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        /// <remarks/>
        public double AdjustedSalePrice {
            get {
                return this.adjustedSalePriceField;
            }
            set {
                this.adjustedSalePriceField = value;
                this.RaisePropertyChanged("AdjustedSalePrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedSalePriceSpecified {
            get {
                return this.adjustedSalePriceFieldSpecified;
            }
            set {
                this.adjustedSalePriceFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedSalePriceSpecified");
            }
        }

        /// <remarks/>
        public double AdjustedListPrice {
            get {
                return this.adjustedListPriceField;
            }
            set {
                this.adjustedListPriceField = value;
                this.RaisePropertyChanged("AdjustedListPrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedListPriceSpecified {
            get {
                return this.adjustedListPriceFieldSpecified;
            }
            set {
                this.adjustedListPriceFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedListPriceSpecified");
            }
        }

        /// <remarks/>
        public double TimeAdjustedPrice {
            get {
                return this.timeAdjustedPriceField;
            }
            set {
                this.timeAdjustedPriceField = value;
                this.RaisePropertyChanged("TimeAdjustedPrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeAdjustedPriceSpecified {
            get {
                return this.timeAdjustedPriceFieldSpecified;
            }
            set {
                this.timeAdjustedPriceFieldSpecified = value;
                this.RaisePropertyChanged("TimeAdjustedPriceSpecified");
            }
        }

        /// <remarks/>
        public double TimeAdjustedFactor {
            get {
                return this.timeAdjustedFactorField;
            }
            set {
                this.timeAdjustedFactorField = value;
                this.RaisePropertyChanged("TimeAdjustedFactor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeAdjustedFactorSpecified {
            get {
                return this.timeAdjustedFactorFieldSpecified;
            }
            set {
                this.timeAdjustedFactorFieldSpecified = value;
                this.RaisePropertyChanged("TimeAdjustedFactorSpecified");
            }
        }

        /// <remarks/>
        public double Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
                this.RaisePropertyChanged("Distance");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceSpecified {
            get {
                return this.distanceFieldSpecified;
            }
            set {
                this.distanceFieldSpecified = value;
                this.RaisePropertyChanged("DistanceSpecified");
            }
        }

        /// <remarks/>
        public double AfAge {
            get {
                return this.afAgeField;
            }
            set {
                this.afAgeField = value;
                this.RaisePropertyChanged("AfAge");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfAgeSpecified {
            get {
                return this.afAgeFieldSpecified;
            }
            set {
                this.afAgeFieldSpecified = value;
                this.RaisePropertyChanged("AfAgeSpecified");
            }
        }

        /// <remarks/>
        public double AfAv {
            get {
                return this.afAvField;
            }
            set {
                this.afAvField = value;
                this.RaisePropertyChanged("AfAv");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfAvSpecified {
            get {
                return this.afAvFieldSpecified;
            }
            set {
                this.afAvFieldSpecified = value;
                this.RaisePropertyChanged("AfAvSpecified");
            }
        }

        /// <remarks/>
        public double AfDistance {
            get {
                return this.afDistanceField;
            }
            set {
                this.afDistanceField = value;
                this.RaisePropertyChanged("AfDistance");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfDistanceSpecified {
            get {
                return this.afDistanceFieldSpecified;
            }
            set {
                this.afDistanceFieldSpecified = value;
                this.RaisePropertyChanged("AfDistanceSpecified");
            }
        }

        /// <remarks/>
        public double AfBaths {
            get {
                return this.afBathsField;
            }
            set {
                this.afBathsField = value;
                this.RaisePropertyChanged("AfBaths");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfBathsSpecified {
            get {
                return this.afBathsFieldSpecified;
            }
            set {
                this.afBathsFieldSpecified = value;
                this.RaisePropertyChanged("AfBathsSpecified");
            }
        }

        /// <remarks/>
        public double AfBeds {
            get {
                return this.afBedsField;
            }
            set {
                this.afBedsField = value;
                this.RaisePropertyChanged("AfBeds");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfBedsSpecified {
            get {
                return this.afBedsFieldSpecified;
            }
            set {
                this.afBedsFieldSpecified = value;
                this.RaisePropertyChanged("AfBedsSpecified");
            }
        }

        /// <remarks/>
        public double AfLand {
            get {
                return this.afLandField;
            }
            set {
                this.afLandField = value;
                this.RaisePropertyChanged("AfLand");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfLandSpecified {
            get {
                return this.afLandFieldSpecified;
            }
            set {
                this.afLandFieldSpecified = value;
                this.RaisePropertyChanged("AfLandSpecified");
            }
        }

        /// <remarks/>
        public double AfLiving {
            get {
                return this.afLivingField;
            }
            set {
                this.afLivingField = value;
                this.RaisePropertyChanged("AfLiving");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfLivingSpecified {
            get {
                return this.afLivingFieldSpecified;
            }
            set {
                this.afLivingFieldSpecified = value;
                this.RaisePropertyChanged("AfLivingSpecified");
            }
        }

        /// <remarks/>
        public double AfPricePerSqFt {
            get {
                return this.afPricePerSqFtField;
            }
            set {
                this.afPricePerSqFtField = value;
                this.RaisePropertyChanged("AfPricePerSqFt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfPricePerSqFtSpecified {
            get {
                return this.afPricePerSqFtFieldSpecified;
            }
            set {
                this.afPricePerSqFtFieldSpecified = value;
                this.RaisePropertyChanged("AfPricePerSqFtSpecified");
            }
        }

        /// <remarks/>
        public double AfPrice {
            get {
                return this.afPriceField;
            }
            set {
                this.afPriceField = value;
                this.RaisePropertyChanged("AfPrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfPriceSpecified {
            get {
                return this.afPriceFieldSpecified;
            }
            set {
                this.afPriceFieldSpecified = value;
                this.RaisePropertyChanged("AfPriceSpecified");
            }
        }

        /// <remarks/>
        public int DaysOnMarket {
            get {
                return this.daysOnMarketField;
            }
            set {
                this.daysOnMarketField = value;
                this.RaisePropertyChanged("DaysOnMarket");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysOnMarketSpecified {
            get {
                return this.daysOnMarketFieldSpecified;
            }
            set {
                this.daysOnMarketFieldSpecified = value;
                this.RaisePropertyChanged("DaysOnMarketSpecified");
            }
        }

        /// <remarks/>
        public int DaysOnMarketM {
            get {
                return this.daysOnMarketMField;
            }
            set {
                this.daysOnMarketMField = value;
                this.RaisePropertyChanged("DaysOnMarketM");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysOnMarketMSpecified {
            get {
                return this.daysOnMarketMFieldSpecified;
            }
            set {
                this.daysOnMarketMFieldSpecified = value;
                this.RaisePropertyChanged("DaysOnMarketMSpecified");
            }
        }

        /// <remarks/>
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.RaisePropertyChanged("Index");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
                this.RaisePropertyChanged("IndexSpecified");
            }
        }

        /// <remarks/>
        public int IndexOriginal {
            get {
                return this.indexOriginalField;
            }
            set {
                this.indexOriginalField = value;
                this.RaisePropertyChanged("IndexOriginal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexOriginalSpecified {
            get {
                return this.indexOriginalFieldSpecified;
            }
            set {
                this.indexOriginalFieldSpecified = value;
                this.RaisePropertyChanged("IndexOriginalSpecified");
            }
        }

        /// <remarks/>
        public int Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.RaisePropertyChanged("Rank");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified {
            get {
                return this.rankFieldSpecified;
            }
            set {
                this.rankFieldSpecified = value;
                this.RaisePropertyChanged("RankSpecified");
            }
        }

        /// <remarks/>
        public string RankDisplay {
            get {
                return this.rankDisplayField;
            }
            set {
                this.rankDisplayField = value;
                this.RaisePropertyChanged("RankDisplay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertyType")]
        public string PropertyType1 {
            get {
                return this.propertyType1Field;
            }
            set {
                this.propertyType1Field = value;
                this.RaisePropertyChanged("PropertyType1");
            }
        }

        /// <remarks/>
        public int ProblemUnit {
            get {
                return this.problemUnitField;
            }
            set {
                this.problemUnitField = value;
                this.RaisePropertyChanged("ProblemUnit");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProblemUnitSpecified {
            get {
                return this.problemUnitFieldSpecified;
            }
            set {
                this.problemUnitFieldSpecified = value;
                this.RaisePropertyChanged("ProblemUnitSpecified");
            }
        }
        
        /// <remarks/>
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public PropertyInfoType Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.RaisePropertyChanged("Info");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TransferInfo", IsNullable=false)]
        public PropertyTransferInfoType[] TransferInfoArray {
            get {
                return this.transferInfoArrayField;
            }
            set {
                this.transferInfoArrayField = value;
                this.RaisePropertyChanged("TransferInfoArray");
            }
        }
        
        /// <remarks/>
        public HistoricalTransactionListType HistoricalTransactions {
            get {
                return this.historicalTransactionsField;
            }
            set {
                this.historicalTransactionsField = value;
                this.RaisePropertyChanged("HistoricalTransactions");
            }
        }
        
        /// <remarks/>
        public HistoricalTransactionListType PropertyTransactions {
            get {
                return this.propertyTransactionsField;
            }
            set {
                this.propertyTransactionsField = value;
                this.RaisePropertyChanged("PropertyTransactions");
            }
        }
        
        /// <remarks/>
        public InfoGridType InfoGrid {
            get {
                return this.infoGridField;
            }
            set {
                this.infoGridField = value;
                this.RaisePropertyChanged("InfoGrid");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
    public partial class AddressType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string documentIdField;
        
        private string numberField;
        
        private string directionalField;
        
        private string streetField;
        
        private string suffixField;
        
        private string postDirectionalField;
        
        private string unitField;
        
        private string cityField;
        
        private string stateField;
        
        private string countyField;
        
        private string zipField;
        
        private string zipPlus4Field;
        
        private string fullAddressField;
        
        /// <remarks/>
        public string DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
                this.RaisePropertyChanged("DocumentId");
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        /// <remarks/>
        public string Directional {
            get {
                return this.directionalField;
            }
            set {
                this.directionalField = value;
                this.RaisePropertyChanged("Directional");
            }
        }
        
        /// <remarks/>
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        /// <remarks/>
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.RaisePropertyChanged("Suffix");
            }
        }
        
        /// <remarks/>
        public string PostDirectional {
            get {
                return this.postDirectionalField;
            }
            set {
                this.postDirectionalField = value;
                this.RaisePropertyChanged("PostDirectional");
            }
        }
        
        /// <remarks/>
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                this.RaisePropertyChanged("Unit");
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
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
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }
        
        /// <remarks/>
        public string ZipPlus4 {
            get {
                return this.zipPlus4Field;
            }
            set {
                this.zipPlus4Field = value;
                this.RaisePropertyChanged("ZipPlus4");
            }
        }
        
        /// <remarks/>
        public string FullAddress {
            get {
                return this.fullAddressField;
            }
            set {
                this.fullAddressField = value;
                this.RaisePropertyChanged("FullAddress");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
