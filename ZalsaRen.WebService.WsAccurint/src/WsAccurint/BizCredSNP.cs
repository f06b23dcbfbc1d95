namespace ZalsaRen.WebService.WsAccurint {
    
    
      [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      public class BizCredSNP : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataPrintLineField;

        public string DataPrintLine {
            get {
                return this.dataPrintLineField;
            }
            set {
                this.dataPrintLineField = value;
                this.RaisePropertyChanged("DataPrintLine");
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
