#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class HealthCareConsolidatedBusReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private ResponseHeader _HeaderField;
        
        private HealthCareConsolidatedBusReportBy reportByField;
        
        private HealthCareConsolidatedBusReportOption optionsField;
        
        private string recordCountField;
        
        private HealthCareConsolidatedReportFacility[] healthCareFacilitiesField;
        
        public ResponseHeader _Header {
            get {
                return this._HeaderField;
            }
            set {
                this._HeaderField = value;
                this.RaisePropertyChanged("_Header");
            }
        }
        
        public HealthCareConsolidatedBusReportBy ReportBy {
            get {
                return this.reportByField;
            }
            set {
                this.reportByField = value;
                this.RaisePropertyChanged("ReportBy");
            }
        }
        
        public HealthCareConsolidatedBusReportOption Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HealthCareFacility", IsNullable=false)]
        public HealthCareConsolidatedReportFacility[] HealthCareFacilities {
            get {
                return this.healthCareFacilitiesField;
            }
            set {
                this.healthCareFacilitiesField = value;
                this.RaisePropertyChanged("HealthCareFacilities");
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
