namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BizCreditJudgmentTotal : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
