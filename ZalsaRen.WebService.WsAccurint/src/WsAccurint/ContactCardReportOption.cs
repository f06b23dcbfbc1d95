namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ContactCardReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool pruneAgedSSNsField;
        
        private bool pruneAgedSSNsFieldSpecified;
        
        private int targetRadiusField;
        
        private bool targetRadiusFieldSpecified;
        
        private bool includePhonesPlusField;
        
        private bool includePhonesPlusFieldSpecified;
        
        private bool includePhonesPlusForRNAField;
        
        private bool includePhonesPlusForRNAFieldSpecified;
        
        private ContactCardPersonsOption personsField;
        
        private ContactCardRelativeOption relativesField;
        
        private bool includePhonesFeedbackField;
        
        private RelationshipOption relationshipOptionField;
        
        public ContactCardReportOption() {
            this.includePhonesFeedbackField = false;
        }
        
        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        /// <remarks/>
        public bool PruneAgedSSNs {
            get {
                return this.pruneAgedSSNsField;
            }
            set {
                this.pruneAgedSSNsField = value;
                this.RaisePropertyChanged("PruneAgedSSNs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PruneAgedSSNsSpecified {
            get {
                return this.pruneAgedSSNsFieldSpecified;
            }
            set {
                this.pruneAgedSSNsFieldSpecified = value;
                this.RaisePropertyChanged("PruneAgedSSNsSpecified");
            }
        }
        
        /// <remarks/>
        public int TargetRadius {
            get {
                return this.targetRadiusField;
            }
            set {
                this.targetRadiusField = value;
                this.RaisePropertyChanged("TargetRadius");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetRadiusSpecified {
            get {
                return this.targetRadiusFieldSpecified;
            }
            set {
                this.targetRadiusFieldSpecified = value;
                this.RaisePropertyChanged("TargetRadiusSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePhonesPlus {
            get {
                return this.includePhonesPlusField;
            }
            set {
                this.includePhonesPlusField = value;
                this.RaisePropertyChanged("IncludePhonesPlus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonesPlusSpecified {
            get {
                return this.includePhonesPlusFieldSpecified;
            }
            set {
                this.includePhonesPlusFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonesPlusSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePhonesPlusForRNA {
            get {
                return this.includePhonesPlusForRNAField;
            }
            set {
                this.includePhonesPlusForRNAField = value;
                this.RaisePropertyChanged("IncludePhonesPlusForRNA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonesPlusForRNASpecified {
            get {
                return this.includePhonesPlusForRNAFieldSpecified;
            }
            set {
                this.includePhonesPlusForRNAFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonesPlusForRNASpecified");
            }
        }
        
        /// <remarks/>
        public ContactCardPersonsOption Persons {
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
                this.RaisePropertyChanged("Persons");
            }
        }
        
        /// <remarks/>
        public ContactCardRelativeOption Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludePhonesFeedback {
            get {
                return this.includePhonesFeedbackField;
            }
            set {
                this.includePhonesFeedbackField = value;
                this.RaisePropertyChanged("IncludePhonesFeedback");
            }
        }
        
        /// <remarks/>
        public RelationshipOption RelationshipOption {
            get {
                return this.relationshipOptionField;
            }
            set {
                this.relationshipOptionField = value;
                this.RaisePropertyChanged("RelationshipOption");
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
