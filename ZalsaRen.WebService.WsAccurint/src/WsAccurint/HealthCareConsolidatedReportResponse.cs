namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareConsolidatedReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private HealthCareConsolidatedReportBy reportByField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private HealthCareConsolidatedReportProviderEx[] healthCareProvidersField;
        
        private PSModel[] modelsField;
        
        private string pdfField;

        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public HealthCareConsolidatedReportBy ReportBy {
            get {
                return this.reportByField;
            }
            set {
                this.reportByField = value;
                this.RaisePropertyChanged("ReportBy");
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
        public HealthCareConsolidatedReportProviderEx[] HealthCareProviders {
            get {
                return this.healthCareProvidersField;
            }
            set {
                this.healthCareProvidersField = value;
                this.RaisePropertyChanged("HealthCareProviders");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Model", IsNullable=false)]
        public PSModel[] Models {
            get {
                return this.modelsField;
            }
            set {
                this.modelsField = value;
                this.RaisePropertyChanged("Models");
            }
        }
        
        public string Pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
                this.RaisePropertyChanged("Pdf");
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
