#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyHistoryValue : object, System.ComponentModel.INotifyPropertyChanged {
        private Date historyDateField;
        private Date recordingDateField;
        private int assessedValueYearField;
        private bool assessedValueYearFieldSpecified;
        private int salesPriceField;
        private bool salesPriceFieldSpecified;
        private int assessedTotalValueField;
        private bool assessedTotalValueFieldSpecified;
        private int totalMarketValueField;
        private bool totalMarketValueFieldSpecified;
        private int taxAssessmentValuationField;
        private bool taxAssessmentValuationFieldSpecified;
        private int priceIndexValuationField;
        private bool priceIndexValuationFieldSpecified;
        private int hedonicValuationField;
        private bool hedonicValuationFieldSpecified;
        private int automatedValuationField;
        private bool automatedValuationFieldSpecified;
        private int confidenceScoreField;
        private bool confidenceScoreFieldSpecified;
        
        /// <remarks/>
        public Date HistoryDate {
            get {
                return this.historyDateField;
            }
            set {
                this.historyDateField = value;
                this.RaisePropertyChanged("HistoryDate");
            }
        }
        
        /// <remarks/>
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        /// <remarks/>
        public int AssessedValueYear {
            get {
                return this.assessedValueYearField;
            }
            set {
                this.assessedValueYearField = value;
                this.RaisePropertyChanged("AssessedValueYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessedValueYearSpecified {
            get {
                return this.assessedValueYearFieldSpecified;
            }
            set {
                this.assessedValueYearFieldSpecified = value;
                this.RaisePropertyChanged("AssessedValueYearSpecified");
            }
        }
        
        /// <remarks/>
        public int SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesPriceSpecified {
            get {
                return this.salesPriceFieldSpecified;
            }
            set {
                this.salesPriceFieldSpecified = value;
                this.RaisePropertyChanged("SalesPriceSpecified");
            }
        }
        
        /// <remarks/>
        public int AssessedTotalValue {
            get {
                return this.assessedTotalValueField;
            }
            set {
                this.assessedTotalValueField = value;
                this.RaisePropertyChanged("AssessedTotalValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessedTotalValueSpecified {
            get {
                return this.assessedTotalValueFieldSpecified;
            }
            set {
                this.assessedTotalValueFieldSpecified = value;
                this.RaisePropertyChanged("AssessedTotalValueSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalMarketValue {
            get {
                return this.totalMarketValueField;
            }
            set {
                this.totalMarketValueField = value;
                this.RaisePropertyChanged("TotalMarketValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMarketValueSpecified {
            get {
                return this.totalMarketValueFieldSpecified;
            }
            set {
                this.totalMarketValueFieldSpecified = value;
                this.RaisePropertyChanged("TotalMarketValueSpecified");
            }
        }
        
        /// <remarks/>
        public int TaxAssessmentValuation {
            get {
                return this.taxAssessmentValuationField;
            }
            set {
                this.taxAssessmentValuationField = value;
                this.RaisePropertyChanged("TaxAssessmentValuation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAssessmentValuationSpecified {
            get {
                return this.taxAssessmentValuationFieldSpecified;
            }
            set {
                this.taxAssessmentValuationFieldSpecified = value;
                this.RaisePropertyChanged("TaxAssessmentValuationSpecified");
            }
        }
        
        /// <remarks/>
        public int PriceIndexValuation {
            get {
                return this.priceIndexValuationField;
            }
            set {
                this.priceIndexValuationField = value;
                this.RaisePropertyChanged("PriceIndexValuation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceIndexValuationSpecified {
            get {
                return this.priceIndexValuationFieldSpecified;
            }
            set {
                this.priceIndexValuationFieldSpecified = value;
                this.RaisePropertyChanged("PriceIndexValuationSpecified");
            }
        }
        
        /// <remarks/>
        public int HedonicValuation {
            get {
                return this.hedonicValuationField;
            }
            set {
                this.hedonicValuationField = value;
                this.RaisePropertyChanged("HedonicValuation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HedonicValuationSpecified {
            get {
                return this.hedonicValuationFieldSpecified;
            }
            set {
                this.hedonicValuationFieldSpecified = value;
                this.RaisePropertyChanged("HedonicValuationSpecified");
            }
        }
        
        /// <remarks/>
        public int AutomatedValuation {
            get {
                return this.automatedValuationField;
            }
            set {
                this.automatedValuationField = value;
                this.RaisePropertyChanged("AutomatedValuation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutomatedValuationSpecified {
            get {
                return this.automatedValuationFieldSpecified;
            }
            set {
                this.automatedValuationFieldSpecified = value;
                this.RaisePropertyChanged("AutomatedValuationSpecified");
            }
        }
        
        /// <remarks/>
        public int ConfidenceScore {
            get {
                return this.confidenceScoreField;
            }
            set {
                this.confidenceScoreField = value;
                this.RaisePropertyChanged("ConfidenceScore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidenceScoreSpecified {
            get {
                return this.confidenceScoreFieldSpecified;
            }
            set {
                this.confidenceScoreFieldSpecified = value;
                this.RaisePropertyChanged("ConfidenceScoreSpecified");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
