namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BusinessInstantIDSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessInstantIDResult businessInstantIDField;
        
        public BusinessInstantIDResult BusinessInstantID {
            get {
                return this.businessInstantIDField;
            }
            set {
                this.businessInstantIDField = value;
                this.RaisePropertyChanged("BusinessInstantID");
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
