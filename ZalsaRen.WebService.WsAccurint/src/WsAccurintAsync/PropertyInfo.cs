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
    public class PropertyInfo : INotifyPropertyChanged
    {
        private bool occupantOwnedField;

        private bool occupantOwnedFieldSpecified;

        private Date purchaseDateField;

        private Date builtDateField;

        private uint purchaseAmountField;

        private bool purchaseAmountFieldSpecified;

        private uint mortgageAmountField;

        private bool mortgageAmountFieldSpecified;

        private Date mortgageDateField;

        private string mortgageTypeField;

        private string financingtypeField;

        private uint assessedAmountField;

        private bool assessedAmountFieldSpecified;

        private uint propertyCountField;

        private bool propertyCountFieldSpecified;

        private uint propertyTotalField;

        private bool propertyTotalFieldSpecified;

        private uint ownedPurchaseTotalField;

        private bool ownedPurchaseTotalFieldSpecified;

        private uint ownedPurchaseCountField;

        private bool ownedPurchaseCountFieldSpecified;

        private uint ownedAssessedTotalField;

        private bool ownedAssessedTotalFieldSpecified;

        private uint ownedAssessedCountField;

        private bool ownedAssessedCountFieldSpecified;

        private Date dateFirstSeenField;

        private Date dateLastSeenField;

        private string landUseCodeField;

        private uint buildingAreaField;

        private bool buildingAreaFieldSpecified;

        private uint numberOfBuildingsField;

        private bool numberOfBuildingsFieldSpecified;

        private uint numberOfStoriesField;

        private bool numberOfStoriesFieldSpecified;

        private uint numberOfRoomsField;

        private bool numberOfRoomsFieldSpecified;

        private uint numberOfBedroomsField;

        private bool numberOfBedroomsFieldSpecified;

        private uint numberOfBathsField;

        private bool numberOfBathsFieldSpecified;

        private uint numberOfPartialBathsField;

        private bool numberOfPartialBathsFieldSpecified;

        private string garageTypeCodeField;

        private uint numberOfCarsParkingField;

        private bool numberOfCarsParkingFieldSpecified;

        private string styleCodeField;

        private string lnFaresIdField;

        private bool waterAdjacentField;

        private bool waterAdjacentFieldSpecified;

        private bool waterViewField;

        private bool waterViewFieldSpecified;

        private string topograpyCodeField;

        private string buildingClassCodeField;

        private string buildingQualityCodeField;

        private string buildingConditionCodeField;

        /// <remarks/>
        public bool OccupantOwned
        {
            get
            {
                return this.occupantOwnedField;
            }
            set
            {
                this.occupantOwnedField = value;
                this.RaisePropertyChanged("OccupantOwned");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OccupantOwnedSpecified
        {
            get
            {
                return this.occupantOwnedFieldSpecified;
            }
            set
            {
                this.occupantOwnedFieldSpecified = value;
                this.RaisePropertyChanged("OccupantOwnedSpecified");
            }
        }

        /// <remarks/>
        public Date PurchaseDate
        {
            get
            {
                return this.purchaseDateField;
            }
            set
            {
                this.purchaseDateField = value;
                this.RaisePropertyChanged("PurchaseDate");
            }
        }

        /// <remarks/>
        public Date BuiltDate
        {
            get
            {
                return this.builtDateField;
            }
            set
            {
                this.builtDateField = value;
                this.RaisePropertyChanged("BuiltDate");
            }
        }

        /// <remarks/>
        public uint PurchaseAmount
        {
            get
            {
                return this.purchaseAmountField;
            }
            set
            {
                this.purchaseAmountField = value;
                this.RaisePropertyChanged("PurchaseAmount");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PurchaseAmountSpecified
        {
            get
            {
                return this.purchaseAmountFieldSpecified;
            }
            set
            {
                this.purchaseAmountFieldSpecified = value;
                this.RaisePropertyChanged("PurchaseAmountSpecified");
            }
        }

        /// <remarks/>
        public uint MortgageAmount
        {
            get
            {
                return this.mortgageAmountField;
            }
            set
            {
                this.mortgageAmountField = value;
                this.RaisePropertyChanged("MortgageAmount");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MortgageAmountSpecified
        {
            get
            {
                return this.mortgageAmountFieldSpecified;
            }
            set
            {
                this.mortgageAmountFieldSpecified = value;
                this.RaisePropertyChanged("MortgageAmountSpecified");
            }
        }

        /// <remarks/>
        public Date MortgageDate
        {
            get
            {
                return this.mortgageDateField;
            }
            set
            {
                this.mortgageDateField = value;
                this.RaisePropertyChanged("MortgageDate");
            }
        }

        /// <remarks/>
        public string MortgageType
        {
            get
            {
                return this.mortgageTypeField;
            }
            set
            {
                this.mortgageTypeField = value;
                this.RaisePropertyChanged("MortgageType");
            }
        }

        /// <remarks/>
        public string Financingtype
        {
            get
            {
                return this.financingtypeField;
            }
            set
            {
                this.financingtypeField = value;
                this.RaisePropertyChanged("Financingtype");
            }
        }

        /// <remarks/>
        public uint AssessedAmount
        {
            get
            {
                return this.assessedAmountField;
            }
            set
            {
                this.assessedAmountField = value;
                this.RaisePropertyChanged("AssessedAmount");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AssessedAmountSpecified
        {
            get
            {
                return this.assessedAmountFieldSpecified;
            }
            set
            {
                this.assessedAmountFieldSpecified = value;
                this.RaisePropertyChanged("AssessedAmountSpecified");
            }
        }

        /// <remarks/>
        public uint PropertyCount
        {
            get
            {
                return this.propertyCountField;
            }
            set
            {
                this.propertyCountField = value;
                this.RaisePropertyChanged("PropertyCount");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PropertyCountSpecified
        {
            get
            {
                return this.propertyCountFieldSpecified;
            }
            set
            {
                this.propertyCountFieldSpecified = value;
                this.RaisePropertyChanged("PropertyCountSpecified");
            }
        }

        /// <remarks/>
        public uint PropertyTotal
        {
            get
            {
                return this.propertyTotalField;
            }
            set
            {
                this.propertyTotalField = value;
                this.RaisePropertyChanged("PropertyTotal");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PropertyTotalSpecified
        {
            get
            {
                return this.propertyTotalFieldSpecified;
            }
            set
            {
                this.propertyTotalFieldSpecified = value;
                this.RaisePropertyChanged("PropertyTotalSpecified");
            }
        }

        /// <remarks/>
        public uint OwnedPurchaseTotal
        {
            get
            {
                return this.ownedPurchaseTotalField;
            }
            set
            {
                this.ownedPurchaseTotalField = value;
                this.RaisePropertyChanged("OwnedPurchaseTotal");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OwnedPurchaseTotalSpecified
        {
            get
            {
                return this.ownedPurchaseTotalFieldSpecified;
            }
            set
            {
                this.ownedPurchaseTotalFieldSpecified = value;
                this.RaisePropertyChanged("OwnedPurchaseTotalSpecified");
            }
        }

        /// <remarks/>
        public uint OwnedPurchaseCount
        {
            get
            {
                return this.ownedPurchaseCountField;
            }
            set
            {
                this.ownedPurchaseCountField = value;
                this.RaisePropertyChanged("OwnedPurchaseCount");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OwnedPurchaseCountSpecified
        {
            get
            {
                return this.ownedPurchaseCountFieldSpecified;
            }
            set
            {
                this.ownedPurchaseCountFieldSpecified = value;
                this.RaisePropertyChanged("OwnedPurchaseCountSpecified");
            }
        }

        /// <remarks/>
        public uint OwnedAssessedTotal
        {
            get
            {
                return this.ownedAssessedTotalField;
            }
            set
            {
                this.ownedAssessedTotalField = value;
                this.RaisePropertyChanged("OwnedAssessedTotal");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OwnedAssessedTotalSpecified
        {
            get
            {
                return this.ownedAssessedTotalFieldSpecified;
            }
            set
            {
                this.ownedAssessedTotalFieldSpecified = value;
                this.RaisePropertyChanged("OwnedAssessedTotalSpecified");
            }
        }

        /// <remarks/>
        public uint OwnedAssessedCount
        {
            get
            {
                return this.ownedAssessedCountField;
            }
            set
            {
                this.ownedAssessedCountField = value;
                this.RaisePropertyChanged("OwnedAssessedCount");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OwnedAssessedCountSpecified
        {
            get
            {
                return this.ownedAssessedCountFieldSpecified;
            }
            set
            {
                this.ownedAssessedCountFieldSpecified = value;
                this.RaisePropertyChanged("OwnedAssessedCountSpecified");
            }
        }

        /// <remarks/>
        public Date DateFirstSeen
        {
            get
            {
                return this.dateFirstSeenField;
            }
            set
            {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        /// <remarks/>
        public Date DateLastSeen
        {
            get
            {
                return this.dateLastSeenField;
            }
            set
            {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }

        /// <remarks/>
        public string LandUseCode
        {
            get
            {
                return this.landUseCodeField;
            }
            set
            {
                this.landUseCodeField = value;
                this.RaisePropertyChanged("LandUseCode");
            }
        }

        /// <remarks/>
        public uint BuildingArea
        {
            get
            {
                return this.buildingAreaField;
            }
            set
            {
                this.buildingAreaField = value;
                this.RaisePropertyChanged("BuildingArea");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BuildingAreaSpecified
        {
            get
            {
                return this.buildingAreaFieldSpecified;
            }
            set
            {
                this.buildingAreaFieldSpecified = value;
                this.RaisePropertyChanged("BuildingAreaSpecified");
            }
        }

        /// <remarks/>
        public uint NumberOfBuildings
        {
            get
            {
                return this.numberOfBuildingsField;
            }
            set
            {
                this.numberOfBuildingsField = value;
                this.RaisePropertyChanged("NumberOfBuildings");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberOfBuildingsSpecified
        {
            get
            {
                return this.numberOfBuildingsFieldSpecified;
            }
            set
            {
                this.numberOfBuildingsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfBuildingsSpecified");
            }
        }

        /// <remarks/>
        public uint NumberOfStories
        {
            get
            {
                return this.numberOfStoriesField;
            }
            set
            {
                this.numberOfStoriesField = value;
                this.RaisePropertyChanged("NumberOfStories");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberOfStoriesSpecified
        {
            get
            {
                return this.numberOfStoriesFieldSpecified;
            }
            set
            {
                this.numberOfStoriesFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfStoriesSpecified");
            }
        }

        /// <remarks/>
        public uint NumberOfRooms
        {
            get
            {
                return this.numberOfRoomsField;
            }
            set
            {
                this.numberOfRoomsField = value;
                this.RaisePropertyChanged("NumberOfRooms");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberOfRoomsSpecified
        {
            get
            {
                return this.numberOfRoomsFieldSpecified;
            }
            set
            {
                this.numberOfRoomsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfRoomsSpecified");
            }
        }

        /// <remarks/>
        public uint NumberOfBedrooms
        {
            get
            {
                return this.numberOfBedroomsField;
            }
            set
            {
                this.numberOfBedroomsField = value;
                this.RaisePropertyChanged("NumberOfBedrooms");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberOfBedroomsSpecified
        {
            get
            {
                return this.numberOfBedroomsFieldSpecified;
            }
            set
            {
                this.numberOfBedroomsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfBedroomsSpecified");
            }
        }

        /// <remarks/>
        public uint NumberOfBaths
        {
            get
            {
                return this.numberOfBathsField;
            }
            set
            {
                this.numberOfBathsField = value;
                this.RaisePropertyChanged("NumberOfBaths");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberOfBathsSpecified
        {
            get
            {
                return this.numberOfBathsFieldSpecified;
            }
            set
            {
                this.numberOfBathsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfBathsSpecified");
            }
        }

        /// <remarks/>
        public uint NumberOfPartialBaths
        {
            get
            {
                return this.numberOfPartialBathsField;
            }
            set
            {
                this.numberOfPartialBathsField = value;
                this.RaisePropertyChanged("NumberOfPartialBaths");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberOfPartialBathsSpecified
        {
            get
            {
                return this.numberOfPartialBathsFieldSpecified;
            }
            set
            {
                this.numberOfPartialBathsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfPartialBathsSpecified");
            }
        }

        /// <remarks/>
        public string GarageTypeCode
        {
            get
            {
                return this.garageTypeCodeField;
            }
            set
            {
                this.garageTypeCodeField = value;
                this.RaisePropertyChanged("GarageTypeCode");
            }
        }

        /// <remarks/>
        public uint NumberOfCarsParking
        {
            get
            {
                return this.numberOfCarsParkingField;
            }
            set
            {
                this.numberOfCarsParkingField = value;
                this.RaisePropertyChanged("NumberOfCarsParking");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumberOfCarsParkingSpecified
        {
            get
            {
                return this.numberOfCarsParkingFieldSpecified;
            }
            set
            {
                this.numberOfCarsParkingFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfCarsParkingSpecified");
            }
        }

        /// <remarks/>
        public string StyleCode
        {
            get
            {
                return this.styleCodeField;
            }
            set
            {
                this.styleCodeField = value;
                this.RaisePropertyChanged("StyleCode");
            }
        }

        /// <remarks/>
        public string LnFaresId
        {
            get
            {
                return this.lnFaresIdField;
            }
            set
            {
                this.lnFaresIdField = value;
                this.RaisePropertyChanged("LnFaresId");
            }
        }

        /// <remarks/>
        public bool WaterAdjacent
        {
            get
            {
                return this.waterAdjacentField;
            }
            set
            {
                this.waterAdjacentField = value;
                this.RaisePropertyChanged("WaterAdjacent");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool WaterAdjacentSpecified
        {
            get
            {
                return this.waterAdjacentFieldSpecified;
            }
            set
            {
                this.waterAdjacentFieldSpecified = value;
                this.RaisePropertyChanged("WaterAdjacentSpecified");
            }
        }

        /// <remarks/>
        public bool WaterView
        {
            get
            {
                return this.waterViewField;
            }
            set
            {
                this.waterViewField = value;
                this.RaisePropertyChanged("WaterView");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool WaterViewSpecified
        {
            get
            {
                return this.waterViewFieldSpecified;
            }
            set
            {
                this.waterViewFieldSpecified = value;
                this.RaisePropertyChanged("WaterViewSpecified");
            }
        }

        /// <remarks/>
        public string TopograpyCode
        {
            get
            {
                return this.topograpyCodeField;
            }
            set
            {
                this.topograpyCodeField = value;
                this.RaisePropertyChanged("TopograpyCode");
            }
        }

        /// <remarks/>
        public string BuildingClassCode
        {
            get
            {
                return this.buildingClassCodeField;
            }
            set
            {
                this.buildingClassCodeField = value;
                this.RaisePropertyChanged("BuildingClassCode");
            }
        }

        /// <remarks/>
        public string BuildingQualityCode
        {
            get
            {
                return this.buildingQualityCodeField;
            }
            set
            {
                this.buildingQualityCodeField = value;
                this.RaisePropertyChanged("BuildingQualityCode");
            }
        }

        public string BuildingConditionCode
        {
            get
            {
                return this.buildingConditionCodeField;
            }
            set
            {
                this.buildingConditionCodeField = value;
                this.RaisePropertyChanged("BuildingConditionCode");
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
