namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class DunBradStreetSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dnbRecordCountField;
        
        private DnbRecord dnbField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DnbRecordCount {
            get {
                return this.dnbRecordCountField;
            }
            set {
                this.dnbRecordCountField = value;
                this.RaisePropertyChanged("DnbRecordCount");
            }
        }
        
        public DnbRecord Dnb {
            get {
                return this.dnbField;
            }
            set {
                this.dnbField = value;
                this.RaisePropertyChanged("Dnb");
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
