namespace ZalsaRen.WebService.WsAccurint {
    
    
      [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      public class BizCreditBankruptcyTotal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filedLast9Years9MonthsField;

        private int filedField;

        private bool filedFieldSpecified;

        private int filedLast24MonthsField;

        private bool filedLast24MonthsFieldSpecified;

        private int nonFiledField;

        private bool nonFiledFieldSpecified;

        private int nonSatisfiedLast24MonthsField;

        private bool nonSatisfiedLast24MonthsFieldSpecified;

        private string liabilityBalanceFiledField;

        private string liabilityBalanceNonFiledField;

        private int monthsSinceLastFilingField;

        private bool monthsSinceLastFilingFieldSpecified;

        private int monthsSinceLastNonFilingField;

        private bool monthsSinceLastNonFilingFieldSpecified;

        private bool paymentReceivedField;

        private bool paymentReceivedFieldSpecified;

        public string FiledLast9Years9Months {
            get {
                return this.filedLast9Years9MonthsField;
            }
            set {
                this.filedLast9Years9MonthsField = value;
                this.RaisePropertyChanged("FiledLast9Years9Months");
            }
        }
        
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
        
        public int NonSatisfiedLast24Months {
            get {
                return this.nonSatisfiedLast24MonthsField;
            }
            set {
                this.nonSatisfiedLast24MonthsField = value;
                this.RaisePropertyChanged("NonSatisfiedLast24Months");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonSatisfiedLast24MonthsSpecified {
            get {
                return this.nonSatisfiedLast24MonthsFieldSpecified;
            }
            set {
                this.nonSatisfiedLast24MonthsFieldSpecified = value;
                this.RaisePropertyChanged("NonSatisfiedLast24MonthsSpecified");
            }
        }
        
        public string LiabilityBalanceFiled {
            get {
                return this.liabilityBalanceFiledField;
            }
            set {
                this.liabilityBalanceFiledField = value;
                this.RaisePropertyChanged("LiabilityBalanceFiled");
            }
        }
        
        public string LiabilityBalanceNonFiled {
            get {
                return this.liabilityBalanceNonFiledField;
            }
            set {
                this.liabilityBalanceNonFiledField = value;
                this.RaisePropertyChanged("LiabilityBalanceNonFiled");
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
