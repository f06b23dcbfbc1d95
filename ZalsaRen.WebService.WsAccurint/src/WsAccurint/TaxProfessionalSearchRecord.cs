namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TaxProfessionalSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;

        private bool alsoFoundFieldSpecified;

        private int uniqueIdField;

        private bool uniqueIdFieldSpecified;

        private string sSNField;

        private Name nameField;

        private UniversalAddress addressField;

        private int businessIdField;

        private bool businessIdFieldSpecified;

        private string companyNameField;

        private string occupationField;

        private int enrollYearField;

        private bool enrollYearFieldSpecified;

        private string externalKeyField;

        /// <remarks/>
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }

        /// <remarks/>
        public int UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UniqueIdSpecified {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {
                this.uniqueIdFieldSpecified = value;
                this.RaisePropertyChanged("UniqueIdSpecified");
            }
        }

        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }

        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        /// <remarks/>
        public UniversalAddress Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        /// <remarks/>
        public int BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessIdSpecified {
            get {
                return this.businessIdFieldSpecified;
            }
            set {
                this.businessIdFieldSpecified = value;
                this.RaisePropertyChanged("BusinessIdSpecified");
            }
        }

        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        /// <remarks/>
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }

        /// <remarks/>
        public int EnrollYear {
            get {
                return this.enrollYearField;
            }
            set {
                this.enrollYearField = value;
                this.RaisePropertyChanged("EnrollYear");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnrollYearSpecified {
            get {
                return this.enrollYearFieldSpecified;
            }
            set {
                this.enrollYearFieldSpecified = value;
                this.RaisePropertyChanged("EnrollYearSpecified");
            }
        }

        /// <remarks/>
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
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
