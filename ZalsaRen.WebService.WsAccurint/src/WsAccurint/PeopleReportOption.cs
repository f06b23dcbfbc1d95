namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PeopleReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool returnAlsoFoundField;
        
        private bool returnAlsoFoundFieldSpecified;
        
        private bool includePeopleAtWorkField;
        
        private bool includePeopleAtWorkFieldSpecified;
        
        private bool includeMotorVehicleField;
        
        private bool includeMotorVehicleFieldSpecified;
        
        private bool includePhonesPlusField;
        
        private bool includePhonesPlusFieldSpecified;
        
        private bool includeProfessionalLicensesField;
        
        private bool includeProfessionalLicensesFieldSpecified;
        
        private bool includeDriversLicensesField;
        
        private bool includeDriversLicensesFieldSpecified;
        
        private bool includePhonesFeedbackField;
        
        private bool includePhonesFeedbackFieldSpecified;
        
        private bool includeCriminalIndicatorsField;
        
        private RelationshipOption relationshipOptionField;
        
        public PeopleReportOption() {
            this.includeCriminalIndicatorsField = false;
        }
        
        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        /// <remarks/>
        public bool ReturnAlsoFound {
            get {
                return this.returnAlsoFoundField;
            }
            set {
                this.returnAlsoFoundField = value;
                this.RaisePropertyChanged("ReturnAlsoFound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnAlsoFoundSpecified {
            get {
                return this.returnAlsoFoundFieldSpecified;
            }
            set {
                this.returnAlsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("ReturnAlsoFoundSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePeopleAtWork {
            get {
                return this.includePeopleAtWorkField;
            }
            set {
                this.includePeopleAtWorkField = value;
                this.RaisePropertyChanged("IncludePeopleAtWork");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePeopleAtWorkSpecified {
            get {
                return this.includePeopleAtWorkFieldSpecified;
            }
            set {
                this.includePeopleAtWorkFieldSpecified = value;
                this.RaisePropertyChanged("IncludePeopleAtWorkSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeMotorVehicle {
            get {
                return this.includeMotorVehicleField;
            }
            set {
                this.includeMotorVehicleField = value;
                this.RaisePropertyChanged("IncludeMotorVehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeMotorVehicleSpecified {
            get {
                return this.includeMotorVehicleFieldSpecified;
            }
            set {
                this.includeMotorVehicleFieldSpecified = value;
                this.RaisePropertyChanged("IncludeMotorVehicleSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePhonesPlus {
            get {
                return this.includePhonesPlusField;
            }
            set {
                this.includePhonesPlusField = value;
                this.RaisePropertyChanged("IncludePhonesPlus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonesPlusSpecified {
            get {
                return this.includePhonesPlusFieldSpecified;
            }
            set {
                this.includePhonesPlusFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonesPlusSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeProfessionalLicenses {
            get {
                return this.includeProfessionalLicensesField;
            }
            set {
                this.includeProfessionalLicensesField = value;
                this.RaisePropertyChanged("IncludeProfessionalLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeProfessionalLicensesSpecified {
            get {
                return this.includeProfessionalLicensesFieldSpecified;
            }
            set {
                this.includeProfessionalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeProfessionalLicensesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeDriversLicenses {
            get {
                return this.includeDriversLicensesField;
            }
            set {
                this.includeDriversLicensesField = value;
                this.RaisePropertyChanged("IncludeDriversLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDriversLicensesSpecified {
            get {
                return this.includeDriversLicensesFieldSpecified;
            }
            set {
                this.includeDriversLicensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDriversLicensesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePhonesFeedback {
            get {
                return this.includePhonesFeedbackField;
            }
            set {
                this.includePhonesFeedbackField = value;
                this.RaisePropertyChanged("IncludePhonesFeedback");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonesFeedbackSpecified {
            get {
                return this.includePhonesFeedbackFieldSpecified;
            }
            set {
                this.includePhonesFeedbackFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonesFeedbackSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCriminalIndicators {
            get {
                return this.includeCriminalIndicatorsField;
            }
            set {
                this.includeCriminalIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalIndicators");
            }
        }
        
        /// <remarks/>
        public RelationshipOption RelationshipOption {
            get {
                return this.relationshipOptionField;
            }
            set {
                this.relationshipOptionField = value;
                this.RaisePropertyChanged("RelationshipOption");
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
