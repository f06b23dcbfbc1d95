using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class PropValuation : INotifyPropertyChanged
    {
        private Date historyDateField;

        private string parcelIdField;

        private string fipsCodeField;

        private string landUseField;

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
        public Date HistoryDate
        {
            get
            {
                return this.historyDateField;
            }
            set
            {
                this.historyDateField = value;
                this.RaisePropertyChanged("HistoryDate");
            }
        }

        /// <remarks/>
        public string ParcelId
        {
            get
            {
                return this.parcelIdField;
            }
            set
            {
                this.parcelIdField = value;
                this.RaisePropertyChanged("ParcelId");
            }
        }

        /// <remarks/>
        public string FipsCode
        {
            get
            {
                return this.fipsCodeField;
            }
            set
            {
                this.fipsCodeField = value;
                this.RaisePropertyChanged("FipsCode");
            }
        }

        /// <remarks/>
        public string LandUse
        {
            get
            {
                return this.landUseField;
            }
            set
            {
                this.landUseField = value;
                this.RaisePropertyChanged("LandUse");
            }
        }

        /// <remarks/>
        public int AssessedValueYear
        {
            get
            {
                return this.assessedValueYearField;
            }
            set
            {
                this.assessedValueYearField = value;
                this.RaisePropertyChanged("AssessedValueYear");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AssessedValueYearSpecified
        {
            get
            {
                return this.assessedValueYearFieldSpecified;
            }
            set
            {
                this.assessedValueYearFieldSpecified = value;
                this.RaisePropertyChanged("AssessedValueYearSpecified");
            }
        }

        /// <remarks/>
        public int SalesPrice
        {
            get
            {
                return this.salesPriceField;
            }
            set
            {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SalesPriceSpecified
        {
            get
            {
                return this.salesPriceFieldSpecified;
            }
            set
            {
                this.salesPriceFieldSpecified = value;
                this.RaisePropertyChanged("SalesPriceSpecified");
            }
        }

        /// <remarks/>
        public int AssessedTotalValue
        {
            get
            {
                return this.assessedTotalValueField;
            }
            set
            {
                this.assessedTotalValueField = value;
                this.RaisePropertyChanged("AssessedTotalValue");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AssessedTotalValueSpecified
        {
            get
            {
                return this.assessedTotalValueFieldSpecified;
            }
            set
            {
                this.assessedTotalValueFieldSpecified = value;
                this.RaisePropertyChanged("AssessedTotalValueSpecified");
            }
        }

        /// <remarks/>
        public int TotalMarketValue
        {
            get
            {
                return this.totalMarketValueField;
            }
            set
            {
                this.totalMarketValueField = value;
                this.RaisePropertyChanged("TotalMarketValue");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalMarketValueSpecified
        {
            get
            {
                return this.totalMarketValueFieldSpecified;
            }
            set
            {
                this.totalMarketValueFieldSpecified = value;
                this.RaisePropertyChanged("TotalMarketValueSpecified");
            }
        }

        /// <remarks/>
        public int TaxAssessmentValuation
        {
            get
            {
                return this.taxAssessmentValuationField;
            }
            set
            {
                this.taxAssessmentValuationField = value;
                this.RaisePropertyChanged("TaxAssessmentValuation");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TaxAssessmentValuationSpecified
        {
            get
            {
                return this.taxAssessmentValuationFieldSpecified;
            }
            set
            {
                this.taxAssessmentValuationFieldSpecified = value;
                this.RaisePropertyChanged("TaxAssessmentValuationSpecified");
            }
        }

        /// <remarks/>
        public int PriceIndexValuation
        {
            get
            {
                return this.priceIndexValuationField;
            }
            set
            {
                this.priceIndexValuationField = value;
                this.RaisePropertyChanged("PriceIndexValuation");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PriceIndexValuationSpecified
        {
            get
            {
                return this.priceIndexValuationFieldSpecified;
            }
            set
            {
                this.priceIndexValuationFieldSpecified = value;
                this.RaisePropertyChanged("PriceIndexValuationSpecified");
            }
        }

        /// <remarks/>
        public int HedonicValuation
        {
            get
            {
                return this.hedonicValuationField;
            }
            set
            {
                this.hedonicValuationField = value;
                this.RaisePropertyChanged("HedonicValuation");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool HedonicValuationSpecified
        {
            get
            {
                return this.hedonicValuationFieldSpecified;
            }
            set
            {
                this.hedonicValuationFieldSpecified = value;
                this.RaisePropertyChanged("HedonicValuationSpecified");
            }
        }

        /// <remarks/>
        public int AutomatedValuation
        {
            get
            {
                return this.automatedValuationField;
            }
            set
            {
                this.automatedValuationField = value;
                this.RaisePropertyChanged("AutomatedValuation");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AutomatedValuationSpecified
        {
            get
            {
                return this.automatedValuationFieldSpecified;
            }
            set
            {
                this.automatedValuationFieldSpecified = value;
                this.RaisePropertyChanged("AutomatedValuationSpecified");
            }
        }

        /// <remarks/>
        public int ConfidenceScore
        {
            get
            {
                return this.confidenceScoreField;
            }
            set
            {
                this.confidenceScoreField = value;
                this.RaisePropertyChanged("ConfidenceScore");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ConfidenceScoreSpecified
        {
            get
            {
                return this.confidenceScoreFieldSpecified;
            }
            set
            {
                this.confidenceScoreFieldSpecified = value;
                this.RaisePropertyChanged("ConfidenceScoreSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
