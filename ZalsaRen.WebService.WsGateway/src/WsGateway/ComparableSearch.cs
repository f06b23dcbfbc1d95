using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class ComparableSearch : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string geographicConstraintTypeField;

        private string distanceFromSubjectNumberField;

        private Date saleDateFromDateField;

        private Date saleDateToDateField;

        private string salePriceFromAmountField;

        private string salePriceToAmountField;

        private string livingAreaFromNumberField;

        private string livingAreaToNumberField;

        private string poolOptionTypeField;

        private string monthsBackNumberField;

        private string livingAreaVariancePercentField;

        private string bedroomsFromNumberField;

        private string bedroomsToNumberField;

        private string bathroomsFromNumberField;

        private string bathroomsToNumberField;

        private string lotSizeFromNumberField;

        private string lotSizeToNumberField;

        private bool compFarmRecCountOnlyField;

        private bool compFarmRecCountOnlyFieldSpecified;

        private bool includeStreetMapIndicatorField;

        private bool includeStreetMapIndicatorFieldSpecified;

        private LandUse[] landUsesField;

        /// <remarks/>
        public string GeographicConstraintType
        {
            set
            {
                this.geographicConstraintTypeField = value;
                this.RaisePropertyChanged("GeographicConstraintType");
            }
            get
            {
                return this.geographicConstraintTypeField;
            }
        }

        /// <remarks/>
        public string DistanceFromSubjectNumber
        {
            set
            {
                this.distanceFromSubjectNumberField = value;
                this.RaisePropertyChanged("DistanceFromSubjectNumber");
            }
            get
            {
                return this.distanceFromSubjectNumberField;
            }
        }

        /// <remarks/>
        public Date SaleDateFromDate
        {
            set
            {
                this.saleDateFromDateField = value;
                this.RaisePropertyChanged("SaleDateFromDate");
            }
            get
            {
                return this.saleDateFromDateField;
            }
        }

        /// <remarks/>
        public Date SaleDateToDate
        {
            set
            {
                this.saleDateToDateField = value;
                this.RaisePropertyChanged("SaleDateToDate");
            }
            get
            {
                return this.saleDateToDateField;
            }
        }

        /// <remarks/>
        public string SalePriceFromAmount
        {
            set
            {
                this.salePriceFromAmountField = value;
                this.RaisePropertyChanged("SalePriceFromAmount");
            }
            get
            {
                return this.salePriceFromAmountField;
            }
        }

        /// <remarks/>
        public string SalePriceToAmount
        {
            set
            {
                this.salePriceToAmountField = value;
                this.RaisePropertyChanged("SalePriceToAmount");
            }
            get
            {
                return this.salePriceToAmountField;
            }
        }

        /// <remarks/>
        public string LivingAreaFromNumber
        {
            set
            {
                this.livingAreaFromNumberField = value;
                this.RaisePropertyChanged("LivingAreaFromNumber");
            }
            get
            {
                return this.livingAreaFromNumberField;
            }
        }

        /// <remarks/>
        public string LivingAreaToNumber
        {
            set
            {
                this.livingAreaToNumberField = value;
                this.RaisePropertyChanged("LivingAreaToNumber");
            }
            get
            {
                return this.livingAreaToNumberField;
            }
        }

        /// <remarks/>
        public string PoolOptionType
        {
            set
            {
                this.poolOptionTypeField = value;
                this.RaisePropertyChanged("PoolOptionType");
            }
            get
            {
                return this.poolOptionTypeField;
            }
        }

        /// <remarks/>
        public string MonthsBackNumber
        {
            set
            {
                this.monthsBackNumberField = value;
                this.RaisePropertyChanged("MonthsBackNumber");
            }
            get
            {
                return this.monthsBackNumberField;
            }
        }

        /// <remarks/>
        public string LivingAreaVariancePercent
        {
            set
            {
                this.livingAreaVariancePercentField = value;
                this.RaisePropertyChanged("LivingAreaVariancePercent");
            }
            get
            {
                return this.livingAreaVariancePercentField;
            }
        }

        /// <remarks/>
        public string BedroomsFromNumber
        {
            set
            {
                this.bedroomsFromNumberField = value;
                this.RaisePropertyChanged("BedroomsFromNumber");
            }
            get
            {
                return this.bedroomsFromNumberField;
            }
        }

        /// <remarks/>
        public string BedroomsToNumber
        {
            set
            {
                this.bedroomsToNumberField = value;
                this.RaisePropertyChanged("BedroomsToNumber");
            }
            get
            {
                return this.bedroomsToNumberField;
            }
        }

        /// <remarks/>
        public string BathroomsFromNumber
        {
            set
            {
                this.bathroomsFromNumberField = value;
                this.RaisePropertyChanged("BathroomsFromNumber");
            }
            get
            {
                return this.bathroomsFromNumberField;
            }
        }

        /// <remarks/>
        public string BathroomsToNumber
        {
            set
            {
                this.bathroomsToNumberField = value;
                this.RaisePropertyChanged("BathroomsToNumber");
            }
            get
            {
                return this.bathroomsToNumberField;
            }
        }

        /// <remarks/>
        public string LotSizeFromNumber
        {
            set
            {
                this.lotSizeFromNumberField = value;
                this.RaisePropertyChanged("LotSizeFromNumber");
            }
            get
            {
                return this.lotSizeFromNumberField;
            }
        }

        /// <remarks/>
        public string LotSizeToNumber
        {
            set
            {
                this.lotSizeToNumberField = value;
                this.RaisePropertyChanged("LotSizeToNumber");
            }
            get
            {
                return this.lotSizeToNumberField;
            }
        }

        /// <remarks/>
        public bool CompFarmRecCountOnly
        {
            set
            {
                this.compFarmRecCountOnlyField = value;
                this.RaisePropertyChanged("CompFarmRecCountOnly");
            }
            get
            {
                return this.compFarmRecCountOnlyField;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompFarmRecCountOnlySpecified
        {
            set
            {
                this.compFarmRecCountOnlyFieldSpecified = value;
                this.RaisePropertyChanged("CompFarmRecCountOnlySpecified");
            }
            get
            {
                return this.compFarmRecCountOnlyFieldSpecified;
            }
        }

        /// <remarks/>
        public bool IncludeStreetMapIndicator
        {
            set
            {
                this.includeStreetMapIndicatorField = value;
                this.RaisePropertyChanged("IncludeStreetMapIndicator");
            }
            get
            {
                return this.includeStreetMapIndicatorField;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeStreetMapIndicatorSpecified
        {
            set
            {
                this.includeStreetMapIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("IncludeStreetMapIndicatorSpecified");
            }
            get
            {
                return this.includeStreetMapIndicatorFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public LandUse[] LandUses
        {
            set
            {
                this.landUsesField = value;
                this.RaisePropertyChanged("LandUses");
            }
            get
            {
                return this.landUsesField;
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
