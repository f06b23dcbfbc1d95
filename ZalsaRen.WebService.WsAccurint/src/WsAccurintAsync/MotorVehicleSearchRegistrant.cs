namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearchRegistrant : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string historyDescriptionField;
        
        private MotorVehicleSearchPersonOrBusiness registrantInfoField;
        
        private MotorVehicleSearchRegistrationInfo registrationInfoField;
        
        private VendorInfo vendorInfoField;
        
        private Date titleIssueDateField;
        
        private string titleNumberField;
        
        public string HistoryDescription {
            get {
                return this.historyDescriptionField;
            }
            set {
                this.historyDescriptionField = value;
                this.RaisePropertyChanged("HistoryDescription");
            }
        }
        
        public MotorVehicleSearchPersonOrBusiness RegistrantInfo {
            get {
                return this.registrantInfoField;
            }
            set {
                this.registrantInfoField = value;
                this.RaisePropertyChanged("RegistrantInfo");
            }
        }
        
        public MotorVehicleSearchRegistrationInfo RegistrationInfo {
            get {
                return this.registrationInfoField;
            }
            set {
                this.registrationInfoField = value;
                this.RaisePropertyChanged("RegistrationInfo");
            }
        }
        
        public VendorInfo VendorInfo {
            get {
                return this.vendorInfoField;
            }
            set {
                this.vendorInfoField = value;
                this.RaisePropertyChanged("VendorInfo");
            }
        }
        
        public Date TitleIssueDate {
            get {
                return this.titleIssueDateField;
            }
            set {
                this.titleIssueDateField = value;
                this.RaisePropertyChanged("TitleIssueDate");
            }
        }
        
        public string TitleNumber {
            get {
                return this.titleNumberField;
            }
            set {
                this.titleNumberField = value;
                this.RaisePropertyChanged("TitleNumber");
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
