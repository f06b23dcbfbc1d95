namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ChildIdentityIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private ChildIdentityBestInfo bestInfoField;
        
        private ChildIdentityFraudInfo fraudInfoField;
        
        private ChildIdentityDeceasedInfo deceasedInfoField;
        
        private ChildIdentityCriminalInfo criminalField;
        
        private ChildIdentityPerson[] relativesField;
        
        private ChildIdentityPerson[] associatesField;
        
        private ChildIdentityBankruptcy bankruptcyField;
        
        private ChildIdentityLien lienField;
        
        private ChildIdentityProperty propertyField;
        
        private ChildIdentitySexOffender sexOffenderField;
        
        private ChildIdentityPeopleAtWork peopleAtWorkField;
        
        private ChildIdentityForeclosure foreclosureField;
        
        private ChildIdentityMotorVehicle motorVehicleField;
        
        private ChildIdentityProfessionalLicense professionalLicenseField;
        
        private ChildIdentityWatercraft watercraftField;
        
        private ChildIdentityAircraft aircraftField;
        
        private ChildIdentityBusiness businessField;
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <remarks/>
        public ChildIdentityBestInfo BestInfo {
            get {
                return this.bestInfoField;
            }
            set {
                this.bestInfoField = value;
                this.RaisePropertyChanged("BestInfo");
            }
        }
        
        /// <remarks/>
        public ChildIdentityFraudInfo FraudInfo {
            get {
                return this.fraudInfoField;
            }
            set {
                this.fraudInfoField = value;
                this.RaisePropertyChanged("FraudInfo");
            }
        }
        
        /// <remarks/>
        public ChildIdentityDeceasedInfo DeceasedInfo {
            get {
                return this.deceasedInfoField;
            }
            set {
                this.deceasedInfoField = value;
                this.RaisePropertyChanged("DeceasedInfo");
            }
        }
        
        /// <remarks/>
        public ChildIdentityCriminalInfo Criminal {
            get {
                return this.criminalField;
            }
            set {
                this.criminalField = value;
                this.RaisePropertyChanged("Criminal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable=false)]
        public ChildIdentityPerson[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable=false)]
        public ChildIdentityPerson[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
                this.RaisePropertyChanged("Associates");
            }
        }
        
        /// <remarks/>
        public ChildIdentityBankruptcy Bankruptcy {
            get {
                return this.bankruptcyField;
            }
            set {
                this.bankruptcyField = value;
                this.RaisePropertyChanged("Bankruptcy");
            }
        }
        
        /// <remarks/>
        public ChildIdentityLien Lien {
            get {
                return this.lienField;
            }
            set {
                this.lienField = value;
                this.RaisePropertyChanged("Lien");
            }
        }
        
        /// <remarks/>
        public ChildIdentityProperty Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        /// <remarks/>
        public ChildIdentitySexOffender SexOffender {
            get {
                return this.sexOffenderField;
            }
            set {
                this.sexOffenderField = value;
                this.RaisePropertyChanged("SexOffender");
            }
        }
        
        /// <remarks/>
        public ChildIdentityPeopleAtWork PeopleAtWork {
            get {
                return this.peopleAtWorkField;
            }
            set {
                this.peopleAtWorkField = value;
                this.RaisePropertyChanged("PeopleAtWork");
            }
        }
        
        /// <remarks/>
        public ChildIdentityForeclosure Foreclosure {
            get {
                return this.foreclosureField;
            }
            set {
                this.foreclosureField = value;
                this.RaisePropertyChanged("Foreclosure");
            }
        }
        
        /// <remarks/>
        public ChildIdentityMotorVehicle MotorVehicle {
            get {
                return this.motorVehicleField;
            }
            set {
                this.motorVehicleField = value;
                this.RaisePropertyChanged("MotorVehicle");
            }
        }
        
        /// <remarks/>
        public ChildIdentityProfessionalLicense ProfessionalLicense {
            get {
                return this.professionalLicenseField;
            }
            set {
                this.professionalLicenseField = value;
                this.RaisePropertyChanged("ProfessionalLicense");
            }
        }
        
        /// <remarks/>
        public ChildIdentityWatercraft Watercraft {
            get {
                return this.watercraftField;
            }
            set {
                this.watercraftField = value;
                this.RaisePropertyChanged("Watercraft");
            }
        }
        
        /// <remarks/>
        public ChildIdentityAircraft Aircraft {
            get {
                return this.aircraftField;
            }
            set {
                this.aircraftField = value;
                this.RaisePropertyChanged("Aircraft");
            }
        }
        
        /// <remarks/>
        public ChildIdentityBusiness Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
                this.RaisePropertyChanged("Business");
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
