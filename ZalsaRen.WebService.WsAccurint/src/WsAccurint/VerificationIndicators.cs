using System;  
using System.Diagnostics;  
using System.Xml.Serialization;  
using System.ComponentModel;  
using System.ServiceModel;  
using ZalsaRen.WebService.Utility;  
  
namespace ZalsaRen.WebService.WsAccurint{  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]  
    [System.SerializableAttribute()]  
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]  
    [System.ComponentModel.DesignerCategoryAttribute("code")]  
    [System.Diagnostics.DebuggerStepThroughAttribute()]  
    public class VerificationIndicators : INotifyPropertyChanged {  
    
        private bool nameField;
        
        private bool nameFieldSpecified;
        
        private bool addressField;
        
        private bool addressFieldSpecified;
        
        private bool cityField;
        
        private bool cityFieldSpecified;
        
        private bool stateField;
        
        private bool stateFieldSpecified;
        
        private bool zipField;
        
        private bool zipFieldSpecified;
        
        private bool zip4Field;
        
        private bool zip4FieldSpecified;
        
        private bool phone10Field;
        
        private bool phone10FieldSpecified;
        
        private bool sSNField;
        
        private bool sSNFieldSpecified;
        
        private bool dOBField;
        
        private bool dOBFieldSpecified;
        
        public bool Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified {
            get {
                return this.nameFieldSpecified;
            }
            set {
                this.nameFieldSpecified = value;
                this.RaisePropertyChanged("NameSpecified");
            }
        }
        
        public bool Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSpecified {
            get {
                return this.addressFieldSpecified;
            }
            set {
                this.addressFieldSpecified = value;
                this.RaisePropertyChanged("AddressSpecified");
            }
        }
        
        public bool City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CitySpecified {
            get {
                return this.cityFieldSpecified;
            }
            set {
                this.cityFieldSpecified = value;
                this.RaisePropertyChanged("CitySpecified");
            }
        }
        
        public bool State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
                this.RaisePropertyChanged("StateSpecified");
            }
        }
        
        public bool Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZipSpecified {
            get {
                return this.zipFieldSpecified;
            }
            set {
                this.zipFieldSpecified = value;
                this.RaisePropertyChanged("ZipSpecified");
            }
        }
        
        public bool Zip4 {
            get {
                return this.zip4Field;
            }
            set {
                this.zip4Field = value;
                this.RaisePropertyChanged("Zip4");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Zip4Specified {
            get {
                return this.zip4FieldSpecified;
            }
            set {
                this.zip4FieldSpecified = value;
                this.RaisePropertyChanged("Zip4Specified");
            }
        }
        
        public bool Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Phone10Specified {
            get {
                return this.phone10FieldSpecified;
            }
            set {
                this.phone10FieldSpecified = value;
                this.RaisePropertyChanged("Phone10Specified");
            }
        }
        
        public bool SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNSpecified {
            get {
                return this.sSNFieldSpecified;
            }
            set {
                this.sSNFieldSpecified = value;
                this.RaisePropertyChanged("SSNSpecified");
            }
        }
        
        public bool DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified {
            get {
                return this.dOBFieldSpecified;
            }
            set {
                this.dOBFieldSpecified = value;
                this.RaisePropertyChanged("DOBSpecified");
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
