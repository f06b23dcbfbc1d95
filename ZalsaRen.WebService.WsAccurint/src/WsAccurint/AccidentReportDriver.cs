namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportDriver : object, System.ComponentModel.INotifyPropertyChanged {
        private string residentStateField;
        
        private string firstSafetyField;

        private string secondSafetyField;

        private string ejectField;

        private string recommandReExamField;

        private string phoneNumberField;

        private string driverLicenseNumberGoodBadField;

        private string reqEndorsementField;

        private string oosDriverLicenseNumberField;

        private AccidentReportDriverLicenseInfo driverLicenseField;

        private AccidentReportIndividualInvolved individualField;
        
        private string insuranceCompanyField;
        
        private string insurancePolicyNumberField;
        
        public string ResidentState {
            get {
                return this.residentStateField;
            }
            set {
                this.residentStateField = value;
                this.RaisePropertyChanged("ResidentState");
            }
        }
        
        public string FirstSafety {
            get {
                return this.firstSafetyField;
            }
            set {
                this.firstSafetyField = value;
                this.RaisePropertyChanged("FirstSafety");
            }
        }

        public string SecondSafety {
            get {
                return this.secondSafetyField;
            }
            set {
                this.secondSafetyField = value;
                this.RaisePropertyChanged("SecondSafety");
            }
        }

        public string Eject {
            get {
                return this.ejectField;
            }
            set {
                this.ejectField = value;
                this.RaisePropertyChanged("Eject");
            }
        }

        public string RecommandReExam {
            get {
                return this.recommandReExamField;
            }
            set {
                this.recommandReExamField = value;
                this.RaisePropertyChanged("RecommandReExam");
            }
        }

        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }

        public string DriverLicenseNumberGoodBad {
            get {
                return this.driverLicenseNumberGoodBadField;
            }
            set {
                this.driverLicenseNumberGoodBadField = value;
                this.RaisePropertyChanged("DriverLicenseNumberGoodBad");
            }
        }

        public string ReqEndorsement {
            get {
                return this.reqEndorsementField;
            }
            set {
                this.reqEndorsementField = value;
                this.RaisePropertyChanged("ReqEndorsement");
            }
        }

        public string OosDriverLicenseNumber {
            get {
                return this.oosDriverLicenseNumberField;
            }
            set {
                this.oosDriverLicenseNumberField = value;
                this.RaisePropertyChanged("OosDriverLicenseNumber");
            }
        }

        public AccidentReportDriverLicenseInfo DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
            }
        }

        public AccidentReportIndividualInvolved Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
                this.RaisePropertyChanged("Individual");
            }
        }

        public string InsuranceCompany {
            get {
                return this.insuranceCompanyField;
            }
            set {
                this.insuranceCompanyField = value;
                this.RaisePropertyChanged("InsuranceCompany");
            }
        }
        
        public string InsurancePolicyNumber {
            get {
                return this.insurancePolicyNumberField;
            }
            set {
                this.insurancePolicyNumberField = value;
                this.RaisePropertyChanged("InsurancePolicyNumber");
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
