namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditJudgmentTotal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int filedField;
        
        private bool filedFieldSpecified;
        
        private int filedLast24MonthsField;
        
        private bool filedLast24MonthsFieldSpecified;
        
        private int nonFiledField;
        
        private bool nonFiledFieldSpecified;
        
        private string liabilityAmountFiledField;
        
        private string liabilityAmountFiledLast24MonthsField;
        
        private string liabilityAmountNonFiledField;
        
        private int monthsSinceLastFilingField;
        
        private bool monthsSinceLastFilingFieldSpecified;
        
        private int monthsSinceLastNonFilingField;
        
        private bool monthsSinceLastNonFilingFieldSpecified;
        
        private string judgmentAmountField;
        
        private string percentJudgmentAmountToTradeBalanceField;
        
        private bool paymentReceivedField;
        
        private bool paymentReceivedFieldSpecified;
        
        public int Filed {
            get {
                return this.filedField;
            }
            set {
                this.filedField = value;
                this.RaisePropertyChanged("Filed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiledSpecified {
            get {
                return this.filedFieldSpecified;
            }
            set {
                this.filedFieldSpecified = value;
                this.RaisePropertyChanged("FiledSpecified");
            }
        }
        
        public int FiledLast24Months {
            get {
                return this.filedLast24MonthsField;
            }
            set {
                this.filedLast24MonthsField = value;
                this.RaisePropertyChanged("FiledLast24Months");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiledLast24MonthsSpecified {
            get {
                return this.filedLast24MonthsFieldSpecified;
            }
            set {
                this.filedLast24MonthsFieldSpecified = value;
                this.RaisePropertyChanged("FiledLast24MonthsSpecified");
            }
        }
        
        public int NonFiled {
            get {
                return this.nonFiledField;
            }
            set {
                this.nonFiledField = value;
                this.RaisePropertyChanged("NonFiled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonFiledSpecified {
            get {
                return this.nonFiledFieldSpecified;
            }
            set {
                this.nonFiledFieldSpecified = value;
                this.RaisePropertyChanged("NonFiledSpecified");
            }
        }
        
        public string LiabilityAmountFiled {
            get {
                return this.liabilityAmountFiledField;
            }
            set {
                this.liabilityAmountFiledField = value;
                this.RaisePropertyChanged("LiabilityAmountFiled");
            }
        }
        
        public string LiabilityAmountFiledLast24Months {
            get {
                return this.liabilityAmountFiledLast24MonthsField;
            }
            set {
                this.liabilityAmountFiledLast24MonthsField = value;
                this.RaisePropertyChanged("LiabilityAmountFiledLast24Months");
            }
        }
        
        public string LiabilityAmountNonFiled {
            get {
                return this.liabilityAmountNonFiledField;
            }
            set {
                this.liabilityAmountNonFiledField = value;
                this.RaisePropertyChanged("LiabilityAmountNonFiled");
            }
        }
        
        public int MonthsSinceLastFiling {
            get {
                return this.monthsSinceLastFilingField;
            }
            set {
                this.monthsSinceLastFilingField = value;
                this.RaisePropertyChanged("MonthsSinceLastFiling");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthsSinceLastFilingSpecified {
            get {
                return this.monthsSinceLastFilingFieldSpecified;
            }
            set {
                this.monthsSinceLastFilingFieldSpecified = value;
                this.RaisePropertyChanged("MonthsSinceLastFilingSpecified");
            }
        }
        
        public int MonthsSinceLastNonFiling {
            get {
                return this.monthsSinceLastNonFilingField;
            }
            set {
                this.monthsSinceLastNonFilingField = value;
                this.RaisePropertyChanged("MonthsSinceLastNonFiling");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthsSinceLastNonFilingSpecified {
            get {
                return this.monthsSinceLastNonFilingFieldSpecified;
            }
            set {
                this.monthsSinceLastNonFilingFieldSpecified = value;
                this.RaisePropertyChanged("MonthsSinceLastNonFilingSpecified");
            }
        }
        
        public string JudgmentAmount {
            get {
                return this.judgmentAmountField;
            }
            set {
                this.judgmentAmountField = value;
                this.RaisePropertyChanged("JudgmentAmount");
            }
        }
        
        public string PercentJudgmentAmountToTradeBalance {
            get {
                return this.percentJudgmentAmountToTradeBalanceField;
            }
            set {
                this.percentJudgmentAmountToTradeBalanceField = value;
                this.RaisePropertyChanged("PercentJudgmentAmountToTradeBalance");
            }
        }
        
        public bool PaymentReceived {
            get {
                return this.paymentReceivedField;
            }
            set {
                this.paymentReceivedField = value;
                this.RaisePropertyChanged("PaymentReceived");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentReceivedSpecified {
            get {
                return this.paymentReceivedFieldSpecified;
            }
            set {
                this.paymentReceivedFieldSpecified = value;
                this.RaisePropertyChanged("PaymentReceivedSpecified");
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
    public class BizCreditLienTotal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int filedField;
        
        private bool filedFieldSpecified;
        
        private int filedLast24MonthsField;
        
        private bool filedLast24MonthsFieldSpecified;
        
        private string liabilityAmountField;
        
        private int monthsSinceLastFilingField;
        
        private bool monthsSinceLastFilingFieldSpecified;
        
        private string taxAmountLast24MonthsField;
        
        private string percentTaxAmountToTradeBalanceField;
        
        private bool paymentReceivedField;
        
        private bool paymentReceivedFieldSpecified;
        
        public int Filed {
            get {
                return this.filedField;
            }
            set {
                this.filedField = value;
                this.RaisePropertyChanged("Filed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiledSpecified {
            get {
                return this.filedFieldSpecified;
            }
            set {
                this.filedFieldSpecified = value;
                this.RaisePropertyChanged("FiledSpecified");
            }
        }
        
        public int FiledLast24Months {
            get {
                return this.filedLast24MonthsField;
            }
            set {
                this.filedLast24MonthsField = value;
                this.RaisePropertyChanged("FiledLast24Months");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiledLast24MonthsSpecified {
            get {
                return this.filedLast24MonthsFieldSpecified;
            }
            set {
                this.filedLast24MonthsFieldSpecified = value;
                this.RaisePropertyChanged("FiledLast24MonthsSpecified");
            }
        }
        
        public string LiabilityAmount {
            get {
                return this.liabilityAmountField;
            }
            set {
                this.liabilityAmountField = value;
                this.RaisePropertyChanged("LiabilityAmount");
            }
        }
        
        public int MonthsSinceLastFiling {
            get {
                return this.monthsSinceLastFilingField;
            }
            set {
                this.monthsSinceLastFilingField = value;
                this.RaisePropertyChanged("MonthsSinceLastFiling");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthsSinceLastFilingSpecified {
            get {
                return this.monthsSinceLastFilingFieldSpecified;
            }
            set {
                this.monthsSinceLastFilingFieldSpecified = value;
                this.RaisePropertyChanged("MonthsSinceLastFilingSpecified");
            }
        }
        
        public string TaxAmountLast24Months {
            get {
                return this.taxAmountLast24MonthsField;
            }
            set {
                this.taxAmountLast24MonthsField = value;
                this.RaisePropertyChanged("TaxAmountLast24Months");
            }
        }
        
        public string PercentTaxAmountToTradeBalance {
            get {
                return this.percentTaxAmountToTradeBalanceField;
            }
            set {
                this.percentTaxAmountToTradeBalanceField = value;
                this.RaisePropertyChanged("PercentTaxAmountToTradeBalance");
            }
        }
        
        public bool PaymentReceived {
            get {
                return this.paymentReceivedField;
            }
            set {
                this.paymentReceivedField = value;
                this.RaisePropertyChanged("PaymentReceived");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentReceivedSpecified {
            get {
                return this.paymentReceivedFieldSpecified;
            }
            set {
                this.paymentReceivedFieldSpecified = value;
                this.RaisePropertyChanged("PaymentReceivedSpecified");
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
    public class BizCreditUCCTotal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int filedField;
        
        private bool filedFieldSpecified;
        
        private int detailsFiledField;
        
        private bool detailsFiledFieldSpecified;
        
        private int summariesFiledField;
        
        private bool summariesFiledFieldSpecified;
        
        private int unsatisfiedLast24MonthsField;
        
        private bool unsatisfiedLast24MonthsFieldSpecified;
        
        private string dataIndicatorField;
        
        public int Filed {
            get {
                return this.filedField;
            }
            set {
                this.filedField = value;
                this.RaisePropertyChanged("Filed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiledSpecified {
            get {
                return this.filedFieldSpecified;
            }
            set {
                this.filedFieldSpecified = value;
                this.RaisePropertyChanged("FiledSpecified");
            }
        }
        
        public int DetailsFiled {
            get {
                return this.detailsFiledField;
            }
            set {
                this.detailsFiledField = value;
                this.RaisePropertyChanged("DetailsFiled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailsFiledSpecified {
            get {
                return this.detailsFiledFieldSpecified;
            }
            set {
                this.detailsFiledFieldSpecified = value;
                this.RaisePropertyChanged("DetailsFiledSpecified");
            }
        }
        
        public int SummariesFiled {
            get {
                return this.summariesFiledField;
            }
            set {
                this.summariesFiledField = value;
                this.RaisePropertyChanged("SummariesFiled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummariesFiledSpecified {
            get {
                return this.summariesFiledFieldSpecified;
            }
            set {
                this.summariesFiledFieldSpecified = value;
                this.RaisePropertyChanged("SummariesFiledSpecified");
            }
        }
        
        public int UnsatisfiedLast24Months {
            get {
                return this.unsatisfiedLast24MonthsField;
            }
            set {
                this.unsatisfiedLast24MonthsField = value;
                this.RaisePropertyChanged("UnsatisfiedLast24Months");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnsatisfiedLast24MonthsSpecified {
            get {
                return this.unsatisfiedLast24MonthsFieldSpecified;
            }
            set {
                this.unsatisfiedLast24MonthsFieldSpecified = value;
                this.RaisePropertyChanged("UnsatisfiedLast24MonthsSpecified");
            }
        }
        
        public string DataIndicator {
            get {
                return this.dataIndicatorField;
            }
            set {
                this.dataIndicatorField = value;
                this.RaisePropertyChanged("DataIndicator");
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
    public class BizCreditTradeInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string highestCreditField;
        
        private string medianCreditField;
        
        private string numberCombinedLinesField;
        
        private string combinedDaysBeyondTermTotalField;
        
        private string combinedBalanceField;
        
        private string numberAgedLinesField;
        
        private string totalAccountBalanceField;
        
        private string combinedAccountBalanceField;
        
        private string collectionCountField;
        
        private string numberAgedTradesDelinquentCurrentField;
        
        private string numberAgedTradesDelinquent1_30Field;
        
        private string numberAgedTradesDelinquent31_60Field;
        
        private string numberAgedTradesDelinquent61_90Field;
        
        private string numberAgedTradesDelinquent91PlusField;
        
        private BizCreditDaysBeyondTerm daysBeyondTermField;
        
        public string HighestCredit {
            get {
                return this.highestCreditField;
            }
            set {
                this.highestCreditField = value;
                this.RaisePropertyChanged("HighestCredit");
            }
        }
        
        public string MedianCredit {
            get {
                return this.medianCreditField;
            }
            set {
                this.medianCreditField = value;
                this.RaisePropertyChanged("MedianCredit");
            }
        }
        
        public string NumberCombinedLines {
            get {
                return this.numberCombinedLinesField;
            }
            set {
                this.numberCombinedLinesField = value;
                this.RaisePropertyChanged("NumberCombinedLines");
            }
        }
        
        public string CombinedDaysBeyondTermTotal {
            get {
                return this.combinedDaysBeyondTermTotalField;
            }
            set {
                this.combinedDaysBeyondTermTotalField = value;
                this.RaisePropertyChanged("CombinedDaysBeyondTermTotal");
            }
        }
        
        public string CombinedBalance {
            get {
                return this.combinedBalanceField;
            }
            set {
                this.combinedBalanceField = value;
                this.RaisePropertyChanged("CombinedBalance");
            }
        }
        
        public string NumberAgedLines {
            get {
                return this.numberAgedLinesField;
            }
            set {
                this.numberAgedLinesField = value;
                this.RaisePropertyChanged("NumberAgedLines");
            }
        }
        
        public string TotalAccountBalance {
            get {
                return this.totalAccountBalanceField;
            }
            set {
                this.totalAccountBalanceField = value;
                this.RaisePropertyChanged("TotalAccountBalance");
            }
        }
        
        public string CombinedAccountBalance {
            get {
                return this.combinedAccountBalanceField;
            }
            set {
                this.combinedAccountBalanceField = value;
                this.RaisePropertyChanged("CombinedAccountBalance");
            }
        }
        
        public string CollectionCount {
            get {
                return this.collectionCountField;
            }
            set {
                this.collectionCountField = value;
                this.RaisePropertyChanged("CollectionCount");
            }
        }
        
        public string NumberAgedTradesDelinquentCurrent {
            get {
                return this.numberAgedTradesDelinquentCurrentField;
            }
            set {
                this.numberAgedTradesDelinquentCurrentField = value;
                this.RaisePropertyChanged("NumberAgedTradesDelinquentCurrent");
            }
        }
        
        public string NumberAgedTradesDelinquent1_30 {
            get {
                return this.numberAgedTradesDelinquent1_30Field;
            }
            set {
                this.numberAgedTradesDelinquent1_30Field = value;
                this.RaisePropertyChanged("NumberAgedTradesDelinquent1_30");
            }
        }
        
        public string NumberAgedTradesDelinquent31_60 {
            get {
                return this.numberAgedTradesDelinquent31_60Field;
            }
            set {
                this.numberAgedTradesDelinquent31_60Field = value;
                this.RaisePropertyChanged("NumberAgedTradesDelinquent31_60");
            }
        }
        
        public string NumberAgedTradesDelinquent61_90 {
            get {
                return this.numberAgedTradesDelinquent61_90Field;
            }
            set {
                this.numberAgedTradesDelinquent61_90Field = value;
                this.RaisePropertyChanged("NumberAgedTradesDelinquent61_90");
            }
        }
        
        public string NumberAgedTradesDelinquent91Plus {
            get {
                return this.numberAgedTradesDelinquent91PlusField;
            }
            set {
                this.numberAgedTradesDelinquent91PlusField = value;
                this.RaisePropertyChanged("NumberAgedTradesDelinquent91Plus");
            }
        }
        
        public BizCreditDaysBeyondTerm DaysBeyondTerm {
            get {
                return this.daysBeyondTermField;
            }
            set {
                this.daysBeyondTermField = value;
                this.RaisePropertyChanged("DaysBeyondTerm");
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
    public class BizCreditDaysBeyondTerm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string creditRatingField;
        
        private string quarter1AverageDBTField;
        
        private string quarter2AverageDBTField;
        
        private string quarter3AverageDBTField;
        
        private string quarter4AverageDBTField;
        
        private string quarter5AverageDBTField;
        
        private string combinedDBTField;
        
        public string CreditRating {
            get {
                return this.creditRatingField;
            }
            set {
                this.creditRatingField = value;
                this.RaisePropertyChanged("CreditRating");
            }
        }
        
        public string Quarter1AverageDBT {
            get {
                return this.quarter1AverageDBTField;
            }
            set {
                this.quarter1AverageDBTField = value;
                this.RaisePropertyChanged("Quarter1AverageDBT");
            }
        }
        
        public string Quarter2AverageDBT {
            get {
                return this.quarter2AverageDBTField;
            }
            set {
                this.quarter2AverageDBTField = value;
                this.RaisePropertyChanged("Quarter2AverageDBT");
            }
        }
        
        public string Quarter3AverageDBT {
            get {
                return this.quarter3AverageDBTField;
            }
            set {
                this.quarter3AverageDBTField = value;
                this.RaisePropertyChanged("Quarter3AverageDBT");
            }
        }
        
        public string Quarter4AverageDBT {
            get {
                return this.quarter4AverageDBTField;
            }
            set {
                this.quarter4AverageDBTField = value;
                this.RaisePropertyChanged("Quarter4AverageDBT");
            }
        }
        
        public string Quarter5AverageDBT {
            get {
                return this.quarter5AverageDBTField;
            }
            set {
                this.quarter5AverageDBTField = value;
                this.RaisePropertyChanged("Quarter5AverageDBT");
            }
        }
        
        public string CombinedDBT {
            get {
                return this.combinedDBTField;
            }
            set {
                this.combinedDBTField = value;
                this.RaisePropertyChanged("CombinedDBT");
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
    public class BizCreditSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private string phone10Field;
        
        private Address addressField;
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private int returnCountField;

        private int startingRecordField;

        public BizCreditSearchOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
        }
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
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
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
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
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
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
        
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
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
        
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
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
    public class BizCreditSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private BizCreditSearchRecord[] recordsField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public BizCreditSearchRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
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
