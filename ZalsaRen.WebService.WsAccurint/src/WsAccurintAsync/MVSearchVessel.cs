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
    public class MVSearchVessel : System.ComponentModel.INotifyPropertyChanged
    {
    
        string hullIdField;
        int lengthFeetField;
        bool lengthFeetFieldSpecified;
        string hullMaterialTypeField;
        string vesselTypeField;
        
        public string HullId {
            set {
                this.hullIdField = value;
                this.RaisePropertyChanged("HullId");
            }
            get {
                return this.hullIdField;
            }
        }
        
        public int LengthFeet {
            set {
                this.lengthFeetField = value;
                this.RaisePropertyChanged("LengthFeet");
            }
            get {
                return this.lengthFeetField;
            }
        }

        [XmlIgnoreAttribute()]
        public bool LengthFeetSpecified {
            set {
                this.lengthFeetFieldSpecified = value;
                this.RaisePropertyChanged("LengthFeetSpecified");
            }
            get {
                return this.lengthFeetFieldSpecified;
            }
        }
        
        public string HullMaterialType {
            set {
                this.hullMaterialTypeField = value;
                this.RaisePropertyChanged("HullMaterialType");
            }
            get {
                return this.hullMaterialTypeField;
            }
        }
        
        public string VesselType {
            set {
                this.vesselTypeField = value;
                this.RaisePropertyChanged("VesselType");
            }
            get {
                return this.vesselTypeField;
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
