namespace ZalsaRen.WebService.WsAccurint {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BCCParent : object, System.ComponentModel.INotifyPropertyChanged {
        private string businessIdField;
        private BusinessIdentity businessIdsField;
        private string companyNameField;
        private string fEINField;
        private Address addressField;
        private PhoneInfo phoneInfoField;
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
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
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        public PhoneInfo PhoneInfo {
            get {
                return this.phoneInfoField;
            }
            set {
                this.phoneInfoField = value;
                this.RaisePropertyChanged("PhoneInfo");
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
