namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BizCreditExecutiveSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int currentDaysBeyondTermsField;
        
        private bool currentDaysBeyondTermsFieldSpecified;
        
        private int predictedDaysBeyondTermsField;
        
        private bool predictedDaysBeyondTermsFieldSpecified;
        
        private Date dateOfPredictionField;

        private int averageIndustryDBTField;
        
        private bool averageIndustryDBTFieldSpecified;
        
        private string industryDescriptionField;

        private int averageAllIndustryDBTField;
        
        private bool averageAllIndustryDBTFieldSpecified;

        private int confidencePercentField;
        
        private bool confidencePercentFieldSpecified;

        private int confidenceSlopeField;
        
        private bool confidenceSlopeFieldSpecified;

        private int lowBalanceField;
        
        private bool lowBalanceFieldSpecified;

        private int highBalanceField;
        
        private bool highBalanceFieldSpecified;
        
        private int currentBalanceField;
        
        private bool currentBalanceFieldSpecified;

        private int highestCreditExtendedField;
        
        private bool highestCreditExtendedFieldSpecified;

        private int medianOfCreditExtendedField;
        
        private bool medianOfCreditExtendedFieldSpecified;
        
        private string paymentPerformanceField;
        
        private string paymentTrendField;

        /// <remarks/>
        public int CurrentDaysBeyondTerms {
            get {
                return this.currentDaysBeyondTermsField;
            }
            set {
                this.currentDaysBeyondTermsField = value;
                this.RaisePropertyChanged("CurrentDaysBeyondTerms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentDaysBeyondTermsSpecified {
            get {
                return this.currentDaysBeyondTermsFieldSpecified;
            }
            set {
                this.currentDaysBeyondTermsFieldSpecified = value;
                this.RaisePropertyChanged("CurrentDaysBeyondTermsSpecified");
            }
        }
        
        /// <remarks/>
        public int PredictedDaysBeyondTerms {
            get {
                return this.predictedDaysBeyondTermsField;
            }
            set {
                this.predictedDaysBeyondTermsField = value;
                this.RaisePropertyChanged("PredictedDaysBeyondTerms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredictedDaysBeyondTermsSpecified {
            get {
                return this.predictedDaysBeyondTermsFieldSpecified;
            }
            set {
                this.predictedDaysBeyondTermsFieldSpecified = value;
                this.RaisePropertyChanged("PredictedDaysBeyondTermsSpecified");
            }
        }
        
        /// <remarks/>
        public Date DateOfPrediction {
            get {
                return this.dateOfPredictionField;
            }
            set {
                this.dateOfPredictionField = value;
                this.RaisePropertyChanged("DateOfPrediction");
            }
        }
        
        /// <remarks/>
        public int AverageIndustryDBT {
            get {
                return this.averageIndustryDBTField;
            }
            set {
                this.averageIndustryDBTField = value;
                this.RaisePropertyChanged("AverageIndustryDBT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageIndustryDBTSpecified {
            get {
                return this.averageIndustryDBTFieldSpecified;
            }
            set {
                this.averageIndustryDBTFieldSpecified = value;
                this.RaisePropertyChanged("AverageIndustryDBTSpecified");
            }
        }
        
        /// <remarks/>
        public string IndustryDescription {
            get {
                return this.industryDescriptionField;
            }
            set {
                this.industryDescriptionField = value;
                this.RaisePropertyChanged("IndustryDescription");
            }
        }
        
        /// <remarks/>
        public int AverageAllIndustryDBT {
            get {
                return this.averageAllIndustryDBTField;
            }
            set {
                this.averageAllIndustryDBTField = value;
                this.RaisePropertyChanged("AverageAllIndustryDBT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageAllIndustryDBTSpecified {
            get {
                return this.averageAllIndustryDBTFieldSpecified;
            }
            set {
                this.averageAllIndustryDBTFieldSpecified = value;
                this.RaisePropertyChanged("AverageAllIndustryDBTSpecified");
            }
        }
        
        /// <remarks/>
        public int ConfidencePercent {
            get {
                return this.confidencePercentField;
            }
            set {
                this.confidencePercentField = value;
                this.RaisePropertyChanged("ConfidencePercent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidencePercentSpecified {
            get {
                return this.confidencePercentFieldSpecified;
            }
            set {
                this.confidencePercentFieldSpecified = value;
                this.RaisePropertyChanged("ConfidencePercentSpecified");
            }
        }
        
        /// <remarks/>
        public int ConfidenceSlope {
            get {
                return this.confidenceSlopeField;
            }
            set {
                this.confidenceSlopeField = value;
                this.RaisePropertyChanged("ConfidenceSlope");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidenceSlopeSpecified {
            get {
                return this.confidenceSlopeFieldSpecified;
            }
            set {
                this.confidenceSlopeFieldSpecified = value;
                this.RaisePropertyChanged("ConfidenceSlopeSpecified");
            }
        }
        
        /// <remarks/>
        public int LowBalance {
            get {
                return this.lowBalanceField;
            }
            set {
                this.lowBalanceField = value;
                this.RaisePropertyChanged("LowBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowBalanceSpecified {
            get {
                return this.lowBalanceFieldSpecified;
            }
            set {
                this.lowBalanceFieldSpecified = value;
                this.RaisePropertyChanged("LowBalanceSpecified");
            }
        }
        
        /// <remarks/>
        public int HighBalance {
            get {
                return this.highBalanceField;
            }
            set {
                this.highBalanceField = value;
                this.RaisePropertyChanged("HighBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighBalanceSpecified {
            get {
                return this.highBalanceFieldSpecified;
            }
            set {
                this.highBalanceFieldSpecified = value;
                this.RaisePropertyChanged("HighBalanceSpecified");
            }
        }
        
        /// <remarks/>
        public int CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
                this.RaisePropertyChanged("CurrentBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentBalanceSpecified {
            get {
                return this.currentBalanceFieldSpecified;
            }
            set {
                this.currentBalanceFieldSpecified = value;
                this.RaisePropertyChanged("CurrentBalanceSpecified");
            }
        }
        
        /// <remarks/>
        public int HighestCreditExtended {
            get {
                return this.highestCreditExtendedField;
            }
            set {
                this.highestCreditExtendedField = value;
                this.RaisePropertyChanged("HighestCreditExtended");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighestCreditExtendedSpecified {
            get {
                return this.highestCreditExtendedFieldSpecified;
            }
            set {
                this.highestCreditExtendedFieldSpecified = value;
                this.RaisePropertyChanged("HighestCreditExtendedSpecified");
            }
        }
        
        /// <remarks/>
        public int MedianOfCreditExtended {
            get {
                return this.medianOfCreditExtendedField;
            }
            set {
                this.medianOfCreditExtendedField = value;
                this.RaisePropertyChanged("MedianOfCreditExtended");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MedianOfCreditExtendedSpecified {
            get {
                return this.medianOfCreditExtendedFieldSpecified;
            }
            set {
                this.medianOfCreditExtendedFieldSpecified = value;
                this.RaisePropertyChanged("MedianOfCreditExtendedSpecified");
            }
        }
        
        /// <remarks/>
        public string PaymentPerformance {
            get {
                return this.paymentPerformanceField;
            }
            set {
                this.paymentPerformanceField = value;
                this.RaisePropertyChanged("PaymentPerformance");
            }
        }
        
        /// <remarks/>
        public string PaymentTrend {
            get {
                return this.paymentTrendField;
            }
            set {
                this.paymentTrendField = value;
                this.RaisePropertyChanged("PaymentTrend");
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
    public partial class BizCreditTradePaymentDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessCategoryField;
        
        private Date reportedDateField;
        
        private Date activityDateField;
        
        private string paymentTermsField;
        
        private string highCreditMaskField;
        
        private int recentHighCreditField;
        
        private bool recentHighCreditFieldSpecified;
        
        private string accountBalanceMaskField;
        
        private int maskedAccountBalanceField;
        
        private bool maskedAccountBalanceFieldSpecified;
        
        private DebtBeyondTermsPercent dBTPercentagesField;
        
        private string commentsField;
        
        private string paymentIndicatorField;
        
        private string newTradeFlagField;
        
        private string tradeTypeDescField;
        
        private string disputeIndicatorField;
        
        private string disputeCodeField;

        /// <remarks/>
        public string BusinessCategory {
            get {
                return this.businessCategoryField;
            }
            set {
                this.businessCategoryField = value;
                this.RaisePropertyChanged("BusinessCategory");
            }
        }
        
        /// <remarks/>
        public Date ReportedDate {
            get {
                return this.reportedDateField;
            }
            set {
                this.reportedDateField = value;
                this.RaisePropertyChanged("ReportedDate");
            }
        }
        
        /// <remarks/>
        public Date ActivityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
                this.RaisePropertyChanged("ActivityDate");
            }
        }
        
        /// <remarks/>
        public string PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
                this.RaisePropertyChanged("PaymentTerms");
            }
        }
        
        /// <remarks/>
        public string HighCreditMask {
            get {
                return this.highCreditMaskField;
            }
            set {
                this.highCreditMaskField = value;
                this.RaisePropertyChanged("HighCreditMask");
            }
        }
        
        /// <remarks/>
        public int RecentHighCredit {
            get {
                return this.recentHighCreditField;
            }
            set {
                this.recentHighCreditField = value;
                this.RaisePropertyChanged("RecentHighCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecentHighCreditSpecified {
            get {
                return this.recentHighCreditFieldSpecified;
            }
            set {
                this.recentHighCreditFieldSpecified = value;
                this.RaisePropertyChanged("RecentHighCreditSpecified");
            }
        }
        
        /// <remarks/>
        public string AccountBalanceMask {
            get {
                return this.accountBalanceMaskField;
            }
            set {
                this.accountBalanceMaskField = value;
                this.RaisePropertyChanged("AccountBalanceMask");
            }
        }
        
        /// <remarks/>
        public int MaskedAccountBalance {
            get {
                return this.maskedAccountBalanceField;
            }
            set {
                this.maskedAccountBalanceField = value;
                this.RaisePropertyChanged("MaskedAccountBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaskedAccountBalanceSpecified {
            get {
                return this.maskedAccountBalanceFieldSpecified;
            }
            set {
                this.maskedAccountBalanceFieldSpecified = value;
                this.RaisePropertyChanged("MaskedAccountBalanceSpecified");
            }
        }
        
        /// <remarks/>
        public DebtBeyondTermsPercent DBTPercentages {
            get {
                return this.dBTPercentagesField;
            }
            set {
                this.dBTPercentagesField = value;
                this.RaisePropertyChanged("DBTPercentages");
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
        public string PaymentIndicator {
            get {
                return this.paymentIndicatorField;
            }
            set {
                this.paymentIndicatorField = value;
                this.RaisePropertyChanged("PaymentIndicator");
            }
        }
        
        /// <remarks/>
        public string NewTradeFlag {
            get {
                return this.newTradeFlagField;
            }
            set {
                this.newTradeFlagField = value;
                this.RaisePropertyChanged("NewTradeFlag");
            }
        }
        
        /// <remarks/>
        public string TradeTypeDesc {
            get {
                return this.tradeTypeDescField;
            }
            set {
                this.tradeTypeDescField = value;
                this.RaisePropertyChanged("TradeTypeDesc");
            }
        }
        
        /// <remarks/>
        public string DisputeIndicator {
            get {
                return this.disputeIndicatorField;
            }
            set {
                this.disputeIndicatorField = value;
                this.RaisePropertyChanged("DisputeIndicator");
            }
        }
        
        /// <remarks/>
        public string DisputeCode {
            get {
                return this.disputeCodeField;
            }
            set {
                this.disputeCodeField = value;
                this.RaisePropertyChanged("DisputeCode");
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
    public partial class DebtBeyondTermsPercent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int currentField;
        
        private bool currentFieldSpecified;
        
        private int day_01_30Field;
        
        private bool day_01_30FieldSpecified;
        
        private int day_31_60Field;
        
        private bool day_31_60FieldSpecified;
        
        private int day_61_90Field;
        
        private bool day_61_90FieldSpecified;
        
        private int day_91_PlusField;
        
        private bool day_91_PlusFieldSpecified;

        /// <remarks/>
        public int Current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
                this.RaisePropertyChanged("Current");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentSpecified {
            get {
                return this.currentFieldSpecified;
            }
            set {
                this.currentFieldSpecified = value;
                this.RaisePropertyChanged("CurrentSpecified");
            }
        }
        
        /// <remarks/>
        public int Day_01_30 {
            get {
                return this.day_01_30Field;
            }
            set {
                this.day_01_30Field = value;
                this.RaisePropertyChanged("Day_01_30");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Day_01_30Specified {
            get {
                return this.day_01_30FieldSpecified;
            }
            set {
                this.day_01_30FieldSpecified = value;
                this.RaisePropertyChanged("Day_01_30Specified");
            }
        }
        
        /// <remarks/>
        public int Day_31_60 {
            get {
                return this.day_31_60Field;
            }
            set {
                this.day_31_60Field = value;
                this.RaisePropertyChanged("Day_31_60");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Day_31_60Specified {
            get {
                return this.day_31_60FieldSpecified;
            }
            set {
                this.day_31_60FieldSpecified = value;
                this.RaisePropertyChanged("Day_31_60Specified");
            }
        }
        
        /// <remarks/>
        public int Day_61_90 {
            get {
                return this.day_61_90Field;
            }
            set {
                this.day_61_90Field = value;
                this.RaisePropertyChanged("Day_61_90");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Day_61_90Specified {
            get {
                return this.day_61_90FieldSpecified;
            }
            set {
                this.day_61_90FieldSpecified = value;
                this.RaisePropertyChanged("Day_61_90Specified");
            }
        }
        
        /// <remarks/>
        public int Day_91_Plus {
            get {
                return this.day_91_PlusField;
            }
            set {
                this.day_91_PlusField = value;
                this.RaisePropertyChanged("Day_91_Plus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Day_91_PlusSpecified {
            get {
                return this.day_91_PlusFieldSpecified;
            }
            set {
                this.day_91_PlusFieldSpecified = value;
                this.RaisePropertyChanged("Day_91_PlusSpecified");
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
    public partial class BizCreditTradePaymentTotal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BizCreditPayment regularTradesField;
        
        private BizCreditPayment newTradesField;
        
        private BizCreditPayment combinedTradesField;
        
        private int highestCreditMedianField;
        
        private bool highestCreditMedianFieldSpecified;
        
        private int agedTradesCountField;
        
        private bool agedTradesCountFieldSpecified;
        
        private int accountBalanceRegularField;
        
        private bool accountBalanceRegularFieldSpecified;
        
        private int accountBalanceNewField;
        
        private bool accountBalanceNewFieldSpecified;
        
        private int accountBalanceCombinedField;
        
        private bool accountBalanceCombinedFieldSpecified;

        /// <remarks/>
        public BizCreditPayment RegularTrades {
            get {
                return this.regularTradesField;
            }
            set {
                this.regularTradesField = value;
                this.RaisePropertyChanged("RegularTrades");
            }
        }
        
        /// <remarks/>
        public BizCreditPayment NewTrades {
            get {
                return this.newTradesField;
            }
            set {
                this.newTradesField = value;
                this.RaisePropertyChanged("NewTrades");
            }
        }
        
        /// <remarks/>
        public BizCreditPayment CombinedTrades {
            get {
                return this.combinedTradesField;
            }
            set {
                this.combinedTradesField = value;
                this.RaisePropertyChanged("CombinedTrades");
            }
        }
        
        /// <remarks/>
        public int HighestCreditMedian {
            get {
                return this.highestCreditMedianField;
            }
            set {
                this.highestCreditMedianField = value;
                this.RaisePropertyChanged("HighestCreditMedian");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighestCreditMedianSpecified {
            get {
                return this.highestCreditMedianFieldSpecified;
            }
            set {
                this.highestCreditMedianFieldSpecified = value;
                this.RaisePropertyChanged("HighestCreditMedianSpecified");
            }
        }
        
        /// <remarks/>
        public int AgedTradesCount {
            get {
                return this.agedTradesCountField;
            }
            set {
                this.agedTradesCountField = value;
                this.RaisePropertyChanged("AgedTradesCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgedTradesCountSpecified {
            get {
                return this.agedTradesCountFieldSpecified;
            }
            set {
                this.agedTradesCountFieldSpecified = value;
                this.RaisePropertyChanged("AgedTradesCountSpecified");
            }
        }
        
        /// <remarks/>
        public int AccountBalanceRegular {
            get {
                return this.accountBalanceRegularField;
            }
            set {
                this.accountBalanceRegularField = value;
                this.RaisePropertyChanged("AccountBalanceRegular");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountBalanceRegularSpecified {
            get {
                return this.accountBalanceRegularFieldSpecified;
            }
            set {
                this.accountBalanceRegularFieldSpecified = value;
                this.RaisePropertyChanged("AccountBalanceRegularSpecified");
            }
        }
        
        /// <remarks/>
        public int AccountBalanceNew {
            get {
                return this.accountBalanceNewField;
            }
            set {
                this.accountBalanceNewField = value;
                this.RaisePropertyChanged("AccountBalanceNew");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountBalanceNewSpecified {
            get {
                return this.accountBalanceNewFieldSpecified;
            }
            set {
                this.accountBalanceNewFieldSpecified = value;
                this.RaisePropertyChanged("AccountBalanceNewSpecified");
            }
        }
        
        /// <remarks/>
        public int AccountBalanceCombined {
            get {
                return this.accountBalanceCombinedField;
            }
            set {
                this.accountBalanceCombinedField = value;
                this.RaisePropertyChanged("AccountBalanceCombined");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountBalanceCombinedSpecified {
            get {
                return this.accountBalanceCombinedFieldSpecified;
            }
            set {
                this.accountBalanceCombinedFieldSpecified = value;
                this.RaisePropertyChanged("AccountBalanceCombinedSpecified");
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
    public partial class BizCreditPayment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tradeCountField;
        
        private bool tradeCountFieldSpecified;
        
        private int debtField;
        
        private bool debtFieldSpecified;
        
        private string highCreditMaskField;
        
        private int recentHighCreditField;
        
        private bool recentHighCreditFieldSpecified;
        
        private string accountBalanceMaskField;
        
        private int maskedAccountBalanceField;
        
        private bool maskedAccountBalanceFieldSpecified;
        
        private DebtBeyondTermsPercent dBTPercentagesField;

        /// <remarks/>
        public int TradeCount {
            get {
                return this.tradeCountField;
            }
            set {
                this.tradeCountField = value;
                this.RaisePropertyChanged("TradeCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TradeCountSpecified {
            get {
                return this.tradeCountFieldSpecified;
            }
            set {
                this.tradeCountFieldSpecified = value;
                this.RaisePropertyChanged("TradeCountSpecified");
            }
        }
        
        /// <remarks/>
        public int Debt {
            get {
                return this.debtField;
            }
            set {
                this.debtField = value;
                this.RaisePropertyChanged("Debt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtSpecified {
            get {
                return this.debtFieldSpecified;
            }
            set {
                this.debtFieldSpecified = value;
                this.RaisePropertyChanged("DebtSpecified");
            }
        }
        
        /// <remarks/>
        public string HighCreditMask {
            get {
                return this.highCreditMaskField;
            }
            set {
                this.highCreditMaskField = value;
                this.RaisePropertyChanged("HighCreditMask");
            }
        }
        
        /// <remarks/>
        public int RecentHighCredit {
            get {
                return this.recentHighCreditField;
            }
            set {
                this.recentHighCreditField = value;
                this.RaisePropertyChanged("RecentHighCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecentHighCreditSpecified {
            get {
                return this.recentHighCreditFieldSpecified;
            }
            set {
                this.recentHighCreditFieldSpecified = value;
                this.RaisePropertyChanged("RecentHighCreditSpecified");
            }
        }
        
        /// <remarks/>
        public string AccountBalanceMask {
            get {
                return this.accountBalanceMaskField;
            }
            set {
                this.accountBalanceMaskField = value;
                this.RaisePropertyChanged("AccountBalanceMask");
            }
        }
        
        /// <remarks/>
        public int MaskedAccountBalance {
            get {
                return this.maskedAccountBalanceField;
            }
            set {
                this.maskedAccountBalanceField = value;
                this.RaisePropertyChanged("MaskedAccountBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaskedAccountBalanceSpecified {
            get {
                return this.maskedAccountBalanceFieldSpecified;
            }
            set {
                this.maskedAccountBalanceFieldSpecified = value;
                this.RaisePropertyChanged("MaskedAccountBalanceSpecified");
            }
        }
        
        /// <remarks/>
        public DebtBeyondTermsPercent DBTPercentages {
            get {
                return this.dBTPercentagesField;
            }
            set {
                this.dBTPercentagesField = value;
                this.RaisePropertyChanged("DBTPercentages");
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
    public partial class BizCreditTradePaymentTrend : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateField;
        
        private int debtField;
        
        private bool debtFieldSpecified;
        
        private string accountBalanceMaskField;
        
        private int accountBalanceField;
        
        private bool accountBalanceFieldSpecified;
        
        private DebtBeyondTermsPercent dBTPercentagesField;

        /// <remarks/>
        public Date Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        /// <remarks/>
        public int Debt {
            get {
                return this.debtField;
            }
            set {
                this.debtField = value;
                this.RaisePropertyChanged("Debt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtSpecified {
            get {
                return this.debtFieldSpecified;
            }
            set {
                this.debtFieldSpecified = value;
                this.RaisePropertyChanged("DebtSpecified");
            }
        }
        
        /// <remarks/>
        public string AccountBalanceMask {
            get {
                return this.accountBalanceMaskField;
            }
            set {
                this.accountBalanceMaskField = value;
                this.RaisePropertyChanged("AccountBalanceMask");
            }
        }
        
        /// <remarks/>
        public int AccountBalance {
            get {
                return this.accountBalanceField;
            }
            set {
                this.accountBalanceField = value;
                this.RaisePropertyChanged("AccountBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountBalanceSpecified {
            get {
                return this.accountBalanceFieldSpecified;
            }
            set {
                this.accountBalanceFieldSpecified = value;
                this.RaisePropertyChanged("AccountBalanceSpecified");
            }
        }
        
        /// <remarks/>
        public DebtBeyondTermsPercent DBTPercentages {
            get {
                return this.dBTPercentagesField;
            }
            set {
                this.dBTPercentagesField = value;
                this.RaisePropertyChanged("DBTPercentages");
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
    public partial class BizCreditTradeQuarterlyAverage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int quarterField;
        
        private bool quarterFieldSpecified;
        
        private int yearField;
        
        private bool yearFieldSpecified;
        
        private int debtField;
        
        private bool debtFieldSpecified;
        
        private string accountBalanceMaskField;
        
        private int accountBalanceField;
        
        private bool accountBalanceFieldSpecified;
        
        private DebtBeyondTermsPercent dBTPercentagesField;

        /// <remarks/>
        public int Quarter {
            get {
                return this.quarterField;
            }
            set {
                this.quarterField = value;
                this.RaisePropertyChanged("Quarter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuarterSpecified {
            get {
                return this.quarterFieldSpecified;
            }
            set {
                this.quarterFieldSpecified = value;
                this.RaisePropertyChanged("QuarterSpecified");
            }
        }
        
        /// <remarks/>
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified {
            get {
                return this.yearFieldSpecified;
            }
            set {
                this.yearFieldSpecified = value;
                this.RaisePropertyChanged("YearSpecified");
            }
        }
        
        /// <remarks/>
        public int Debt {
            get {
                return this.debtField;
            }
            set {
                this.debtField = value;
                this.RaisePropertyChanged("Debt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtSpecified {
            get {
                return this.debtFieldSpecified;
            }
            set {
                this.debtFieldSpecified = value;
                this.RaisePropertyChanged("DebtSpecified");
            }
        }
        
        /// <remarks/>
        public string AccountBalanceMask {
            get {
                return this.accountBalanceMaskField;
            }
            set {
                this.accountBalanceMaskField = value;
                this.RaisePropertyChanged("AccountBalanceMask");
            }
        }
        
        /// <remarks/>
        public int AccountBalance {
            get {
                return this.accountBalanceField;
            }
            set {
                this.accountBalanceField = value;
                this.RaisePropertyChanged("AccountBalance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountBalanceSpecified {
            get {
                return this.accountBalanceFieldSpecified;
            }
            set {
                this.accountBalanceFieldSpecified = value;
                this.RaisePropertyChanged("AccountBalanceSpecified");
            }
        }
        
        /// <remarks/>
        public DebtBeyondTermsPercent DBTPercentages {
            get {
                return this.dBTPercentagesField;
            }
            set {
                this.dBTPercentagesField = value;
                this.RaisePropertyChanged("DBTPercentages");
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
