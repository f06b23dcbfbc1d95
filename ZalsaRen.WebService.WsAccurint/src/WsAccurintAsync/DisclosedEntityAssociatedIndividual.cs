namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DisclosedEntityAssociatedIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DisclosedEntitySearchByIndividual searchedIndividualField;
        
        private string uniqueIdField;
        
        private bool isDeceasedField;
        
        private bool isDeceasedFieldSpecified;
        
        private Date dODField;
        
        private bool sSNExistsField;
        
        private bool sSNExistsFieldSpecified;
        
        private bool sSNVerifiedField;
        
        private bool sSNVerifiedFieldSpecified;
        
        private bool hasLEIESanctionsField;
        
        private bool hasLEIESanctionsFieldSpecified;
        
        private bool hasEPLSSanctionsField;
        
        private bool hasEPLSSanctionsFieldSpecified;
        
        private HealthCareSanctionConsolidatedReport[] sanctionsField;
        
        private bool isAssociatedField;

        private bool isAssociatedFieldSpecified;

        private bool isPossibleRelativeField;

        private bool isPossibleRelativeFieldSpecified;

        public DisclosedEntitySearchByIndividual SearchedIndividual {
            get {
                return this.searchedIndividualField;
            }
            set {
                this.searchedIndividualField = value;
                this.RaisePropertyChanged("SearchedIndividual");
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public bool IsDeceased {
            get {
                return this.isDeceasedField;
            }
            set {
                this.isDeceasedField = value;
                this.RaisePropertyChanged("IsDeceased");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeceasedSpecified {
            get {
                return this.isDeceasedFieldSpecified;
            }
            set {
                this.isDeceasedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeceasedSpecified");
            }
        }
        
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        public bool SSNExists {
            get {
                return this.sSNExistsField;
            }
            set {
                this.sSNExistsField = value;
                this.RaisePropertyChanged("SSNExists");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNExistsSpecified {
            get {
                return this.sSNExistsFieldSpecified;
            }
            set {
                this.sSNExistsFieldSpecified = value;
                this.RaisePropertyChanged("SSNExistsSpecified");
            }
        }
        
        public bool SSNVerified {
            get {
                return this.sSNVerifiedField;
            }
            set {
                this.sSNVerifiedField = value;
                this.RaisePropertyChanged("SSNVerified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNVerifiedSpecified {
            get {
                return this.sSNVerifiedFieldSpecified;
            }
            set {
                this.sSNVerifiedFieldSpecified = value;
                this.RaisePropertyChanged("SSNVerifiedSpecified");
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
        
        public bool IsPossibleRelative {
            get {
                return this.isPossibleRelativeField;
            }
            set {
                this.isPossibleRelativeField = value;
                this.RaisePropertyChanged("IsPossibleRelative");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPossibleRelativeSpecified {
            get {
                return this.isPossibleRelativeFieldSpecified;
            }
            set {
                this.isPossibleRelativeFieldSpecified = value;
                this.RaisePropertyChanged("IsPossibleRelativeSpecified");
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
