namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DisclosedEntityAssociatedCompany : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DisclosedEntitySearchByBusiness searchedBusinessField;
        
        private string businessIdField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isFEINExistsField;
        
        private bool isFEINExistsFieldSpecified;
        
        private bool isFEINVerifiedField;
        
        private bool isFEINVerifiedFieldSpecified;
        
        private bool isNPIExistsField;
        
        private bool isNPIExistsFieldSpecified;
        
        private bool isNPIVerifiedField;
        
        private bool isNPIVerifiedFieldSpecified;
        
        private bool hasLEIESanctionsField;
        
        private bool hasLEIESanctionsFieldSpecified;
        
        private bool hasEPLSSanctionsField;
        
        private bool hasEPLSSanctionsFieldSpecified;
        
        private HealthCareSanctionConsolidatedReport[] sanctionsField;
        
        private bool isAssociatedField;
        
        private bool isAssociatedFieldSpecified;
        
        public DisclosedEntitySearchByBusiness SearchedBusiness {
            get {
                return this.searchedBusinessField;
            }
            set {
                this.searchedBusinessField = value;
                this.RaisePropertyChanged("SearchedBusiness");
            }
        }
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }
        
        public bool IsFEINExists {
            get {
                return this.isFEINExistsField;
            }
            set {
                this.isFEINExistsField = value;
                this.RaisePropertyChanged("IsFEINExists");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFEINExistsSpecified {
            get {
                return this.isFEINExistsFieldSpecified;
            }
            set {
                this.isFEINExistsFieldSpecified = value;
                this.RaisePropertyChanged("IsFEINExistsSpecified");
            }
        }
        
        public bool IsFEINVerified {
            get {
                return this.isFEINVerifiedField;
            }
            set {
                this.isFEINVerifiedField = value;
                this.RaisePropertyChanged("IsFEINVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFEINVerifiedSpecified {
            get {
                return this.isFEINVerifiedFieldSpecified;
            }
            set {
                this.isFEINVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("IsFEINVerifiedSpecified");
            }
        }
        
        public bool IsNPIExists {
            get {
                return this.isNPIExistsField;
            }
            set {
                this.isNPIExistsField = value;
                this.RaisePropertyChanged("IsNPIExists");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNPIExistsSpecified {
            get {
                return this.isNPIExistsFieldSpecified;
            }
            set {
                this.isNPIExistsFieldSpecified = value;
                this.RaisePropertyChanged("IsNPIExistsSpecified");
            }
        }
        
        public bool IsNPIVerified {
            get {
                return this.isNPIVerifiedField;
            }
            set {
                this.isNPIVerifiedField = value;
                this.RaisePropertyChanged("IsNPIVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNPIVerifiedSpecified {
            get {
                return this.isNPIVerifiedFieldSpecified;
            }
            set {
                this.isNPIVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("IsNPIVerifiedSpecified");
            }
        }
        
        public bool HasLEIESanctions {
            get {
                return this.hasLEIESanctionsField;
            }
            set {
                this.hasLEIESanctionsField = value;
                this.RaisePropertyChanged("HasLEIESanctions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasLEIESanctionsSpecified {
            get {
                return this.hasLEIESanctionsFieldSpecified;
            }
            set {
                this.hasLEIESanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasLEIESanctionsSpecified");
            }
        }
        
        public bool HasEPLSSanctions {
            get {
                return this.hasEPLSSanctionsField;
            }
            set {
                this.hasEPLSSanctionsField = value;
                this.RaisePropertyChanged("HasEPLSSanctions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasEPLSSanctionsSpecified {
            get {
                return this.hasEPLSSanctionsFieldSpecified;
            }
            set {
                this.hasEPLSSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasEPLSSanctionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sanction", IsNullable=false)]
        public HealthCareSanctionConsolidatedReport[] Sanctions {
            get {
                return this.sanctionsField;
            }
            set {
                this.sanctionsField = value;
                this.RaisePropertyChanged("Sanctions");
            }
        }
        
        public bool IsAssociated {
            get {
                return this.isAssociatedField;
            }
            set {
                this.isAssociatedField = value;
                this.RaisePropertyChanged("IsAssociated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAssociatedSpecified {
            get {
                return this.isAssociatedFieldSpecified;
            }
            set {
                this.isAssociatedFieldSpecified = value;
                this.RaisePropertyChanged("IsAssociatedSpecified");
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
