namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TopBusinessAircraftSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int aircraftRecordCountField;
        
        private bool aircraftRecordCountFieldSpecified;
        
        private int totalAircraftRecordCountField;
        
        private bool totalAircraftRecordCountFieldSpecified;
        
        private TopBusinessAircraftSummary aircraftRecordsField;
        
        /// <remarks/>
        public int AircraftRecordCount {
            get {
                return this.aircraftRecordCountField;
            }
            set {
                this.aircraftRecordCountField = value;
                this.RaisePropertyChanged("AircraftRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AircraftRecordCountSpecified {
            get {
                return this.aircraftRecordCountFieldSpecified;
            }
            set {
                this.aircraftRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("AircraftRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalAircraftRecordCount {
            get {
                return this.totalAircraftRecordCountField;
            }
            set {
                this.totalAircraftRecordCountField = value;
                this.RaisePropertyChanged("TotalAircraftRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAircraftRecordCountSpecified {
            get {
                return this.totalAircraftRecordCountFieldSpecified;
            }
            set {
                this.totalAircraftRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalAircraftRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public TopBusinessAircraftSummary AircraftRecords {
            get {
                return this.aircraftRecordsField;
            }
            set {
                this.aircraftRecordsField = value;
                this.RaisePropertyChanged("AircraftRecords");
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
