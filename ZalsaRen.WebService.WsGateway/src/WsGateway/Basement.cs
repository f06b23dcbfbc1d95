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
    public class Basement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string finishedAreaSquareFeetField;
        
        private string additionalItemDescriptionField;
        
        private string finishedPercentField;
        
        private string typeField;
        
        private string basementDescriptionField;
        
        private string areaSquareFeetField;
        
        private string additionalItemNameField;
        
        public string FinishedAreaSquareFeet {
            get {
                return this.finishedAreaSquareFeetField;
            }
            set {
                this.finishedAreaSquareFeetField = value;
                this.RaisePropertyChanged("FinishedAreaSquareFeet");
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
        
        public string FinishedPercent {
            get {
                return this.finishedPercentField;
            }
            set {
                this.finishedPercentField = value;
                this.RaisePropertyChanged("FinishedPercent");
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string BasementDescription {
            get {
                return this.basementDescriptionField;
            }
            set {
                this.basementDescriptionField = value;
                this.RaisePropertyChanged("BasementDescription");
            }
        }
        
        public string AreaSquareFeet {
            get {
                return this.areaSquareFeetField;
            }
            set {
                this.areaSquareFeetField = value;
                this.RaisePropertyChanged("AreaSquareFeet");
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
