namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BusinessInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string nameField;
        
        private string sICCodeField;
        
        private string typeDescriptionField;
        
        private string fEINField;
        
        private string phoneField;
        
        private string statusField;
        
        private Date startDateField;
        
        private UniversalAddress officeAddressField;
        
        private Address mailingAddressField;
        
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
        public string TypeDescription {
            get {
                return this.typeDescriptionField;
            }
            set {
                this.typeDescriptionField = value;
                this.RaisePropertyChanged("TypeDescription");
            }
        }
        
        /// <remarks/>
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        public Date StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        public UniversalAddress OfficeAddress {
            get {
                return this.officeAddressField;
            }
            set {
                this.officeAddressField = value;
                this.RaisePropertyChanged("OfficeAddress");
            }
        }
        
        /// <remarks/>
        public Address MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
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
