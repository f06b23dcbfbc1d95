namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearch3Option : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;

        private bool maxResultsFieldSpecified;

        private int returnCountField;

        private int startingRecordField;

        private bool useNicknamesField;

        private bool includeAlsoFoundField;

        private bool usePhoneticsField;

        private BkSearch3SortOptions sortOptionsField;

        public BankruptcySearch3Option() {
            this.returnCountField = ((int)(10));
            this.startingRecordField = ((int)(1));
            this.useNicknamesField = false;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
        }
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }
        
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(((int)(10)))]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(((int)(1)))]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }
        
        public BkSearch3SortOptions SortOptions {
            get {
                return this.sortOptionsField;
            }
            set {
                this.sortOptionsField = value;
                this.RaisePropertyChanged("SortOptions");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BkSearch3SortOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int stateSortField;
        
        private bool stateSortFieldSpecified;
        
        private int fileDateSortField;
        
        private bool fileDateSortFieldSpecified;
        
        private int caseSortField;
        
        private bool caseSortFieldSpecified;
        
        private int lastNameSortField;
        
        private bool lastNameSortFieldSpecified;
        
        private int companyNameSortField;
        
        private bool companyNameSortFieldSpecified;

        public int StateSort {
            get {
                return this.stateSortField;
            }
            set {
                this.stateSortField = value;
                this.RaisePropertyChanged("StateSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSortSpecified {
            get {
                return this.stateSortFieldSpecified;
            }
            set {
                this.stateSortFieldSpecified = value;
                this.RaisePropertyChanged("StateSortSpecified");
            }
        }
        
        public int FileDateSort {
            get {
                return this.fileDateSortField;
            }
            set {
                this.fileDateSortField = value;
                this.RaisePropertyChanged("FileDateSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileDateSortSpecified {
            get {
                return this.fileDateSortFieldSpecified;
            }
            set {
                this.fileDateSortFieldSpecified = value;
                this.RaisePropertyChanged("FileDateSortSpecified");
            }
        }
        
        public int CaseSort {
            get {
                return this.caseSortField;
            }
            set {
                this.caseSortField = value;
                this.RaisePropertyChanged("CaseSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseSortSpecified {
            get {
                return this.caseSortFieldSpecified;
            }
            set {
                this.caseSortFieldSpecified = value;
                this.RaisePropertyChanged("CaseSortSpecified");
            }
        }
        
        public int LastNameSort {
            get {
                return this.lastNameSortField;
            }
            set {
                this.lastNameSortField = value;
                this.RaisePropertyChanged("LastNameSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastNameSortSpecified {
            get {
                return this.lastNameSortFieldSpecified;
            }
            set {
                this.lastNameSortFieldSpecified = value;
                this.RaisePropertyChanged("LastNameSortSpecified");
            }
        }
        
        public int CompanyNameSort {
            get {
                return this.companyNameSortField;
            }
            set {
                this.companyNameSortField = value;
                this.RaisePropertyChanged("CompanyNameSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyNameSortSpecified {
            get {
                return this.companyNameSortFieldSpecified;
            }
            set {
                this.companyNameSortFieldSpecified = value;
                this.RaisePropertyChanged("CompanyNameSortSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearch3Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private BankruptcySearch3Record[] recordsField;

        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public BankruptcySearch3Record[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearch3Record : object, System.ComponentModel.INotifyPropertyChanged {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcySearch3Debtor : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyTrustee : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dIDField;
        
        private string trusteeIdField;
        
        private string appSSNField;
        
        private Bankruptcy3TrusteeName nameField;
        
        private Bankruptcy3TrusteeOrigAddress origAddressField;
        
        private TrusteeAddress addressField;
        
        private string phoneField;
        
        private string cartField;
        
        private string crSortSzField;
        
        private string lotField;
        
        private string lotOrderField;
        
        private int dBPCField;
        
        private bool dBPCFieldSpecified;
        
        private int chkDigitField;
        
        private bool chkDigitFieldSpecified;

        private string recTypeField;

        public string DID {
            get {
                return this.dIDField;
            }
            set {
                this.dIDField = value;
                this.RaisePropertyChanged("DID");
            }
        }
        
        public string TrusteeId {
            get {
                return this.trusteeIdField;
            }
            set {
                this.trusteeIdField = value;
                this.RaisePropertyChanged("TrusteeId");
            }
        }
        
        public string AppSSN {
            get {
                return this.appSSNField;
            }
            set {
                this.appSSNField = value;
                this.RaisePropertyChanged("AppSSN");
            }
        }
        
        public Bankruptcy3TrusteeName Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Bankruptcy3TrusteeOrigAddress OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
            }
        }
        
        public TrusteeAddress Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        public string Cart {
            get {
                return this.cartField;
            }
            set {
                this.cartField = value;
                this.RaisePropertyChanged("Cart");
            }
        }
        
        public string CrSortSz {
            get {
                return this.crSortSzField;
            }
            set {
                this.crSortSzField = value;
                this.RaisePropertyChanged("CrSortSz");
            }
        }
        
        public string Lot {
            get {
                return this.lotField;
            }
            set {
                this.lotField = value;
                this.RaisePropertyChanged("Lot");
            }
        }
        
        public string LotOrder {
            get {
                return this.lotOrderField;
            }
            set {
                this.lotOrderField = value;
                this.RaisePropertyChanged("LotOrder");
            }
        }
        
        public int DBPC {
            get {
                return this.dBPCField;
            }
            set {
                this.dBPCField = value;
                this.RaisePropertyChanged("DBPC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBPCSpecified {
            get {
                return this.dBPCFieldSpecified;
            }
            set {
                this.dBPCFieldSpecified = value;
                this.RaisePropertyChanged("DBPCSpecified");
            }
        }
        
        public int ChkDigit {
            get {
                return this.chkDigitField;
            }
            set {
                this.chkDigitField = value;
                this.RaisePropertyChanged("ChkDigit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChkDigitSpecified {
            get {
                return this.chkDigitFieldSpecified;
            }
            set {
                this.chkDigitFieldSpecified = value;
                this.RaisePropertyChanged("ChkDigitSpecified");
            }
        }
        
        public string RecType {
            get {
                return this.recTypeField;
            }
            set {
                this.recTypeField = value;
                this.RaisePropertyChanged("RecType");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Bankruptcy3TrusteeName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string titleField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private string suffixField;
        
        private string nameScoreField;

        private string origNameField;

        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.RaisePropertyChanged("Suffix");
            }
        }
        
        public string NameScore {
            get {
                return this.nameScoreField;
            }
            set {
                this.nameScoreField = value;
                this.RaisePropertyChanged("NameScore");
            }
        }
        
        public string OrigName {
            get {
                return this.origNameField;
            }
            set {
                this.origNameField = value;
                this.RaisePropertyChanged("OrigName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Bankruptcy3TrusteeOrigAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string origAddressField;
        
        private string origZIPField;
        
        private string origCityField;
        
        private string origStateField;
        
        private string origZIP4Field;

        public string OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
            }
        }
        
        public string OrigZIP {
            get {
                return this.origZIPField;
            }
            set {
                this.origZIPField = value;
                this.RaisePropertyChanged("OrigZIP");
            }
        }
        
        public string OrigCity {
            get {
                return this.origCityField;
            }
            set {
                this.origCityField = value;
                this.RaisePropertyChanged("OrigCity");
            }
        }
        
        public string OrigState {
            get {
                return this.origStateField;
            }
            set {
                this.origStateField = value;
                this.RaisePropertyChanged("OrigState");
            }
        }
        
        public string OrigZIP4 {
            get {
                return this.origZIP4Field;
            }
            set {
                this.origZIP4Field = value;
                this.RaisePropertyChanged("OrigZIP4");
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
