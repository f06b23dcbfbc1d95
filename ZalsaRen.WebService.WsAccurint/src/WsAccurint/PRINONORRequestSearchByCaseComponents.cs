namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PRINONORRequestSearchByCaseComponents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string countyNumberField;
        
        private string fileNumberYearField;
        
        private string fileNumberSequenceField;
        
        private string courtTypeField;
        
        public string CountyNumber {
            get {
                return this.countyNumberField;
            }
            set {
                this.countyNumberField = value;
                this.RaisePropertyChanged("CountyNumber");
            }
        }
        
        public string FileNumberYear {
            get {
                return this.fileNumberYearField;
            }
            set {
                this.fileNumberYearField = value;
                this.RaisePropertyChanged("FileNumberYear");
            }
        }
        
        public string FileNumberSequence {
            get {
                return this.fileNumberSequenceField;
            }
            set {
                this.fileNumberSequenceField = value;
                this.RaisePropertyChanged("FileNumberSequence");
            }
        }
        
        public string CourtType {
            get {
                return this.courtTypeField;
            }
            set {
                this.courtTypeField = value;
                this.RaisePropertyChanged("CourtType");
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
