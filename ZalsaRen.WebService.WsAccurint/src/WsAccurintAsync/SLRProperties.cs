using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SLRProperties : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SLRPropertyAssessmentDeedsRecord[] currentPropertiesField;
        
        private SLRPropertyAssessmentDeedsRecord[] priorPropertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public SLRPropertyAssessmentDeedsRecord[] CurrentProperties {
            get {
                return this.currentPropertiesField;
            }
            set {
                this.currentPropertiesField = value;
                this.RaisePropertyChanged("CurrentProperties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public SLRPropertyAssessmentDeedsRecord[] PriorProperties {
            get {
                return this.priorPropertiesField;
            }
            set {
                this.priorPropertiesField = value;
                this.RaisePropertyChanged("PriorProperties");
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
