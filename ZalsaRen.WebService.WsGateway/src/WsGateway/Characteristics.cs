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
    public class Characteristics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lotShapeField;
        
        private string waterTypeDescriptionField;
        
        private string topographyField;
        
        private string sewerTypeDescriptionField;
        
        private string siteInfluenceDescriptionField;
        
        private string numberOfBuildiingsField;
        
        private string buildingClassField;
        
        private string waterDistrictField;
        
        private string stateLandUseDescriptionField;
        
        private string additionalItemDescriptionField;
        
        private string countyUseField;
        
        private string viewDescriptionField;
        
        private string buildingWidthField;
        
        private string buildingDepthField;
        
        private string landUseDescriptionField;
        
        private string usableLotField;
        
        private string additionalItemNameField;
        
        public string LotShape {
            get {
                return this.lotShapeField;
            }
            set {
                this.lotShapeField = value;
                this.RaisePropertyChanged("LotShape");
            }
        }
        
        public string WaterTypeDescription {
            get {
                return this.waterTypeDescriptionField;
            }
            set {
                this.waterTypeDescriptionField = value;
                this.RaisePropertyChanged("WaterTypeDescription");
            }
        }
        
        public string Topography {
            get {
                return this.topographyField;
            }
            set {
                this.topographyField = value;
                this.RaisePropertyChanged("Topography");
            }
        }
        
        public string SewerTypeDescription {
            get {
                return this.sewerTypeDescriptionField;
            }
            set {
                this.sewerTypeDescriptionField = value;
                this.RaisePropertyChanged("SewerTypeDescription");
            }
        }
        
        public string SiteInfluenceDescription {
            get {
                return this.siteInfluenceDescriptionField;
            }
            set {
                this.siteInfluenceDescriptionField = value;
                this.RaisePropertyChanged("SiteInfluenceDescription");
            }
        }
        
        public string NumberOfBuildiings {
            get {
                return this.numberOfBuildiingsField;
            }
            set {
                this.numberOfBuildiingsField = value;
                this.RaisePropertyChanged("NumberOfBuildiings");
            }
        }
        
        public string BuildingClass {
            get {
                return this.buildingClassField;
            }
            set {
                this.buildingClassField = value;
                this.RaisePropertyChanged("BuildingClass");
            }
        }
        
        public string WaterDistrict {
            get {
                return this.waterDistrictField;
            }
            set {
                this.waterDistrictField = value;
                this.RaisePropertyChanged("WaterDistrict");
            }
        }
        
        public string StateLandUseDescription {
            get {
                return this.stateLandUseDescriptionField;
            }
            set {
                this.stateLandUseDescriptionField = value;
                this.RaisePropertyChanged("StateLandUseDescription");
            }
        }
        
        public string AdditionalItemDescription {
            get {
                return this.additionalItemDescriptionField;
            }
            set {
                this.additionalItemDescriptionField = value;
                this.RaisePropertyChanged("AdditionalItemDescription");
            }
        }
        
        public string CountyUse {
            get {
                return this.countyUseField;
            }
            set {
                this.countyUseField = value;
                this.RaisePropertyChanged("CountyUse");
            }
        }
        
        public string ViewDescription {
            get {
                return this.viewDescriptionField;
            }
            set {
                this.viewDescriptionField = value;
                this.RaisePropertyChanged("ViewDescription");
            }
        }
        
        public string BuildingWidth {
            get {
                return this.buildingWidthField;
            }
            set {
                this.buildingWidthField = value;
                this.RaisePropertyChanged("BuildingWidth");
            }
        }
        
        public string BuildingDepth {
            get {
                return this.buildingDepthField;
            }
            set {
                this.buildingDepthField = value;
                this.RaisePropertyChanged("BuildingDepth");
            }
        }
        
        public string LandUseDescription {
            get {
                return this.landUseDescriptionField;
            }
            set {
                this.landUseDescriptionField = value;
                this.RaisePropertyChanged("LandUseDescription");
            }
        }
        
        public string UsableLot {
            get {
                return this.usableLotField;
            }
            set {
                this.usableLotField = value;
                this.RaisePropertyChanged("UsableLot");
            }
        }
        
        public string AdditionalItemName {
            get {
                return this.additionalItemNameField;
            }
            set {
                this.additionalItemNameField = value;
                this.RaisePropertyChanged("AdditionalItemName");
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
