using System.Xml.Serialization;
namespace ZalsaRen.WebService.WsAccurintAsync
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.provider.example/WsAccurint")]
    public class MotorVehicleRegistrationSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vINField;
        
        private int yearMakeField;
        
        private bool yearMakeFieldSpecified;
        
        private int yearMakeMaxField;
        
        private bool yearMakeMaxFieldSpecified;
        
        private string[] makesField;
        
        private string[] modelsField;
        
        private string[] colorsField;
        
        private string[] minorColorsField;
        
        private string tagNumberField;
        
        private string companyNameField;
        
        private Name nameField;
        
        private Address addressField;
        
        private float radiusField;
        
        private bool radiusFieldSpecified;
        
        private string sSNField;
        
        private string driverLicenseNumberField;
        
        private string uniqueIdField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private int ageMaxField;
        
        private bool ageMaxFieldSpecified;
        
        private MVRegGender genderField;
        
        private bool genderFieldSpecified;
        
        private MVRegistrationStatus registrationStatusField;
        
        private bool registrationStatusFieldSpecified;
        
        private string titleNumberField;

        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }

        public int YearMake {
            get {
                return this.yearMakeField;
            }
            set {
                this.yearMakeField = value;
                this.RaisePropertyChanged("YearMake");
            }
        }

        [XmlIgnore]
        public bool YearMakeSpecified {
            get {
                return this.yearMakeFieldSpecified;
            }
            set {
                this.yearMakeFieldSpecified = value;
                this.RaisePropertyChanged("YearMakeSpecified");
            }
        }

        public int YearMakeMax {
            get {
                return this.yearMakeMaxField;
            }
            set {
                this.yearMakeMaxField = value;
                this.RaisePropertyChanged("YearMakeMax");
            }
        }

        [XmlIgnore]
        public bool YearMakeMaxSpecified {
            get {
                return this.yearMakeMaxFieldSpecified;
            }
            set {
                this.yearMakeMaxFieldSpecified = value;
                this.RaisePropertyChanged("YearMakeMaxSpecified");
            }
        }

        [XmlArrayItem("Make", IsNullable = false)]
        public string[] Makes {
            get {
                return this.makesField;
            }
            set {
                this.makesField = value;
                this.RaisePropertyChanged("Makes");
            }
        }

        [XmlArrayItem("Model", IsNullable = false)]
        public string[] Models {
            get {
                return this.modelsField;
            }
            set {
                this.modelsField = value;
                this.RaisePropertyChanged("Models");
            }
        }

        [XmlArrayItem("Color", IsNullable = false)]
        public string[] Colors {
            get {
                return this.colorsField;
            }
            set {
                this.colorsField = value;
                this.RaisePropertyChanged("Colors");
            }
        }

        [XmlArrayItem("MinorColor", IsNullable = false)]
        public string[] MinorColors {
            get {
                return this.minorColorsField;
            }
            set {
                this.minorColorsField = value;
                this.RaisePropertyChanged("MinorColors");
            }
        }

        public string TagNumber {
            get {
                return this.tagNumberField;
            }
            set {
                this.tagNumberField = value;
                this.RaisePropertyChanged("TagNumber");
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

        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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

        public float Radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
                this.RaisePropertyChanged("Radius");
            }
        }

        [XmlIgnore]
        public bool RadiusSpecified {
            get {
                return this.radiusFieldSpecified;
            }
            set {
                this.radiusFieldSpecified = value;
                this.RaisePropertyChanged("RadiusSpecified");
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

        public string DriverLicenseNumber {
            get {
                return this.driverLicenseNumberField;
            }
            set {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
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

        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }

        [XmlIgnore]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
            }
        }

        public int AgeMax {
            get {
                return this.ageMaxField;
            }
            set {
                this.ageMaxField = value;
                this.RaisePropertyChanged("AgeMax");
            }
        }

        [XmlIgnore]
        public bool AgeMaxSpecified {
            get {
                return this.ageMaxFieldSpecified;
            }
            set {
                this.ageMaxFieldSpecified = value;
                this.RaisePropertyChanged("AgeMaxSpecified");
            }
        }

        public MVRegGender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }

        [XmlIgnore]
        public bool GenderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
                this.RaisePropertyChanged("GenderSpecified");
            }
        }

        public MVRegistrationStatus RegistrationStatus {
            get {
                return this.registrationStatusField;
            }
            set {
                this.registrationStatusField = value;
                this.RaisePropertyChanged("RegistrationStatus");
            }
        }

        [XmlIgnore]
        public bool RegistrationStatusSpecified {
            get {
                return this.registrationStatusFieldSpecified;
            }
            set {
                this.registrationStatusFieldSpecified = value;
                this.RaisePropertyChanged("RegistrationStatusSpecified");
            }
        }

        public string TitleNumber {
            get {
                return this.titleNumberField;
            }
            set {
                this.titleNumberField = value;
                this.RaisePropertyChanged("TitleNumber");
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
