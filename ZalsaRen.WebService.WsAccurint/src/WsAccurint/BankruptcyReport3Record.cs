namespace ZalsaRen.WebService.WsAccurint
{
    
    
    /// <summary>
    ///Base Document for BankruptcyReport3Records
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport3Record : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds one bankruptcy case as read from or written to the service's XML. XmlSerializer
        /// writes elements in the order the public properties are declared here, so moving a
        /// property changes the element order in the output. Every setter raises PropertyChanged,
        /// even when the new value equals the old one.
        /// </summary>
        private string tMSIdField;
        
        private string caseNumberField;
        
        private string fullCaseNumberField;
        
        private string courtLocationField;
        
        private string courtCodeField;
        
        private string caseTypeField;
        
        /// <summary>
        /// The case dates use the shared Date type. DateReclosed and BarDate further down are plain
        /// strings, so those two pass through as text and are never parsed here.
        /// </summary>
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
        
        /// <summary>
        /// Meeting and Trustee are single nested objects. When their element is absent they stay
        /// null, so check them before reading Meeting.Date or Trustee.Name.
        /// </summary>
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
        
        /// <summary>
        /// The five arrays below stay null when their wrapper element is absent. They become empty
        /// arrays when the wrapper is present but holds no items, so callers must handle both null
        /// and a length of zero.
        /// </summary>
        private BankruptcyStatus[] statusHistoryField;
        
        private BankruptcyComment[] commentsField;
        
        private BankruptcyReport3Dockets[] docketsField;
        
        private Bankruptcy3Trustee trusteeField;
        
        private BankruptcyReport3Attorney[] attorneysField;
        
        private BankruptcyReport3Debtor[] debtorsField;
        
        private BankruptcyCourt courtField;
        
        /// <summary>
        /// On its own, the bool cannot tell "false" apart from "not sent", because an absent
        /// element also leaves it false. The Specified flag below carries that difference.
        /// </summary>
        private bool hasDocketInfoField;
        
        private bool hasDocketInfoFieldSpecified;
        
        /// <summary>
        ///TMS identifier for the Bankruptcy, used for invoking Bankruptcy Order Service
        ///</summary>
        public string TMSId {
            get {
                return this.tMSIdField;
            }
            // The field is assigned before the event fires, so a handler that reads TMSId sees the
            // new value.
            set {
                this.tMSIdField = value;
                // The property name is passed as a string literal. If the property is renamed and
                // the literal is not, listeners that bind by name will miss the update.
                this.RaisePropertyChanged("TMSId");
            }
        }
        
        /// <summary>
        ///The central court case number -  might not be the same as the court&apos;s docket number for the case
        ///</summary>
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }
        
        /// <summary>
        ///Refiled case numbers
        ///</summary>
        public string FullCaseNumber {
            get {
                return this.fullCaseNumberField;
            }
            set {
                this.fullCaseNumberField = value;
                this.RaisePropertyChanged("FullCaseNumber");
            }
        }
        
        /// <summary>
        ///Court Name
        ///</summary>
        public string CourtLocation {
            get {
                return this.courtLocationField;
            }
            set {
                this.courtLocationField = value;
                this.RaisePropertyChanged("CourtLocation");
            }
        }
        
        /// <summary>
        ///Court Code
        ///</summary>
        public string CourtCode {
            get {
                return this.courtCodeField;
            }
            set {
                this.courtCodeField = value;
                this.RaisePropertyChanged("CourtCode");
            }
        }
        
        /// <summary>
        ///Case Type
        ///</summary>
        public string CaseType {
            get {
                return this.caseTypeField;
            }
            set {
                this.caseTypeField = value;
                this.RaisePropertyChanged("CaseType");
            }
        }
        
        /// <summary>
        ///Date of bankruptcy filing
        ///</summary>
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <summary>
        ///Original Filing Date if the case has been converted
        ///</summary>
        public Date OriginalFilingDate {
            get {
                return this.originalFilingDateField;
            }
            set {
                this.originalFilingDateField = value;
                this.RaisePropertyChanged("OriginalFilingDate");
            }
        }
        
        /// <summary>
        ///A case may have been reopened if there were cases that couldn&apos;t be fully administered or parties in interest needed a way to appeal.
        ///</summary>
        public Date ReopenDate {
            get {
                return this.reopenDateField;
            }
            set {
                this.reopenDateField = value;
                this.RaisePropertyChanged("ReopenDate");
            }
        }
        
        /// <summary>
        ///A case may have been closed if the bankruptcy proceedings were complete, all the debts had been discharged, or the case was dismissed.
        ///</summary>
        public Date ClosedDate {
            get {
                return this.closedDateField;
            }
            set {
                this.closedDateField = value;
                this.RaisePropertyChanged("ClosedDate");
            }
        }
        
        /// <summary>
        ///Full name of the Court
        ///</summary>
        public string CourtName {
            get {
                return this.courtNameField;
            }
            set {
                this.courtNameField = value;
                this.RaisePropertyChanged("CourtName");
            }
        }
        
        /// <summary>
        ///Type of Filing
        ///</summary>
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        /// <summary>
        ///Filer Type (Business/Personal)
        ///</summary>
        public string FilerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.RaisePropertyChanged("FilerType");
            }
        }
        
        /// <summary>
        ///Is it corporate or not?
        ///</summary>
        public string CorpFlag {
            get {
                return this.corpFlagField;
            }
            set {
                this.corpFlagField = value;
                this.RaisePropertyChanged("CorpFlag");
            }
        }
        
        /// <summary>
        ///Filing status
        ///</summary>
        public string FilingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
                this.RaisePropertyChanged("FilingStatus");
            }
        }
        
        /// <summary>
        ///Filing jurisdiction
        ///</summary>
        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
            }
        }
        
        /// <summary>
        ///Depending on the complexity of the case and the applicable law, the court will either have one or many chapters with which to satisfy debts.
        ///</summary>
        public string Chapter {
            get {
                return this.chapterField;
            }
            // Chapter is text, so a chapter such as "13" is compared as a string and not as a
            // number.
            set {
                this.chapterField = value;
                this.RaisePropertyChanged("Chapter");
            }
        }
        
        /// <summary>
        ///If the case has been converted this is the chapter the case was originally filed under
        ///</summary>
        public string OriginalChapter {
            get {
                return this.originalChapterField;
            }
            set {
                this.originalChapterField = value;
                this.RaisePropertyChanged("OriginalChapter");
            }
        }
        
        /// <summary>
        ///Full Name of the judge on a case
        ///</summary>
        public string JudgeName {
            get {
                return this.judgeNameField;
            }
            set {
                this.judgeNameField = value;
                this.RaisePropertyChanged("JudgeName");
            }
        }
        
        /// <summary>
        ///Meeting date after the petition date where with the presence of the US Trustee, parties of interests (ie lenders) and others may attend to review the case documents filed by the petitioner and make sure the document is accurate, and there is full disclosure
        ///</summary>
        public Bankruptcy3Meeting Meeting {
            get {
                return this.meetingField;
            }
            set {
                this.meetingField = value;
                this.RaisePropertyChanged("Meeting");
            }
        }
        
        /// <summary>
        ///This is the inital, temporary unique identifier for the judge. Once the full name of the judge can be definitively appended this unique identifier will be supplemented with a permenant unique identifier.
        ///</summary>
        public string JudgeIdentification {
            get {
                return this.judgeIdentificationField;
            }
            set {
                this.judgeIdentificationField = value;
                this.RaisePropertyChanged("JudgeIdentification");
            }
        }
        
        /// <summary>
        ///Date by which a creditor must file a proof of claim in order to participate in the distribution of available funds during the course of a bankruptcy
        ///</summary>
        public Date ClaimsDeadline {
            get {
                return this.claimsDeadlineField;
            }
            set {
                this.claimsDeadlineField = value;
                this.RaisePropertyChanged("ClaimsDeadline");
            }
        }
        
        /// <summary>
        ///Date by which administrator must file a complaint in order to review anything that was transferred from the debtor in the 12 months prior to the bankruptcy. A party trying to collect debts can be held liable if they do not wait for this deadline to pass before taking action on the case.
        ///</summary>
        public Date ComplaintDeadline {
            get {
                return this.complaintDeadlineField;
            }
            set {
                this.complaintDeadlineField = value;
                this.RaisePropertyChanged("ComplaintDeadline");
            }
        }
        
        /// <summary>
        ///A date that may be after the complaint deadline after which a party trying to collect debts must move to hold a debtor in contempt if they think the debtor is not complying with a discharge order.
        ///</summary>
        public Date DischargeDate {
            get {
                return this.dischargeDateField;
            }
            set {
                this.dischargeDateField = value;
                this.RaisePropertyChanged("DischargeDate");
            }
        }
        
        /// <summary>
        ///The disposition description of a bankruptcy case
        ///</summary>
        public string Disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
                this.RaisePropertyChanged("Disposition");
            }
        }
        
        /// <summary>
        ///Indicates whether an individual debtor is represented by an attorney
        ///</summary>
        public string SelfRepresented {
            get {
                return this.selfRepresentedField;
            }
            set {
                this.selfRepresentedField = value;
                this.RaisePropertyChanged("SelfRepresented");
            }
        }
        
        /// <summary>
        ///Assets Available for unsecured debt
        ///</summary>
        public string AssetsForUnsecured {
            get {
                return this.assetsForUnsecuredField;
            }
            set {
                this.assetsForUnsecuredField = value;
                this.RaisePropertyChanged("AssetsForUnsecured");
            }
        }
        
        /// <summary>
        ///Assets available to fulfill debts
        ///</summary>
        public string Assets {
            get {
                return this.assetsField;
            }
            // Amounts are strings, so nothing here rounds them or parses a currency. Compared as
            // text, "1500.00" and "1500" are unequal.
            set {
                this.assetsField = value;
                this.RaisePropertyChanged("Assets");
            }
        }
        
        /// <summary>
        ///Liabilities
        ///</summary>
        public string Liabilities {
            get {
                return this.liabilitiesField;
            }
            set {
                this.liabilitiesField = value;
                this.RaisePropertyChanged("Liabilities");
            }
        }
        
        /// <summary>
        ///when this value is set to Y, indicates that this case was transferred out from one court to another, and a new case is opened as a duplicate of this case
        ///</summary>
        public string SplitCase {
            get {
                return this.splitCaseField;
            }
            // The flag is kept as raw text. Compare it with "Y" as the description says; nothing
            // here converts it to a bool.
            set {
                this.splitCaseField = value;
                this.RaisePropertyChanged("SplitCase");
            }
        }
        
        /// <summary>
        ///FiledInError from the docket
        ///</summary>
        public string FiledInError {
            get {
                return this.filedInErrorField;
            }
            set {
                this.filedInErrorField = value;
                this.RaisePropertyChanged("FiledInError");
            }
        }
        
        /// <summary>
        ///DateReclosed from the docket
        ///</summary>
        public string DateReclosed {
            get {
                return this.dateReclosedField;
            }
            // Unlike ClosedDate, this is a string, so no date conversion or validation happens on
            // assignment.
            set {
                this.dateReclosedField = value;
                this.RaisePropertyChanged("DateReclosed");
            }
        }
        
        /// <summary>
        ///CaseId from the docket
        ///</summary>
        public string CaseId {
            get {
                return this.caseIdField;
            }
            set {
                this.caseIdField = value;
                this.RaisePropertyChanged("CaseId");
            }
        }
        
        /// <summary>
        ///BarDate from the docket
        ///</summary>
        public string BarDate {
            get {
                return this.barDateField;
            }
            set {
                this.barDateField = value;
                this.RaisePropertyChanged("BarDate");
            }
        }
        
        /// <summary>
        ///TransferIn (when a case is being combined into a different jurisdiction) from the docket event.
        ///</summary>
        public string TransferIn {
            get {
                return this.transferInField;
            }
            set {
                this.transferInField = value;
                this.RaisePropertyChanged("TransferIn");
            }
        }
        
        /// <summary>
        ///Status Events
        ///</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Status", IsNullable=false)]
        public BankruptcyStatus[] StatusHistory {
            get {
                return this.statusHistoryField;
            }
            // Replacing the array raises PropertyChanged. Changing an element inside the existing
            // array does not.
            set {
                this.statusHistoryField = value;
                this.RaisePropertyChanged("StatusHistory");
            }
        }
        
        /// <summary>
        ///Comments from  Courts
        ///</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Comment", IsNullable=false)]
        public BankruptcyComment[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        /// <summary>
        ///Documents on the case
        ///</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Docket", IsNullable=false)]
        public BankruptcyReport3Dockets[] Dockets {
            get {
                return this.docketsField;
            }
            set {
                this.docketsField = value;
                this.RaisePropertyChanged("Dockets");
            }
        }
        
        /// <summary>
        ///Information about the trustee of the case
        ///</summary>
        public Bankruptcy3Trustee Trustee {
            get {
                return this.trusteeField;
            }
            set {
                // Only replacing the Trustee object raises the event on this record. Edits made
                // inside the trustee raise events on the trustee alone.
                this.trusteeField = value;
                this.RaisePropertyChanged("Trustee");
            }
        }
        
        /// <summary>
        ///List of Attorneys associated with the case
        ///</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Attorney", IsNullable=false)]
        public BankruptcyReport3Attorney[] Attorneys {
            get {
                return this.attorneysField;
            }
            set {
                this.attorneysField = value;
                this.RaisePropertyChanged("Attorneys");
            }
        }
        
        /// <summary>
        ///List of debtors associated with the case
        ///</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public BankruptcyReport3Debtor[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        /// <summary>
        ///Court data from Courts table
        ///</summary>
        public BankruptcyCourt Court {
            get {
                return this.courtField;
            }
            set {
                this.courtField = value;
                this.RaisePropertyChanged("Court");
            }
        }
        
        /// <summary>
        ///Indicates whether or not there is Court Docket data for this case.
        ///</summary>
        public bool HasDocketInfo {
            // Returns false both when the service sent false and when the element was missing.
            // Read HasDocketInfoSpecified to tell the two apart.
            get {
                return this.hasDocketInfoField;
            }
            set {
                // Setting this value does not set HasDocketInfoSpecified. A caller who builds a
                // record and sets true here must also set the Specified flag, or XmlSerializer
                // leaves the element out entirely.
                this.hasDocketInfoField = value;
                this.RaisePropertyChanged("HasDocketInfo");
            }
        }
        
        /// <summary>
        /// XmlIgnore stops this flag from being written as its own element. XmlSerializer
        /// recognises the name-plus-Specified pattern: on read it sets this to true when a
        /// HasDocketInfo element is present, and on write it emits HasDocketInfo only when this is
        /// true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasDocketInfoSpecified {
            get {
                return this.hasDocketInfoFieldSpecified;
            }
            set {
                this.hasDocketInfoFieldSpecified = value;
                this.RaisePropertyChanged("HasDocketInfoSpecified");
            }
        }
        
        /// <summary>
        /// Handlers run synchronously on the thread that calls the setter. The serializer sets
        /// properties on a new object before anyone can subscribe, so no events reach listeners
        /// during deserialization.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first. If a handler is removed on another thread
            // between the null test and the call, the call cannot throw a NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the setter only stores the value, and no event arguments are
            // allocated.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
