using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]	
    public class MVSearchBy : System.ComponentModel.INotifyPropertyChanged
    {
    
        string sSNField;
        string companyNameField;
        string vINField;
        string tagNumberField;
        string licenseNumberField;
        Name nameField;
        Address addressField;
        Date dOBField;
        string phoneNumberField;
        
        public string SSN {
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
            get {
                return this.sSNField;
            }
        }
        
        public string CompanyName {
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
            get {
                return this.companyNameField;
            }
        }
        
        public string VIN {
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
            get {
                return this.vINField;
            }
        }
        
        public string TagNumber {
            set {
                this.tagNumberField = value;
                this.RaisePropertyChanged("TagNumber");
            }
            get {
                return this.tagNumberField;
            }
        }
        
        public string LicenseNumber {
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
            get {
                return this.licenseNumberField;
            }
        }
        
        public Name Name {
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
            get {
                return this.nameField;
            }
        }
        
        public Address Address {
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
            get {
                return this.addressField;
            }
        }
        
        public Date DOB {
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
            get {
                return this.dOBField;
            }
        }
        
        public string PhoneNumber {
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
            get {
                return this.phoneNumberField;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
