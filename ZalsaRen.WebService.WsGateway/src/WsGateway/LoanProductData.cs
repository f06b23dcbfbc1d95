namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LoanProductData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string statusDescriptionField;
        
        private LoanFeatures loanFeaturesField;
        
        private RateAdjustment[] rateAdjustmentsField;
        
        private Arm armField;

        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }

        public LoanFeatures LoanFeatures {
            get {
                return this.loanFeaturesField;
            }
            set {
                this.loanFeaturesField = value;
                this.RaisePropertyChanged("LoanFeatures");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RateAdjustment[] RateAdjustments {
            get {
                return this.rateAdjustmentsField;
            }
            set {
                this.rateAdjustmentsField = value;
                this.RaisePropertyChanged("RateAdjustments");
            }
        }

        public Arm Arm {
            get {
                return this.armField;
            }
            set {
                this.armField = value;
                this.RaisePropertyChanged("Arm");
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
