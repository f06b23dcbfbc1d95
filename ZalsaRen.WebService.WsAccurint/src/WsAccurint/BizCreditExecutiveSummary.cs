namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditExecutiveSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int currentDaysBeyondTermsField;
        
        private bool currentDaysBeyondTermsFieldSpecified;
        
        private int predictedDaysBeyondTermsField;
        
        private bool predictedDaysBeyondTermsFieldSpecified;
        
        private ZalsaRen.WebService.WsAccurint.Date dateOfPredictionField;
        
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
        
        public int CurrentDaysBeyondTerms {
            get {
                return this.currentDaysBeyondTermsField;
            }
            set {
                this.currentDaysBeyondTermsField = value;
                this.RaisePropertyChanged("CurrentDaysBeyondTerms");
            }
        }
        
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
        
        public int PredictedDaysBeyondTerms {
            get {
                return this.predictedDaysBeyondTermsField;
            }
            set {
                this.predictedDaysBeyondTermsField = value;
                this.RaisePropertyChanged("PredictedDaysBeyondTerms");
            }
        }
        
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
        
        public ZalsaRen.WebService.WsAccurint.Date DateOfPrediction {
            get {
                return this.dateOfPredictionField;
            }
            set {
                this.dateOfPredictionField = value;
                this.RaisePropertyChanged("DateOfPrediction");
            }
        }
        
        public int AverageIndustryDBT {
            get {
                return this.averageIndustryDBTField;
            }
            set {
                this.averageIndustryDBTField = value;
                this.RaisePropertyChanged("AverageIndustryDBT");
            }
        }
        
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
        
        public string IndustryDescription {
            get {
                return this.industryDescriptionField;
            }
            set {
                this.industryDescriptionField = value;
                this.RaisePropertyChanged("IndustryDescription");
            }
        }
        
        public int AverageAllIndustryDBT {
            get {
                return this.averageAllIndustryDBTField;
            }
            set {
                this.averageAllIndustryDBTField = value;
                this.RaisePropertyChanged("AverageAllIndustryDBT");
            }
        }
        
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
        
        public int ConfidencePercent {
            get {
                return this.confidencePercentField;
            }
            set {
                this.confidencePercentField = value;
                this.RaisePropertyChanged("ConfidencePercent");
            }
        }
        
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
        
        public int ConfidenceSlope {
            get {
                return this.confidenceSlopeField;
            }
            set {
                this.confidenceSlopeField = value;
                this.RaisePropertyChanged("ConfidenceSlope");
            }
        }
        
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
        
        public int LowBalance {
            get {
                return this.lowBalanceField;
            }
            set {
                this.lowBalanceField = value;
                this.RaisePropertyChanged("LowBalance");
            }
        }
        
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
        
        public int HighBalance {
            get {
                return this.highBalanceField;
            }
            set {
                this.highBalanceField = value;
                this.RaisePropertyChanged("HighBalance");
            }
        }
        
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
        
        public int CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
                this.RaisePropertyChanged("CurrentBalance");
            }
        }
        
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
        
        public int HighestCreditExtended {
            get {
                return this.highestCreditExtendedField;
            }
            set {
                this.highestCreditExtendedField = value;
                this.RaisePropertyChanged("HighestCreditExtended");
            }
        }
        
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
        
        public int MedianOfCreditExtended {
            get {
                return this.medianOfCreditExtendedField;
            }
            set {
                this.medianOfCreditExtendedField = value;
                this.RaisePropertyChanged("MedianOfCreditExtended");
            }
        }
        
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
        
        public string PaymentPerformance {
            get {
                return this.paymentPerformanceField;
            }
            set {
                this.paymentPerformanceField = value;
                this.RaisePropertyChanged("PaymentPerformance");
            }
        }
        
        public string PaymentTrend {
            get {
                return this.paymentTrendField;
            }
            set {
                this.paymentTrendField = value;
                this.RaisePropertyChanged("PaymentTrend");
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
    public class BizCreditTradePaymentDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessCategoryField;
        
        private ZalsaRen.WebService.WsAccurint.Date reportedDateField;
        
        private ZalsaRen.WebService.WsAccurint.Date activityDateField;
        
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
        
        public string BusinessCategory {
            get {
                return this.businessCategoryField;
            }
            set {
                this.businessCategoryField = value;
                this.RaisePropertyChanged("BusinessCategory");
            }
        }
        
        public ZalsaRen.WebService.WsAccurint.Date ReportedDate {
            get {
                return this.reportedDateField;
            }
            set {
                this.reportedDateField = value;
                this.RaisePropertyChanged("ReportedDate");
            }
        }
        
        public ZalsaRen.WebService.WsAccurint.Date ActivityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
                this.RaisePropertyChanged("ActivityDate");
            }
        }
        
        public string PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
                this.RaisePropertyChanged("PaymentTerms");
            }
        }
        
        public string HighCreditMask {
            get {
                return this.highCreditMaskField;
            }
            set {
                this.highCreditMaskField = value;
                this.RaisePropertyChanged("HighCreditMask");
            }
        }
        
        public int RecentHighCredit {
            get {
                return this.recentHighCreditField;
            }
            set {
                this.recentHighCreditField = value;
                this.RaisePropertyChanged("RecentHighCredit");
            }
        }
        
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
        
        public string AccountBalanceMask {
            get {
                return this.accountBalanceMaskField;
            }
            set {
                this.accountBalanceMaskField = value;
                this.RaisePropertyChanged("AccountBalanceMask");
            }
        }
        
        public int MaskedAccountBalance {
            get {
                return this.maskedAccountBalanceField;
            }
            set {
                this.maskedAccountBalanceField = value;
                this.RaisePropertyChanged("MaskedAccountBalance");
            }
        }
        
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
        
        public DebtBeyondTermsPercent DBTPercentages {
            get {
                return this.dBTPercentagesField;
            }
            set {
                this.dBTPercentagesField = value;
                this.RaisePropertyChanged("DBTPercentages");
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
        
        public string PaymentIndicator {
            get {
                return this.paymentIndicatorField;
            }
            set {
                this.paymentIndicatorField = value;
                this.RaisePropertyChanged("PaymentIndicator");
            }
        }
        
        public string NewTradeFlag {
            get {
                return this.newTradeFlagField;
            }
            set {
                this.newTradeFlagField = value;
                this.RaisePropertyChanged("NewTradeFlag");
            }
        }
        
        public string TradeTypeDesc {
            get {
                return this.tradeTypeDescField;
            }
            set {
                this.tradeTypeDescField = value;
                this.RaisePropertyChanged("TradeTypeDesc");
            }
        }
        
        public string DisputeIndicator {
            get {
                return this.disputeIndicatorField;
            }
            set {
                this.disputeIndicatorField = value;
                this.RaisePropertyChanged("DisputeIndicator");
            }
        }
        
        public string DisputeCode {
            get {
                return this.disputeCodeField;
            }
            set {
                this.disputeCodeField = value;
                this.RaisePropertyChanged("DisputeCode");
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
    public class DebtBeyondTermsPercent : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public int Current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
                this.RaisePropertyChanged("Current");
            }
        }
        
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
        
        public int Day_01_30 {
            get {
                return this.day_01_30Field;
            }
            set {
                this.day_01_30Field = value;
                this.RaisePropertyChanged("Day_01_30");
            }
        }
        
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
        
        public int Day_31_60 {
            get {
                return this.day_31_60Field;
            }
            set {
                this.day_31_60Field = value;
                this.RaisePropertyChanged("Day_31_60");
            }
        }
        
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
        
        public int Day_61_90 {
            get {
                return this.day_61_90Field;
            }
            set {
                this.day_61_90Field = value;
                this.RaisePropertyChanged("Day_61_90");
            }
        }
        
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
        
        public int Day_91_Plus {
            get {
                return this.day_91_PlusField;
            }
            set {
                this.day_91_PlusField = value;
                this.RaisePropertyChanged("Day_91_Plus");
            }
        }
        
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
    public class BizCreditTradePaymentTotal : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public BizCreditPayment RegularTrades {
            get {
                return this.regularTradesField;
            }
            set {
                this.regularTradesField = value;
                this.RaisePropertyChanged("RegularTrades");
            }
        }
        
        public BizCreditPayment NewTrades {
            get {
                return this.newTradesField;
            }
            set {
                this.newTradesField = value;
                this.RaisePropertyChanged("NewTrades");
            }
        }
        
        public BizCreditPayment CombinedTrades {
            get {
                return this.combinedTradesField;
            }
            set {
                this.combinedTradesField = value;
                this.RaisePropertyChanged("CombinedTrades");
            }
        }
        
        public int HighestCreditMedian {
            get {
                return this.highestCreditMedianField;
            }
            set {
                this.highestCreditMedianField = value;
                this.RaisePropertyChanged("HighestCreditMedian");
            }
        }
        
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
        
        public int AgedTradesCount {
            get {
                return this.agedTradesCountField;
            }
            set {
                this.agedTradesCountField = value;
                this.RaisePropertyChanged("AgedTradesCount");
            }
        }
        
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
        
        public int AccountBalanceRegular {
            get {
                return this.accountBalanceRegularField;
            }
            set {
                this.accountBalanceRegularField = value;
                this.RaisePropertyChanged("AccountBalanceRegular");
            }
        }
        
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
        
        public int AccountBalanceNew {
            get {
                return this.accountBalanceNewField;
            }
            set {
                this.accountBalanceNewField = value;
                this.RaisePropertyChanged("AccountBalanceNew");
            }
        }
        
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
        
        public int AccountBalanceCombined {
            get {
                return this.accountBalanceCombinedField;
            }
            set {
                this.accountBalanceCombinedField = value;
                this.RaisePropertyChanged("AccountBalanceCombined");
            }
        }
        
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
    public class BizCreditPayment : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public int TradeCount {
            get {
                return this.tradeCountField;
            }
            set {
                this.tradeCountField = value;
                this.RaisePropertyChanged("TradeCount");
            }
        }
        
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
        
        public int Debt {
            get {
                return this.debtField;
            }
            set {
                this.debtField = value;
                this.RaisePropertyChanged("Debt");
            }
        }
        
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
        
        public string HighCreditMask {
            get {
                return this.highCreditMaskField;
            }
            set {
                this.highCreditMaskField = value;
                this.RaisePropertyChanged("HighCreditMask");
            }
        }
        
        public int RecentHighCredit {
            get {
                return this.recentHighCreditField;
            }
            set {
                this.recentHighCreditField = value;
                this.RaisePropertyChanged("RecentHighCredit");
            }
        }
        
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
        
        public string AccountBalanceMask {
            get {
                return this.accountBalanceMaskField;
            }
            set {
                this.accountBalanceMaskField = value;
                this.RaisePropertyChanged("AccountBalanceMask");
            }
        }
        
        public int MaskedAccountBalance {
            get {
                return this.maskedAccountBalanceField;
            }
            set {
                this.maskedAccountBalanceField = value;
                this.RaisePropertyChanged("MaskedAccountBalance");
            }
        }
        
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
        
        public DebtBeyondTermsPercent DBTPercentages {
            get {
                return this.dBTPercentagesField;
            }
            set {
                this.dBTPercentagesField = value;
                this.RaisePropertyChanged("DBTPercentages");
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
    public class BizCreditTradePaymentTrend : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZalsaRen.WebService.WsAccurint.Date dateField;
        
        private int debtField;
        
        private bool debtFieldSpecified;
        
        private string accountBalanceMaskField;
        
        private int accountBalanceField;
        
        private bool accountBalanceFieldSpecified;
        
        private DebtBeyondTermsPercent dBTPercentagesField;
        
        public ZalsaRen.WebService.WsAccurint.Date Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        public int Debt {
            get {
                return this.debtField;
            }
            set {
                this.debtField = value;
                this.RaisePropertyChanged("Debt");
            }
        }
        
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
        
        public string AccountBalanceMask {
            get {
                return this.accountBalanceMaskField;
            }
            set {
                this.accountBalanceMaskField = value;
                this.RaisePropertyChanged("AccountBalanceMask");
            }
        }
        
        public int AccountBalance {
            get {
                return this.accountBalanceField;
            }
            set {
                this.accountBalanceField = value;
                this.RaisePropertyChanged("AccountBalance");
            }
        }
        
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
        
        public DebtBeyondTermsPercent DBTPercentages {
            get {
                return this.dBTPercentagesField;
            }
            set {
                this.dBTPercentagesField = value;
                this.RaisePropertyChanged("DBTPercentages");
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
    public class BizCreditTradeQuarterlyAverage : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public int Quarter {
            get {
                return this.quarterField;
            }
            set {
                this.quarterField = value;
                this.RaisePropertyChanged("Quarter");
            }
        }
        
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
        
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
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
        
        public int Debt {
            get {
                return this.debtField;
            }
            set {
                this.debtField = value;
                this.RaisePropertyChanged("Debt");
            }
        }
        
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
        
        public string AccountBalanceMask {
            get {
                return this.accountBalanceMaskField;
            }
            set {
                this.accountBalanceMaskField = value;
                this.RaisePropertyChanged("AccountBalanceMask");
            }
        }
        
        public int AccountBalance {
            get {
                return this.accountBalanceField;
            }
            set {
                this.accountBalanceField = value;
                this.RaisePropertyChanged("AccountBalance");
            }
        }
        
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
        
        public DebtBeyondTermsPercent DBTPercentages {
            get {
                return this.dBTPercentagesField;
            }
            set {
                this.dBTPercentagesField = value;
                this.RaisePropertyChanged("DBTPercentages");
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
