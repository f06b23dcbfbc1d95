namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TopBusinessWatercraftSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int watercraftRecordCountField;
        
        private bool watercraftRecordCountFieldSpecified;
        
        private int totalWatercraftRecordCountField;
        
        private bool totalWatercraftRecordCountFieldSpecified;
        
        private TopBusinessWatercraft watercraftRecordsField;
        
        /// <remarks/>
        public int WatercraftRecordCount {
            get {
                return this.watercraftRecordCountField;
            }
            set {
                this.watercraftRecordCountField = value;
                this.RaisePropertyChanged("WatercraftRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WatercraftRecordCountSpecified {
            get {
                return this.watercraftRecordCountFieldSpecified;
            }
            set {
                this.watercraftRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("WatercraftRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalWatercraftRecordCount {
            get {
                return this.totalWatercraftRecordCountField;
            }
            set {
                this.totalWatercraftRecordCountField = value;
                this.RaisePropertyChanged("TotalWatercraftRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalWatercraftRecordCountSpecified {
            get {
                return this.totalWatercraftRecordCountFieldSpecified;
            }
            set {
                this.totalWatercraftRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalWatercraftRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public TopBusinessWatercraft WatercraftRecords {
            get {
                return this.watercraftRecordsField;
            }
            set {
                this.watercraftRecordsField = value;
                this.RaisePropertyChanged("WatercraftRecords");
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
