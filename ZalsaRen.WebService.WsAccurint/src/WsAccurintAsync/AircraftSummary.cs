#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Aircraft : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aircraftNumberField;
        
        private string modelYearField;
        
        private string manufacturerField;
        
        private string modelField;
        
        private string aircraftTypeField;
        
        private string serialNumberField;
        
        private string enginesField;
        
        private Date registrationDateField;
        
        private string registrationNumberField;
        
        private Address registrationAddressField;
        
        private AircraftParty[] currentPartiesField;
        
        private AircraftParty[] priorPartiesField;
        
        public string AircraftNumber {
            get {
                return this.aircraftNumberField;
            }
            set {
                this.aircraftNumberField = value;
                this.RaisePropertyChanged("AircraftNumber");
            }
        }
        
        public string ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        public string AircraftType {
            get {
                return this.aircraftTypeField;
            }
            set {
                this.aircraftTypeField = value;
                this.RaisePropertyChanged("AircraftType");
            }
        }
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Engines {
            get {
                return this.enginesField;
            }
            set {
                this.enginesField = value;
                this.RaisePropertyChanged("Engines");
            }
        }
        
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        public Address RegistrationAddress {
            get {
                return this.registrationAddressField;
            }
            set {
                this.registrationAddressField = value;
                this.RaisePropertyChanged("RegistrationAddress");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CurrentParty", IsNullable=false)]
        public AircraftParty[] CurrentParties {
            get {
                return this.currentPartiesField;
            }
            set {
                this.currentPartiesField = value;
                this.RaisePropertyChanged("CurrentParties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PriorParty", IsNullable=false)]
        public AircraftParty[] PriorParties {
            get {
                return this.priorPartiesField;
            }
            set {
                this.priorPartiesField = value;
                this.RaisePropertyChanged("PriorParties");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AircraftParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serialNumberField;
        
        private Date registrationDateField;
        
        private string companyNameField;
        
        private Name nameField;
        
        private Address addressField;
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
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
