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
    public class MVSearchPerson : System.ComponentModel.INotifyPropertyChanged
    {
    
        bool hasCriminalConvictionField;
        bool hasCriminalConvictionFieldSpecified;
        bool isSexualOffenderField;
        bool isSexualOffenderFieldSpecified;
        Name nameField;
        Address addressField;
        string companyNameField;
        string sSNField;
        string uniqueIdField;
        string driverLicenseNumberField;
        Date dOBField;
        string sexField;
        Date sourceDateFirstSeenField;
        Date sourceDateLastSeenField;
        
        public bool HasCriminalConviction {
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
            get {
                return this.hasCriminalConvictionField;
            }
        }

        [XmlIgnoreAttribute()]
        public bool HasCriminalConvictionSpecified {
            set {
                this.hasCriminalConvictionFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalConvictionSpecified");
            }
            get {
                return this.hasCriminalConvictionFieldSpecified;
            }
        }
        
        public bool IsSexualOffender {
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
            get {
                return this.isSexualOffenderField;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IsSexualOffenderSpecified {
            set {
                this.isSexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexualOffenderSpecified");
            }
            get {
                return this.isSexualOffenderFieldSpecified;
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
        
        public string CompanyName {
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
            get {
                return this.companyNameField;
            }
        }
        
        public string SSN {
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
            get {
                return this.sSNField;
            }
        }
        
        public string UniqueId {
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
            get {
                return this.uniqueIdField;
            }
        }
        
        public string DriverLicenseNumber {
            set {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
            }
            get {
                return this.driverLicenseNumberField;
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
        
        public string Sex {
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
            get {
                return this.sexField;
            }
        }
        
        public Date SourceDateFirstSeen {
            set {
                this.sourceDateFirstSeenField = value;
                this.RaisePropertyChanged("SourceDateFirstSeen");
            }
            get {
                return this.sourceDateFirstSeenField;
            }
        }
        
        public Date SourceDateLastSeen {
            set {
                this.sourceDateLastSeenField = value;
                this.RaisePropertyChanged("SourceDateLastSeen");
            }
            get {
                return this.sourceDateLastSeenField;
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
