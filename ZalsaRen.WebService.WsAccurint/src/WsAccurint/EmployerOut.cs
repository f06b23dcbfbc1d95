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
    public class EmployerOut : INotifyPropertyChanged {  
    
        private string companyNameField;
        
        private string dBAField;
        
        private Address addressField;
        
        private string phoneNumberField;
        
        private string taxIdField;
        
        private int estRevenueThousandsField;
        
        private bool estRevenueThousandsFieldSpecified;
        
        private int estEmployeesField;
        
        private bool estEmployeesFieldSpecified;
        
        private CompanyVerificationIndicators employerVerificationIndicatorsField;
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string DBA {
            get {
                return this.dBAField;
            }
            set {
                this.dBAField = value;
                this.RaisePropertyChanged("DBA");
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
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        public int EstRevenueThousands {
            get {
                return this.estRevenueThousandsField;
            }
            set {
                this.estRevenueThousandsField = value;
                this.RaisePropertyChanged("EstRevenueThousands");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstRevenueThousandsSpecified {
            get {
                return this.estRevenueThousandsFieldSpecified;
            }
            set {
                this.estRevenueThousandsFieldSpecified = value;
                this.RaisePropertyChanged("EstRevenueThousandsSpecified");
            }
        }
        
        public int EstEmployees {
            get {
                return this.estEmployeesField;
            }
            set {
                this.estEmployeesField = value;
                this.RaisePropertyChanged("EstEmployees");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstEmployeesSpecified {
            get {
                return this.estEmployeesFieldSpecified;
            }
            set {
                this.estEmployeesFieldSpecified = value;
                this.RaisePropertyChanged("EstEmployeesSpecified");
            }
        }
        
        public CompanyVerificationIndicators EmployerVerificationIndicators {
            get {
                return this.employerVerificationIndicatorsField;
            }
            set {
                this.employerVerificationIndicatorsField = value;
                this.RaisePropertyChanged("EmployerVerificationIndicators");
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
