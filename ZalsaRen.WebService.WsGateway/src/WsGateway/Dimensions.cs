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
    public class Dimensions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lotDepthNumberField;
        
        private string descriptionField;
        
        private string lotAreaSquareFeetNumberField;
        
        private string lotAreaAcresNumberField;
        
        private string lotWidthNumberField;
        
        public string LotDepthNumber {
            get {
                return this.lotDepthNumberField;
            }
            set {
                this.lotDepthNumberField = value;
                this.RaisePropertyChanged("LotDepthNumber");
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public string LotAreaSquareFeetNumber {
            get {
                return this.lotAreaSquareFeetNumberField;
            }
            set {
                this.lotAreaSquareFeetNumberField = value;
                this.RaisePropertyChanged("LotAreaSquareFeetNumber");
            }
        }
        
        public string LotAreaAcresNumber {
            get {
                return this.lotAreaAcresNumberField;
            }
            set {
                this.lotAreaAcresNumberField = value;
                this.RaisePropertyChanged("LotAreaAcresNumber");
            }
        }
        
        public string LotWidthNumber {
            get {
                return this.lotWidthNumberField;
            }
            set {
                this.lotWidthNumberField = value;
                this.RaisePropertyChanged("LotWidthNumber");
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
