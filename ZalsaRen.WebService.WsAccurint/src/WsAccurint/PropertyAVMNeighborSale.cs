#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyAVMNeighborSale : object, System.ComponentModel.INotifyPropertyChanged {
        private string faresIdField;
        private Address addressField;
        private float distanceField;
        private bool distanceFieldSpecified;
        private string landUseField;
        private Date recordingDateField;
        private int salesPriceField;
        private bool salesPriceFieldSpecified;
        private int assessedValueYearField;
        private bool assessedValueYearFieldSpecified;
        private int assessedTotalValueField;
        private bool assessedTotalValueFieldSpecified;
        private int totalMarketValueField;
        private bool totalMarketValueFieldSpecified;
        private int yearBuiltField;
        private bool yearBuiltFieldSpecified;
        private string lotSizeField;
        private int buildingAreaField;
        private bool buildingAreaFieldSpecified;
        private int roomsField;
        private bool roomsFieldSpecified;
        private int bedroomsField;
        private bool bedroomsFieldSpecified;
        private int bathsField;
        private bool bathsFieldSpecified;
        private int storiesField;
        private bool storiesFieldSpecified;
        
        /// <remarks/>
        public string FaresId {
            get {
                return this.faresIdField;
            }
            set {
                this.faresIdField = value;
                this.RaisePropertyChanged("FaresId");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public float Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
                this.RaisePropertyChanged("Distance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceSpecified {
            get {
                return this.distanceFieldSpecified;
            }
            set {
                this.distanceFieldSpecified = value;
                this.RaisePropertyChanged("DistanceSpecified");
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
        public string LotSize {
            get {
                return this.lotSizeField;
            }
            set {
                this.lotSizeField = value;
                this.RaisePropertyChanged("LotSize");
            }
        }
        
        /// <remarks/>
        public int BuildingArea {
            get {
                return this.buildingAreaField;
            }
            set {
                this.buildingAreaField = value;
                this.RaisePropertyChanged("BuildingArea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildingAreaSpecified {
            get {
                return this.buildingAreaFieldSpecified;
            }
            set {
                this.buildingAreaFieldSpecified = value;
                this.RaisePropertyChanged("BuildingAreaSpecified");
            }
        }
        
        /// <remarks/>
        public int Rooms {
            get {
                return this.roomsField;
            }
            set {
                this.roomsField = value;
                this.RaisePropertyChanged("Rooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoomsSpecified {
            get {
                return this.roomsFieldSpecified;
            }
            set {
                this.roomsFieldSpecified = value;
                this.RaisePropertyChanged("RoomsSpecified");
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
        public int Baths {
            get {
                return this.bathsField;
            }
            set {
                this.bathsField = value;
                this.RaisePropertyChanged("Baths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BathsSpecified {
            get {
                return this.bathsFieldSpecified;
            }
            set {
                this.bathsFieldSpecified = value;
                this.RaisePropertyChanged("BathsSpecified");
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
