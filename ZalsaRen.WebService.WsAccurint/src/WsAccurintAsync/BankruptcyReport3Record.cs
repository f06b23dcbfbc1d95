namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport3Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tMSIdField;
        
        private string caseNumberField;
        
        private string fullCaseNumberField;
        
        private string courtLocationField;
        
        private string courtCodeField;
        
        private string caseTypeField;
        
        private Date filingDateField;
        
        private Date originalFilingDateField;
        
        private Date reopenDateField;
        
        private Date closedDateField;
        
        private string courtNameField;
        
        private string filingTypeField;
        
        private string filerTypeField;
        
        private string corpFlagField;
        
        private string filingStatusField;
        
        private string filingJurisdictionField;
        
        private string chapterField;
        
        private string originalChapterField;
        
        private string judgeNameField;
        
        private Bankruptcy3Meeting meetingField;
        
        private string judgeIdentificationField;
        
        private Date claimsDeadlineField;
        
        private Date complaintDeadlineField;
        
        private Date dischargeDateField;
        
        private string dispositionField;
        
        private string selfRepresentedField;
        
        private string assetsForUnsecuredField;
        
        private string assetsField;
        
        private string liabilitiesField;
        
        private string splitCaseField;
        
        private string filedInErrorField;
        
        private string dateReclosedField;
        
        private string caseIdField;
        
        private string barDateField;
        
        private string transferInField;
        
        private BankruptcyStatus[] statusHistoryField;
        
        private BankruptcyComment[] commentsField;
        
        private BankruptcyReport3Dockets[] docketsField;
        
        private Bankruptcy3Trustee trusteeField;
        
        private BankruptcyReport3Attorney[] attorneysField;
        
        private BankruptcyReport3Debtor[] debtorsField;
        
        private BankruptcyCourt courtField;
        
        private bool hasDocketInfoField;

        private bool hasDocketInfoFieldSpecified;

        /// <remarks/>
        public string TMSId {
            get {
                return this.tMSIdField;
            }
            set {
                this.tMSIdField = value;
                this.RaisePropertyChanged("TMSId");
            }
        }
        
        /// <remarks/>
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }
        
        /// <remarks/>
        public string FullCaseNumber {
            get {
                return this.fullCaseNumberField;
            }
            set {
                this.fullCaseNumberField = value;
                this.RaisePropertyChanged("FullCaseNumber");
            }
        }
        
        /// <remarks/>
        public string CourtLocation {
            get {
                return this.courtLocationField;
            }
            set {
                this.courtLocationField = value;
                this.RaisePropertyChanged("CourtLocation");
            }
        }
        
        /// <remarks/>
        public string CourtCode {
            get {
                return this.courtCodeField;
            }
            set {
                this.courtCodeField = value;
                this.RaisePropertyChanged("CourtCode");
            }
        }
        
        /// <remarks/>
        public string CaseType {
            get {
                return this.caseTypeField;
            }
            set {
                this.caseTypeField = value;
                this.RaisePropertyChanged("CaseType");
            }
        }
        
        /// <remarks/>
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public Date OriginalFilingDate {
            get {
                return this.originalFilingDateField;
            }
            set {
                this.originalFilingDateField = value;
                this.RaisePropertyChanged("OriginalFilingDate");
            }
        }
        
        /// <remarks/>
        public Date ReopenDate {
            get {
                return this.reopenDateField;
            }
            set {
                this.reopenDateField = value;
                this.RaisePropertyChanged("ReopenDate");
            }
        }
        
        /// <remarks/>
        public Date ClosedDate {
            get {
                return this.closedDateField;
            }
            set {
                this.closedDateField = value;
                this.RaisePropertyChanged("ClosedDate");
            }
        }
        
        /// <remarks/>
        public string CourtName {
            get {
                return this.courtNameField;
            }
            set {
                this.courtNameField = value;
                this.RaisePropertyChanged("CourtName");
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
        
        /// <remarks/>
        public string FilerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.RaisePropertyChanged("FilerType");
            }
        }
        
        /// <remarks/>
        public string CorpFlag {
            get {
                return this.corpFlagField;
            }
            set {
                this.corpFlagField = value;
                this.RaisePropertyChanged("CorpFlag");
            }
        }
        
        /// <remarks/>
        public string FilingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
                this.RaisePropertyChanged("FilingStatus");
            }
        }
        
        /// <remarks/>
        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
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
        public string OriginalChapter {
            get {
                return this.originalChapterField;
            }
            set {
                this.originalChapterField = value;
                this.RaisePropertyChanged("OriginalChapter");
            }
        }
        
        /// <remarks/>
        public string JudgeName {
            get {
                return this.judgeNameField;
            }
            set {
                this.judgeNameField = value;
                this.RaisePropertyChanged("JudgeName");
            }
        }
        
        /// <remarks/>
        public Bankruptcy3Meeting Meeting {
            get {
                return this.meetingField;
            }
            set {
                this.meetingField = value;
                this.RaisePropertyChanged("Meeting");
            }
        }
        
        /// <remarks/>
        public string JudgeIdentification {
            get {
                return this.judgeIdentificationField;
            }
            set {
                this.judgeIdentificationField = value;
                this.RaisePropertyChanged("JudgeIdentification");
            }
        }
        
        /// <remarks/>
        public Date ClaimsDeadline {
            get {
                return this.claimsDeadlineField;
            }
            set {
                this.claimsDeadlineField = value;
                this.RaisePropertyChanged("ClaimsDeadline");
            }
        }
        
        /// <remarks/>
        public Date ComplaintDeadline {
            get {
                return this.complaintDeadlineField;
            }
            set {
                this.complaintDeadlineField = value;
                this.RaisePropertyChanged("ComplaintDeadline");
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
        public string Disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
                this.RaisePropertyChanged("Disposition");
            }
        }
        
        /// <remarks/>
        public string SelfRepresented {
            get {
                return this.selfRepresentedField;
            }
            set {
                this.selfRepresentedField = value;
                this.RaisePropertyChanged("SelfRepresented");
            }
        }
        
        /// <remarks/>
        public string AssetsForUnsecured {
            get {
                return this.assetsForUnsecuredField;
            }
            set {
                this.assetsForUnsecuredField = value;
                this.RaisePropertyChanged("AssetsForUnsecured");
            }
        }
        
        /// <remarks/>
        public string Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.RaisePropertyChanged("Assets");
            }
        }
        
        /// <remarks/>
        public string Liabilities {
            get {
                return this.liabilitiesField;
            }
            set {
                this.liabilitiesField = value;
                this.RaisePropertyChanged("Liabilities");
            }
        }
        
        /// <remarks/>
        public string SplitCase {
            get {
                return this.splitCaseField;
            }
            set {
                this.splitCaseField = value;
                this.RaisePropertyChanged("SplitCase");
            }
        }
        
        /// <remarks/>
        public string FiledInError {
            get {
                return this.filedInErrorField;
            }
            set {
                this.filedInErrorField = value;
                this.RaisePropertyChanged("FiledInError");
            }
        }
        
        /// <remarks/>
        public string DateReclosed {
            get {
                return this.dateReclosedField;
            }
            set {
                this.dateReclosedField = value;
                this.RaisePropertyChanged("DateReclosed");
            }
        }
        
        /// <remarks/>
        public string CaseId {
            get {
                return this.caseIdField;
            }
            set {
                this.caseIdField = value;
                this.RaisePropertyChanged("CaseId");
            }
        }
        
        /// <remarks/>
        public string BarDate {
            get {
                return this.barDateField;
            }
            set {
                this.barDateField = value;
                this.RaisePropertyChanged("BarDate");
            }
        }
        
        /// <remarks/>
        public string TransferIn {
            get {
                return this.transferInField;
            }
            set {
                this.transferInField = value;
                this.RaisePropertyChanged("TransferIn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Status", IsNullable=false)]
        public BankruptcyStatus[] StatusHistory {
            get {
                return this.statusHistoryField;
            }
            set {
                this.statusHistoryField = value;
                this.RaisePropertyChanged("StatusHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Comment", IsNullable=false)]
        public BankruptcyComment[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Docket", IsNullable=false)]
        public BankruptcyReport3Dockets[] Dockets {
            get {
                return this.docketsField;
            }
            set {
                this.docketsField = value;
                this.RaisePropertyChanged("Dockets");
            }
        }
        
        /// <remarks/>
        public Bankruptcy3Trustee Trustee {
            get {
                return this.trusteeField;
            }
            set {
                this.trusteeField = value;
                this.RaisePropertyChanged("Trustee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Attorney", IsNullable=false)]
        public BankruptcyReport3Attorney[] Attorneys {
            get {
                return this.attorneysField;
            }
            set {
                this.attorneysField = value;
                this.RaisePropertyChanged("Attorneys");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public BankruptcyReport3Debtor[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        /// <remarks/>
        public BankruptcyCourt Court {
            get {
                return this.courtField;
            }
            set {
                this.courtField = value;
                this.RaisePropertyChanged("Court");
            }
        }
        
        /// <remarks/>
        public bool HasDocketInfo {
            get {
                return this.hasDocketInfoField;
            }
            set {
                this.hasDocketInfoField = value;
                this.RaisePropertyChanged("HasDocketInfo");
            }
        }
        
        /// <remarks/>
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
