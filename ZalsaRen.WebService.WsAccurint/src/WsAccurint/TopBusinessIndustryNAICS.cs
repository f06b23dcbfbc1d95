namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIndustryNAICS : object, System.ComponentModel.INotifyPropertyChanged {
        private string nAICSField;

        private string nAICSDescriptionField;
        
        public string NAICS {
            get {
                return this.nAICSField;
            }
            set {
                this.nAICSField = value;
                this.RaisePropertyChanged("NAICS");
            }
        }

        public string NAICSDescription {
            get {
                return this.nAICSDescriptionField;
            }
            set {
                this.nAICSDescriptionField = value;
                this.RaisePropertyChanged("NAICSDescription");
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
