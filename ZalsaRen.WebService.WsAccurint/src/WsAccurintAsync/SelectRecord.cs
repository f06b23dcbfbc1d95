namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public class MIDEXCompBusinessSmartLinxRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BizReportFor bestInformationField;
        
        private CompanyNameVariation[] nameVariationsField;
        
        private MIDEXAddressInfo[] addressVariationsField;
        
        private BankruptcyReport2Record[] bankruptciesField;
        
        private LienJudgmentReportRecord[] liensJudgmentsField;
        
        private EnhancedBizReportContact[] contactsField;
        
        private PropertyReport2Record[] propertiesField;
        
        private BusinessAssociate[] businessAssociatesField;
        
        private PhoneVariation[] phoneVariationsField;
        
        public BizReportFor BestInformation {
            get {
                return this.bestInformationField;
            }
            set {
                this.bestInformationField = value;
                this.RaisePropertyChanged("BestInformation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Variant", IsNullable=false)]
        public CompanyNameVariation[] NameVariations {
            get {
                return this.nameVariationsField;
            }
            set {
                this.nameVariationsField = value;
                this.RaisePropertyChanged("NameVariations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Variant", IsNullable=false)]
        public MIDEXAddressInfo[] AddressVariations {
            get {
                return this.addressVariationsField;
            }
            set {
                this.addressVariationsField = value;
                this.RaisePropertyChanged("AddressVariations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Bankruptcy", IsNullable=false)]
        public BankruptcyReport2Record[] Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LienJudgment", IsNullable=false)]
        public LienJudgmentReportRecord[] LiensJudgments {
            get {
                return this.liensJudgmentsField;
            }
            set {
                this.liensJudgmentsField = value;
                this.RaisePropertyChanged("LiensJudgments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Contact", IsNullable=false)]
        public EnhancedBizReportContact[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public PropertyReport2Record[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable=false)]
        public BusinessAssociate[] BusinessAssociates {
            get {
                return this.businessAssociatesField;
            }
            set {
                this.businessAssociatesField = value;
                this.RaisePropertyChanged("BusinessAssociates");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Variant", IsNullable=false)]
        public PhoneVariation[] PhoneVariations {
            get {
                return this.phoneVariationsField;
            }
            set {
                this.phoneVariationsField = value;
                this.RaisePropertyChanged("PhoneVariations");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public class MIDEXAddressInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address addressField;
        
        private string locationIdField;
        
        private string msaNumberField;
        
        private string msaDescriptionField;
        
        private string sourceDocIdField;
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        public string MsaNumber {
            get {
                return this.msaNumberField;
            }
            set {
                this.msaNumberField = value;
                this.RaisePropertyChanged("MsaNumber");
            }
        }
        
        public string MsaDescription {
            get {
                return this.msaDescriptionField;
            }
            set {
                this.msaDescriptionField = value;
                this.RaisePropertyChanged("MsaDescription");
            }
        }
        
        public string SourceDocId {
            get {
                return this.sourceDocIdField;
            }
            set {
                this.sourceDocIdField = value;
                this.RaisePropertyChanged("SourceDocId");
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
