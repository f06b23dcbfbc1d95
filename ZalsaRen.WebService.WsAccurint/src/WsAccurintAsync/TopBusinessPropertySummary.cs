namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessPropertySummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int currentRecordsCountField;
        
        private bool currentRecordsCountFieldSpecified;
        
        private int totalCurrentRecordsCountField;
        
        private bool totalCurrentRecordsCountFieldSpecified;
        
        private int priorRecordsCountField;
        
        private bool priorRecordsCountFieldSpecified;
        
        private int totalPriorRecordsCountField;
        
        private bool totalPriorRecordsCountFieldSpecified;
        
        private TopBusinessProperty[] propertiesField;
        
        private TopBusinessSourceDocInfo[] currentSourceDocsField;
        
        private TopBusinessSourceDocInfo[] priorSourceDocsField;
        
        private int derogSummaryCntForeclosureNODField;

        private bool derogSummaryCntForeclosureNODFieldSpecified;

        private int foreclosureNODRecordCountField;

        private bool foreclosureNODRecordCountFieldSpecified;

        public int CurrentRecordsCount {
            get {
                return this.currentRecordsCountField;
            }
            set {
                this.currentRecordsCountField = value;
                this.RaisePropertyChanged("CurrentRecordsCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentRecordsCountSpecified {
            get {
                return this.currentRecordsCountFieldSpecified;
            }
            set {
                this.currentRecordsCountFieldSpecified = value;
                this.RaisePropertyChanged("CurrentRecordsCountSpecified");
            }
        }
        
        public int TotalCurrentRecordsCount {
            get {
                return this.totalCurrentRecordsCountField;
            }
            set {
                this.totalCurrentRecordsCountField = value;
                this.RaisePropertyChanged("TotalCurrentRecordsCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCurrentRecordsCountSpecified {
            get {
                return this.totalCurrentRecordsCountFieldSpecified;
            }
            set {
                this.totalCurrentRecordsCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCurrentRecordsCountSpecified");
            }
        }
        
        public int PriorRecordsCount {
            get {
                return this.priorRecordsCountField;
            }
            set {
                this.priorRecordsCountField = value;
                this.RaisePropertyChanged("PriorRecordsCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorRecordsCountSpecified {
            get {
                return this.priorRecordsCountFieldSpecified;
            }
            set {
                this.priorRecordsCountFieldSpecified = value;
                this.RaisePropertyChanged("PriorRecordsCountSpecified");
            }
        }
        
        public int TotalPriorRecordsCount {
            get {
                return this.totalPriorRecordsCountField;
            }
            set {
                this.totalPriorRecordsCountField = value;
                this.RaisePropertyChanged("TotalPriorRecordsCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriorRecordsCountSpecified {
            get {
                return this.totalPriorRecordsCountFieldSpecified;
            }
            set {
                this.totalPriorRecordsCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPriorRecordsCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public TopBusinessProperty[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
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
        
        public int DerogSummaryCntForeclosureNOD {
            get {
                return this.derogSummaryCntForeclosureNODField;
            }
            set {
                this.derogSummaryCntForeclosureNODField = value;
                this.RaisePropertyChanged("DerogSummaryCntForeclosureNOD");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DerogSummaryCntForeclosureNODSpecified {
            get {
                return this.derogSummaryCntForeclosureNODFieldSpecified;
            }
            set {
                this.derogSummaryCntForeclosureNODFieldSpecified = value;
                this.RaisePropertyChanged("DerogSummaryCntForeclosureNODSpecified");
            }
        }
        
        public int ForeclosureNODRecordCount {
            get {
                return this.foreclosureNODRecordCountField;
            }
            set {
                this.foreclosureNODRecordCountField = value;
                this.RaisePropertyChanged("ForeclosureNODRecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeclosureNODRecordCountSpecified {
            get {
                return this.foreclosureNODRecordCountFieldSpecified;
            }
            set {
                this.foreclosureNODRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("ForeclosureNODRecordCountSpecified");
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
