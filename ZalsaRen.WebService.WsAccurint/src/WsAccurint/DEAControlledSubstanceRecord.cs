namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DEAControlledSubstanceRecord : object, System.ComponentModel.INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string sSNField;
        
        private string companyNameField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string businessTypeField;
        
        private string drugSchedulesField;
        
        private Date expirationDateField;
        
        private string externalKeyField;
        
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCriminalConvictionSpecified {
            get {
                return this.hasCriminalConvictionFieldSpecified;
            }
            set {
                this.hasCriminalConvictionFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalConvictionSpecified");
            }
        }
        
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSexualOffenderSpecified {
            get {
                return this.isSexualOffenderFieldSpecified;
            }
            set {
                this.isSexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexualOffenderSpecified");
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
        
        public string BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
                this.RaisePropertyChanged("BusinessType");
            }
        }
        
        public string DrugSchedules {
            get {
                return this.drugSchedulesField;
            }
            set {
                this.drugSchedulesField = value;
                this.RaisePropertyChanged("DrugSchedules");
            }
        }
        
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
