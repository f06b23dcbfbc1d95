#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class BankruptcySearch2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BankruptcySearch2Debtor[] debtorsField;
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string tMSIdField;
        
        private BankruptcyMatchedParty2 matchedPartyField;
        
        private string caseNumberField;
        
        private string courtLocationField;
        
        private string courtNameField;
        
        private string chapterField;
        
        private string courtCodeField;
        
        private Date originalFilingDateField;
        
        private string originalChapterField;
        
        private Date filingDateField;
        
        private string filerTypeField;
        
        private string filingStatusField;
        
        private string dispositionField;
        
        private string filingTypeField;
        
        private string corpFlagField;
        
        private string externalKeyField;
        
        private string judgeInitialsField;
        
        private string liabilitiesField;
        
        private string assetsField;
        
        private Bankruptcy2Meeting meetingField;
        
        private BankruptcyPerson2[] attorneysField;
        
        private BankruptcyPerson2[] trusteesField;
        
        private Date dischargeDateField;
        
        private bool debtorsSuppressedField;
        
        private bool debtorsSuppressedFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public BankruptcySearch2Debtor[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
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
        
        public string TMSId {
            get {
                return this.tMSIdField;
            }
            set {
                this.tMSIdField = value;
                this.RaisePropertyChanged("TMSId");
            }
        }
        
        public BankruptcyMatchedParty2 MatchedParty {
            get {
                return this.matchedPartyField;
            }
            set {
                this.matchedPartyField = value;
                this.RaisePropertyChanged("MatchedParty");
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
        
        public string CourtLocation {
            get {
                return this.courtLocationField;
            }
            set {
                this.courtLocationField = value;
                this.RaisePropertyChanged("CourtLocation");
            }
        }
        
        public string CourtName {
            get {
                return this.courtNameField;
            }
            set {
                this.courtNameField = value;
                this.RaisePropertyChanged("CourtName");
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
        
        public string CourtCode {
            get {
                return this.courtCodeField;
            }
            set {
                this.courtCodeField = value;
                this.RaisePropertyChanged("CourtCode");
            }
        }
        
        public Date OriginalFilingDate {
            get {
                return this.originalFilingDateField;
            }
            set {
                this.originalFilingDateField = value;
                this.RaisePropertyChanged("OriginalFilingDate");
            }
        }
        
        public string OriginalChapter {
            get {
                return this.originalChapterField;
            }
            set {
                this.originalChapterField = value;
                this.RaisePropertyChanged("OriginalChapter");
            }
        }
        
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        public string FilerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.RaisePropertyChanged("FilerType");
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
        
        public string Disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
                this.RaisePropertyChanged("Disposition");
            }
        }
        
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        public string CorpFlag {
            get {
                return this.corpFlagField;
            }
            set {
                this.corpFlagField = value;
                this.RaisePropertyChanged("CorpFlag");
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
        
        public string JudgeInitials {
            get {
                return this.judgeInitialsField;
            }
            set {
                this.judgeInitialsField = value;
                this.RaisePropertyChanged("JudgeInitials");
            }
        }
        
        public string Liabilities {
            get {
                return this.liabilitiesField;
            }
            set {
                this.liabilitiesField = value;
                this.RaisePropertyChanged("Liabilities");
            }
        }
        
        public string Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.RaisePropertyChanged("Assets");
            }
        }
        
        public Bankruptcy2Meeting Meeting {
            get {
                return this.meetingField;
            }
            set {
                this.meetingField = value;
                this.RaisePropertyChanged("Meeting");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Attorney", IsNullable=false)]
        public BankruptcyPerson2[] Attorneys {
            get {
                return this.attorneysField;
            }
            set {
                this.attorneysField = value;
                this.RaisePropertyChanged("Attorneys");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Trustee", IsNullable=false)]
        public BankruptcyPerson2[] Trustees {
            get {
                return this.trusteesField;
            }
            set {
                this.trusteesField = value;
                this.RaisePropertyChanged("Trustees");
            }
        }
        
        public Date DischargeDate {
            get {
                return this.dischargeDateField;
            }
            set {
                this.dischargeDateField = value;
                this.RaisePropertyChanged("DischargeDate");
            }
        }
        
        public bool DebtorsSuppressed {
            get {
                return this.debtorsSuppressedField;
            }
            set {
                this.debtorsSuppressedField = value;
                this.RaisePropertyChanged("DebtorsSuppressed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtorsSuppressedSpecified {
            get {
                return this.debtorsSuppressedFieldSpecified;
            }
            set {
                this.debtorsSuppressedFieldSpecified = value;
                this.RaisePropertyChanged("DebtorsSuppressedSpecified");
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
