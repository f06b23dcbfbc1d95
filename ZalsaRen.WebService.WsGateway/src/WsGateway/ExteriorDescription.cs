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
    public class ExteriorDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string roofSurfaceDescriptionField;
        
        private string roofShapeField;
        
        private string exteriorWallsIdentifierField;
        
        private string roofFrameField;
        
        private string roofTypeDescriptionField;
        
        private string architecturalStyleField;
        
        private string foundationIdentifierField;
        
        public string RoofSurfaceDescription {
            get {
                return this.roofSurfaceDescriptionField;
            }
            set {
                this.roofSurfaceDescriptionField = value;
                this.RaisePropertyChanged("RoofSurfaceDescription");
            }
        }
        
        public string RoofShape {
            get {
                return this.roofShapeField;
            }
            set {
                this.roofShapeField = value;
                this.RaisePropertyChanged("RoofShape");
            }
        }
        
        public string ExteriorWallsIdentifier {
            get {
                return this.exteriorWallsIdentifierField;
            }
            set {
                this.exteriorWallsIdentifierField = value;
                this.RaisePropertyChanged("ExteriorWallsIdentifier");
            }
        }
        
        public string RoofFrame {
            get {
                return this.roofFrameField;
            }
            set {
                this.roofFrameField = value;
                this.RaisePropertyChanged("RoofFrame");
            }
        }
        
        public string RoofTypeDescription {
            get {
                return this.roofTypeDescriptionField;
            }
            set {
                this.roofTypeDescriptionField = value;
                this.RaisePropertyChanged("RoofTypeDescription");
            }
        }
        
        public string ArchitecturalStyle {
            get {
                return this.architecturalStyleField;
            }
            set {
                this.architecturalStyleField = value;
                this.RaisePropertyChanged("ArchitecturalStyle");
            }
        }
        
        public string FoundationIdentifier {
            get {
                return this.foundationIdentifierField;
            }
            set {
                this.foundationIdentifierField = value;
                this.RaisePropertyChanged("FoundationIdentifier");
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
