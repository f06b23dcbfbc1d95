namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNIndType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint indTypeField;
        
        private bool indTypeFieldSpecified;
        
        public uint IndType {
            get {
                return this.indTypeField;
            }
            set {
                this.indTypeField = value;
                this.RaisePropertyChanged("IndType");
            }
        }
        
        [XmlIgnore]
        public bool IndTypeSpecified {
            get {
                return this.indTypeFieldSpecified;
            }
            set {
                this.indTypeFieldSpecified = value;
                this.RaisePropertyChanged("IndTypeSpecified");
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
