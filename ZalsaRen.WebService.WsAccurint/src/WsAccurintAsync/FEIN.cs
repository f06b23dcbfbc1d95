#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FEIN : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fEIN1Field;

        [System.Xml.Serialization.XmlElementAttribute("FEIN")]
        public string FEIN1 {
            get {
                return this.fEIN1Field;
            }
            set {
                this.fEIN1Field = value;
                this.RaisePropertyChanged("FEIN1");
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

#pragma warning restore 1591
