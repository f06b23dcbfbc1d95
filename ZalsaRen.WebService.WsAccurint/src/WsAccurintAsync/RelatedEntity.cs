#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class RelatedEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessRelationshipField;
        
        private string businessRelationshipLevelField;
        
        private string companyNameField;
        
        private string nameTypeField;
        
        private BusinessIdentity businessIdsField;
        
        private string[] legacyBusinessIdsField;
        
        private HealthCareBusinessAddress[] businessAddressesField;

        private FEIN[] fEINsField;
        
        public string BusinessRelationship {
            get {
                return this.businessRelationshipField;
            }
            set {
                this.businessRelationshipField = value;
                this.RaisePropertyChanged("BusinessRelationship");
            }
        }
        
        public string BusinessRelationshipLevel {
            get {
                return this.businessRelationshipLevelField;
            }
            set {
                this.businessRelationshipLevelField = value;
                this.RaisePropertyChanged("BusinessRelationshipLevel");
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
        
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
            }
        }
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LegacyBusinessId", IsNullable=false)]
        public string[] LegacyBusinessIds {
            get {
                return this.legacyBusinessIdsField;
            }
            set {
                this.legacyBusinessIdsField = value;
                this.RaisePropertyChanged("LegacyBusinessIds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessAddress", IsNullable=false)]
        public HealthCareBusinessAddress[] BusinessAddresses {
            get {
                return this.businessAddressesField;
            }
            set {
                this.businessAddressesField = value;
                this.RaisePropertyChanged("BusinessAddresses");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("FEIN", IsNullable=false)]
        public FEIN[] FEINs {
            get {
                return this.fEINsField;
            }
            set {
                this.fEINsField = value;
                this.RaisePropertyChanged("FEINs");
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

#pragma warning restore 1591
