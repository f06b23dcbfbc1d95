namespace ZalsaRen.WebService.WsAccurint {
    
    
      [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      public class BizCreditGovernmentTrade : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string paymentIndicatorField;

        private string businessCategoryField;

        private string paymentTermsField;

        private string highCreditMaskField;

        private int recentHighCreditField;

        private bool recentHighCreditFieldSpecified;

        private string accountBalanceMaskField;

        private int maskedAccountBalanceField;

        private bool maskedAccountBalanceFieldSpecified;

        private DebtBeyondTermsPercent dBTPercentagesField;

        private string commentsField;

        private string newTradeFlagField;

        private string tradeTypeField;

        private Date dateReportedField;

        private Date dateLastSaleField;

        private string disputeIndicatorField;

        private string disputeCodeField;

        public string PaymentIndicator {
            get {
                return this.paymentIndicatorField;
            }
            set {
                this.paymentIndicatorField = value;
                this.RaisePropertyChanged("PaymentIndicator");
            }
        }
        
        public string BusinessCategory {
            get {
                return this.businessCategoryField;
            }
            set {
                this.businessCategoryField = value;
                this.RaisePropertyChanged("BusinessCategory");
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
        
        public string NewTradeFlag {
            get {
                return this.newTradeFlagField;
            }
            set {
                this.newTradeFlagField = value;
                this.RaisePropertyChanged("NewTradeFlag");
            }
        }
        
        public string TradeType {
            get {
                return this.tradeTypeField;
            }
            set {
                this.tradeTypeField = value;
                this.RaisePropertyChanged("TradeType");
            }
        }
        
        public Date DateReported {
            get {
                return this.dateReportedField;
            }
            set {
                this.dateReportedField = value;
                this.RaisePropertyChanged("DateReported");
            }
        }
        
        public Date DateLastSale {
            get {
                return this.dateLastSaleField;
            }
            set {
                this.dateLastSaleField = value;
                this.RaisePropertyChanged("DateLastSale");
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
}
