namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BizCreditTradeInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
