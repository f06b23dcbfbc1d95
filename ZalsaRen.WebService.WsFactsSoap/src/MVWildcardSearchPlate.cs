namespace ZalsaRen.WebService.WsFactsSoap.FactsSoap {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class MVWildcardSearchPlate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string plateField;

        private bool doContainsSearchField;

        private bool doContainsSearchFieldSpecified;

        public string Plate {
            get {
                return this.plateField;
            }
            set {
                this.plateField = value;
                this.RaisePropertyChanged("Plate");
            }
        }

        public bool DoContainsSearch {
            get {
                return this.doContainsSearchField;
            }
            set {
                this.doContainsSearchField = value;
                this.RaisePropertyChanged("DoContainsSearch");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoContainsSearchSpecified {
            get {
                return this.doContainsSearchFieldSpecified;
            }
            set {
                this.doContainsSearchFieldSpecified = value;
                this.RaisePropertyChanged("DoContainsSearchSpecified");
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
