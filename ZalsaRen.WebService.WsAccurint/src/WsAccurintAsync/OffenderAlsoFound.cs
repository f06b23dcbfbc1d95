#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class OffenderAlsoFound : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int motorVehicleField;
        
        private bool motorVehicleFieldSpecified;
        
        private int driversLicenseField;
        
        private bool driversLicenseFieldSpecified;
        
        private int employmentRelatedField;
        
        private bool employmentRelatedFieldSpecified;
        
        private int possibleAssociatesField;
        
        private bool possibleAssociatesFieldSpecified;
        
        private int possibleRelativesField;
        
        private bool possibleRelativesFieldSpecified;
        
        private int phonesField;
        
        private bool phonesFieldSpecified;
        
        private int professionalLicenseField;
        
        private bool professionalLicenseFieldSpecified;
        
        /// <remarks/>
        public int MotorVehicle {
            get {
                return this.motorVehicleField;
            }
            set {
                this.motorVehicleField = value;
                this.RaisePropertyChanged("MotorVehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotorVehicleSpecified {
            get {
                return this.motorVehicleFieldSpecified;
            }
            set {
                this.motorVehicleFieldSpecified = value;
                this.RaisePropertyChanged("MotorVehicleSpecified");
            }
        }
        
        /// <remarks/>
        public int DriversLicense {
            get {
                return this.driversLicenseField;
            }
            set {
                this.driversLicenseField = value;
                this.RaisePropertyChanged("DriversLicense");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriversLicenseSpecified {
            get {
                return this.driversLicenseFieldSpecified;
            }
            set {
                this.driversLicenseFieldSpecified = value;
                this.RaisePropertyChanged("DriversLicenseSpecified");
            }
        }
        
        /// <remarks/>
        public int EmploymentRelated {
            get {
                return this.employmentRelatedField;
            }
            set {
                this.employmentRelatedField = value;
                this.RaisePropertyChanged("EmploymentRelated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmploymentRelatedSpecified {
            get {
                return this.employmentRelatedFieldSpecified;
            }
            set {
                this.employmentRelatedFieldSpecified = value;
                this.RaisePropertyChanged("EmploymentRelatedSpecified");
            }
        }
        
        /// <remarks/>
        public int PossibleAssociates {
            get {
                return this.possibleAssociatesField;
            }
            set {
                this.possibleAssociatesField = value;
                this.RaisePropertyChanged("PossibleAssociates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossibleAssociatesSpecified {
            get {
                return this.possibleAssociatesFieldSpecified;
            }
            set {
                this.possibleAssociatesFieldSpecified = value;
                this.RaisePropertyChanged("PossibleAssociatesSpecified");
            }
        }
        
        /// <remarks/>
        public int PossibleRelatives {
            get {
                return this.possibleRelativesField;
            }
            set {
                this.possibleRelativesField = value;
                this.RaisePropertyChanged("PossibleRelatives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossibleRelativesSpecified {
            get {
                return this.possibleRelativesFieldSpecified;
            }
            set {
                this.possibleRelativesFieldSpecified = value;
                this.RaisePropertyChanged("PossibleRelativesSpecified");
            }
        }
        
        /// <remarks/>
        public int Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhonesSpecified {
            get {
                return this.phonesFieldSpecified;
            }
            set {
                this.phonesFieldSpecified = value;
                this.RaisePropertyChanged("PhonesSpecified");
            }
        }
        
        /// <remarks/>
        public int ProfessionalLicense {
            get {
                return this.professionalLicenseField;
            }
            set {
                this.professionalLicenseField = value;
                this.RaisePropertyChanged("ProfessionalLicense");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfessionalLicenseSpecified {
            get {
                return this.professionalLicenseFieldSpecified;
            }
            set {
                this.professionalLicenseFieldSpecified = value;
                this.RaisePropertyChanged("ProfessionalLicenseSpecified");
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
