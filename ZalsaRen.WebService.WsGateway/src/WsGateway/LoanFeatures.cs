namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class LoanFeatures : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string paymentOptionIndicatorField;
        
        private string interestOnlyIndicatorField;
        
        private string prepaymentPenaltyIndicatorField;
        
        private string negativeAmmortizationIndicatorField;
        
        private string initialPaymentRatePercentField;
        
        private Date prepaymentPenaltyExpirationDateField;

        public string PaymentOptionIndicator {
            get {
                return this.paymentOptionIndicatorField;
            }
            set {
                this.paymentOptionIndicatorField = value;
                this.RaisePropertyChanged("PaymentOptionIndicator");
            }
        }

        public string InterestOnlyIndicator {
            get {
                return this.interestOnlyIndicatorField;
            }
            set {
                this.interestOnlyIndicatorField = value;
                this.RaisePropertyChanged("InterestOnlyIndicator");
            }
        }

        public string PrepaymentPenaltyIndicator {
            get {
                return this.prepaymentPenaltyIndicatorField;
            }
            set {
                this.prepaymentPenaltyIndicatorField = value;
                this.RaisePropertyChanged("PrepaymentPenaltyIndicator");
            }
        }

        public string NegativeAmmortizationIndicator {
            get {
                return this.negativeAmmortizationIndicatorField;
            }
            set {
                this.negativeAmmortizationIndicatorField = value;
                this.RaisePropertyChanged("NegativeAmmortizationIndicator");
            }
        }

        public string InitialPaymentRatePercent {
            get {
                return this.initialPaymentRatePercentField;
            }
            set {
                this.initialPaymentRatePercentField = value;
                this.RaisePropertyChanged("InitialPaymentRatePercent");
            }
        }

        public Date PrepaymentPenaltyExpirationDate {
            get {
                return this.prepaymentPenaltyExpirationDateField;
            }
            set {
                this.prepaymentPenaltyExpirationDateField = value;
                this.RaisePropertyChanged("PrepaymentPenaltyExpirationDate");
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
