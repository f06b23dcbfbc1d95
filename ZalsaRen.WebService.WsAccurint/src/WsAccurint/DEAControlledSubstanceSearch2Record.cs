namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DEAControlledSubstanceSearch2Record : object, System.ComponentModel.INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private string registrationNumberField;
        
        private DEAControlledSubstanceRecord[] controlledSubstancesInfoField;
        
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ControlledSubstanceInfo", IsNullable=false)]
        public DEAControlledSubstanceRecord[] ControlledSubstancesInfo {
            get {
                return this.controlledSubstancesInfoField;
            }
            set {
                this.controlledSubstancesInfoField = value;
                this.RaisePropertyChanged("ControlledSubstancesInfo");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
