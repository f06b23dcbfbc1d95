namespace ZalsaRen.WebService.WsAccurint
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using ZalsaRen.WebService.WsAccurint;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PlusPropertyRecord : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string parcelNumberField;

        private string alternateParcelNumberField;

        private string subdivisionNameField;

        private string landUseField;

        private int yearBuiltField;

        private bool yearBuiltFieldSpecified;

        private string landValueField;

        private string improvementValueField;

        private string totalValueField;

        private string assessedValueField;

        private string taxAmountField;

        private string marketLandValueField;

        private string marketImprovementValueField;

        private string totalMarketValueField;

        private int taxYearField;

        private bool taxYearFieldSpecified;

        private int livingSizeField;

        private bool livingSizeFieldSpecified;

        private int landSizeField;

        private bool landSizeFieldSpecified;

        private int storiesField;

        private bool storiesFieldSpecified;

        private int bedroomsField;

        private bool bedroomsFieldSpecified;

        private int fullBathsField;

        private bool fullBathsFieldSpecified;

        private string conditionField;

        private bool fireplaceField;

        private bool fireplaceFieldSpecified;

        private bool poolField;

        private bool poolFieldSpecified;

        private string airConditioningField;

        private string heatingField;

        private string fuelField;

        private string sewerField;

        private string waterField;

        private string electricField;

        private string frameField;

        private string roofField;

        private string legalDescriptionField;

        private string styleField;

        public string ParcelNumber
        {
            get
            {
                return this.parcelNumberField;
            }
            set
            {
                this.parcelNumberField = value;
                this.RaisePropertyChanged("ParcelNumber");
            }
        }

        public string AlternateParcelNumber
        {
            get
            {
                return this.alternateParcelNumberField;
            }
            set
            {
                this.alternateParcelNumberField = value;
                this.RaisePropertyChanged("AlternateParcelNumber");
            }
        }

        public string SubdivisionName
        {
            get
            {
                return this.subdivisionNameField;
            }
            set
            {
                this.subdivisionNameField = value;
                this.RaisePropertyChanged("SubdivisionName");
            }
        }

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

        public int YearBuilt
        {
            get
            {
                return this.yearBuiltField;
            }
            set
            {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearBuiltSpecified
        {
            get
            {
                return this.yearBuiltFieldSpecified;
            }
            set
            {
                this.yearBuiltFieldSpecified = value;
                this.RaisePropertyChanged("YearBuiltSpecified");
            }
        }

        public string LandValue
        {
            get
            {
                return this.landValueField;
            }
            set
            {
                this.landValueField = value;
                this.RaisePropertyChanged("LandValue");
            }
        }

        public string ImprovementValue
        {
            get
            {
                return this.improvementValueField;
            }
            set
            {
                this.improvementValueField = value;
                this.RaisePropertyChanged("ImprovementValue");
            }
        }

        public string TotalValue
        {
            get
            {
                return this.totalValueField;
            }
            set
            {
                this.totalValueField = value;
                this.RaisePropertyChanged("TotalValue");
            }
        }

        public string AssessedValue
        {
            get
            {
                return this.assessedValueField;
            }
            set
            {
                this.assessedValueField = value;
                this.RaisePropertyChanged("AssessedValue");
            }
        }

        public string TaxAmount
        {
            get
            {
                return this.taxAmountField;
            }
            set
            {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }

        public string MarketLandValue
        {
            get
            {
                return this.marketLandValueField;
            }
            set
            {
                this.marketLandValueField = value;
                this.RaisePropertyChanged("MarketLandValue");
            }
        }

        public string MarketImprovementValue
        {
            get
            {
                return this.marketImprovementValueField;
            }
            set
            {
                this.marketImprovementValueField = value;
                this.RaisePropertyChanged("MarketImprovementValue");
            }
        }

        public string TotalMarketValue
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

        public int TaxYear
        {
            get
            {
                return this.taxYearField;
            }
            set
            {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxYearSpecified
        {
            get
            {
                return this.taxYearFieldSpecified;
            }
            set
            {
                this.taxYearFieldSpecified = value;
                this.RaisePropertyChanged("TaxYearSpecified");
            }
        }

        public int LivingSize
        {
            get
            {
                return this.livingSizeField;
            }
            set
            {
                this.livingSizeField = value;
                this.RaisePropertyChanged("LivingSize");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LivingSizeSpecified
        {
            get
            {
                return this.livingSizeFieldSpecified;
            }
            set
            {
                this.livingSizeFieldSpecified = value;
                this.RaisePropertyChanged("LivingSizeSpecified");
            }
        }

        public int LandSize
        {
            get
            {
                return this.landSizeField;
            }
            set
            {
                this.landSizeField = value;
                this.RaisePropertyChanged("LandSize");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandSizeSpecified
        {
            get
            {
                return this.landSizeFieldSpecified;
            }
            set
            {
                this.landSizeFieldSpecified = value;
                this.RaisePropertyChanged("LandSizeSpecified");
            }
        }

        public int Stories
        {
            get
            {
                return this.storiesField;
            }
            set
            {
                this.storiesField = value;
                this.RaisePropertyChanged("Stories");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoriesSpecified
        {
            get
            {
                return this.storiesFieldSpecified;
            }
            set
            {
                this.storiesFieldSpecified = value;
                this.RaisePropertyChanged("StoriesSpecified");
            }
        }

        public int Bedrooms
        {
            get
            {
                return this.bedroomsField;
            }
            set
            {
                this.bedroomsField = value;
                this.RaisePropertyChanged("Bedrooms");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedroomsSpecified
        {
            get
            {
                return this.bedroomsFieldSpecified;
            }
            set
            {
                this.bedroomsFieldSpecified = value;
                this.RaisePropertyChanged("BedroomsSpecified");
            }
        }

        public int FullBaths
        {
            get
            {
                return this.fullBathsField;
            }
            set
            {
                this.fullBathsField = value;
                this.RaisePropertyChanged("FullBaths");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullBathsSpecified
        {
            get
            {
                return this.fullBathsFieldSpecified;
            }
            set
            {
                this.fullBathsFieldSpecified = value;
                this.RaisePropertyChanged("FullBathsSpecified");
            }
        }

        public string Condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
                this.RaisePropertyChanged("Condition");
            }
        }

        public bool Fireplace
        {
            get
            {
                return this.fireplaceField;
            }
            set
            {
                this.fireplaceField = value;
                this.RaisePropertyChanged("Fireplace");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FireplaceSpecified
        {
            get
            {
                return this.fireplaceFieldSpecified;
            }
            set
            {
                this.fireplaceFieldSpecified = value;
                this.RaisePropertyChanged("FireplaceSpecified");
            }
        }

        public bool Pool
        {
            get
            {
                return this.poolField;
            }
            set
            {
                this.poolField = value;
                this.RaisePropertyChanged("Pool");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoolSpecified
        {
            get
            {
                return this.poolFieldSpecified;
            }
            set
            {
                this.poolFieldSpecified = value;
                this.RaisePropertyChanged("PoolSpecified");
            }
        }

        public string AirConditioning
        {
            get
            {
                return this.airConditioningField;
            }
            set
            {
                this.airConditioningField = value;
                this.RaisePropertyChanged("AirConditioning");
            }
        }

        public string Heating
        {
            get
            {
                return this.heatingField;
            }
            set
            {
                this.heatingField = value;
                this.RaisePropertyChanged("Heating");
            }
        }

        public string Fuel
        {
            get
            {
                return this.fuelField;
            }
            set
            {
                this.fuelField = value;
                this.RaisePropertyChanged("Fuel");
            }
        }

        public string Sewer
        {
            get
            {
                return this.sewerField;
            }
            set
            {
                this.sewerField = value;
                this.RaisePropertyChanged("Sewer");
            }
        }

        public string Water
        {
            get
            {
                return this.waterField;
            }
            set
            {
                this.waterField = value;
                this.RaisePropertyChanged("Water");
            }
        }

        public string Electric
        {
            get
            {
                return this.electricField;
            }
            set
            {
                this.electricField = value;
                this.RaisePropertyChanged("Electric");
            }
        }

        public string Frame
        {
            get
            {
                return this.frameField;
            }
            set
            {
                this.frameField = value;
                this.RaisePropertyChanged("Frame");
            }
        }

        public string Roof
        {
            get
            {
                return this.roofField;
            }
            set
            {
                this.roofField = value;
                this.RaisePropertyChanged("Roof");
            }
        }

        public string LegalDescription
        {
            get
            {
                return this.legalDescriptionField;
            }
            set
            {
                this.legalDescriptionField = value;
                this.RaisePropertyChanged("LegalDescription");
            }
        }

        public string Style
        {
            get
            {
                return this.styleField;
            }
            set
            {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
