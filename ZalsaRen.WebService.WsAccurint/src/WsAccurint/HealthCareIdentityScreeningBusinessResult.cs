namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareIdentityScreeningBusinessResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string nameField;
        
        private string legalNameField;
        
        private string doingBusinessAsField;
        
        private string taxIDField;
        
        private string phoneNumberField;
        
        private string faxNumberField;
        
        private string uRLField;
        
        private string descriptionField;
        
        private string typeField;
        
        private uint yearStartedField;
        
        private bool yearStartedFieldSpecified;
        
        private uint totalEmployeesField;
        
        private bool totalEmployeesFieldSpecified;
        
        private string salesField;
        
        private string sICCodeField;
        
        private string sICDescriptionField;
        
        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public string LegalName {
            get {
                return this.legalNameField;
            }
            set {
                this.legalNameField = value;
                this.RaisePropertyChanged("LegalName");
            }
        }
        
        /// <remarks/>
        public string DoingBusinessAs {
            get {
                return this.doingBusinessAsField;
            }
            set {
                this.doingBusinessAsField = value;
                this.RaisePropertyChanged("DoingBusinessAs");
            }
        }
        
        /// <remarks/>
        public string TaxID {
            get {
                return this.taxIDField;
            }
            set {
                this.taxIDField = value;
                this.RaisePropertyChanged("TaxID");
            }
        }
        
        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        /// <remarks/>
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        public uint YearStarted {
            get {
                return this.yearStartedField;
            }
            set {
                this.yearStartedField = value;
                this.RaisePropertyChanged("YearStarted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearStartedSpecified {
            get {
                return this.yearStartedFieldSpecified;
            }
            set {
                this.yearStartedFieldSpecified = value;
                this.RaisePropertyChanged("YearStartedSpecified");
            }
        }
        
        /// <remarks/>
        public uint TotalEmployees {
            get {
                return this.totalEmployeesField;
            }
            set {
                this.totalEmployeesField = value;
                this.RaisePropertyChanged("TotalEmployees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalEmployeesSpecified {
            get {
                return this.totalEmployeesFieldSpecified;
            }
            set {
                this.totalEmployeesFieldSpecified = value;
                this.RaisePropertyChanged("TotalEmployeesSpecified");
            }
        }
        
        /// <remarks/>
        public string Sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
                this.RaisePropertyChanged("Sales");
            }
        }
        
        /// <remarks/>
        public string SICCode {
            get {
                return this.sICCodeField;
            }
            set {
                this.sICCodeField = value;
                this.RaisePropertyChanged("SICCode");
            }
        }
        
        /// <remarks/>
        public string SICDescription {
            get {
                return this.sICDescriptionField;
            }
            set {
                this.sICDescriptionField = value;
                this.RaisePropertyChanged("SICDescription");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
