namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class HealthCareConsolidatedSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private ResponseHeader headerField;
        private HealthCareConsolidatedSearchBy searchByField;
        private HealthCareConsolidatedSearchOption optionsField;
        private int recordCountField;
        private bool recordCountFieldSpecified;
        private HealthCareConsolidatedSearchProvider[] healthCareProvidersField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public HealthCareConsolidatedSearchBy SearchBy {
            get {
                return this.searchByField;
            }
            set {
                this.searchByField = value;
                this.RaisePropertyChanged("SearchBy");
            }
        }
        
        public HealthCareConsolidatedSearchOption Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }
        
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HealthCareProvider", IsNullable=false)]
        public HealthCareConsolidatedSearchProvider[] HealthCareProviders {
            get {
                return this.healthCareProvidersField;
            }
            set {
                this.healthCareProvidersField = value;
                this.RaisePropertyChanged("HealthCareProviders");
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
