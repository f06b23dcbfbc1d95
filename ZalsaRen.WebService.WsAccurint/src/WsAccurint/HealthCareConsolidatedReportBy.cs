namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareConsolidatedReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string providerIdField;
        
        private string providerSrcField;
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private string companyNameField;
        
        private Address addressField;
        
        private string phone10Field;
        
        private Date dOBField;
        
        private string businessIdField;
        
        private string uPINNumberField;
        
        private string nPINumberField;
        
        private string taxIdField;
        
        private string fEINField;
        
        private string sSNField;
        
        private string licenseNumberField;
        
        private string licenseStateField;
        
        private string cLIANumberField;
        
        private string boardCertifiedSpecialtyField;

        public string ProviderId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.RaisePropertyChanged("ProviderId");
            }
        }
        
        public string ProviderSrc {
            get {
                return this.providerSrcField;
            }
            set {
                this.providerSrcField = value;
                this.RaisePropertyChanged("ProviderSrc");
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public string UPINNumber {
            get {
                return this.uPINNumberField;
            }
            set {
                this.uPINNumberField = value;
                this.RaisePropertyChanged("UPINNumber");
            }
        }
        
        public string NPINumber {
            get {
                return this.nPINumberField;
            }
            set {
                this.nPINumberField = value;
                this.RaisePropertyChanged("NPINumber");
            }
        }
        
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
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
        
        public string CLIANumber {
            get {
                return this.cLIANumberField;
            }
            set {
                this.cLIANumberField = value;
                this.RaisePropertyChanged("CLIANumber");
            }
        }
        
        public string BoardCertifiedSpecialty {
            get {
                return this.boardCertifiedSpecialtyField;
            }
            set {
                this.boardCertifiedSpecialtyField = value;
                this.RaisePropertyChanged("BoardCertifiedSpecialty");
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
