namespace ZalsaRen.WebService.WsGateway {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGateway")]
    public partial class Arm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string conversionOptionIndicatorField;
        
        private string indexTypeField;
        
        private string rateAdjustmentLifetimeCapPercentField;
        
        /// <remarks/>
        public string ConversionOptionIndicator {
            get {
                return this.conversionOptionIndicatorField;
            }
            set {
                this.conversionOptionIndicatorField = value;
                this.RaisePropertyChanged("ConversionOptionIndicator");
            }
        }
        
        /// <remarks/>
        public string IndexType {
            get {
                return this.indexTypeField;
            }
            set {
                this.indexTypeField = value;
                this.RaisePropertyChanged("IndexType");
            }
        }
        
        /// <remarks/>
        public string RateAdjustmentLifetimeCapPercent {
            get {
                return this.rateAdjustmentLifetimeCapPercentField;
            }
            set {
                this.rateAdjustmentLifetimeCapPercentField = value;
                this.RaisePropertyChanged("RateAdjustmentLifetimeCapPercent");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGateway")]
    public partial class VoluntaryLienHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string originalMortgageTypeDescriptionField;
        
        private string titleCompanyNameField;
        
        private string defendant2NameField;
        
        private string docNumberIdentifierField;
        
        private string borrower3NameField;
        
        private Date mortgageDueDateField;
        
        private string unpaidBalanceAmountField;
        
        private string transactionTypeField;
        
        private string previousLenderNameField;
        
        private string originalDocNumberIdentifierField;
        
        private string defaultAmountField;
        
        private string currentLenderNameField;
        
        private string docTypeDescriptionField;
        
        private string lisPendensTypeDescriptionField;
        
        private string plaintiff1NameField;
        
        private string caseIdentifierField;
        
        private string vestingDescriptionField;
        
        private string defendant1NameField;
        
        private Date documentFilingDateField;
        
        private string recordingBookPageIdentifierField;
        
        private string trusteePhoneNumberField;
        
        private string defendant3NameField;
        
        private string borrower2NameField;
        
        private string defendant4NameField;
        
        private Date recordingDateField;
        
        private string mortgageAmountField;
        
        private string borrower4NameField;
        
        private string currentLenderCodeField;
        
        private string trusteeNameField;
        
        private string docTypeDamarCodeField;
        
        private Date originalRecordingDateField;
        
        private string transactionNumberField;
        
        private string originalRecordingBookPageIdentifierField;
        
        private string plaintiff2NameField;
        
        private string trusteeSaleIdentifierField;
        
        private string borrower1NameField;
        
        private Date defaultDateField;
        
        /// <remarks/>
        public string OriginalMortgageTypeDescription {
            get {
                return this.originalMortgageTypeDescriptionField;
            }
            set {
                this.originalMortgageTypeDescriptionField = value;
                this.RaisePropertyChanged("OriginalMortgageTypeDescription");
            }
        }
        
        /// <remarks/>
        public string TitleCompanyName {
            get {
                return this.titleCompanyNameField;
            }
            set {
                this.titleCompanyNameField = value;
                this.RaisePropertyChanged("TitleCompanyName");
            }
        }
        
        /// <remarks/>
        public string Defendant2Name {
            get {
                return this.defendant2NameField;
            }
            set {
                this.defendant2NameField = value;
                this.RaisePropertyChanged("Defendant2Name");
            }
        }
        
        /// <remarks/>
        public string DocNumberIdentifier {
            get {
                return this.docNumberIdentifierField;
            }
            set {
                this.docNumberIdentifierField = value;
                this.RaisePropertyChanged("DocNumberIdentifier");
            }
        }
        
        /// <remarks/>
        public string Borrower3Name {
            get {
                return this.borrower3NameField;
            }
            set {
                this.borrower3NameField = value;
                this.RaisePropertyChanged("Borrower3Name");
            }
        }
        
        /// <remarks/>
        public Date MortgageDueDate {
            get {
                return this.mortgageDueDateField;
            }
            set {
                this.mortgageDueDateField = value;
                this.RaisePropertyChanged("MortgageDueDate");
            }
        }
        
        /// <remarks/>
        public string UnpaidBalanceAmount {
            get {
                return this.unpaidBalanceAmountField;
            }
            set {
                this.unpaidBalanceAmountField = value;
                this.RaisePropertyChanged("UnpaidBalanceAmount");
            }
        }
        
        /// <remarks/>
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        /// <remarks/>
        public string PreviousLenderName {
            get {
                return this.previousLenderNameField;
            }
            set {
                this.previousLenderNameField = value;
                this.RaisePropertyChanged("PreviousLenderName");
            }
        }
        
        /// <remarks/>
        public string OriginalDocNumberIdentifier {
            get {
                return this.originalDocNumberIdentifierField;
            }
            set {
                this.originalDocNumberIdentifierField = value;
                this.RaisePropertyChanged("OriginalDocNumberIdentifier");
            }
        }
        
        /// <remarks/>
        public string DefaultAmount {
            get {
                return this.defaultAmountField;
            }
            set {
                this.defaultAmountField = value;
                this.RaisePropertyChanged("DefaultAmount");
            }
        }
        
        /// <remarks/>
        public string CurrentLenderName {
            get {
                return this.currentLenderNameField;
            }
            set {
                this.currentLenderNameField = value;
                this.RaisePropertyChanged("CurrentLenderName");
            }
        }
        
        /// <remarks/>
        public string DocTypeDescription {
            get {
                return this.docTypeDescriptionField;
            }
            set {
                this.docTypeDescriptionField = value;
                this.RaisePropertyChanged("DocTypeDescription");
            }
        }
        
        /// <remarks/>
        public string LisPendensTypeDescription {
            get {
                return this.lisPendensTypeDescriptionField;
            }
            set {
                this.lisPendensTypeDescriptionField = value;
                this.RaisePropertyChanged("LisPendensTypeDescription");
            }
        }
        
        /// <remarks/>
        public string Plaintiff1Name {
            get {
                return this.plaintiff1NameField;
            }
            set {
                this.plaintiff1NameField = value;
                this.RaisePropertyChanged("Plaintiff1Name");
            }
        }
        
        /// <remarks/>
        public string CaseIdentifier {
            get {
                return this.caseIdentifierField;
            }
            set {
                this.caseIdentifierField = value;
                this.RaisePropertyChanged("CaseIdentifier");
            }
        }
        
        /// <remarks/>
        public string VestingDescription {
            get {
                return this.vestingDescriptionField;
            }
            set {
                this.vestingDescriptionField = value;
                this.RaisePropertyChanged("VestingDescription");
            }
        }
        
        /// <remarks/>
        public string Defendant1Name {
            get {
                return this.defendant1NameField;
            }
            set {
                this.defendant1NameField = value;
                this.RaisePropertyChanged("Defendant1Name");
            }
        }
        
        /// <remarks/>
        public Date DocumentFilingDate {
            get {
                return this.documentFilingDateField;
            }
            set {
                this.documentFilingDateField = value;
                this.RaisePropertyChanged("DocumentFilingDate");
            }
        }
        
        /// <remarks/>
        public string RecordingBookPageIdentifier {
            get {
                return this.recordingBookPageIdentifierField;
            }
            set {
                this.recordingBookPageIdentifierField = value;
                this.RaisePropertyChanged("RecordingBookPageIdentifier");
            }
        }
        
        /// <remarks/>
        public string TrusteePhoneNumber {
            get {
                return this.trusteePhoneNumberField;
            }
            set {
                this.trusteePhoneNumberField = value;
                this.RaisePropertyChanged("TrusteePhoneNumber");
            }
        }
        
        /// <remarks/>
        public string Defendant3Name {
            get {
                return this.defendant3NameField;
            }
            set {
                this.defendant3NameField = value;
                this.RaisePropertyChanged("Defendant3Name");
            }
        }
        
        /// <remarks/>
        public string Borrower2Name {
            get {
                return this.borrower2NameField;
            }
            set {
                this.borrower2NameField = value;
                this.RaisePropertyChanged("Borrower2Name");
            }
        }
        
        /// <remarks/>
        public string Defendant4Name {
            get {
                return this.defendant4NameField;
            }
            set {
                this.defendant4NameField = value;
                this.RaisePropertyChanged("Defendant4Name");
            }
        }
        
        /// <remarks/>
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        /// <remarks/>
        public string MortgageAmount {
            get {
                return this.mortgageAmountField;
            }
            set {
                this.mortgageAmountField = value;
                this.RaisePropertyChanged("MortgageAmount");
            }
        }
        
        /// <remarks/>
        public string Borrower4Name {
            get {
                return this.borrower4NameField;
            }
            set {
                this.borrower4NameField = value;
                this.RaisePropertyChanged("Borrower4Name");
            }
        }
        
        /// <remarks/>
        public string CurrentLenderCode {
            get {
                return this.currentLenderCodeField;
            }
            set {
                this.currentLenderCodeField = value;
                this.RaisePropertyChanged("CurrentLenderCode");
            }
        }
        
        /// <remarks/>
        public string TrusteeName {
            get {
                return this.trusteeNameField;
            }
            set {
                this.trusteeNameField = value;
                this.RaisePropertyChanged("TrusteeName");
            }
        }
        
        /// <remarks/>
        public string DocTypeDamarCode {
            get {
                return this.docTypeDamarCodeField;
            }
            set {
                this.docTypeDamarCodeField = value;
                this.RaisePropertyChanged("DocTypeDamarCode");
            }
        }
        
        /// <remarks/>
        public Date OriginalRecordingDate {
            get {
                return this.originalRecordingDateField;
            }
            set {
                this.originalRecordingDateField = value;
                this.RaisePropertyChanged("OriginalRecordingDate");
            }
        }
        
        /// <remarks/>
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        /// <remarks/>
        public string OriginalRecordingBookPageIdentifier {
            get {
                return this.originalRecordingBookPageIdentifierField;
            }
            set {
                this.originalRecordingBookPageIdentifierField = value;
                this.RaisePropertyChanged("OriginalRecordingBookPageIdentifier");
            }
        }
        
        /// <remarks/>
        public string Plaintiff2Name {
            get {
                return this.plaintiff2NameField;
            }
            set {
                this.plaintiff2NameField = value;
                this.RaisePropertyChanged("Plaintiff2Name");
            }
        }
        
        /// <remarks/>
        public string TrusteeSaleIdentifier {
            get {
                return this.trusteeSaleIdentifierField;
            }
            set {
                this.trusteeSaleIdentifierField = value;
                this.RaisePropertyChanged("TrusteeSaleIdentifier");
            }
        }
        
        /// <remarks/>
        public string Borrower1Name {
            get {
                return this.borrower1NameField;
            }
            set {
                this.borrower1NameField = value;
                this.RaisePropertyChanged("Borrower1Name");
            }
        }
        
        /// <remarks/>
        public Date DefaultDate {
            get {
                return this.defaultDateField;
            }
            set {
                this.defaultDateField = value;
                this.RaisePropertyChanged("DefaultDate");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGateway")]
    public partial class CountyRecordingHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date assignmentHistoryStartDateField;
        
        private Date foreclosureHistoryThroughDateField;
        
        private Date releaseHistoryStartDateField;
        
        private Date foreclosureHistoryStartDateField;
        
        private Date releaseHistoryThroughDateField;
        
        private Date mortgageHistoryThroughDateField;
        
        private Date assignmentHistoryThroughDateField;
        
        private Date mortgageHistoryStartDateField;
        
        private Date salesHistoryStartDateField;
        
        private Date salesHistoryThroughDateField;
        
        /// <remarks/>
        public Date AssignmentHistoryStartDate {
            get {
                return this.assignmentHistoryStartDateField;
            }
            set {
                this.assignmentHistoryStartDateField = value;
                this.RaisePropertyChanged("AssignmentHistoryStartDate");
            }
        }
        
        /// <remarks/>
        public Date ForeclosureHistoryThroughDate {
            get {
                return this.foreclosureHistoryThroughDateField;
            }
            set {
                this.foreclosureHistoryThroughDateField = value;
                this.RaisePropertyChanged("ForeclosureHistoryThroughDate");
            }
        }
        
        /// <remarks/>
        public Date ReleaseHistoryStartDate {
            get {
                return this.releaseHistoryStartDateField;
            }
            set {
                this.releaseHistoryStartDateField = value;
                this.RaisePropertyChanged("ReleaseHistoryStartDate");
            }
        }
        
        /// <remarks/>
        public Date ForeclosureHistoryStartDate {
            get {
                return this.foreclosureHistoryStartDateField;
            }
            set {
                this.foreclosureHistoryStartDateField = value;
                this.RaisePropertyChanged("ForeclosureHistoryStartDate");
            }
        }
        
        /// <remarks/>
        public Date ReleaseHistoryThroughDate {
            get {
                return this.releaseHistoryThroughDateField;
            }
            set {
                this.releaseHistoryThroughDateField = value;
                this.RaisePropertyChanged("ReleaseHistoryThroughDate");
            }
        }
        
        /// <remarks/>
        public Date MortgageHistoryThroughDate {
            get {
                return this.mortgageHistoryThroughDateField;
            }
            set {
                this.mortgageHistoryThroughDateField = value;
                this.RaisePropertyChanged("MortgageHistoryThroughDate");
            }
        }
        
        /// <remarks/>
        public Date AssignmentHistoryThroughDate {
            get {
                return this.assignmentHistoryThroughDateField;
            }
            set {
                this.assignmentHistoryThroughDateField = value;
                this.RaisePropertyChanged("AssignmentHistoryThroughDate");
            }
        }
        
        /// <remarks/>
        public Date MortgageHistoryStartDate {
            get {
                return this.mortgageHistoryStartDateField;
            }
            set {
                this.mortgageHistoryStartDateField = value;
                this.RaisePropertyChanged("MortgageHistoryStartDate");
            }
        }
        
        /// <remarks/>
        public Date SalesHistoryStartDate {
            get {
                return this.salesHistoryStartDateField;
            }
            set {
                this.salesHistoryStartDateField = value;
                this.RaisePropertyChanged("SalesHistoryStartDate");
            }
        }
        
        /// <remarks/>
        public Date SalesHistoryThroughDate {
            get {
                return this.salesHistoryThroughDateField;
            }
            set {
                this.salesHistoryThroughDateField = value;
                this.RaisePropertyChanged("SalesHistoryThroughDate");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGateway")]
    public partial class OwnerTransferInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string transferFirstMortageDocumentField;
        
        private string transferDocumentNumberField;
        
        private Date transferRecordingDateField;
        
        private string transferDeedTypeDamarCodeField;
        
        private string transferDeedTypeDescriptionField;
        
        private string transferSalePriceField;
        
        private Date transferSaleDateField;
        
        /// <remarks/>
        public string TransferFirstMortageDocument {
            get {
                return this.transferFirstMortageDocumentField;
            }
            set {
                this.transferFirstMortageDocumentField = value;
                this.RaisePropertyChanged("TransferFirstMortageDocument");
            }
        }
        
        /// <remarks/>
        public string TransferDocumentNumber {
            get {
                return this.transferDocumentNumberField;
            }
            set {
                this.transferDocumentNumberField = value;
                this.RaisePropertyChanged("TransferDocumentNumber");
            }
        }
        
        /// <remarks/>
        public Date TransferRecordingDate {
            get {
                return this.transferRecordingDateField;
            }
            set {
                this.transferRecordingDateField = value;
                this.RaisePropertyChanged("TransferRecordingDate");
            }
        }
        
        /// <remarks/>
        public string TransferDeedTypeDamarCode {
            get {
                return this.transferDeedTypeDamarCodeField;
            }
            set {
                this.transferDeedTypeDamarCodeField = value;
                this.RaisePropertyChanged("TransferDeedTypeDamarCode");
            }
        }
        
        /// <remarks/>
        public string TransferDeedTypeDescription {
            get {
                return this.transferDeedTypeDescriptionField;
            }
            set {
                this.transferDeedTypeDescriptionField = value;
                this.RaisePropertyChanged("TransferDeedTypeDescription");
            }
        }
        
        /// <remarks/>
        public string TransferSalePrice {
            get {
                return this.transferSalePriceField;
            }
            set {
                this.transferSalePriceField = value;
                this.RaisePropertyChanged("TransferSalePrice");
            }
        }
        
        /// <remarks/>
        public Date TransferSaleDate {
            get {
                return this.transferSaleDateField;
            }
            set {
                this.transferSaleDateField = value;
                this.RaisePropertyChanged("TransferSaleDate");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGateway")]
    public partial class InvoluntaryLienHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lienAmountField;
        
        private string docNumberIdentifierField;
        
        private string documentTypeField;
        
        private string originalDocNumberIdentifierField;
        
        private string lienHolderField;
        
        private Date originalDocumentFilingDateField;
        
        private string recordingBookIdentifierField;
        
        private Date lienDateField;
        
        private string borrower2NameField;
        
        private Date recordingDateField;
        
        private Date lienDocumentFilingDateField;
        
        private string recordingPageIdentifierField;
        
        private string transactionNumberField;
        
        private string originalRecordingBookPageIdentifierField;
        
        private string borrower1NameField;
        
        /// <remarks/>
        public string LienAmount {
            get {
                return this.lienAmountField;
            }
            set {
                this.lienAmountField = value;
                this.RaisePropertyChanged("LienAmount");
            }
        }
        
        /// <remarks/>
        public string DocNumberIdentifier {
            get {
                return this.docNumberIdentifierField;
            }
            set {
                this.docNumberIdentifierField = value;
                this.RaisePropertyChanged("DocNumberIdentifier");
            }
        }
        
        /// <remarks/>
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        /// <remarks/>
        public string OriginalDocNumberIdentifier {
            get {
                return this.originalDocNumberIdentifierField;
            }
            set {
                this.originalDocNumberIdentifierField = value;
                this.RaisePropertyChanged("OriginalDocNumberIdentifier");
            }
        }
        
        /// <remarks/>
        public string LienHolder {
            get {
                return this.lienHolderField;
            }
            set {
                this.lienHolderField = value;
                this.RaisePropertyChanged("LienHolder");
            }
        }
        
        /// <remarks/>
        public Date OriginalDocumentFilingDate {
            get {
                return this.originalDocumentFilingDateField;
            }
            set {
                this.originalDocumentFilingDateField = value;
                this.RaisePropertyChanged("OriginalDocumentFilingDate");
            }
        }
        
        /// <remarks/>
        public string RecordingBookIdentifier {
            get {
                return this.recordingBookIdentifierField;
            }
            set {
                this.recordingBookIdentifierField = value;
                this.RaisePropertyChanged("RecordingBookIdentifier");
            }
        }
        
        /// <remarks/>
        public Date LienDate {
            get {
                return this.lienDateField;
            }
            set {
                this.lienDateField = value;
                this.RaisePropertyChanged("LienDate");
            }
        }
        
        /// <remarks/>
        public string Borrower2Name {
            get {
                return this.borrower2NameField;
            }
            set {
                this.borrower2NameField = value;
                this.RaisePropertyChanged("Borrower2Name");
            }
        }
        
        /// <remarks/>
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        /// <remarks/>
        public Date LienDocumentFilingDate {
            get {
                return this.lienDocumentFilingDateField;
            }
            set {
                this.lienDocumentFilingDateField = value;
                this.RaisePropertyChanged("LienDocumentFilingDate");
            }
        }
        
        /// <remarks/>
        public string RecordingPageIdentifier {
            get {
                return this.recordingPageIdentifierField;
            }
            set {
                this.recordingPageIdentifierField = value;
                this.RaisePropertyChanged("RecordingPageIdentifier");
            }
        }
        
        /// <remarks/>
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        /// <remarks/>
        public string OriginalRecordingBookPageIdentifier {
            get {
                return this.originalRecordingBookPageIdentifierField;
            }
            set {
                this.originalRecordingBookPageIdentifierField = value;
                this.RaisePropertyChanged("OriginalRecordingBookPageIdentifier");
            }
        }
        
        /// <remarks/>
        public string Borrower1Name {
            get {
                return this.borrower1NameField;
            }
            set {
                this.borrower1NameField = value;
                this.RaisePropertyChanged("Borrower1Name");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGateway")]
    public partial class EmbeddedFile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string extensionIdentifierField;
        
        private string creatorNameField;
        
        private string creatorVersionIdentifierField;
        
        private string descriptionTextField;
        
        private string encodingTypeIdentifierField;
        
        private string documentField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public string ExtensionIdentifier {
            get {
                return this.extensionIdentifierField;
            }
            set {
                this.extensionIdentifierField = value;
                this.RaisePropertyChanged("ExtensionIdentifier");
            }
        }
        
        /// <remarks/>
        public string CreatorName {
            get {
                return this.creatorNameField;
            }
            set {
                this.creatorNameField = value;
                this.RaisePropertyChanged("CreatorName");
            }
        }
        
        /// <remarks/>
        public string CreatorVersionIdentifier {
            get {
                return this.creatorVersionIdentifierField;
            }
            set {
                this.creatorVersionIdentifierField = value;
                this.RaisePropertyChanged("CreatorVersionIdentifier");
            }
        }
        
        /// <remarks/>
        public string DescriptionText {
            get {
                return this.descriptionTextField;
            }
            set {
                this.descriptionTextField = value;
                this.RaisePropertyChanged("DescriptionText");
            }
        }
        
        /// <remarks/>
        public string EncodingTypeIdentifier {
            get {
                return this.encodingTypeIdentifierField;
            }
            set {
                this.encodingTypeIdentifierField = value;
                this.RaisePropertyChanged("EncodingTypeIdentifier");
            }
        }
        
        /// <remarks/>
        public string Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
                this.RaisePropertyChanged("Document");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGateway")]
    public partial class NeighborhoodAreaInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string schoolDistrictNameField;
        
        private string marketAreaField;
        
        private string situsCarrierRouteIdentifierField;
        
        private string mapReferenceTwoIdentifierField;
        
        private string neighborhoodCodeField;
        
        private string mapReferenceOneIdentifierField;
        
        /// <remarks/>
        public string SchoolDistrictName {
            get {
                return this.schoolDistrictNameField;
            }
            set {
                this.schoolDistrictNameField = value;
                this.RaisePropertyChanged("SchoolDistrictName");
            }
        }
        
        /// <remarks/>
        public string MarketArea {
            get {
                return this.marketAreaField;
            }
            set {
                this.marketAreaField = value;
                this.RaisePropertyChanged("MarketArea");
            }
        }
        
        /// <remarks/>
        public string SitusCarrierRouteIdentifier {
            get {
                return this.situsCarrierRouteIdentifierField;
            }
            set {
                this.situsCarrierRouteIdentifierField = value;
                this.RaisePropertyChanged("SitusCarrierRouteIdentifier");
            }
        }
        
        /// <remarks/>
        public string MapReferenceTwoIdentifier {
            get {
                return this.mapReferenceTwoIdentifierField;
            }
            set {
                this.mapReferenceTwoIdentifierField = value;
                this.RaisePropertyChanged("MapReferenceTwoIdentifier");
            }
        }
        
        /// <remarks/>
        public string NeighborhoodCode {
            get {
                return this.neighborhoodCodeField;
            }
            set {
                this.neighborhoodCodeField = value;
                this.RaisePropertyChanged("NeighborhoodCode");
            }
        }
        
        /// <remarks/>
        public string MapReferenceOneIdentifier {
            get {
                return this.mapReferenceOneIdentifierField;
            }
            set {
                this.mapReferenceOneIdentifierField = value;
                this.RaisePropertyChanged("MapReferenceOneIdentifier");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGateway")]
    public partial class TaxAuthority : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date taxPaymentStatusDateField;
        
        private string payeeLegacyIdentifierField;
        
        private string descriptionField;
        
        private string cityField;
        
        private string nameField;
        
        private string typeOtherDescriptionField;
        
        private string commentTextField;
        
        private string parcelIdentifierField;
        
        private string streetAddressField;
        
        private string payeeLegacyTypeIdentifierField;
        
        private string webSiteURLLinkIdentifierField;
        
        private string postalCodeField;
        
        private string taxAuthorityIdentifierField;
        
        private string streetAddress2Field;
        
        private string typeField;
        
        private string taxPaymentStatusTypeOtherDescriptionField;
        
        private string taxPaymentStatusTypeField;
        
        private string stateField;
        
        private TaxBill[] taxBillsField;
        
        private CollectingEntity[] collectingEntitiesField;
        
        private ContactDetail[] contactDetailsField;
        
        /// <remarks/>
        public Date TaxPaymentStatusDate {
            get {
                return this.taxPaymentStatusDateField;
            }
            set {
                this.taxPaymentStatusDateField = value;
                this.RaisePropertyChanged("TaxPaymentStatusDate");
            }
        }
        
        /// <remarks/>
        public string PayeeLegacyIdentifier {
            get {
                return this.payeeLegacyIdentifierField;
            }
            set {
                this.payeeLegacyIdentifierField = value;
                this.RaisePropertyChanged("PayeeLegacyIdentifier");
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public string TypeOtherDescription {
            get {
                return this.typeOtherDescriptionField;
            }
            set {
                this.typeOtherDescriptionField = value;
                this.RaisePropertyChanged("TypeOtherDescription");
            }
        }
        
        /// <remarks/>
        public string CommentText {
            get {
                return this.commentTextField;
            }
            set {
                this.commentTextField = value;
                this.RaisePropertyChanged("CommentText");
            }
        }
        
        /// <remarks/>
        public string ParcelIdentifier {
            get {
                return this.parcelIdentifierField;
            }
            set {
                this.parcelIdentifierField = value;
                this.RaisePropertyChanged("ParcelIdentifier");
            }
        }
        
        /// <remarks/>
        public string StreetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
                this.RaisePropertyChanged("StreetAddress");
            }
        }
        
        /// <remarks/>
        public string PayeeLegacyTypeIdentifier {
            get {
                return this.payeeLegacyTypeIdentifierField;
            }
            set {
                this.payeeLegacyTypeIdentifierField = value;
                this.RaisePropertyChanged("PayeeLegacyTypeIdentifier");
            }
        }
        
        /// <remarks/>
        public string WebSiteURLLinkIdentifier {
            get {
                return this.webSiteURLLinkIdentifierField;
            }
            set {
                this.webSiteURLLinkIdentifierField = value;
                this.RaisePropertyChanged("WebSiteURLLinkIdentifier");
            }
        }
        
        /// <remarks/>
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        public string TaxAuthorityIdentifier {
            get {
                return this.taxAuthorityIdentifierField;
            }
            set {
                this.taxAuthorityIdentifierField = value;
                this.RaisePropertyChanged("TaxAuthorityIdentifier");
            }
        }
        
        /// <remarks/>
        public string StreetAddress2 {
            get {
                return this.streetAddress2Field;
            }
            set {
                this.streetAddress2Field = value;
                this.RaisePropertyChanged("StreetAddress2");
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        public string TaxPaymentStatusTypeOtherDescription {
            get {
                return this.taxPaymentStatusTypeOtherDescriptionField;
            }
            set {
                this.taxPaymentStatusTypeOtherDescriptionField = value;
                this.RaisePropertyChanged("TaxPaymentStatusTypeOtherDescription");
            }
        }
        
        /// <remarks/>
        public string TaxPaymentStatusType {
            get {
                return this.taxPaymentStatusTypeField;
            }
            set {
                this.taxPaymentStatusTypeField = value;
                this.RaisePropertyChanged("TaxPaymentStatusType");
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TaxBill[] TaxBills {
            get {
                return this.taxBillsField;
            }
            set {
                this.taxBillsField = value;
                this.RaisePropertyChanged("TaxBills");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CollectingEntity[] CollectingEntities {
            get {
                return this.collectingEntitiesField;
            }
            set {
                this.collectingEntitiesField = value;
                this.RaisePropertyChanged("CollectingEntities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ContactDetail[] ContactDetails {
            get {
                return this.contactDetailsField;
            }
            set {
                this.contactDetailsField = value;
                this.RaisePropertyChanged("ContactDetails");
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
