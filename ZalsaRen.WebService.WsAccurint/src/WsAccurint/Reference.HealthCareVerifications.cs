namespace ZalsaRen.WebService.WsAccurint {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VerificationsSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private HealthCareReportVerifications verificationsField;
        
        public HealthCareReportVerifications Verifications {
            get {
                return this.verificationsField;
            }
            set {
                this.verificationsField = value;
                this.RaisePropertyChanged("Verifications");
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
    public class HealthCareReportVerifications : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool nameVerifiedField;
        
        private bool nameVerifiedFieldSpecified;
        
        private bool companyNameVerifiedField;
        
        private bool companyNameVerifiedFieldSpecified;
        
        private bool addressVerifiedField;
        
        private bool addressVerifiedFieldSpecified;
        
        private bool phoneVerifiedField;
        
        private bool phoneVerifiedFieldSpecified;
        
        private bool uPINVerifiedField;
        
        private bool uPINVerifiedFieldSpecified;
        
        private bool nPIVerifiedField;
        
        private bool nPIVerifiedFieldSpecified;
        
        private bool fEINVerifiedField;
        
        private bool fEINVerifiedFieldSpecified;
        
        private bool sSNVerifiedField;
        
        private bool sSNVerifiedFieldSpecified;
        
        private bool licenseVerifiedField;
        
        private bool licenseVerifiedFieldSpecified;
        
        private bool cLIAVerifiedField;
        
        private bool cLIAVerifiedFieldSpecified;
        
        private bool medicalSchoolNameVerifiedField;
        
        private bool medicalSchoolNameVerifiedFieldSpecified;
        
        private bool graduationYearVerifiedField;
        
        private bool graduationYearVerifiedFieldSpecified;
        
        public bool NameVerified {
            get {
                return this.nameVerifiedField;
            }
            set {
                this.nameVerifiedField = value;
                this.RaisePropertyChanged("NameVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameVerifiedSpecified {
            get {
                return this.nameVerifiedFieldSpecified;
            }
            set {
                this.nameVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("NameVerifiedSpecified");
            }
        }
        
        public bool CompanyNameVerified {
            get {
                return this.companyNameVerifiedField;
            }
            set {
                this.companyNameVerifiedField = value;
                this.RaisePropertyChanged("CompanyNameVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyNameVerifiedSpecified {
            get {
                return this.companyNameVerifiedFieldSpecified;
            }
            set {
                this.companyNameVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("CompanyNameVerifiedSpecified");
            }
        }
        
        public bool AddressVerified {
            get {
                return this.addressVerifiedField;
            }
            set {
                this.addressVerifiedField = value;
                this.RaisePropertyChanged("AddressVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressVerifiedSpecified {
            get {
                return this.addressVerifiedFieldSpecified;
            }
            set {
                this.addressVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("AddressVerifiedSpecified");
            }
        }
        
        public bool PhoneVerified {
            get {
                return this.phoneVerifiedField;
            }
            set {
                this.phoneVerifiedField = value;
                this.RaisePropertyChanged("PhoneVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneVerifiedSpecified {
            get {
                return this.phoneVerifiedFieldSpecified;
            }
            set {
                this.phoneVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("PhoneVerifiedSpecified");
            }
        }
        
        public bool UPINVerified {
            get {
                return this.uPINVerifiedField;
            }
            set {
                this.uPINVerifiedField = value;
                this.RaisePropertyChanged("UPINVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UPINVerifiedSpecified {
            get {
                return this.uPINVerifiedFieldSpecified;
            }
            set {
                this.uPINVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("UPINVerifiedSpecified");
            }
        }
        
        public bool NPIVerified {
            get {
                return this.nPIVerifiedField;
            }
            set {
                this.nPIVerifiedField = value;
                this.RaisePropertyChanged("NPIVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NPIVerifiedSpecified {
            get {
                return this.nPIVerifiedFieldSpecified;
            }
            set {
                this.nPIVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("NPIVerifiedSpecified");
            }
        }
        
        public bool FEINVerified {
            get {
                return this.fEINVerifiedField;
            }
            set {
                this.fEINVerifiedField = value;
                this.RaisePropertyChanged("FEINVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FEINVerifiedSpecified {
            get {
                return this.fEINVerifiedFieldSpecified;
            }
            set {
                this.fEINVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("FEINVerifiedSpecified");
            }
        }
        
        public bool SSNVerified {
            get {
                return this.sSNVerifiedField;
            }
            set {
                this.sSNVerifiedField = value;
                this.RaisePropertyChanged("SSNVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNVerifiedSpecified {
            get {
                return this.sSNVerifiedFieldSpecified;
            }
            set {
                this.sSNVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("SSNVerifiedSpecified");
            }
        }
        
        public bool LicenseVerified {
            get {
                return this.licenseVerifiedField;
            }
            set {
                this.licenseVerifiedField = value;
                this.RaisePropertyChanged("LicenseVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseVerifiedSpecified {
            get {
                return this.licenseVerifiedFieldSpecified;
            }
            set {
                this.licenseVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("LicenseVerifiedSpecified");
            }
        }
        
        public bool CLIAVerified {
            get {
                return this.cLIAVerifiedField;
            }
            set {
                this.cLIAVerifiedField = value;
                this.RaisePropertyChanged("CLIAVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CLIAVerifiedSpecified {
            get {
                return this.cLIAVerifiedFieldSpecified;
            }
            set {
                this.cLIAVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("CLIAVerifiedSpecified");
            }
        }
        
        public bool MedicalSchoolNameVerified {
            get {
                return this.medicalSchoolNameVerifiedField;
            }
            set {
                this.medicalSchoolNameVerifiedField = value;
                this.RaisePropertyChanged("MedicalSchoolNameVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MedicalSchoolNameVerifiedSpecified {
            get {
                return this.medicalSchoolNameVerifiedFieldSpecified;
            }
            set {
                this.medicalSchoolNameVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("MedicalSchoolNameVerifiedSpecified");
            }
        }
        
        public bool GraduationYearVerified {
            get {
                return this.graduationYearVerifiedField;
            }
            set {
                this.graduationYearVerifiedField = value;
                this.RaisePropertyChanged("GraduationYearVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GraduationYearVerifiedSpecified {
            get {
                return this.graduationYearVerifiedFieldSpecified;
            }
            set {
                this.graduationYearVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("GraduationYearVerifiedSpecified");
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
