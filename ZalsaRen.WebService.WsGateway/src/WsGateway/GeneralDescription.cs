using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ZalsaRen.WebService.WsGateway
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.gateway.example/WsGateway")]
    public class GeneralDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string totalBuildingNumberField;
        
        private string porchOneAreaField;
        
        private string yearBuiltDateIdentifierField;
        
        private string patioOneAreaField;
        
        private string actualAgeField;
        
        private string porchTwoAreaField;
        
        private string totalCommUnitNumberField;
        
        private string totalUnitNumberField;
        
        private string atticTypeDescriptionField;
        
        private string buildingCommentsField;
        
        private string parcelCommentsField;
        
        private string totalStoriesNumberField;
        
        private string interiorWallIdentifierField;
        
        private string patioTypeDescriptionField;
        
        private string parcelFuelField;
        
        private string heatFuelField;
        
        private string styleTypeDescriptionField;
        
        private string porchTypeDescriptionField;
        
        private string heatingTypeDescriptionField;
        
        private string floorCoverField;
        
        private string floorTypeField;
        
        private string effectiveYearBuiltDateIdentifierField;
        
        public string TotalBuildingNumber {
            get {
                return this.totalBuildingNumberField;
            }
            set {
                this.totalBuildingNumberField = value;
                this.RaisePropertyChanged("TotalBuildingNumber");
            }
        }
        
        public string PorchOneArea {
            get {
                return this.porchOneAreaField;
            }
            set {
                this.porchOneAreaField = value;
                this.RaisePropertyChanged("PorchOneArea");
            }
        }
        
        public string YearBuiltDateIdentifier {
            get {
                return this.yearBuiltDateIdentifierField;
            }
            set {
                this.yearBuiltDateIdentifierField = value;
                this.RaisePropertyChanged("YearBuiltDateIdentifier");
            }
        }
        
        public string PatioOneArea {
            get {
                return this.patioOneAreaField;
            }
            set {
                this.patioOneAreaField = value;
                this.RaisePropertyChanged("PatioOneArea");
            }
        }
        
        public string ActualAge {
            get {
                return this.actualAgeField;
            }
            set {
                this.actualAgeField = value;
                this.RaisePropertyChanged("ActualAge");
            }
        }
        
        public string PorchTwoArea {
            get {
                return this.porchTwoAreaField;
            }
            set {
                this.porchTwoAreaField = value;
                this.RaisePropertyChanged("PorchTwoArea");
            }
        }
        
        public string TotalCommUnitNumber {
            get {
                return this.totalCommUnitNumberField;
            }
            set {
                this.totalCommUnitNumberField = value;
                this.RaisePropertyChanged("TotalCommUnitNumber");
            }
        }
        
        public string TotalUnitNumber {
            get {
                return this.totalUnitNumberField;
            }
            set {
                this.totalUnitNumberField = value;
                this.RaisePropertyChanged("TotalUnitNumber");
            }
        }
        
        public string AtticTypeDescription {
            get {
                return this.atticTypeDescriptionField;
            }
            set {
                this.atticTypeDescriptionField = value;
                this.RaisePropertyChanged("AtticTypeDescription");
            }
        }
        
        public string BuildingComments {
            get {
                return this.buildingCommentsField;
            }
            set {
                this.buildingCommentsField = value;
                this.RaisePropertyChanged("BuildingComments");
            }
        }
        
        public string ParcelComments {
            get {
                return this.parcelCommentsField;
            }
            set {
                this.parcelCommentsField = value;
                this.RaisePropertyChanged("ParcelComments");
            }
        }
        
        public string TotalStoriesNumber {
            get {
                return this.totalStoriesNumberField;
            }
            set {
                this.totalStoriesNumberField = value;
                this.RaisePropertyChanged("TotalStoriesNumber");
            }
        }
        
        public string InteriorWallIdentifier {
            get {
                return this.interiorWallIdentifierField;
            }
            set {
                this.interiorWallIdentifierField = value;
                this.RaisePropertyChanged("InteriorWallIdentifier");
            }
        }
        
        public string PatioTypeDescription {
            get {
                return this.patioTypeDescriptionField;
            }
            set {
                this.patioTypeDescriptionField = value;
                this.RaisePropertyChanged("PatioTypeDescription");
            }
        }
        
        public string ParcelFuel {
            get {
                return this.parcelFuelField;
            }
            set {
                this.parcelFuelField = value;
                this.RaisePropertyChanged("ParcelFuel");
            }
        }
        
        public string HeatFuel {
            get {
                return this.heatFuelField;
            }
            set {
                this.heatFuelField = value;
                this.RaisePropertyChanged("HeatFuel");
            }
        }
        
        public string StyleTypeDescription {
            get {
                return this.styleTypeDescriptionField;
            }
            set {
                this.styleTypeDescriptionField = value;
                this.RaisePropertyChanged("StyleTypeDescription");
            }
        }
        
        public string PorchTypeDescription {
            get {
                return this.porchTypeDescriptionField;
            }
            set {
                this.porchTypeDescriptionField = value;
                this.RaisePropertyChanged("PorchTypeDescription");
            }
        }
        
        public string HeatingTypeDescription {
            get {
                return this.heatingTypeDescriptionField;
            }
            set {
                this.heatingTypeDescriptionField = value;
                this.RaisePropertyChanged("HeatingTypeDescription");
            }
        }
        
        public string FloorCover {
            get {
                return this.floorCoverField;
            }
            set {
                this.floorCoverField = value;
                this.RaisePropertyChanged("FloorCover");
            }
        }
        
        public string FloorType {
            get {
                return this.floorTypeField;
            }
            set {
                this.floorTypeField = value;
                this.RaisePropertyChanged("FloorType");
            }
        }
        
        public string EffectiveYearBuiltDateIdentifier {
            get {
                return this.effectiveYearBuiltDateIdentifierField;
            }
            set {
                this.effectiveYearBuiltDateIdentifierField = value;
                this.RaisePropertyChanged("EffectiveYearBuiltDateIdentifier");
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
