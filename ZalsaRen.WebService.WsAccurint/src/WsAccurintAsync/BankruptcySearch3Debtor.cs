namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BankruptcySearch3Debtor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string taxIdField;
        
        private string appendedTaxIdField;
        
        private string uniqueIdField;
        
        private string personFilterIdField;
        
        private string businessIdField;
        
        private string sSNField;
        
        private string appendedSSNField;
        
        private string sSNMatchField;
        
        private string sSNMSrcField;
        
        private string debtorTypeField;
        
        private string dCodeDescField;
        
        private string dispTypeField;
        
        private string dispTypeDescField;
        
        private string chapterField;
        
        private Date statusDateField;
        
        private Date dateVacatedField;
        
        private Date dateTransferredField;
        
        private Date convertedDateField;
        
        private BankruptcySearch3Name[] namesField;
        
        private Address[] addressesField;

        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        public string AppendedTaxId {
            get {
                return this.appendedTaxIdField;
            }
            set {
                this.appendedTaxIdField = value;
                this.RaisePropertyChanged("AppendedTaxId");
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
        
        public string PersonFilterId {
            get {
                return this.personFilterIdField;
            }
            set {
                this.personFilterIdField = value;
                this.RaisePropertyChanged("PersonFilterId");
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string AppendedSSN {
            get {
                return this.appendedSSNField;
            }
            set {
                this.appendedSSNField = value;
                this.RaisePropertyChanged("AppendedSSN");
            }
        }
        
        public string SSNMatch {
            get {
                return this.sSNMatchField;
            }
            set {
                this.sSNMatchField = value;
                this.RaisePropertyChanged("SSNMatch");
            }
        }
        
        public string SSNMSrc {
            get {
                return this.sSNMSrcField;
            }
            set {
                this.sSNMSrcField = value;
                this.RaisePropertyChanged("SSNMSrc");
            }
        }
        
        public string DebtorType {
            get {
                return this.debtorTypeField;
            }
            set {
                this.debtorTypeField = value;
                this.RaisePropertyChanged("DebtorType");
            }
        }
        
        public string DCodeDesc {
            get {
                return this.dCodeDescField;
            }
            set {
                this.dCodeDescField = value;
                this.RaisePropertyChanged("DCodeDesc");
            }
        }
        
        public string DispType {
            get {
                return this.dispTypeField;
            }
            set {
                this.dispTypeField = value;
                this.RaisePropertyChanged("DispType");
            }
        }
        
        public string DispTypeDesc {
            get {
                return this.dispTypeDescField;
            }
            set {
                this.dispTypeDescField = value;
                this.RaisePropertyChanged("DispTypeDesc");
            }
        }
        
        public string Chapter {
            get {
                return this.chapterField;
            }
            set {
                this.chapterField = value;
                this.RaisePropertyChanged("Chapter");
            }
        }
        
        public Date StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
                this.RaisePropertyChanged("StatusDate");
            }
        }
        
        public Date DateVacated {
            get {
                return this.dateVacatedField;
            }
            set {
                this.dateVacatedField = value;
                this.RaisePropertyChanged("DateVacated");
            }
        }
        
        public Date DateTransferred {
            get {
                return this.dateTransferredField;
            }
            set {
                this.dateTransferredField = value;
                this.RaisePropertyChanged("DateTransferred");
            }
        }
        
        public Date ConvertedDate {
            get {
                return this.convertedDateField;
            }
            set {
                this.convertedDateField = value;
                this.RaisePropertyChanged("ConvertedDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public BankruptcySearch3Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Address[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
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
