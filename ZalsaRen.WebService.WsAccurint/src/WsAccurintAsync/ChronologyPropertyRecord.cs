namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ChronologyPropertyRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string parcelNumberField;
        
        private string alternateParcelNumberField;
        
        private string parcelIdField;
        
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
        
        private int halfBathsField;
        
        private bool halfBathsFieldSpecified;
        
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
        
        /// <remarks/>
        public string ParcelNumber {
            get {
                return this.parcelNumberField;
            }
            set {
                this.parcelNumberField = value;
                this.RaisePropertyChanged("ParcelNumber");
            }
        }
        
        /// <remarks/>
        public string AlternateParcelNumber {
            get {
                return this.alternateParcelNumberField;
            }
            set {
                this.alternateParcelNumberField = value;
                this.RaisePropertyChanged("AlternateParcelNumber");
            }
        }
        
        /// <remarks/>
        public string ParcelId {
            get {
                return this.parcelIdField;
            }
            set {
                this.parcelIdField = value;
                this.RaisePropertyChanged("ParcelId");
            }
        }
        
        /// <remarks/>
        public string SubdivisionName {
            get {
                return this.subdivisionNameField;
            }
            set {
                this.subdivisionNameField = value;
                this.RaisePropertyChanged("SubdivisionName");
            }
        }
        
        /// <remarks/>
        public string LandUse {
            get {
                return this.landUseField;
            }
            set {
                this.landUseField = value;
                this.RaisePropertyChanged("LandUse");
            }
        }
        
        /// <remarks/>
        public int YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearBuiltSpecified {
            get {
                return this.yearBuiltFieldSpecified;
            }
            set {
                this.yearBuiltFieldSpecified = value;
                this.RaisePropertyChanged("YearBuiltSpecified");
            }
        }
        
        /// <remarks/>
        public string LandValue {
            get {
                return this.landValueField;
            }
            set {
                this.landValueField = value;
                this.RaisePropertyChanged("LandValue");
            }
        }
        
        /// <remarks/>
        public string ImprovementValue {
            get {
                return this.improvementValueField;
            }
            set {
                this.improvementValueField = value;
                this.RaisePropertyChanged("ImprovementValue");
            }
        }
        
        /// <remarks/>
        public string TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
                this.RaisePropertyChanged("TotalValue");
            }
        }

        /// <remarks/>
        public string AssessedValue {
            get {
                return this.assessedValueField;
            }
            set {
                this.assessedValueField = value;
                this.RaisePropertyChanged("AssessedValue");
            }
        }

        /// <remarks/>
        public string TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }
        
        /// <remarks/>
        public string MarketLandValue {
            get {
                return this.marketLandValueField;
            }
            set {
                this.marketLandValueField = value;
                this.RaisePropertyChanged("MarketLandValue");
            }
        }
        
        /// <remarks/>
        public string MarketImprovementValue {
            get {
                return this.marketImprovementValueField;
            }
            set {
                this.marketImprovementValueField = value;
                this.RaisePropertyChanged("MarketImprovementValue");
            }
        }
        
        /// <remarks/>
        public string TotalMarketValue {
            get {
                return this.totalMarketValueField;
            }
            set {
                this.totalMarketValueField = value;
                this.RaisePropertyChanged("TotalMarketValue");
            }
        }
        
        /// <remarks/>
        public int TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxYearSpecified {
            get {
                return this.taxYearFieldSpecified;
            }
            set {
                this.taxYearFieldSpecified = value;
                this.RaisePropertyChanged("TaxYearSpecified");
            }
        }
        
        /// <remarks/>
        public int LivingSize {
            get {
                return this.livingSizeField;
            }
            set {
                this.livingSizeField = value;
                this.RaisePropertyChanged("LivingSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LivingSizeSpecified {
            get {
                return this.livingSizeFieldSpecified;
            }
            set {
                this.livingSizeFieldSpecified = value;
                this.RaisePropertyChanged("LivingSizeSpecified");
            }
        }
        
        /// <remarks/>
        public int LandSize {
            get {
                return this.landSizeField;
            }
            set {
                this.landSizeField = value;
                this.RaisePropertyChanged("LandSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandSizeSpecified {
            get {
                return this.landSizeFieldSpecified;
            }
            set {
                this.landSizeFieldSpecified = value;
                this.RaisePropertyChanged("LandSizeSpecified");
            }
        }
        
        /// <remarks/>
        public int Stories {
            get {
                return this.storiesField;
            }
            set {
                this.storiesField = value;
                this.RaisePropertyChanged("Stories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoriesSpecified {
            get {
                return this.storiesFieldSpecified;
            }
            set {
                this.storiesFieldSpecified = value;
                this.RaisePropertyChanged("StoriesSpecified");
            }
        }
        
        /// <remarks/>
        public int Bedrooms {
            get {
                return this.bedroomsField;
            }
            set {
                this.bedroomsField = value;
                this.RaisePropertyChanged("Bedrooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedroomsSpecified {
            get {
                return this.bedroomsFieldSpecified;
            }
            set {
                this.bedroomsFieldSpecified = value;
                this.RaisePropertyChanged("BedroomsSpecified");
            }
        }
        
        /// <remarks/>
        public int FullBaths {
            get {
                return this.fullBathsField;
            }
            set {
                this.fullBathsField = value;
                this.RaisePropertyChanged("FullBaths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullBathsSpecified {
            get {
                return this.fullBathsFieldSpecified;
            }
            set {
                this.fullBathsFieldSpecified = value;
                this.RaisePropertyChanged("FullBathsSpecified");
            }
        }
        
        /// <remarks/>
        public int HalfBaths {
            get {
                return this.halfBathsField;
            }
            set {
                this.halfBathsField = value;
                this.RaisePropertyChanged("HalfBaths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HalfBathsSpecified {
            get {
                return this.halfBathsFieldSpecified;
            }
            set {
                this.halfBathsFieldSpecified = value;
                this.RaisePropertyChanged("HalfBathsSpecified");
            }
        }
        
        /// <remarks/>
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("Condition");
            }
        }
        
        /// <remarks/>
        public bool Fireplace {
            get {
                return this.fireplaceField;
            }
            set {
                this.fireplaceField = value;
                this.RaisePropertyChanged("Fireplace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FireplaceSpecified {
            get {
                return this.fireplaceFieldSpecified;
            }
            set {
                this.fireplaceFieldSpecified = value;
                this.RaisePropertyChanged("FireplaceSpecified");
            }
        }
        
        /// <remarks/>
        public bool Pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
                this.RaisePropertyChanged("Pool");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoolSpecified {
            get {
                return this.poolFieldSpecified;
            }
            set {
                this.poolFieldSpecified = value;
                this.RaisePropertyChanged("PoolSpecified");
            }
        }
        
        /// <remarks/>
        public string AirConditioning {
            get {
                return this.airConditioningField;
            }
            set {
                this.airConditioningField = value;
                this.RaisePropertyChanged("AirConditioning");
            }
        }
        
        /// <remarks/>
        public string Heating {
            get {
                return this.heatingField;
            }
            set {
                this.heatingField = value;
                this.RaisePropertyChanged("Heating");
            }
        }
        
        /// <remarks/>
        public string Fuel {
            get {
                return this.fuelField;
            }
            set {
                this.fuelField = value;
                this.RaisePropertyChanged("Fuel");
            }
        }
        
        /// <remarks/>
        public string Sewer {
            get {
                return this.sewerField;
            }
            set {
                this.sewerField = value;
                this.RaisePropertyChanged("Sewer");
            }
        }
        
        /// <remarks/>
        public string Water {
            get {
                return this.waterField;
            }
            set {
                this.waterField = value;
                this.RaisePropertyChanged("Water");
            }
        }
        
        /// <remarks/>
        public string Electric {
            get {
                return this.electricField;
            }
            set {
                this.electricField = value;
                this.RaisePropertyChanged("Electric");
            }
        }
        
        /// <remarks/>
        public string Frame {
            get {
                return this.frameField;
            }
            set {
                this.frameField = value;
                this.RaisePropertyChanged("Frame");
            }
        }
        
        /// <remarks/>
        public string Roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
                this.RaisePropertyChanged("Roof");
            }
        }
        
        /// <remarks/>
        public string LegalDescription {
            get {
                return this.legalDescriptionField;
            }
            set {
                this.legalDescriptionField = value;
                this.RaisePropertyChanged("LegalDescription");
            }
        }
        
        /// <remarks/>
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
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
