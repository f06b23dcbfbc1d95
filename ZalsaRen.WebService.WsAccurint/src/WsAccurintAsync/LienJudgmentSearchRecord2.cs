#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class LienJudgmentSearchRecord2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private string rMSIdField;
        
        private string originFilingTimeField;
        
        private string taxCodeField;
        
        private string judgeField;
        
        private string externalKeyField;
        
        private string tMSIdField;
        
        private MatchedParty matchedPartyField;
        
        private string iRSSerialNumberField;
        
        private string originFilingNumberField;
        
        private string originFilingTypeField;
        
        private Date originFilingDateField;
        
        private string caseNumberField;
        
        private string evictionField;
        
        private string amountField;
        
        private string filingJurisdictionField;
        
        private string filingJurisdictionNameField;
        
        private string filingStateField;
        
        private string filingStatusField;
        
        private string certificateNumberField;
        
        private string multipleDefendantField;
        
        private Date judgeSatisfiedDateField;
        
        private Date suitDateField;
        
        private Date judgeVacatedDateField;
        
        private Date releaseDateField;
        
        private string legalLotField;
        
        private string legalBlockField;
        
        private LienJudgmentDebtor[] debtorsField;
        
        private LienJudgmentThirdParty[] thirdPartiesField;
        
        private LienJudgmentCreditor[] creditorsField;
        
        private LienJudgmentDebtorAttorney[] debtorAttorneysField;
        
        private LienJudgmentFiling[] filingsField;
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        public string RMSId {
            get {
                return this.rMSIdField;
            }
            set {
                this.rMSIdField = value;
                this.RaisePropertyChanged("RMSId");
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
        
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
        
        public string Judge {
            get {
                return this.judgeField;
            }
            set {
                this.judgeField = value;
                this.RaisePropertyChanged("Judge");
            }
        }
        
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
            }
        }
        
        public string TMSId {
            get {
                return this.tMSIdField;
            }
            set {
                this.tMSIdField = value;
                this.RaisePropertyChanged("TMSId");
            }
        }
        
        public MatchedParty MatchedParty {
            get {
                return this.matchedPartyField;
            }
            set {
                this.matchedPartyField = value;
                this.RaisePropertyChanged("MatchedParty");
            }
        }
        
        public string IRSSerialNumber {
            get {
                return this.iRSSerialNumberField;
            }
            set {
                this.iRSSerialNumberField = value;
                this.RaisePropertyChanged("IRSSerialNumber");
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
        
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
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
        
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
            }
        }
        
        public string FilingJurisdictionName {
            get {
                return this.filingJurisdictionNameField;
            }
            set {
                this.filingJurisdictionNameField = value;
                this.RaisePropertyChanged("FilingJurisdictionName");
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
        
        public string FilingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
                this.RaisePropertyChanged("FilingStatus");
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
        
        public string MultipleDefendant {
            get {
                return this.multipleDefendantField;
            }
            set {
                this.multipleDefendantField = value;
                this.RaisePropertyChanged("MultipleDefendant");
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
        
        public Date SuitDate {
            get {
                return this.suitDateField;
            }
            set {
                this.suitDateField = value;
                this.RaisePropertyChanged("SuitDate");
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
        
        public Date ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        
        public string LegalLot {
            get {
                return this.legalLotField;
            }
            set {
                this.legalLotField = value;
                this.RaisePropertyChanged("LegalLot");
            }
        }
        
        public string LegalBlock {
            get {
                return this.legalBlockField;
            }
            set {
                this.legalBlockField = value;
                this.RaisePropertyChanged("LegalBlock");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public LienJudgmentDebtor[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ThirdParty", IsNullable=false)]
        public LienJudgmentThirdParty[] ThirdParties {
            get {
                return this.thirdPartiesField;
            }
            set {
                this.thirdPartiesField = value;
                this.RaisePropertyChanged("ThirdParties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Creditor", IsNullable=false)]
        public LienJudgmentCreditor[] Creditors {
            get {
                return this.creditorsField;
            }
            set {
                this.creditorsField = value;
                this.RaisePropertyChanged("Creditors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Attorney", IsNullable=false)]
        public LienJudgmentDebtorAttorney[] DebtorAttorneys {
            get {
                return this.debtorAttorneysField;
            }
            set {
                this.debtorAttorneysField = value;
                this.RaisePropertyChanged("DebtorAttorneys");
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
        
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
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
