namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport3Debtor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string uniqueIdField;
        
        private string personFilterIdField;
        
        private string debtorTypeField;
        
        private string sSNField;
        
        private string appendedSSNField;
        
        private string sSNMatchField;
        
        private string sSNMSrcField;
        
        private string taxIdField;
        
        private string appendedTaxIdField;
        
        private string dCodeDescField;
        
        private string dispTypeDescField;
        
        private string chapterField;
        
        private Date statusDateField;
        
        private Date dateVacatedField;
        
        private Date dateTransferredField;
        
        private Date convertedDateField;
        
        private Date dischargeDateField;
        
        private BankruptcyReport3Name[] namesField;
        
        private Address[] addressesField;
        
        private PhoneTimeZone[] phonesField;
        
        private string filingTypeField;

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
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <remarks/>
        public string PersonFilterId {
            get {
                return this.personFilterIdField;
            }
            set {
                this.personFilterIdField = value;
                this.RaisePropertyChanged("PersonFilterId");
            }
        }
        
        /// <remarks/>
        public string DebtorType {
            get {
                return this.debtorTypeField;
            }
            set {
                this.debtorTypeField = value;
                this.RaisePropertyChanged("DebtorType");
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
        public string AppendedSSN {
            get {
                return this.appendedSSNField;
            }
            set {
                this.appendedSSNField = value;
                this.RaisePropertyChanged("AppendedSSN");
            }
        }
        
        /// <remarks/>
        public string SSNMatch {
            get {
                return this.sSNMatchField;
            }
            set {
                this.sSNMatchField = value;
                this.RaisePropertyChanged("SSNMatch");
            }
        }
        
        /// <remarks/>
        public string SSNMSrc {
            get {
                return this.sSNMSrcField;
            }
            set {
                this.sSNMSrcField = value;
                this.RaisePropertyChanged("SSNMSrc");
            }
        }
        
        /// <remarks/>
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        /// <remarks/>
        public string AppendedTaxId {
            get {
                return this.appendedTaxIdField;
            }
            set {
                this.appendedTaxIdField = value;
                this.RaisePropertyChanged("AppendedTaxId");
            }
        }
        
        /// <remarks/>
        public string DCodeDesc {
            get {
                return this.dCodeDescField;
            }
            set {
                this.dCodeDescField = value;
                this.RaisePropertyChanged("DCodeDesc");
            }
        }
        
        /// <remarks/>
        public string DispTypeDesc {
            get {
                return this.dispTypeDescField;
            }
            set {
                this.dispTypeDescField = value;
                this.RaisePropertyChanged("DispTypeDesc");
            }
        }
        
        /// <remarks/>
        public string Chapter {
            get {
                return this.chapterField;
            }
            set {
                this.chapterField = value;
                this.RaisePropertyChanged("Chapter");
            }
        }
        
        /// <remarks/>
        public Date StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
                this.RaisePropertyChanged("StatusDate");
            }
        }
        
        /// <remarks/>
        public Date DateVacated {
            get {
                return this.dateVacatedField;
            }
            set {
                this.dateVacatedField = value;
                this.RaisePropertyChanged("DateVacated");
            }
        }
        
        /// <remarks/>
        public Date DateTransferred {
            get {
                return this.dateTransferredField;
            }
            set {
                this.dateTransferredField = value;
                this.RaisePropertyChanged("DateTransferred");
            }
        }
        
        /// <remarks/>
        public Date ConvertedDate {
            get {
                return this.convertedDateField;
            }
            set {
                this.convertedDateField = value;
                this.RaisePropertyChanged("ConvertedDate");
            }
        }
        
        /// <remarks/>
        public Date DischargeDate {
            get {
                return this.dischargeDateField;
            }
            set {
                this.dischargeDateField = value;
                this.RaisePropertyChanged("DischargeDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public BankruptcyReport3Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public PhoneTimeZone[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        /// <remarks/>
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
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
