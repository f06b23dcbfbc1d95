using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]	
    public class MVSearchVehicle : System.ComponentModel.INotifyPropertyChanged
    {
    
        string vINField;
        string bodyStyleField;
        string majorColorField;
        string minorColorField;
        string seriesField;
        
        public string VIN {
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
            get {
                return this.vINField;
            }
        }
        
        public string BodyStyle {
            set {
                this.bodyStyleField = value;
                this.RaisePropertyChanged("BodyStyle");
            }
            get {
                return this.bodyStyleField;
            }
        }
        
        public string MajorColor {
            set {
                this.majorColorField = value;
                this.RaisePropertyChanged("MajorColor");
            }
            get {
                return this.majorColorField;
            }
        }
        
        public string MinorColor {
            set {
                this.minorColorField = value;
                this.RaisePropertyChanged("MinorColor");
            }
            get {
                return this.minorColorField;
            }
        }
        
        public string Series {
            set {
                this.seriesField = value;
                this.RaisePropertyChanged("Series");
            }
            get {
                return this.seriesField;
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
