using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessUCCCollateral : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filingNumberField;
        
        private Date filingDateField;
        
        private string collateralSequenceField;
        
        private string collateralDescriptionField;
        
        /// <remarks/>
        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }
        
        /// <remarks/>
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CollateralSequence {
            get {
                return this.collateralSequenceField;
            }
            set {
                this.collateralSequenceField = value;
                this.RaisePropertyChanged("CollateralSequence");
            }
        }
        
        /// <remarks/>
        public string CollateralDescription {
            get {
                return this.collateralDescriptionField;
            }
            set {
                this.collateralDescriptionField = value;
                this.RaisePropertyChanged("CollateralDescription");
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
