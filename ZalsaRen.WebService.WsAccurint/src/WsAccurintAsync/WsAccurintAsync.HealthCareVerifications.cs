namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class VerificationsSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private HealthCareReportVerifications verificationsField;

        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class HealthCareReportVerifications : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        /// <remarks/>
        public bool NameVerified {
            get {
                return this.nameVerifiedField;
            }
            set {
                this.nameVerifiedField = value;
                this.RaisePropertyChanged("NameVerified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool CompanyNameVerified {
            get {
                return this.companyNameVerifiedField;
            }
            set {
                this.companyNameVerifiedField = value;
                this.RaisePropertyChanged("CompanyNameVerified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool AddressVerified {
            get {
                return this.addressVerifiedField;
            }
            set {
                this.addressVerifiedField = value;
                this.RaisePropertyChanged("AddressVerified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool PhoneVerified {
            get {
                return this.phoneVerifiedField;
            }
            set {
                this.phoneVerifiedField = value;
                this.RaisePropertyChanged("PhoneVerified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool UPINVerified {
            get {
                return this.uPINVerifiedField;
            }
            set {
                this.uPINVerifiedField = value;
                this.RaisePropertyChanged("UPINVerified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool NPIVerified {
            get {
                return this.nPIVerifiedField;
            }
            set {
                this.nPIVerifiedField = value;
                this.RaisePropertyChanged("NPIVerified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool FEINVerified {
            get {
                return this.fEINVerifiedField;
            }
            set {
                this.fEINVerifiedField = value;
                this.RaisePropertyChanged("FEINVerified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool SSNVerified {
            get {
                return this.sSNVerifiedField;
            }
            set {
                this.sSNVerifiedField = value;
                this.RaisePropertyChanged("SSNVerified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool LicenseVerified {
            get {
                return this.licenseVerifiedField;
            }
            set {
                this.licenseVerifiedField = value;
                this.RaisePropertyChanged("LicenseVerified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool CLIAVerified {
            get {
                return this.cLIAVerifiedField;
            }
            set {
                this.cLIAVerifiedField = value;
                this.RaisePropertyChanged("CLIAVerified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool MedicalSchoolNameVerified {
            get {
                return this.medicalSchoolNameVerifiedField;
            }
            set {
                this.medicalSchoolNameVerifiedField = value;
                this.RaisePropertyChanged("MedicalSchoolNameVerified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool GraduationYearVerified {
            get {
                return this.graduationYearVerifiedField;
            }
            set {
                this.graduationYearVerifiedField = value;
                this.RaisePropertyChanged("GraduationYearVerified");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HealthCareConsolidatedBusReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class HealthCareConsolidatedBusReportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public HealthCareConsolidatedBusReportOption Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public HealthCareConsolidatedBusReportBy ReportBy;
        
        /// <remarks/>
        public HealthCareConsolidatedBusReportRequest() {
        }
        
        /// <remarks/>
        public HealthCareConsolidatedBusReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedBusReportOption Options, HealthCareConsolidatedBusReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HealthCareConsolidatedBusReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class HealthCareConsolidatedBusReportResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public HealthCareConsolidatedBusReportResponse response;
        
        /// <remarks/>
        public HealthCareConsolidatedBusReportResponse1() {
        }
        
        /// <remarks/>
        public HealthCareConsolidatedBusReportResponse1(HealthCareConsolidatedBusReportResponse response) {
            this.response = response;
        }
    }
}
