namespace ZalsaRen.WebService.WsFactsSoap.FactsSoap {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class MVWildcardSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool strictMatchField;

        private bool strictMatchFieldSpecified;

        private int maxResultsField;

        private bool maxResultsFieldSpecified;

        private int resultLimitField;

        private bool resultLimitFieldSpecified;

        private int startingRecordField;

        private int returnCountField;

        private bool includeDetailedRegistrationTypeField;

        private bool includeCriminalIndicatorsField;

        private bool includeCriminalIndicatorsFieldSpecified;

        private bool includeNonRegulatedVehicleSourcesField;
        
        public MVWildcardSearchOption() {
            this.startingRecordField = 1;
            this.returnCountField = 10;
            this.includeDetailedRegistrationTypeField = false;
            this.includeNonRegulatedVehicleSourcesField = false;
        }
        
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }
        
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }
        
        public int ResultLimit {
            get {
                return this.resultLimitField;
            }
            set {
                this.resultLimitField = value;
                this.RaisePropertyChanged("ResultLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultLimitSpecified {
            get {
                return this.resultLimitFieldSpecified;
            }
            set {
                this.resultLimitFieldSpecified = value;
                this.RaisePropertyChanged("ResultLimitSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeDetailedRegistrationType {
            get {
                return this.includeDetailedRegistrationTypeField;
            }
            set {
                this.includeDetailedRegistrationTypeField = value;
                this.RaisePropertyChanged("IncludeDetailedRegistrationType");
            }
        }
        
        public bool IncludeCriminalIndicators {
            get {
                return this.includeCriminalIndicatorsField;
            }
            set {
                this.includeCriminalIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalIndicators");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCriminalIndicatorsSpecified {
            get {
                return this.includeCriminalIndicatorsFieldSpecified;
            }
            set {
                this.includeCriminalIndicatorsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCriminalIndicatorsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNonRegulatedVehicleSources {
            get {
                return this.includeNonRegulatedVehicleSourcesField;
            }
            set {
                this.includeNonRegulatedVehicleSourcesField = value;
                this.RaisePropertyChanged("IncludeNonRegulatedVehicleSources");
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
