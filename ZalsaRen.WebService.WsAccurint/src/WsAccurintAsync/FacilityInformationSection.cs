#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class FacilityInformationSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RelatedEntity[] facilitiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Facility", IsNullable=false)]
        public RelatedEntity[] Facilities {
            get {
                return this.facilitiesField;
            }
            set {
                this.facilitiesField = value;
                this.RaisePropertyChanged("Facilities");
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

#pragma warning restore 1591
