namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcJudgmentLien : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filingJurisdictionField;
        
        private string filingStateField;
        
        private string originFilingNumberField;
        
        private string originFilingTypeField;
        
        private Date originFilingDateField;
        
        private string originFilingTimeField;
        
        private string caseNumberField;
        
        private string taxCodeField;
        
        private Date releaseDateField;
        
        private string amountField;
        
        private string evictionField;
        
        private Date judgeSatisfiedDateField;
        
        private Date judgeVacatedDateField;
        
        private SrcFilingStatus[] filingStatusField;
        
        private SrcJnLParty[] debtorsField;
        
        private SrcJnLParty[] creditorsField;
        
        private SrcJnLParty[] debtorAttorneysField;
        
        private SrcJnLParty[] thirdPartiesField;
        
        private LienJudgmentFiling[] filingsField;
        
        private string irsSerialNumberField;
        
        private string certificateNumberField;
        
        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
            }
        }
        
        public string FilingState {
            get {
                return this.filingStateField;
            }
            set {
                this.filingStateField = value;
                this.RaisePropertyChanged("FilingState");
            }
        }
        
        public string OriginFilingNumber {
            get {
                return this.originFilingNumberField;
            }
            set {
                this.originFilingNumberField = value;
                this.RaisePropertyChanged("OriginFilingNumber");
            }
        }
        
        public string OriginFilingType {
            get {
                return this.originFilingTypeField;
            }
            set {
                this.originFilingTypeField = value;
                this.RaisePropertyChanged("OriginFilingType");
            }
        }
        
        public Date OriginFilingDate {
            get {
                return this.originFilingDateField;
            }
            set {
                this.originFilingDateField = value;
                this.RaisePropertyChanged("OriginFilingDate");
            }
        }

        public string OriginFilingTime {
            get {
                return this.originFilingTimeField;
            }
            set {
                this.originFilingTimeField = value;
                this.RaisePropertyChanged("OriginFilingTime");
            }
        }
        
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }
        
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
        
        public Date ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }

        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        public string Eviction {
            get {
                return this.evictionField;
            }
            set {
                this.evictionField = value;
                this.RaisePropertyChanged("Eviction");
            }
        }
        
        public Date JudgeSatisfiedDate {
            get {
                return this.judgeSatisfiedDateField;
            }
            set {
                this.judgeSatisfiedDateField = value;
                this.RaisePropertyChanged("JudgeSatisfiedDate");
            }
        }
        
        public Date JudgeVacatedDate {
            get {
                return this.judgeVacatedDateField;
            }
            set {
                this.judgeVacatedDateField = value;
                this.RaisePropertyChanged("JudgeVacatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Status", IsNullable=false)]
        public SrcFilingStatus[] FilingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
                this.RaisePropertyChanged("FilingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public SrcJnLParty[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Creditor", IsNullable=false)]
        public SrcJnLParty[] Creditors {
            get {
                return this.creditorsField;
            }
            set {
                this.creditorsField = value;
                this.RaisePropertyChanged("Creditors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Attorney", IsNullable=false)]
        public SrcJnLParty[] DebtorAttorneys {
            get {
                return this.debtorAttorneysField;
            }
            set {
                this.debtorAttorneysField = value;
                this.RaisePropertyChanged("DebtorAttorneys");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Party", IsNullable=false)]
        public SrcJnLParty[] ThirdParties {
            get {
                return this.thirdPartiesField;
            }
            set {
                this.thirdPartiesField = value;
                this.RaisePropertyChanged("ThirdParties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filing", IsNullable=false)]
        public LienJudgmentFiling[] Filings {
            get {
                return this.filingsField;
            }
            set {
                this.filingsField = value;
                this.RaisePropertyChanged("Filings");
            }
        }
        
        public string IrsSerialNumber {
            get {
                return this.irsSerialNumberField;
            }
            set {
                this.irsSerialNumberField = value;
                this.RaisePropertyChanged("IrsSerialNumber");
            }
        }
        
        public string CertificateNumber {
            get {
                return this.certificateNumberField;
            }
            set {
                this.certificateNumberField = value;
                this.RaisePropertyChanged("CertificateNumber");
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
