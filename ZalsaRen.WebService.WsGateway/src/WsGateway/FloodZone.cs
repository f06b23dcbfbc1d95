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
    public class FloodZone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date nFIPMapPanelDateField;
        
        private string specialFloodHazardAreaIndicatorField;
        
        private string nFIPMapIdentifierField;
        
        private string floodZoneIdentifierField;
        
        public Date NFIPMapPanelDate {
            get {
                return this.nFIPMapPanelDateField;
            }
            set {
                this.nFIPMapPanelDateField = value;
                this.RaisePropertyChanged("NFIPMapPanelDate");
            }
        }
        
        public string SpecialFloodHazardAreaIndicator {
            get {
                return this.specialFloodHazardAreaIndicatorField;
            }
            set {
                this.specialFloodHazardAreaIndicatorField = value;
                this.RaisePropertyChanged("SpecialFloodHazardAreaIndicator");
            }
        }
        
        public string NFIPMapIdentifier {
            get {
                return this.nFIPMapIdentifierField;
            }
            set {
                this.nFIPMapIdentifierField = value;
                this.RaisePropertyChanged("NFIPMapIdentifier");
            }
        }
        
        public string FloodZoneIdentifier {
            get {
                return this.floodZoneIdentifierField;
            }
            set {
                this.floodZoneIdentifierField = value;
                this.RaisePropertyChanged("FloodZoneIdentifier");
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
