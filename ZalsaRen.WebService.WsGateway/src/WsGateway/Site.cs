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
    public class Site : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string currentLandUseDescriptionField;
        
        private Dimensions dimensionsField;
        
        private Zoning zoningField;
        
        private Characteristics characteristicsField;
        
        private FloodZone floodZoneField;
        
        public string CurrentLandUseDescription {
            get {
                return this.currentLandUseDescriptionField;
            }
            set {
                this.currentLandUseDescriptionField = value;
                this.RaisePropertyChanged("CurrentLandUseDescription");
            }
        }
        
        public Dimensions Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
                this.RaisePropertyChanged("Dimensions");
            }
        }
        
        public Zoning Zoning {
            get {
                return this.zoningField;
            }
            set {
                this.zoningField = value;
                this.RaisePropertyChanged("Zoning");
            }
        }
        
        public Characteristics Characteristics {
            get {
                return this.characteristicsField;
            }
            set {
                this.characteristicsField = value;
                this.RaisePropertyChanged("Characteristics");
            }
        }
        
        public FloodZone FloodZone {
            get {
                return this.floodZoneField;
            }
            set {
                this.floodZoneField = value;
                this.RaisePropertyChanged("FloodZone");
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
