namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PRINONORResponseGeneral : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string countyCodeField;
        
        private string countyField;
        
        private string defendantNameField;
        
        private string raceField;
        
        private string sexField;
        
        private string dOBField;
        
        private string driversLicenseNumberField;
        
        private string driversLicenseStateField;

        private string defendantAddressField;

        private string defendantCityField;
        
        private string defendantStateField;
        
        private string defendantZipField;
        
        private string archivalDateField;
        
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
                this.RaisePropertyChanged("CountyCode");
            }
        }
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        public string DefendantName {
            get {
                return this.defendantNameField;
            }
            set {
                this.defendantNameField = value;
                this.RaisePropertyChanged("DefendantName");
            }
        }
        
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        public string DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string DriversLicenseNumber {
            get {
                return this.driversLicenseNumberField;
            }
            set {
                this.driversLicenseNumberField = value;
                this.RaisePropertyChanged("DriversLicenseNumber");
            }
        }
        
        public string DriversLicenseState {
            get {
                return this.driversLicenseStateField;
            }
            set {
                this.driversLicenseStateField = value;
                this.RaisePropertyChanged("DriversLicenseState");
            }
        }

        public string DefendantAddress {
            get {
                return this.defendantAddressField;
            }
            set {
                this.defendantAddressField = value;
                this.RaisePropertyChanged("DefendantAddress");
            }
        }

        public string DefendantCity {
            get {
                return this.defendantCityField;
            }
            set {
                this.defendantCityField = value;
                this.RaisePropertyChanged("DefendantCity");
            }
        }
        
        public string DefendantState {
            get {
                return this.defendantStateField;
            }
            set {
                this.defendantStateField = value;
                this.RaisePropertyChanged("DefendantState");
            }
        }
        
        public string DefendantZip {
            get {
                return this.defendantZipField;
            }
            set {
                this.defendantZipField = value;
                this.RaisePropertyChanged("DefendantZip");
            }
        }
        
        public string ArchivalDate {
            get {
                return this.archivalDateField;
            }
            set {
                this.archivalDateField = value;
                this.RaisePropertyChanged("ArchivalDate");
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
