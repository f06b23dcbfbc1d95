namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIndustrySection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessIndustryRecord[] industryRecordsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("IndustryRecord", IsNullable=false)]
        public TopBusinessIndustryRecord[] IndustryRecords {
            get {
                return this.industryRecordsField;
            }
            set {
                this.industryRecordsField = value;
                this.RaisePropertyChanged("IndustryRecords");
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
