using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ComponentModel;
using ZalsaRen.WebService.Utility;

namespace ZalsaRen.WebService.WsGateway
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Cooling : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string centralizedIndicatorField;

        private string additionalItemDescriptionField;

        private string otherTypeDescriptionField;

        private string additionalItemNameField;

        /// <remarks/>
        public string CentralizedIndicator
        {
            get
            {
                return this.centralizedIndicatorField;
            }
            set
            {
                this.centralizedIndicatorField = value;
                this.RaisePropertyChanged("CentralizedIndicator");
            }
        }

        /// <remarks/>
        public string AdditionalItemDescription
        {
            get
            {
                return this.additionalItemDescriptionField;
            }
            set
            {
                this.additionalItemDescriptionField = value;
                this.RaisePropertyChanged("AdditionalItemDescription");
            }
        }

        /// <remarks/>
        public string OtherTypeDescription
        {
            get
            {
                return this.otherTypeDescriptionField;
            }
            set
            {
                this.otherTypeDescriptionField = value;
                this.RaisePropertyChanged("OtherTypeDescription");
            }
        }

        /// <remarks/>
        public string AdditionalItemName
        {
            get
            {
                return this.additionalItemNameField;
            }
            set
            {
                this.additionalItemNameField = value;
                this.RaisePropertyChanged("AdditionalItemName");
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Features : object, System.ComponentModel.INotifyPropertyChanged
    {

        private Fireplaces fireplacesField;

        private Pool poolField;

        /// <remarks/>
        public Fireplaces Fireplaces
        {
            get
            {
                return this.fireplacesField;
            }
            set
            {
                this.fireplacesField = value;
                this.RaisePropertyChanged("Fireplaces");
            }
        }

        /// <remarks/>
        public Pool Pool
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fireplaces : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string descriptionField;

        private string countNumberField;

        private string hasFeatureIndicatorField;

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        /// <remarks/>
        public string CountNumber
        {
            get
            {
                return this.countNumberField;
            }
            set
            {
                this.countNumberField = value;
                this.RaisePropertyChanged("CountNumber");
            }
        }

        /// <remarks/>
        public string HasFeatureIndicator
        {
            get
            {
                return this.hasFeatureIndicatorField;
            }
            set
            {
                this.hasFeatureIndicatorField = value;
                this.RaisePropertyChanged("HasFeatureIndicator");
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RoomCount : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string additionAreaField;

        private string totalLivingAreaSquareFeetNumberField;

        private string rentableAreaField;

        private string basementMainAreaField;

        private string totalAdjustmentLivingAreaField;

        private string totalRoomCountField;

        private string totalFullBathsCountField;

        private string otherRoomsField;

        private string thirdFloorAreaField;

        private string totalBathsCountField;

        private string totalBathFixturesCountField;

        private string totalHalfBathsCountField;

        private string secondFloorAreaField;

        private string groundFloorAreaField;

        private string grossLivingAreaSquareFeetNumberField;

        private string upperAreaField;

        private string totalBedroomsCountField;

        private string mainLevelSquareFeetNumberField;

        private string appraisedBldgAreaField;

        /// <remarks/>
        public string AdditionArea
        {
            get
            {
                return this.additionAreaField;
            }
            set
            {
                this.additionAreaField = value;
                this.RaisePropertyChanged("AdditionArea");
            }
        }

        /// <remarks/>
        public string TotalLivingAreaSquareFeetNumber
        {
            get
            {
                return this.totalLivingAreaSquareFeetNumberField;
            }
            set
            {
                this.totalLivingAreaSquareFeetNumberField = value;
                this.RaisePropertyChanged("TotalLivingAreaSquareFeetNumber");
            }
        }

        /// <remarks/>
        public string RentableArea
        {
            get
            {
                return this.rentableAreaField;
            }
            set
            {
                this.rentableAreaField = value;
                this.RaisePropertyChanged("RentableArea");
            }
        }

        /// <remarks/>
        public string BasementMainArea
        {
            get
            {
                return this.basementMainAreaField;
            }
            set
            {
                this.basementMainAreaField = value;
                this.RaisePropertyChanged("BasementMainArea");
            }
        }

        /// <remarks/>
        public string TotalAdjustmentLivingArea
        {
            get
            {
                return this.totalAdjustmentLivingAreaField;
            }
            set
            {
                this.totalAdjustmentLivingAreaField = value;
                this.RaisePropertyChanged("TotalAdjustmentLivingArea");
            }
        }

        /// <remarks/>
        public string TotalRoomCount
        {
            get
            {
                return this.totalRoomCountField;
            }
            set
            {
                this.totalRoomCountField = value;
                this.RaisePropertyChanged("TotalRoomCount");
            }
        }

        /// <remarks/>
        public string TotalFullBathsCount
        {
            get
            {
                return this.totalFullBathsCountField;
            }
            set
            {
                this.totalFullBathsCountField = value;
                this.RaisePropertyChanged("TotalFullBathsCount");
            }
        }

        /// <remarks/>
        public string OtherRooms
        {
            get
            {
                return this.otherRoomsField;
            }
            set
            {
                this.otherRoomsField = value;
                this.RaisePropertyChanged("OtherRooms");
            }
        }

        /// <remarks/>
        public string ThirdFloorArea
        {
            get
            {
                return this.thirdFloorAreaField;
            }
            set
            {
                this.thirdFloorAreaField = value;
                this.RaisePropertyChanged("ThirdFloorArea");
            }
        }

        /// <remarks/>
        public string TotalBathsCount
        {
            get
            {
                return this.totalBathsCountField;
            }
            set
            {
                this.totalBathsCountField = value;
                this.RaisePropertyChanged("TotalBathsCount");
            }
        }

        /// <remarks/>
        public string TotalBathFixturesCount
        {
            get
            {
                return this.totalBathFixturesCountField;
            }
            set
            {
                this.totalBathFixturesCountField = value;
                this.RaisePropertyChanged("TotalBathFixturesCount");
            }
        }

        /// <remarks/>
        public string TotalHalfBathsCount
        {
            get
            {
                return this.totalHalfBathsCountField;
            }
            set
            {
                this.totalHalfBathsCountField = value;
                this.RaisePropertyChanged("TotalHalfBathsCount");
            }
        }

        /// <remarks/>
        public string SecondFloorArea
        {
            get
            {
                return this.secondFloorAreaField;
            }
            set
            {
                this.secondFloorAreaField = value;
                this.RaisePropertyChanged("SecondFloorArea");
            }
        }

        /// <remarks/>
        public string GroundFloorArea
        {
            get
            {
                return this.groundFloorAreaField;
            }
            set
            {
                this.groundFloorAreaField = value;
                this.RaisePropertyChanged("GroundFloorArea");
            }
        }

        /// <remarks/>
        public string GrossLivingAreaSquareFeetNumber
        {
            get
            {
                return this.grossLivingAreaSquareFeetNumberField;
            }
            set
            {
                this.grossLivingAreaSquareFeetNumberField = value;
                this.RaisePropertyChanged("GrossLivingAreaSquareFeetNumber");
            }
        }

        /// <remarks/>
        public string UpperArea
        {
            get
            {
                return this.upperAreaField;
            }
            set
            {
                this.upperAreaField = value;
                this.RaisePropertyChanged("UpperArea");
            }
        }

        /// <remarks/>
        public string TotalBedroomsCount
        {
            get
            {
                return this.totalBedroomsCountField;
            }
            set
            {
                this.totalBedroomsCountField = value;
                this.RaisePropertyChanged("TotalBedroomsCount");
            }
        }

        /// <remarks/>
        public string MainLevelSquareFeetNumber
        {
            get
            {
                return this.mainLevelSquareFeetNumberField;
            }
            set
            {
                this.mainLevelSquareFeetNumberField = value;
                this.RaisePropertyChanged("MainLevelSquareFeetNumber");
            }
        }

        /// <remarks/>
        public string AppraisedBldgArea
        {
            get
            {
                return this.appraisedBldgAreaField;
            }
            set
            {
                this.appraisedBldgAreaField = value;
                this.RaisePropertyChanged("AppraisedBldgArea");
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Parking : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string carportAreaField;

        private string garageTotalCarCountField;

        private string garageTwoAreaField;

        private string spacesCountField;

        private string typeDescriptionField;

        private string garageSquareFeetNumberField;

        private string parkingSpacesField;

        /// <remarks/>
        public string CarportArea
        {
            get
            {
                return this.carportAreaField;
            }
            set
            {
                this.carportAreaField = value;
                this.RaisePropertyChanged("CarportArea");
            }
        }

        /// <remarks/>
        public string GarageTotalCarCount
        {
            get
            {
                return this.garageTotalCarCountField;
            }
            set
            {
                this.garageTotalCarCountField = value;
                this.RaisePropertyChanged("GarageTotalCarCount");
            }
        }

        /// <remarks/>
        public string GarageTwoArea
        {
            get
            {
                return this.garageTwoAreaField;
            }
            set
            {
                this.garageTwoAreaField = value;
                this.RaisePropertyChanged("GarageTwoArea");
            }
        }

        /// <remarks/>
        public string SpacesCount
        {
            get
            {
                return this.spacesCountField;
            }
            set
            {
                this.spacesCountField = value;
                this.RaisePropertyChanged("SpacesCount");
            }
        }

        /// <remarks/>
        public string TypeDescription
        {
            get
            {
                return this.typeDescriptionField;
            }
            set
            {
                this.typeDescriptionField = value;
                this.RaisePropertyChanged("TypeDescription");
            }
        }

        /// <remarks/>
        public string GarageSquareFeetNumber
        {
            get
            {
                return this.garageSquareFeetNumberField;
            }
            set
            {
                this.garageSquareFeetNumberField = value;
                this.RaisePropertyChanged("GarageSquareFeetNumber");
            }
        }

        /// <remarks/>
        public string ParkingSpaces
        {
            get
            {
                return this.parkingSpacesField;
            }
            set
            {
                this.parkingSpacesField = value;
                this.RaisePropertyChanged("ParkingSpaces");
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Pool : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string descriptionField;

        private string hasFeatureIndicatorField;

        private string poolAreaField;

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        /// <remarks/>
        public string HasFeatureIndicator
        {
            get
            {
                return this.hasFeatureIndicatorField;
            }
            set
            {
                this.hasFeatureIndicatorField = value;
                this.RaisePropertyChanged("HasFeatureIndicator");
            }
        }

        /// <remarks/>
        public string PoolArea
        {
            get
            {
                return this.poolAreaField;
            }
            set
            {
                this.poolAreaField = value;
                this.RaisePropertyChanged("PoolArea");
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExtraFeatures : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string valueField;

        private string yearBuiltField;

        private string unitField;

        private string codeField;

        private string szQtField;

        private string depthField;

        private string widthField;

        /// <remarks/>
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        /// <remarks/>
        public string YearBuilt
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

        /// <remarks/>
        public string Unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
                this.RaisePropertyChanged("Unit");
            }
        }

        /// <remarks/>
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }

        /// <remarks/>
        public string SzQt
        {
            get
            {
                return this.szQtField;
            }
            set
            {
                this.szQtField = value;
                this.RaisePropertyChanged("SzQt");
            }
        }

        /// <remarks/>
        public string Depth
        {
            get
            {
                return this.depthField;
            }
            set
            {
                this.depthField = value;
                this.RaisePropertyChanged("Depth");
            }
        }

        /// <remarks/>
        public string Width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyAnalysis : object, System.ComponentModel.INotifyPropertyChanged
    {

        private ImprovementAnalysis improvementAnalysisField;

        /// <remarks/>
        public ImprovementAnalysis ImprovementAnalysis
        {
            get
            {
                return this.improvementAnalysisField;
            }
            set
            {
                this.improvementAnalysisField = value;
                this.RaisePropertyChanged("ImprovementAnalysis");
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImprovementAnalysis : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string conditionsDescriptionField;

        private string actualAgeField;

        private string constructionTypeDescriptionField;

        private string effectiveAgeField;

        private string oevpricePerSqftField;

        private string otherPropertyImprovementsDescriptionField;

        private ImprovementRatings improvementRatingsField;

        /// <remarks/>
        public string ConditionsDescription
        {
            get
            {
                return this.conditionsDescriptionField;
            }
            set
            {
                this.conditionsDescriptionField = value;
                this.RaisePropertyChanged("ConditionsDescription");
            }
        }

        /// <remarks/>
        public string ActualAge
        {
            get
            {
                return this.actualAgeField;
            }
            set
            {
                this.actualAgeField = value;
                this.RaisePropertyChanged("ActualAge");
            }
        }

        /// <remarks/>
        public string ConstructionTypeDescription
        {
            get
            {
                return this.constructionTypeDescriptionField;
            }
            set
            {
                this.constructionTypeDescriptionField = value;
                this.RaisePropertyChanged("ConstructionTypeDescription");
            }
        }

        /// <remarks/>
        public string EffectiveAge
        {
            get
            {
                return this.effectiveAgeField;
            }
            set
            {
                this.effectiveAgeField = value;
                this.RaisePropertyChanged("EffectiveAge");
            }
        }

        /// <remarks/>
        public string OevpricePerSqft
        {
            get
            {
                return this.oevpricePerSqftField;
            }
            set
            {
                this.oevpricePerSqftField = value;
                this.RaisePropertyChanged("OevpricePerSqft");
            }
        }

        /// <remarks/>
        public string OtherPropertyImprovementsDescription
        {
            get
            {
                return this.otherPropertyImprovementsDescriptionField;
            }
            set
            {
                this.otherPropertyImprovementsDescriptionField = value;
                this.RaisePropertyChanged("OtherPropertyImprovementsDescription");
            }
        }

        /// <remarks/>
        public ImprovementRatings ImprovementRatings
        {
            get
            {
                return this.improvementRatingsField;
            }
            set
            {
                this.improvementRatingsField = value;
                this.RaisePropertyChanged("ImprovementRatings");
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImprovementRatings : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string constructionQualityTypeDescriptionField;

        /// <remarks/>
        public string ConstructionQualityTypeDescription
        {
            get
            {
                return this.constructionQualityTypeDescriptionField;
            }
            set
            {
                this.constructionQualityTypeDescriptionField = value;
                this.RaisePropertyChanged("ConstructionQualityTypeDescription");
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyTax : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string specialUtilityTaxAmountField;

        private string taxYearField;

        private string garbageDistrictField;

        private string specialTaxAppraisalAmountField;

        private string specialWaterTaxAmountField;

        private string universalImprovementAmountField;

        private string universalLandAmountField;

        private string universalLandDescriptionField;

        private string universalImprovementDescriptionField;

        private string specialAssessmentAmountField;

        private string valueRatioIdentifierField;

        private string assesseeNameField;

        private string landValueAmountField;

        private string assessmentYearField;

        private string specialSewerTaxAmountField;

        private string delinquentYearField;

        private string universalTotalDescriptionField;

        private string atypicalTaxCommentField;

        private string marketValueField;

        private string rateAreaIdentifierField;

        private string improvedPercentField;

        private string appraisalDistrictField;

        private string equalRateField;

        private string equalYearField;

        private string improvementValueAmountField;

        private string fireDistrictField;

        private string universalTotalAmountField;

        private Date certificationDateField;

        private string totalAssessedValueAmountField;

        private string totalTaxableValueAmountField;

        private string specialFireTaxAmountField;

        private string realEstateTotalTaxAmountField;

        private bool exemptIndicatorField;

        private bool exemptIndicatorFieldSpecified;

        private string exemptionTypeDescriptionField;

        private string specialLightTaxAmountField;

        /// <remarks/>
        public string SpecialUtilityTaxAmount
        {
            get
            {
                return this.specialUtilityTaxAmountField;
            }
            set
            {
                this.specialUtilityTaxAmountField = value;
                this.RaisePropertyChanged("SpecialUtilityTaxAmount");
            }
        }

        /// <remarks/>
        public string TaxYear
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

        /// <remarks/>
        public string GarbageDistrict
        {
            get
            {
                return this.garbageDistrictField;
            }
            set
            {
                this.garbageDistrictField = value;
                this.RaisePropertyChanged("GarbageDistrict");
            }
        }

        /// <remarks/>
        public string SpecialTaxAppraisalAmount
        {
            get
            {
                return this.specialTaxAppraisalAmountField;
            }
            set
            {
                this.specialTaxAppraisalAmountField = value;
                this.RaisePropertyChanged("SpecialTaxAppraisalAmount");
            }
        }

        /// <remarks/>
        public string SpecialWaterTaxAmount
        {
            get
            {
                return this.specialWaterTaxAmountField;
            }
            set
            {
                this.specialWaterTaxAmountField = value;
                this.RaisePropertyChanged("SpecialWaterTaxAmount");
            }
        }

        /// <remarks/>
        public string UniversalImprovementAmount
        {
            get
            {
                return this.universalImprovementAmountField;
            }
            set
            {
                this.universalImprovementAmountField = value;
                this.RaisePropertyChanged("UniversalImprovementAmount");
            }
        }

        /// <remarks/>
        public string UniversalLandAmount
        {
            get
            {
                return this.universalLandAmountField;
            }
            set
            {
                this.universalLandAmountField = value;
                this.RaisePropertyChanged("UniversalLandAmount");
            }
        }

        /// <remarks/>
        public string UniversalLandDescription
        {
            get
            {
                return this.universalLandDescriptionField;
            }
            set
            {
                this.universalLandDescriptionField = value;
                this.RaisePropertyChanged("UniversalLandDescription");
            }
        }

        /// <remarks/>
        public string UniversalImprovementDescription
        {
            get
            {
                return this.universalImprovementDescriptionField;
            }
            set
            {
                this.universalImprovementDescriptionField = value;
                this.RaisePropertyChanged("UniversalImprovementDescription");
            }
        }

        /// <remarks/>
        public string SpecialAssessmentAmount
        {
            get
            {
                return this.specialAssessmentAmountField;
            }
            set
            {
                this.specialAssessmentAmountField = value;
                this.RaisePropertyChanged("SpecialAssessmentAmount");
            }
        }

        /// <remarks/>
        public string ValueRatioIdentifier
        {
            get
            {
                return this.valueRatioIdentifierField;
            }
            set
            {
                this.valueRatioIdentifierField = value;
                this.RaisePropertyChanged("ValueRatioIdentifier");
            }
        }

        /// <remarks/>
        public string AssesseeName
        {
            get
            {
                return this.assesseeNameField;
            }
            set
            {
                this.assesseeNameField = value;
                this.RaisePropertyChanged("AssesseeName");
            }
        }

        /// <remarks/>
        public string LandValueAmount
        {
            get
            {
                return this.landValueAmountField;
            }
            set
            {
                this.landValueAmountField = value;
                this.RaisePropertyChanged("LandValueAmount");
            }
        }

        /// <remarks/>
        public string AssessmentYear
        {
            get
            {
                return this.assessmentYearField;
            }
            set
            {
                this.assessmentYearField = value;
                this.RaisePropertyChanged("AssessmentYear");
            }
        }

        /// <remarks/>
        public string SpecialSewerTaxAmount
        {
            get
            {
                return this.specialSewerTaxAmountField;
            }
            set
            {
                this.specialSewerTaxAmountField = value;
                this.RaisePropertyChanged("SpecialSewerTaxAmount");
            }
        }

        /// <remarks/>
        public string DelinquentYear
        {
            get
            {
                return this.delinquentYearField;
            }
            set
            {
                this.delinquentYearField = value;
                this.RaisePropertyChanged("DelinquentYear");
            }
        }

        /// <remarks/>
        public string UniversalTotalDescription
        {
            get
            {
                return this.universalTotalDescriptionField;
            }
            set
            {
                this.universalTotalDescriptionField = value;
                this.RaisePropertyChanged("UniversalTotalDescription");
            }
        }

        /// <remarks/>
        public string AtypicalTaxComment
        {
            get
            {
                return this.atypicalTaxCommentField;
            }
            set
            {
                this.atypicalTaxCommentField = value;
                this.RaisePropertyChanged("AtypicalTaxComment");
            }
        }

        /// <remarks/>
        public string MarketValue
        {
            get
            {
                return this.marketValueField;
            }
            set
            {
                this.marketValueField = value;
                this.RaisePropertyChanged("MarketValue");
            }
        }

        /// <remarks/>
        public string RateAreaIdentifier
        {
            get
            {
                return this.rateAreaIdentifierField;
            }
            set
            {
                this.rateAreaIdentifierField = value;
                this.RaisePropertyChanged("RateAreaIdentifier");
            }
        }

        /// <remarks/>
        public string ImprovedPercent
        {
            get
            {
                return this.improvedPercentField;
            }
            set
            {
                this.improvedPercentField = value;
                this.RaisePropertyChanged("ImprovedPercent");
            }
        }

        /// <remarks/>
        public string AppraisalDistrict
        {
            get
            {
                return this.appraisalDistrictField;
            }
            set
            {
                this.appraisalDistrictField = value;
                this.RaisePropertyChanged("AppraisalDistrict");
            }
        }

        /// <remarks/>
        public string EqualRate
        {
            get
            {
                return this.equalRateField;
            }
            set
            {
                this.equalRateField = value;
                this.RaisePropertyChanged("EqualRate");
            }
        }

        /// <remarks/>
        public string EqualYear
        {
            get
            {
                return this.equalYearField;
            }
            set
            {
                this.equalYearField = value;
                this.RaisePropertyChanged("EqualYear");
            }
        }

        /// <remarks/>
        public string ImprovementValueAmount
        {
            get
            {
                return this.improvementValueAmountField;
            }
            set
            {
                this.improvementValueAmountField = value;
                this.RaisePropertyChanged("ImprovementValueAmount");
            }
        }

        /// <remarks/>
        public string FireDistrict
        {
            get
            {
                return this.fireDistrictField;
            }
            set
            {
                this.fireDistrictField = value;
                this.RaisePropertyChanged("FireDistrict");
            }
        }

        /// <remarks/>
        public string UniversalTotalAmount
        {
            get
            {
                return this.universalTotalAmountField;
            }
            set
            {
                this.universalTotalAmountField = value;
                this.RaisePropertyChanged("UniversalTotalAmount");
            }
        }

        /// <remarks/>
        public Date CertificationDate
        {
            get
            {
                return this.certificationDateField;
            }
            set
            {
                this.certificationDateField = value;
                this.RaisePropertyChanged("CertificationDate");
            }
        }

        /// <remarks/>
        public string TotalAssessedValueAmount
        {
            get
            {
                return this.totalAssessedValueAmountField;
            }
            set
            {
                this.totalAssessedValueAmountField = value;
                this.RaisePropertyChanged("TotalAssessedValueAmount");
            }
        }

        /// <remarks/>
        public string TotalTaxableValueAmount
        {
            get
            {
                return this.totalTaxableValueAmountField;
            }
            set
            {
                this.totalTaxableValueAmountField = value;
                this.RaisePropertyChanged("TotalTaxableValueAmount");
            }
        }

        /// <remarks/>
        public string SpecialFireTaxAmount
        {
            get
            {
                return this.specialFireTaxAmountField;
            }
            set
            {
                this.specialFireTaxAmountField = value;
                this.RaisePropertyChanged("SpecialFireTaxAmount");
            }
        }

        /// <remarks/>
        public string RealEstateTotalTaxAmount
        {
            get
            {
                return this.realEstateTotalTaxAmountField;
            }
            set
            {
                this.realEstateTotalTaxAmountField = value;
                this.RaisePropertyChanged("RealEstateTotalTaxAmount");
            }
        }

        /// <remarks/>
        public bool ExemptIndicator
        {
            get
            {
                return this.exemptIndicatorField;
            }
            set
            {
                this.exemptIndicatorField = value;
                this.RaisePropertyChanged("ExemptIndicator");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExemptIndicatorSpecified
        {
            get
            {
                return this.exemptIndicatorFieldSpecified;
            }
            set
            {
                this.exemptIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("ExemptIndicatorSpecified");
            }
        }

        /// <remarks/>
        public string ExemptionTypeDescription
        {
            get
            {
                return this.exemptionTypeDescriptionField;
            }
            set
            {
                this.exemptionTypeDescriptionField = value;
                this.RaisePropertyChanged("ExemptionTypeDescription");
            }
        }

        /// <remarks/>
        public string SpecialLightTaxAmount
        {
            get
            {
                return this.specialLightTaxAmountField;
            }
            set
            {
                this.specialLightTaxAmountField = value;
                this.RaisePropertyChanged("SpecialLightTaxAmount");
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
