namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessPropertySection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int propertyRecordCountField;
        
        private bool propertyRecordCountFieldSpecified;
        
        private int totalPropertyRecordCountField;
        
        private bool totalPropertyRecordCountFieldSpecified;
        
        private TopBusinessPropertySummary propertyRecordsField;
        
        public int PropertyRecordCount {
            get {
                return this.propertyRecordCountField;
            }
            set {
                this.propertyRecordCountField = value;
                this.RaisePropertyChanged("PropertyRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyRecordCountSpecified {
            get {
                return this.propertyRecordCountFieldSpecified;
            }
            set {
                this.propertyRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("PropertyRecordCountSpecified");
            }
        }
        
        public int TotalPropertyRecordCount {
            get {
                return this.totalPropertyRecordCountField;
            }
            set {
                this.totalPropertyRecordCountField = value;
                this.RaisePropertyChanged("TotalPropertyRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPropertyRecordCountSpecified {
            get {
                return this.totalPropertyRecordCountFieldSpecified;
            }
            set {
                this.totalPropertyRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPropertyRecordCountSpecified");
            }
        }
        
        public TopBusinessPropertySummary PropertyRecords {
            get {
                return this.propertyRecordsField;
            }
            set {
                this.propertyRecordsField = value;
                this.RaisePropertyChanged("PropertyRecords");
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
