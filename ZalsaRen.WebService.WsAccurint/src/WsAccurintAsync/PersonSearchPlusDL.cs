namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PersonSearchPlusDL : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string driverLicenseField;

        private string originStateField;

        private Date earliestIssueDateField;

        private Date latestExpirationDateField;

        public string DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
            }
        }

        public string OriginState {
            get {
                return this.originStateField;
            }
            set {
                this.originStateField = value;
                this.RaisePropertyChanged("OriginState");
            }
        }

        public Date EarliestIssueDate {
            get {
                return this.earliestIssueDateField;
            }
            set {
                this.earliestIssueDateField = value;
                this.RaisePropertyChanged("EarliestIssueDate");
            }
        }

        public Date LatestExpirationDate {
            get {
                return this.latestExpirationDateField;
            }
            set {
                this.latestExpirationDateField = value;
                this.RaisePropertyChanged("LatestExpirationDate");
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
