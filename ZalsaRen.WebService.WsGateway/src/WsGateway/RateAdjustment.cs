namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class RateAdjustment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string subsequentChangeIntervalField;
        
        private Date subsequentRateAdjustmentDateField;
        
        private string subsequentChangeFrequencyField;
        
        private Date firstRateAdjustmentDateField;
        
        private string subsequentCapPercentField;
        
        private string marginPercentField;

        public string SubsequentChangeInterval {
            get {
                return this.subsequentChangeIntervalField;
            }
            set {
                this.subsequentChangeIntervalField = value;
                this.RaisePropertyChanged("SubsequentChangeInterval");
            }
        }

        public Date SubsequentRateAdjustmentDate {
            get {
                return this.subsequentRateAdjustmentDateField;
            }
            set {
                this.subsequentRateAdjustmentDateField = value;
                this.RaisePropertyChanged("SubsequentRateAdjustmentDate");
            }
        }

        public string SubsequentChangeFrequency {
            get {
                return this.subsequentChangeFrequencyField;
            }
            set {
                this.subsequentChangeFrequencyField = value;
                this.RaisePropertyChanged("SubsequentChangeFrequency");
            }
        }

        public Date FirstRateAdjustmentDate {
            get {
                return this.firstRateAdjustmentDateField;
            }
            set {
                this.firstRateAdjustmentDateField = value;
                this.RaisePropertyChanged("FirstRateAdjustmentDate");
            }
        }

        public string SubsequentCapPercent {
            get {
                return this.subsequentCapPercentField;
            }
            set {
                this.subsequentCapPercentField = value;
                this.RaisePropertyChanged("SubsequentCapPercent");
            }
        }

        public string MarginPercent {
            get {
                return this.marginPercentField;
            }
            set {
                this.marginPercentField = value;
                this.RaisePropertyChanged("MarginPercent");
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
