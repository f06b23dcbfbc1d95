#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LicensureSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FacilityLicenseInfo[] stateLicensesField;
        
        private DEAControlledSubstanceRecord[] dEALicensesField;
        
        private NPIReport[] nPILicensesField;
        
        private CLIARecord[] cLIALicensesField;
        
        private PharmacyReportConsolidatedSearch[] pharmacyLicensesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("StateLicense", IsNullable=false)]
        public FacilityLicenseInfo[] StateLicenses {
            get {
                return this.stateLicensesField;
            }
            set {
                this.stateLicensesField = value;
                this.RaisePropertyChanged("StateLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DEALicense", IsNullable=false)]
        public DEAControlledSubstanceRecord[] DEALicenses {
            get {
                return this.dEALicensesField;
            }
            set {
                this.dEALicensesField = value;
                this.RaisePropertyChanged("DEALicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NPILicense", IsNullable=false)]
        public NPIReport[] NPILicenses {
            get {
                return this.nPILicensesField;
            }
            set {
                this.nPILicensesField = value;
                this.RaisePropertyChanged("NPILicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CLIALicense", IsNullable=false)]
        public CLIARecord[] CLIALicenses {
            get {
                return this.cLIALicensesField;
            }
            set {
                this.cLIALicensesField = value;
                this.RaisePropertyChanged("CLIALicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PharmacyLicense", IsNullable=false)]
        public PharmacyReportConsolidatedSearch[] PharmacyLicenses {
            get {
                return this.pharmacyLicensesField;
            }
            set {
                this.pharmacyLicensesField = value;
                this.RaisePropertyChanged("PharmacyLicenses");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FacilityLicenseInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string licenseStateField;
        
        private string licenseNumberField;
        
        private string licenseTypeField;
        
        private string licenseNumberOrigField;
        
        private Date expirationDateField;
        
        private Date effectiveDateField;
        
        private string licenseStatusField;
        
        private string licenseSeqIDField;
        
        public string LicenseState {
            get {
                return this.licenseStateField;
            }
            set {
                this.licenseStateField = value;
                this.RaisePropertyChanged("LicenseState");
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
        
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }
        
        public string LicenseNumberOrig {
            get {
                return this.licenseNumberOrigField;
            }
            set {
                this.licenseNumberOrigField = value;
                this.RaisePropertyChanged("LicenseNumberOrig");
            }
        }
        
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        public Date EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        public string LicenseStatus {
            get {
                return this.licenseStatusField;
            }
            set {
                this.licenseStatusField = value;
                this.RaisePropertyChanged("LicenseStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LicenseSeqID {
            get {
                return this.licenseSeqIDField;
            }
            set {
                this.licenseSeqIDField = value;
                this.RaisePropertyChanged("LicenseSeqID");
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
