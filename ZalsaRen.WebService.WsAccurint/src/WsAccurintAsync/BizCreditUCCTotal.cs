namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BizCreditUCCTotal : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
