namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(
        Namespace="http://webservices.melromex.com/WsAccurint"
    )]
    public class AccidentReportPassenger : object, System.ComponentModel.INotifyPropertyChanged {
        private int numberField;

        private bool numberFieldSpecified;
        
        private Name nameField;
        
        private string genderField;
        
        private Address addressField;
        
        private int ageField;

        private bool ageFieldSpecified;
        
        private string locationField;
        
        private string injurySeverityField;

        private string firstPassengerSafeField;

        private string secondPassengerSafeField;

        private string ejectField;

        private string fRInjuryCapField;

        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberSpecified {
            get {
                return this.numberFieldSpecified;
            }
            set {
                this.numberFieldSpecified = value;
                this.RaisePropertyChanged("NumberSpecified");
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
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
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
        
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        public string InjurySeverity {
            get {
                return this.injurySeverityField;
            }
            set {
                this.injurySeverityField = value;
                this.RaisePropertyChanged("InjurySeverity");
            }
        }

        public string FirstPassengerSafe {
            get {
                return this.firstPassengerSafeField;
            }
            set {
                this.firstPassengerSafeField = value;
                this.RaisePropertyChanged("FirstPassengerSafe");
            }
        }

        public string SecondPassengerSafe {
            get {
                return this.secondPassengerSafeField;
            }
            set {
                this.secondPassengerSafeField = value;
                this.RaisePropertyChanged("SecondPassengerSafe");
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

        public string FRInjuryCap {
            get {
                return this.fRInjuryCapField;
            }
            set {
                this.fRInjuryCapField = value;
                this.RaisePropertyChanged("FRInjuryCap");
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
