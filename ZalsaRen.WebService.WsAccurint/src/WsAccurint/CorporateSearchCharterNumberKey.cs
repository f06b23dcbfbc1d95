namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CorporateSearchCharterNumberKey : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filingStateCodeField;
        
        private string charterNumberField;
        
        /// <remarks/>
        public string FilingStateCode {
            get {
                return this.filingStateCodeField;
            }
            set {
                this.filingStateCodeField = value;
                this.RaisePropertyChanged("FilingStateCode");
            }
        }
        
        /// <remarks/>
        public string CharterNumber {
            get {
                return this.charterNumberField;
            }
            set {
                this.charterNumberField = value;
                this.RaisePropertyChanged("CharterNumber");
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
