namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessUCCCollateral : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filingNumberField;
        
        private Date filingDateField;
        
        private int collateralSequenceField;
        
        private bool collateralSequenceFieldSpecified;
        
        private string collateralDescriptionField;

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        public int CollateralSequence {
            get {
                return this.collateralSequenceField;
            }
            set {
                this.collateralSequenceField = value;
                this.RaisePropertyChanged("CollateralSequence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollateralSequenceSpecified {
            get {
                return this.collateralSequenceFieldSpecified;
            }
            set {
                this.collateralSequenceFieldSpecified = value;
                this.RaisePropertyChanged("CollateralSequenceSpecified");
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

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
