namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportOwner : object, System.ComponentModel.INotifyPropertyChanged {
        private string uniqueIdField;
        
        private Name nameField;
        
        private string companyNameField;
        
        private string driverLicenseNumberField;
        
        private Date dOBField;

        private string sexField;

        private string raceField;

        private string forgeAsteriskField;

        private Address addressField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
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

        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }

        public string ForgeAsterisk {
            get {
                return this.forgeAsteriskField;
            }
            set {
                this.forgeAsteriskField = value;
                this.RaisePropertyChanged("ForgeAsterisk");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
