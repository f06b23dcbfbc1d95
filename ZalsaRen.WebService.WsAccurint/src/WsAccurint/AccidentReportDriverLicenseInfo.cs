namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportDriverLicenseInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string licenseNumberField;

        private string forceAsteriskField;
        
        private string licenseStateField;
        
        private string licenseTypeField;
        
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }

        public string ForceAsterisk {
            get {
                return this.forceAsteriskField;
            }
            set {
                this.forceAsteriskField = value;
                this.RaisePropertyChanged("ForceAsterisk");
            }
        }
        
        public string LicenseState {
            get {
                return this.licenseStateField;
            }
            set {
                this.licenseStateField = value;
                this.RaisePropertyChanged("LicenseState");
            }
        }
        
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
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
