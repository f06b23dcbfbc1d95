namespace ZalsaRen.WebService.WsAccurint {
    
    
      [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      public class BizCreditDerogatory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string indicatorField;

        private Date filedDateField;

        private string liabilityAmountField;

        private int totalNumberDerogatoryItemsField;

        private bool totalNumberDerogatoryItemsFieldSpecified;

        private int totalNumberLegalItemsField;

        private bool totalNumberLegalItemsFieldSpecified;

        private string totalLegalBalanceAmountField;

        public string Indicator {
            get {
                return this.indicatorField;
            }
            set {
                this.indicatorField = value;
                this.RaisePropertyChanged("Indicator");
            }
        }
        
        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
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
        
        public int TotalNumberDerogatoryItems {
            get {
                return this.totalNumberDerogatoryItemsField;
            }
            set {
                this.totalNumberDerogatoryItemsField = value;
                this.RaisePropertyChanged("TotalNumberDerogatoryItems");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberDerogatoryItemsSpecified {
            get {
                return this.totalNumberDerogatoryItemsFieldSpecified;
            }
            set {
                this.totalNumberDerogatoryItemsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberDerogatoryItemsSpecified");
            }
        }
        
        public int TotalNumberLegalItems {
            get {
                return this.totalNumberLegalItemsField;
            }
            set {
                this.totalNumberLegalItemsField = value;
                this.RaisePropertyChanged("TotalNumberLegalItems");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberLegalItemsSpecified {
            get {
                return this.totalNumberLegalItemsFieldSpecified;
            }
            set {
                this.totalNumberLegalItemsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberLegalItemsSpecified");
            }
        }
        
        public string TotalLegalBalanceAmount {
            get {
                return this.totalLegalBalanceAmountField;
            }
            set {
                this.totalLegalBalanceAmountField = value;
                this.RaisePropertyChanged("TotalLegalBalanceAmount");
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
