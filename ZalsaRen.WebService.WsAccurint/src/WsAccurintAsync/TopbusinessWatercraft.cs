namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TopBusinessWatercraft : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int currentRecordCountField;
        
        private bool currentRecordCountFieldSpecified;
        
        private int totalCurrentRecordCountField;
        
        private bool totalCurrentRecordCountFieldSpecified;
        
        private TopBusinessWatercraftDetail[] currentWatercraftsField;
        
        private TopBusinessSourceDocInfo[] currentSourceDocsField;
        
        private int priorRecordCountField;
        
        private bool priorRecordCountFieldSpecified;
        
        private int totalPriorRecordCountField;
        
        private bool totalPriorRecordCountFieldSpecified;
        
        private TopBusinessWatercraftDetail[] priorWatercraftsField;
        
        private TopBusinessSourceDocInfo[] priorSourceDocsField;
        
        /// <remarks/>
        public int CurrentRecordCount {
            get {
                return this.currentRecordCountField;
            }
            set {
                this.currentRecordCountField = value;
                this.RaisePropertyChanged("CurrentRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentRecordCountSpecified {
            get {
                return this.currentRecordCountFieldSpecified;
            }
            set {
                this.currentRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("CurrentRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalCurrentRecordCount {
            get {
                return this.totalCurrentRecordCountField;
            }
            set {
                this.totalCurrentRecordCountField = value;
                this.RaisePropertyChanged("TotalCurrentRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCurrentRecordCountSpecified {
            get {
                return this.totalCurrentRecordCountFieldSpecified;
            }
            set {
                this.totalCurrentRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCurrentRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Watercraft", IsNullable=false)]
        public TopBusinessWatercraftDetail[] CurrentWatercrafts {
            get {
                return this.currentWatercraftsField;
            }
            set {
                this.currentWatercraftsField = value;
                this.RaisePropertyChanged("CurrentWatercrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] CurrentSourceDocs {
            get {
                return this.currentSourceDocsField;
            }
            set {
                this.currentSourceDocsField = value;
                this.RaisePropertyChanged("CurrentSourceDocs");
            }
        }
        
        /// <remarks/>
        public int PriorRecordCount {
            get {
                return this.priorRecordCountField;
            }
            set {
                this.priorRecordCountField = value;
                this.RaisePropertyChanged("PriorRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorRecordCountSpecified {
            get {
                return this.priorRecordCountFieldSpecified;
            }
            set {
                this.priorRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("PriorRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalPriorRecordCount {
            get {
                return this.totalPriorRecordCountField;
            }
            set {
                this.totalPriorRecordCountField = value;
                this.RaisePropertyChanged("TotalPriorRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriorRecordCountSpecified {
            get {
                return this.totalPriorRecordCountFieldSpecified;
            }
            set {
                this.totalPriorRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPriorRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Watercraft", IsNullable=false)]
        public TopBusinessWatercraftDetail[] PriorWatercrafts {
            get {
                return this.priorWatercraftsField;
            }
            set {
                this.priorWatercraftsField = value;
                this.RaisePropertyChanged("PriorWatercrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] PriorSourceDocs {
            get {
                return this.priorSourceDocsField;
            }
            set {
                this.priorSourceDocsField = value;
                this.RaisePropertyChanged("PriorSourceDocs");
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
