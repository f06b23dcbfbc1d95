namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CoreAnalytics : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private Submission[] submissionsField;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Submission[] Submissions {
            get {
                return this.submissionsField;
            }
            set {
                this.submissionsField = value;
                this.RaisePropertyChanged("Submissions");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DataProviderCriteria : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string vendorIDField;
        
        private string aVMJobIdentifierField;

        private string customerIDField;
        
        public string VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
                this.RaisePropertyChanged("VendorID");
            }
        }
        
        public string AVMJobIdentifier {
            get {
                return this.aVMJobIdentifierField;
            }
            set {
                this.aVMJobIdentifierField = value;
                this.RaisePropertyChanged("AVMJobIdentifier");
            }
        }

        public string CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class CascadingAVMResults : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string aVMProductDescriptionField;
        
        private string aVMVendorProductTypeField;
        
        private Status statusField;
        
        private AutomatedValuation automatedValuationField;
        
        private Property propertyField;
        
        private DataProviderComparableSales[] dataProviderComparableSalesListField;
        
        private DataProviderCriteria dataProviderCriteriaField;
        
        private CoreAnalytics coreAnalyticsField;
        
        public string AVMProductDescription {
            get {
                return this.aVMProductDescriptionField;
            }
            set {
                this.aVMProductDescriptionField = value;
                this.RaisePropertyChanged("AVMProductDescription");
            }
        }
        
        public string AVMVendorProductType {
            get {
                return this.aVMVendorProductTypeField;
            }
            set {
                this.aVMVendorProductTypeField = value;
                this.RaisePropertyChanged("AVMVendorProductType");
            }
        }

        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        public AutomatedValuation AutomatedValuation {
            get {
                return this.automatedValuationField;
            }
            set {
                this.automatedValuationField = value;
                this.RaisePropertyChanged("AutomatedValuation");
            }
        }

        public Property Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DataProviderComparableSales[] DataProviderComparableSalesList {
            get {
                return this.dataProviderComparableSalesListField;
            }
            set {
                this.dataProviderComparableSalesListField = value;
                this.RaisePropertyChanged("DataProviderComparableSalesList");
            }
        }
        
        public DataProviderCriteria DataProviderCriteria {
            get {
                return this.dataProviderCriteriaField;
            }
            set {
                this.dataProviderCriteriaField = value;
                this.RaisePropertyChanged("DataProviderCriteria");
            }
        }
        
        public CoreAnalytics CoreAnalytics {
            get {
                return this.coreAnalyticsField;
            }
            set {
                this.coreAnalyticsField = value;
                this.RaisePropertyChanged("CoreAnalytics");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class Status : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string descriptionField;
        
        private string nameField;
        
        private string conditionField;

        private string codeField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("Condition");
            }
        }

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
		}
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class AutomatedValuation : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string aVMToEstValuePercentField;
        
        private string sigmaScoreIdentifierField;
        
        private bool hpa2000AddressStandardizedField;
        
        private bool hpa2000AddressStandardizedFieldSpecified;
        
        private bool veroValueAddressStandardizedField;
        
        private bool veroValueAddressStandardizedFieldSpecified;
        
        private bool valueWizardAddressStandardizedField;
        
        private bool valueWizardAddressStandardizedFieldSpecified;
        
        private string calibratorScoreIdentifierField;
        
        private bool powerBaseAddressStandardizedField;
        
        private bool powerBaseAddressStandardizedFieldSpecified;
        
        private string distressedValueAmountField;
        
        private string aVMRunIdentifierField;
        
        private string originalConfidenceScoreField;
        
        private string toleranceAppliedIndicatorField;
        
        private string valuationGradeIdentifierField;
        
        private string collateralScoreIdentifierField;
        
        private string internalRunIdentifierField;
        
        private string spotValueField;
        
        private bool acceptanceIndicatorField;
        
        private bool acceptanceIndicatorFieldSpecified;
        
        private string gLAValueAmountField;
        
        private string modelTypeField;
        
        private string highValueRangeAmountField;
        
        private bool hVEAddressStandardizedField;
        
        private bool hVEAddressStandardizedFieldSpecified;
        
        private string assessmentValueField;
        
        private string trendValueField;
        
        private string forecastStandardDeviationField;
        
        private bool pASSAddressStandardizedField;
        
        private bool pASSAddressStandardizedFieldSpecified;
        
        private string sqFtValueField;
        
        private string valuationCommentIdentifierField;
        
        private string alternativeConfidenceScoreIdentifierField;
        
        private string confidenceVarianceAmountField;
        
        private string originalValueAmountField;
        
        private string indicatedValueAmountField;
        
        private string lTVPercentField;
        
        private string acceptanceFailureReasonField;
        
        private string lowValueRangeAmountField;
        
        private string compValueAmountField;
        
        private string confidenceScoreIndicatorField;
        
        private string forecastValueField;
        
        private string municipalValueField;
        
        private string aVRValueAmountField;
        
        private Date runDateField;
        
        private bool vP4AddressStandardizedField;
        
        private bool vP4AddressStandardizedFieldSpecified;
        
        private string fraudFlagIdentifierField;
        
        private bool userProvidedSaleDateIndicatorField;
        
        private bool userProvidedSaleDateIndicatorFieldSpecified;
        
        private bool cASAAddressStandardizedField;
        
        private bool cASAAddressStandardizedFieldSpecified;
        
        private string indexValueAmountField;
        
        private bool usedUserDataIndicatorField;
        
        private bool usedUserDataIndicatorFieldSpecified;
        
        private string meanValueRangeAmountField;
        
        private string valuationScoreIdentifierField;
        
        private string fraudScoreIdentifierField;
        
        private Date valuationDateField;
        
        private bool userProvidedSaleAmountIndicatorField;
        
        private bool userProvidedSaleAmountIndicatorFieldSpecified;
        
        private StatisticalData statisticalDataField;
        
        public string AVMToEstValuePercent {
            get {
                return this.aVMToEstValuePercentField;
            }
            set {
                this.aVMToEstValuePercentField = value;
                this.RaisePropertyChanged("AVMToEstValuePercent");
            }
        }
        
        public string SigmaScoreIdentifier {
            get {
                return this.sigmaScoreIdentifierField;
            }
            set {
                this.sigmaScoreIdentifierField = value;
                this.RaisePropertyChanged("SigmaScoreIdentifier");
            }
        }
        
        public bool Hpa2000AddressStandardized {
            get {
                return this.hpa2000AddressStandardizedField;
            }
            set {
                this.hpa2000AddressStandardizedField = value;
                this.RaisePropertyChanged("Hpa2000AddressStandardized");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Hpa2000AddressStandardizedSpecified {
            get {
                return this.hpa2000AddressStandardizedFieldSpecified;
            }
            set {
                this.hpa2000AddressStandardizedFieldSpecified = value;
                this.RaisePropertyChanged("Hpa2000AddressStandardizedSpecified");
            }
        }
        
        public bool VeroValueAddressStandardized {
            get {
                return this.veroValueAddressStandardizedField;
            }
            set {
                this.veroValueAddressStandardizedField = value;
                this.RaisePropertyChanged("VeroValueAddressStandardized");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VeroValueAddressStandardizedSpecified {
            get {
                return this.veroValueAddressStandardizedFieldSpecified;
            }
            set {
                this.veroValueAddressStandardizedFieldSpecified = value;
                this.RaisePropertyChanged("VeroValueAddressStandardizedSpecified");
            }
        }
        
        public bool ValueWizardAddressStandardized {
            get {
                return this.valueWizardAddressStandardizedField;
            }
            set {
                this.valueWizardAddressStandardizedField = value;
                this.RaisePropertyChanged("ValueWizardAddressStandardized");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueWizardAddressStandardizedSpecified {
            get {
                return this.valueWizardAddressStandardizedFieldSpecified;
            }
            set {
                this.valueWizardAddressStandardizedFieldSpecified = value;
                this.RaisePropertyChanged("ValueWizardAddressStandardizedSpecified");
            }
        }
        
        public string CalibratorScoreIdentifier {
            get {
                return this.calibratorScoreIdentifierField;
            }
            set {
                this.calibratorScoreIdentifierField = value;
                this.RaisePropertyChanged("CalibratorScoreIdentifier");
            }
        }
        
        public bool PowerBaseAddressStandardized {
            get {
                return this.powerBaseAddressStandardizedField;
            }
            set {
                this.powerBaseAddressStandardizedField = value;
                this.RaisePropertyChanged("PowerBaseAddressStandardized");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerBaseAddressStandardizedSpecified {
            get {
                return this.powerBaseAddressStandardizedFieldSpecified;
            }
            set {
                this.powerBaseAddressStandardizedFieldSpecified = value;
                this.RaisePropertyChanged("PowerBaseAddressStandardizedSpecified");
            }
        }
        
        public string DistressedValueAmount {
            get {
                return this.distressedValueAmountField;
            }
            set {
                this.distressedValueAmountField = value;
                this.RaisePropertyChanged("DistressedValueAmount");
            }
        }
        
        public string AVMRunIdentifier {
            get {
                return this.aVMRunIdentifierField;
            }
            set {
                this.aVMRunIdentifierField = value;
                this.RaisePropertyChanged("AVMRunIdentifier");
            }
        }
        
        public string OriginalConfidenceScore {
            get {
                return this.originalConfidenceScoreField;
            }
            set {
                this.originalConfidenceScoreField = value;
                this.RaisePropertyChanged("OriginalConfidenceScore");
            }
        }
        
        public string ToleranceAppliedIndicator {
            get {
                return this.toleranceAppliedIndicatorField;
            }
            set {
                this.toleranceAppliedIndicatorField = value;
                this.RaisePropertyChanged("ToleranceAppliedIndicator");
            }
        }
        
        public string ValuationGradeIdentifier {
            get {
                return this.valuationGradeIdentifierField;
            }
            set {
                this.valuationGradeIdentifierField = value;
                this.RaisePropertyChanged("ValuationGradeIdentifier");
            }
        }
        
        public string CollateralScoreIdentifier {
            get {
                return this.collateralScoreIdentifierField;
            }
            set {
                this.collateralScoreIdentifierField = value;
                this.RaisePropertyChanged("CollateralScoreIdentifier");
            }
        }
        
        public string InternalRunIdentifier {
            get {
                return this.internalRunIdentifierField;
            }
            set {
                this.internalRunIdentifierField = value;
                this.RaisePropertyChanged("InternalRunIdentifier");
            }
        }
        
        public string SpotValue {
            get {
                return this.spotValueField;
            }
            set {
                this.spotValueField = value;
                this.RaisePropertyChanged("SpotValue");
            }
        }
        
        public bool AcceptanceIndicator {
            get {
                return this.acceptanceIndicatorField;
            }
            set {
                this.acceptanceIndicatorField = value;
                this.RaisePropertyChanged("AcceptanceIndicator");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceptanceIndicatorSpecified {
            get {
                return this.acceptanceIndicatorFieldSpecified;
            }
            set {
                this.acceptanceIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("AcceptanceIndicatorSpecified");
            }
        }
        
        public string GLAValueAmount {
            get {
                return this.gLAValueAmountField;
            }
            set {
                this.gLAValueAmountField = value;
                this.RaisePropertyChanged("GLAValueAmount");
            }
        }
        
        public string ModelType {
            get {
                return this.modelTypeField;
            }
            set {
                this.modelTypeField = value;
                this.RaisePropertyChanged("ModelType");
            }
        }
        
        public string HighValueRangeAmount {
            get {
                return this.highValueRangeAmountField;
            }
            set {
                this.highValueRangeAmountField = value;
                this.RaisePropertyChanged("HighValueRangeAmount");
            }
        }
        
        public bool HVEAddressStandardized {
            get {
                return this.hVEAddressStandardizedField;
            }
            set {
                this.hVEAddressStandardizedField = value;
                this.RaisePropertyChanged("HVEAddressStandardized");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HVEAddressStandardizedSpecified {
            get {
                return this.hVEAddressStandardizedFieldSpecified;
            }
            set {
                this.hVEAddressStandardizedFieldSpecified = value;
                this.RaisePropertyChanged("HVEAddressStandardizedSpecified");
            }
        }
        
        public string AssessmentValue {
            get {
                return this.assessmentValueField;
            }
            set {
                this.assessmentValueField = value;
                this.RaisePropertyChanged("AssessmentValue");
            }
        }
        
        public string TrendValue {
            get {
                return this.trendValueField;
            }
            set {
                this.trendValueField = value;
                this.RaisePropertyChanged("TrendValue");
            }
        }
        
        public string ForecastStandardDeviation {
            get {
                return this.forecastStandardDeviationField;
            }
            set {
                this.forecastStandardDeviationField = value;
                this.RaisePropertyChanged("ForecastStandardDeviation");
            }
        }
        
        public bool PASSAddressStandardized {
            get {
                return this.pASSAddressStandardizedField;
            }
            set {
                this.pASSAddressStandardizedField = value;
                this.RaisePropertyChanged("PASSAddressStandardized");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PASSAddressStandardizedSpecified {
            get {
                return this.pASSAddressStandardizedFieldSpecified;
            }
            set {
                this.pASSAddressStandardizedFieldSpecified = value;
                this.RaisePropertyChanged("PASSAddressStandardizedSpecified");
            }
        }
        
        public string SqFtValue {
            get {
                return this.sqFtValueField;
            }
            set {
                this.sqFtValueField = value;
                this.RaisePropertyChanged("SqFtValue");
            }
        }
        
        public string ValuationCommentIdentifier {
            get {
                return this.valuationCommentIdentifierField;
            }
            set {
                this.valuationCommentIdentifierField = value;
                this.RaisePropertyChanged("ValuationCommentIdentifier");
            }
        }
        
        public string AlternativeConfidenceScoreIdentifier {
            get {
                return this.alternativeConfidenceScoreIdentifierField;
            }
            set {
                this.alternativeConfidenceScoreIdentifierField = value;
                this.RaisePropertyChanged("AlternativeConfidenceScoreIdentifier");
            }
        }
        
        public string ConfidenceVarianceAmount {
            get {
                return this.confidenceVarianceAmountField;
            }
            set {
                this.confidenceVarianceAmountField = value;
                this.RaisePropertyChanged("ConfidenceVarianceAmount");
            }
        }
        
        public string OriginalValueAmount {
            get {
                return this.originalValueAmountField;
            }
            set {
                this.originalValueAmountField = value;
                this.RaisePropertyChanged("OriginalValueAmount");
            }
        }
        
        public string IndicatedValueAmount {
            get {
                return this.indicatedValueAmountField;
            }
            set {
                this.indicatedValueAmountField = value;
                this.RaisePropertyChanged("IndicatedValueAmount");
            }
        }
        
        public string LTVPercent {
            get {
                return this.lTVPercentField;
            }
            set {
                this.lTVPercentField = value;
                this.RaisePropertyChanged("LTVPercent");
            }
        }
        
        public string AcceptanceFailureReason {
            get {
                return this.acceptanceFailureReasonField;
            }
            set {
                this.acceptanceFailureReasonField = value;
                this.RaisePropertyChanged("AcceptanceFailureReason");
            }
        }
        
        public string LowValueRangeAmount {
            get {
                return this.lowValueRangeAmountField;
            }
            set {
                this.lowValueRangeAmountField = value;
                this.RaisePropertyChanged("LowValueRangeAmount");
            }
        }
        
        public string CompValueAmount {
            get {
                return this.compValueAmountField;
            }
            set {
                this.compValueAmountField = value;
                this.RaisePropertyChanged("CompValueAmount");
            }
        }
        
        public string ConfidenceScoreIndicator {
            get {
                return this.confidenceScoreIndicatorField;
            }
            set {
                this.confidenceScoreIndicatorField = value;
                this.RaisePropertyChanged("ConfidenceScoreIndicator");
            }
        }
        
        public string ForecastValue {
            get {
                return this.forecastValueField;
            }
            set {
                this.forecastValueField = value;
                this.RaisePropertyChanged("ForecastValue");
            }
        }
        
        public string MunicipalValue {
            get {
                return this.municipalValueField;
            }
            set {
                this.municipalValueField = value;
                this.RaisePropertyChanged("MunicipalValue");
            }
        }
        
        public string AVRValueAmount {
            get {
                return this.aVRValueAmountField;
            }
            set {
                this.aVRValueAmountField = value;
                this.RaisePropertyChanged("AVRValueAmount");
            }
        }
        
        public Date RunDate {
            get {
                return this.runDateField;
            }
            set {
                this.runDateField = value;
                this.RaisePropertyChanged("RunDate");
            }
        }
        
        public bool VP4AddressStandardized {
            get {
                return this.vP4AddressStandardizedField;
            }
            set {
                this.vP4AddressStandardizedField = value;
                this.RaisePropertyChanged("VP4AddressStandardized");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VP4AddressStandardizedSpecified {
            get {
                return this.vP4AddressStandardizedFieldSpecified;
            }
            set {
                this.vP4AddressStandardizedFieldSpecified = value;
                this.RaisePropertyChanged("VP4AddressStandardizedSpecified");
            }
        }
        
        public string FraudFlagIdentifier {
            get {
                return this.fraudFlagIdentifierField;
            }
            set {
                this.fraudFlagIdentifierField = value;
                this.RaisePropertyChanged("FraudFlagIdentifier");
            }
        }
        
        public bool UserProvidedSaleDateIndicator {
            get {
                return this.userProvidedSaleDateIndicatorField;
            }
            set {
                this.userProvidedSaleDateIndicatorField = value;
                this.RaisePropertyChanged("UserProvidedSaleDateIndicator");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserProvidedSaleDateIndicatorSpecified {
            get {
                return this.userProvidedSaleDateIndicatorFieldSpecified;
            }
            set {
                this.userProvidedSaleDateIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("UserProvidedSaleDateIndicatorSpecified");
            }
        }
        
        public bool CASAAddressStandardized {
            get {
                return this.cASAAddressStandardizedField;
            }
            set {
                this.cASAAddressStandardizedField = value;
                this.RaisePropertyChanged("CASAAddressStandardized");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CASAAddressStandardizedSpecified {
            get {
                return this.cASAAddressStandardizedFieldSpecified;
            }
            set {
                this.cASAAddressStandardizedFieldSpecified = value;
                this.RaisePropertyChanged("CASAAddressStandardizedSpecified");
            }
        }
        
        public string IndexValueAmount {
            get {
                return this.indexValueAmountField;
            }
            set {
                this.indexValueAmountField = value;
                this.RaisePropertyChanged("IndexValueAmount");
            }
        }
        
        public bool UsedUserDataIndicator {
            get {
                return this.usedUserDataIndicatorField;
            }
            set {
                this.usedUserDataIndicatorField = value;
                this.RaisePropertyChanged("UsedUserDataIndicator");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsedUserDataIndicatorSpecified {
            get {
                return this.usedUserDataIndicatorFieldSpecified;
            }
            set {
                this.usedUserDataIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("UsedUserDataIndicatorSpecified");
            }
        }
        
        public string MeanValueRangeAmount {
            get {
                return this.meanValueRangeAmountField;
            }
            set {
                this.meanValueRangeAmountField = value;
                this.RaisePropertyChanged("MeanValueRangeAmount");
            }
        }
        
        public string ValuationScoreIdentifier {
            get {
                return this.valuationScoreIdentifierField;
            }
            set {
                this.valuationScoreIdentifierField = value;
                this.RaisePropertyChanged("ValuationScoreIdentifier");
            }
        }
        
        public string FraudScoreIdentifier {
            get {
                return this.fraudScoreIdentifierField;
            }
            set {
                this.fraudScoreIdentifierField = value;
                this.RaisePropertyChanged("FraudScoreIdentifier");
            }
        }
        
        public Date ValuationDate {
            get {
                return this.valuationDateField;
            }
            set {
                this.valuationDateField = value;
                this.RaisePropertyChanged("ValuationDate");
            }
        }
        
        public bool UserProvidedSaleAmountIndicator {
            get {
                return this.userProvidedSaleAmountIndicatorField;
            }
            set {
                this.userProvidedSaleAmountIndicatorField = value;
                this.RaisePropertyChanged("UserProvidedSaleAmountIndicator");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserProvidedSaleAmountIndicatorSpecified {
            get {
                return this.userProvidedSaleAmountIndicatorFieldSpecified;
            }
            set {
                this.userProvidedSaleAmountIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("UserProvidedSaleAmountIndicatorSpecified");
            }
        }
        
        public StatisticalData StatisticalData {
            get {
                return this.statisticalDataField;
            }
            set {
                this.statisticalDataField = value;
                this.RaisePropertyChanged("StatisticalData");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
