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
    public class Improvements : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GeneralDescription generalDescriptionField;
        
        private ExteriorDescription exteriorDescriptionField;
        
        private Foundation foundationField;
        
        private Basement basementField;
        
        private RoomCount roomCountField;
        
        private Cooling coolingField;
        
        private Features featuresField;
        
        private Parking parkingField;
        
        private ExtraFeatures[] extraFeaturesListField;
        
        public GeneralDescription GeneralDescription {
            get {
                return this.generalDescriptionField;
            }
            set {
                this.generalDescriptionField = value;
                this.RaisePropertyChanged("GeneralDescription");
            }
        }
        
        public ExteriorDescription ExteriorDescription {
            get {
                return this.exteriorDescriptionField;
            }
            set {
                this.exteriorDescriptionField = value;
                this.RaisePropertyChanged("ExteriorDescription");
            }
        }
        
        public Foundation Foundation {
            get {
                return this.foundationField;
            }
            set {
                this.foundationField = value;
                this.RaisePropertyChanged("Foundation");
            }
        }
        
        public Basement Basement {
            get {
                return this.basementField;
            }
            set {
                this.basementField = value;
                this.RaisePropertyChanged("Basement");
            }
        }
        
        public RoomCount RoomCount {
            get {
                return this.roomCountField;
            }
            set {
                this.roomCountField = value;
                this.RaisePropertyChanged("RoomCount");
            }
        }
        
        public Cooling Cooling {
            get {
                return this.coolingField;
            }
            set {
                this.coolingField = value;
                this.RaisePropertyChanged("Cooling");
            }
        }
        
        public Features Features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
                this.RaisePropertyChanged("Features");
            }
        }
        
        public Parking Parking {
            get {
                return this.parkingField;
            }
            set {
                this.parkingField = value;
                this.RaisePropertyChanged("Parking");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ExtraFeatures[] ExtraFeaturesList {
            get {
                return this.extraFeaturesListField;
            }
            set {
                this.extraFeaturesListField = value;
                this.RaisePropertyChanged("ExtraFeaturesList");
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
