namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BizCreditLienTotal : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
