namespace ZalsaRen.WebService.WsAccurintAsync {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AlsoFoundReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool includePropertiesField;

        private bool includePropertiesFieldSpecified;

        private bool useCurrentPropertiesOnlyField;

        private bool useCurrentPropertiesOnlyFieldSpecified;

        private bool includePriorPropertiesField;

        private bool includePriorPropertiesFieldSpecified;

        private bool includeDriversLicensesField;

        private bool includeDriversLicensesFieldSpecified;

        private bool includeMotorVehiclesField;

        private bool includeMotorVehiclesFieldSpecified;

        private bool useCurrentVehiclesOnlyField;

        private bool useCurrentVehiclesOnlyFieldSpecified;

        private bool includePeopleAtWorkField;

        private bool includePeopleAtWorkFieldSpecified;

        private bool includeProfessionalLicensesField;

        private bool includeProfessionalLicensesFieldSpecified;

        private bool includeCorporateAffiliationsField;

        private bool includeCorporateAffiliationsFieldSpecified;

        private bool includePhonesPlusField;

        private bool includePhonesPlusFieldSpecified;

        private bool includeEmailAddressesField;

        private bool includeEmailAddressesFieldSpecified;

        private bool includePremiumPhonesField;

        public AlsoFoundReportOption() {
            this.includePremiumPhonesField = false;
        }

        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }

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

        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }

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

        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }

        public bool IncludeProperties {
            get {
                return this.includePropertiesField;
            }
            set {
                this.includePropertiesField = value;
                this.RaisePropertyChanged("IncludeProperties");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePropertiesSpecified {
            get {
                return this.includePropertiesFieldSpecified;
            }
            set {
                this.includePropertiesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePropertiesSpecified");
            }
        }

        public bool UseCurrentPropertiesOnly {
            get {
                return this.useCurrentPropertiesOnlyField;
            }
            set {
                this.useCurrentPropertiesOnlyField = value;
                this.RaisePropertyChanged("UseCurrentPropertiesOnly");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseCurrentPropertiesOnlySpecified {
            get {
                return this.useCurrentPropertiesOnlyFieldSpecified;
            }
            set {
                this.useCurrentPropertiesOnlyFieldSpecified = value;
                this.RaisePropertyChanged("UseCurrentPropertiesOnlySpecified");
            }
        }

        public bool IncludePriorProperties {
            get {
                return this.includePriorPropertiesField;
            }
            set {
                this.includePriorPropertiesField = value;
                this.RaisePropertyChanged("IncludePriorProperties");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePriorPropertiesSpecified {
            get {
                return this.includePriorPropertiesFieldSpecified;
            }
            set {
                this.includePriorPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePriorPropertiesSpecified");
            }
        }

        public bool IncludeDriversLicenses {
            get {
                return this.includeDriversLicensesField;
            }
            set {
                this.includeDriversLicensesField = value;
                this.RaisePropertyChanged("IncludeDriversLicenses");
            }
        }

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

        public bool IncludeMotorVehicles {
            get {
                return this.includeMotorVehiclesField;
            }
            set {
                this.includeMotorVehiclesField = value;
                this.RaisePropertyChanged("IncludeMotorVehicles");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeMotorVehiclesSpecified {
            get {
                return this.includeMotorVehiclesFieldSpecified;
            }
            set {
                this.includeMotorVehiclesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeMotorVehiclesSpecified");
            }
        }

        public bool UseCurrentVehiclesOnly {
            get {
                return this.useCurrentVehiclesOnlyField;
            }
            set {
                this.useCurrentVehiclesOnlyField = value;
                this.RaisePropertyChanged("UseCurrentVehiclesOnly");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseCurrentVehiclesOnlySpecified {
            get {
                return this.useCurrentVehiclesOnlyFieldSpecified;
            }
            set {
                this.useCurrentVehiclesOnlyFieldSpecified = value;
                this.RaisePropertyChanged("UseCurrentVehiclesOnlySpecified");
            }
        }

        public bool IncludePeopleAtWork {
            get {
                return this.includePeopleAtWorkField;
            }
            set {
                this.includePeopleAtWorkField = value;
                this.RaisePropertyChanged("IncludePeopleAtWork");
            }
        }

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

        public bool IncludeProfessionalLicenses {
            get {
                return this.includeProfessionalLicensesField;
            }
            set {
                this.includeProfessionalLicensesField = value;
                this.RaisePropertyChanged("IncludeProfessionalLicenses");
            }
        }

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

        public bool IncludeCorporateAffiliations {
            get {
                return this.includeCorporateAffiliationsField;
            }
            set {
                this.includeCorporateAffiliationsField = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliations");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCorporateAffiliationsSpecified {
            get {
                return this.includeCorporateAffiliationsFieldSpecified;
            }
            set {
                this.includeCorporateAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliationsSpecified");
            }
        }

        public bool IncludePhonesPlus {
            get {
                return this.includePhonesPlusField;
            }
            set {
                this.includePhonesPlusField = value;
                this.RaisePropertyChanged("IncludePhonesPlus");
            }
        }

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

        public bool IncludeEmailAddresses {
            get {
                return this.includeEmailAddressesField;
            }
            set {
                this.includeEmailAddressesField = value;
                this.RaisePropertyChanged("IncludeEmailAddresses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEmailAddressesSpecified {
            get {
                return this.includeEmailAddressesFieldSpecified;
            }
            set {
                this.includeEmailAddressesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEmailAddressesSpecified");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludePremiumPhones {
            get {
                return this.includePremiumPhonesField;
            }
            set {
                this.includePremiumPhonesField = value;
                this.RaisePropertyChanged("IncludePremiumPhones");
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
