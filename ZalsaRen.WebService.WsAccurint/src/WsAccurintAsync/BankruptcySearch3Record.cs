namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BankruptcySearch3Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BankruptcySearch3Debtor[] debtorsField;
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string tMSIdField;
        
        private string externalKeyField;
        
        private MatchedParty matchedPartyField;
        
        private string assetsForUnsecuredField;
        
        private string fullCaseNumberField;
        
        private string caseNumberField;
        
        private string courtLocationField;
        
        private string courtNameField;
        
        private string chapterField;
        
        private string courtCodeField;
        
        private Date originalFilingDateField;
        
        private string originalChapterField;
        
        private Date filingDateField;
        
        private Date claimsDeadlineField;
        
        private string filerTypeField;
        
        private string filingStatusField;
        
        private string dispositionField;
        
        private PhoneTimeZone[] phonesField;
        
        private string splitCaseField;
        
        private string filedInErrorField;
        
        private string dateReclosedField;
        
        private string caseIdField;
        
        private string barDateField;
        
        private string transferInField;
        
        private BankruptcyTrustee trusteeField;
        
        private bool hasDocketInfoField;
        
        private bool hasDocketInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public BankruptcySearch3Debtor[] Debtors {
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
        
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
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
        
        public string AssetsForUnsecured {
            get {
                return this.assetsForUnsecuredField;
            }
            set {
                this.assetsForUnsecuredField = value;
                this.RaisePropertyChanged("AssetsForUnsecured");
            }
        }
        
        public string FullCaseNumber {
            get {
                return this.fullCaseNumberField;
            }
            set {
                this.fullCaseNumberField = value;
                this.RaisePropertyChanged("FullCaseNumber");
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
        
        public Date ClaimsDeadline {
            get {
                return this.claimsDeadlineField;
            }
            set {
                this.claimsDeadlineField = value;
                this.RaisePropertyChanged("ClaimsDeadline");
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
        
        public string SplitCase {
            get {
                return this.splitCaseField;
            }
            set {
                this.splitCaseField = value;
                this.RaisePropertyChanged("SplitCase");
            }
        }
        
        public string FiledInError {
            get {
                return this.filedInErrorField;
            }
            set {
                this.filedInErrorField = value;
                this.RaisePropertyChanged("FiledInError");
            }
        }
        
        public string DateReclosed {
            get {
                return this.dateReclosedField;
            }
            set {
                this.dateReclosedField = value;
                this.RaisePropertyChanged("DateReclosed");
            }
        }
        
        public string CaseId {
            get {
                return this.caseIdField;
            }
            set {
                this.caseIdField = value;
                this.RaisePropertyChanged("CaseId");
            }
        }
        
        public string BarDate {
            get {
                return this.barDateField;
            }
            set {
                this.barDateField = value;
                this.RaisePropertyChanged("BarDate");
            }
        }
        
        public string TransferIn {
            get {
                return this.transferInField;
            }
            set {
                this.transferInField = value;
                this.RaisePropertyChanged("TransferIn");
            }
        }
        
        public BankruptcyTrustee Trustee {
            get {
                return this.trusteeField;
            }
            set {
                this.trusteeField = value;
                this.RaisePropertyChanged("Trustee");
            }
        }
        
        public bool HasDocketInfo {
            get {
                return this.hasDocketInfoField;
            }
            set {
                this.hasDocketInfoField = value;
                this.RaisePropertyChanged("HasDocketInfo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasDocketInfoSpecified {
            get {
                return this.hasDocketInfoFieldSpecified;
            }
            set {
                this.hasDocketInfoFieldSpecified = value;
                this.RaisePropertyChanged("HasDocketInfoSpecified");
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
