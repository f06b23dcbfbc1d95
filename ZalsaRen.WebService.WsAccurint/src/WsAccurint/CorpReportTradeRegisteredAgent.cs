namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CorpReportTradeRegisteredAgent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NameAndCompany[] namesField;
        
        private AddressWithType[] addressesField;
        
        private string recordTypeField;
        
        private string recordTypeDescField;
        
        private string sSNField;
        
        private string fEINField;
        
        private Date dOBField;
        
        private string[] rawAddressField;
        
        private CorpReportLegalContact legalContactField;
        
        private Date resignDateField;
        
        private int companiesRepresentedField;
        
        private bool companiesRepresentedFieldSpecified;
        
        private int goodStandingsRepresentedField;
        
        private bool goodStandingsRepresentedFieldSpecified;
        
        private string additionalInfoField;
        
        private Date effectiveDateField;
        
        private string titleField;
        
        private Date asAgentDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public NameAndCompany[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public AddressWithType[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        public string RecordTypeDesc {
            get {
                return this.recordTypeDescField;
            }
            set {
                this.recordTypeDescField = value;
                this.RaisePropertyChanged("RecordTypeDesc");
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
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
        public string[] RawAddress {
            get {
                return this.rawAddressField;
            }
            set {
                this.rawAddressField = value;
                this.RaisePropertyChanged("RawAddress");
            }
        }
        
        /// <remarks/>
        public CorpReportLegalContact LegalContact {
            get {
                return this.legalContactField;
            }
            set {
                this.legalContactField = value;
                this.RaisePropertyChanged("LegalContact");
            }
        }
        
        /// <remarks/>
        public Date ResignDate {
            get {
                return this.resignDateField;
            }
            set {
                this.resignDateField = value;
                this.RaisePropertyChanged("ResignDate");
            }
        }
        
        /// <remarks/>
        public int CompaniesRepresented {
            get {
                return this.companiesRepresentedField;
            }
            set {
                this.companiesRepresentedField = value;
                this.RaisePropertyChanged("CompaniesRepresented");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompaniesRepresentedSpecified {
            get {
                return this.companiesRepresentedFieldSpecified;
            }
            set {
                this.companiesRepresentedFieldSpecified = value;
                this.RaisePropertyChanged("CompaniesRepresentedSpecified");
            }
        }
        
        /// <remarks/>
        public int GoodStandingsRepresented {
            get {
                return this.goodStandingsRepresentedField;
            }
            set {
                this.goodStandingsRepresentedField = value;
                this.RaisePropertyChanged("GoodStandingsRepresented");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodStandingsRepresentedSpecified {
            get {
                return this.goodStandingsRepresentedFieldSpecified;
            }
            set {
                this.goodStandingsRepresentedFieldSpecified = value;
                this.RaisePropertyChanged("GoodStandingsRepresentedSpecified");
            }
        }
        
        /// <remarks/>
        public string AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.RaisePropertyChanged("AdditionalInfo");
            }
        }
        
        /// <remarks/>
        public Date EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        public Date AsAgentDate {
            get {
                return this.asAgentDateField;
            }
            set {
                this.asAgentDateField = value;
                this.RaisePropertyChanged("AsAgentDate");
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
