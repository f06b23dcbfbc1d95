namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://webservices.example/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    public partial class TopBusinessPropertyTransaction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string partyTypeField;
        
        private string companyNameField;
                
        private Name nameField;
        
        private Address addressField;
        
        private string partyTypeNameField;
        
        private GeoAddressMatch propertyAddressField;
        
        private string cartField;
        
        private string crSortSzField;
        
        private string lotField;
        
        private string lotOrderField;
        
        private string dBPCField;
        
        private string checkDigitField;
        
        private string recordTypeField;
        
        private string mSANumberField;
        
        private string geoBlkField;
        
        private string geoMatchField;
        
        private string phone10Field;
        
        private string uniqueIDField;
        
        private BusinessIdentity businessIdentityField;
        
        private string sSNField;
        
        private uint proxyNameSeqField;
        
        private bool proxyNameSeqFieldSpecified;
        
        private string originalNameField;
        
        private string idCodeField;
        
        private string idDescriptionField;
        
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string PartyTypeName {
            get {
                return this.partyTypeNameField;
            }
            set {
                this.partyTypeNameField = value;
                this.RaisePropertyChanged("PartyTypeName");
            }
        }
        
        public GeoAddressMatch PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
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
        
        public string DBPC {
            get {
                return this.dBPCField;
            }
            set {
                this.dBPCField = value;
                this.RaisePropertyChanged("DBPC");
            }
        }
        
        public string CheckDigit {
            get {
                return this.checkDigitField;
            }
            set {
                this.checkDigitField = value;
                this.RaisePropertyChanged("CheckDigit");
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        public string MSANumber {
            get {
                return this.mSANumberField;
            }
            set {
                this.mSANumberField = value;
                this.RaisePropertyChanged("MSANumber");
            }
        }
        
        public string GeoBlk {
            get {
                return this.geoBlkField;
            }
            set {
                this.geoBlkField = value;
                this.RaisePropertyChanged("GeoBlk");
            }
        }
        
        public string GeoMatch {
            get {
                return this.geoMatchField;
            }
            set {
                this.geoMatchField = value;
                this.RaisePropertyChanged("GeoMatch");
            }
        }
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.RaisePropertyChanged("UniqueID");
            }
        }
        
        public BusinessIdentity BusinessIdentity {
            get {
                return this.businessIdentityField;
            }
            set {
                this.businessIdentityField = value;
                this.RaisePropertyChanged("BusinessIdentity");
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
        
        public uint ProxyNameSeq {
            get {
                return this.proxyNameSeqField;
            }
            set {
                this.proxyNameSeqField = value;
                this.RaisePropertyChanged("ProxyNameSeq");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxyNameSeqSpecified {
            get {
                return this.proxyNameSeqFieldSpecified;
            }
            set {
                this.proxyNameSeqFieldSpecified = value;
                this.RaisePropertyChanged("ProxyNameSeqSpecified");
            }
        }
        
        public string OriginalName {
            get {
                return this.originalNameField;
            }
            set {
                this.originalNameField = value;
                this.RaisePropertyChanged("OriginalName");
            }
        }
        
        public string IdCode {
            get {
                return this.idCodeField;
            }
            set {
                this.idCodeField = value;
                this.RaisePropertyChanged("IdCode");
            }
        }
        
        public string IdDescription {
            get {
                return this.idDescriptionField;
            }
            set {
                this.idDescriptionField = value;
                this.RaisePropertyChanged("IdDescription");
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://webservices.example/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    public partial class TopBusinessPropertyMortgageInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string loanAmountField;
        
        private string loanAmount2Field;
        
        private string loanTypeField;
        
        private string transactionTypeField;

        private string addressTypeField;
        
        private string descriptionField;

        private string lenderNameField;
        
        private Date loanDateField;
        
        private Date contractDateField;
        
        private Date saleDateField;
        
        private Date recordingDateField;
        
        private string documentTypeField;
        
        private Date assessmentDateField;
        
        public string LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
                this.RaisePropertyChanged("LoanAmount");
            }
        }
        
        public string LoanAmount2 {
            get {
                return this.loanAmount2Field;
            }
            set {
                this.loanAmount2Field = value;
                this.RaisePropertyChanged("LoanAmount2");
            }
        }
        
        public string LoanType {
            get {
                return this.loanTypeField;
            }
            set {
                this.loanTypeField = value;
                this.RaisePropertyChanged("LoanType");
            }
        }
        
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public string LenderName {
            get {
                return this.lenderNameField;
            }
            set {
                this.lenderNameField = value;
                this.RaisePropertyChanged("LenderName");
            }
        }
        
        public Date LoanDate {
            get {
                return this.loanDateField;
            }
            set {
                this.loanDateField = value;
                this.RaisePropertyChanged("LoanDate");
            }
        }
        
        public Date ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        public Date SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
                this.RaisePropertyChanged("SaleDate");
            }
        }
        
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        public Date AssessmentDate {
            get {
                return this.assessmentDateField;
            }
            set {
                this.assessmentDateField = value;
                this.RaisePropertyChanged("AssessmentDate");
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://webservices.example/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    public partial class TopBusinessPropertyForeclosure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date recordingDateField;
        
        private Date auctionDateField;
        
        private string plaintiffName1Field;
        
        private string plaintiffName2Field;

        private string plaintiffCompanyNameField;

        private string defendantName1Field;
        
        private string defendantName2Field;
        
        private string defendantName3Field;
        
        private string defendantName4Field;
        
        private string defendantCompanyName1Field;
        
        private string defendantCompanyName2Field;
        
        private string defendantCompanyName3Field;
        
        private string defendantCompanyName4Field;
        
        private Address siteAddress1Field;
        
        private Address siteAddress2Field;
        
        private string lenderFirstNameField;
        
        private string lenderLastNameField;
        
        private string lenderCompanyNameField;
        
        private string attorneyNameField;
        
        private string attorneyPhoneNumberField;
        
        private Address addressField;
        
        private string documentTypeField;
        
        private TopBusinessSourceDocInfo[] fSourceDocsField;
        
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        public Date AuctionDate {
            get {
                return this.auctionDateField;
            }
            set {
                this.auctionDateField = value;
                this.RaisePropertyChanged("AuctionDate");
            }
        }
        
        public string PlaintiffName1 {
            get {
                return this.plaintiffName1Field;
            }
            set {
                this.plaintiffName1Field = value;
                this.RaisePropertyChanged("PlaintiffName1");
            }
        }
        
        public string PlaintiffName2 {
            get {
                return this.plaintiffName2Field;
            }
            set {
                this.plaintiffName2Field = value;
                this.RaisePropertyChanged("PlaintiffName2");
            }
        }
        
        public string PlaintiffCompanyName {
            get {
                return this.plaintiffCompanyNameField;
            }
            set {
                this.plaintiffCompanyNameField = value;
                this.RaisePropertyChanged("PlaintiffCompanyName");
            }
        }
        
        public string DefendantName1 {
            get {
                return this.defendantName1Field;
            }
            set {
                this.defendantName1Field = value;
                this.RaisePropertyChanged("DefendantName1");
            }
        }
        
        public string DefendantName2 {
            get {
                return this.defendantName2Field;
            }
            set {
                this.defendantName2Field = value;
                this.RaisePropertyChanged("DefendantName2");
            }
        }
        
        public string DefendantName3 {
            get {
                return this.defendantName3Field;
            }
            set {
                this.defendantName3Field = value;
                this.RaisePropertyChanged("DefendantName3");
            }
        }
        
        public string DefendantName4 {
            get {
                return this.defendantName4Field;
            }
            set {
                this.defendantName4Field = value;
                this.RaisePropertyChanged("DefendantName4");
            }
        }
        
        public string DefendantCompanyName1 {
            get {
                return this.defendantCompanyName1Field;
            }
            set {
                this.defendantCompanyName1Field = value;
                this.RaisePropertyChanged("DefendantCompanyName1");
            }
        }
        
        public string DefendantCompanyName2 {
            get {
                return this.defendantCompanyName2Field;
            }
            set {
                this.defendantCompanyName2Field = value;
                this.RaisePropertyChanged("DefendantCompanyName2");
            }
        }
        
        public string DefendantCompanyName3 {
            get {
                return this.defendantCompanyName3Field;
            }
            set {
                this.defendantCompanyName3Field = value;
                this.RaisePropertyChanged("DefendantCompanyName3");
            }
        }
        
        public string DefendantCompanyName4 {
            get {
                return this.defendantCompanyName4Field;
            }
            set {
                this.defendantCompanyName4Field = value;
                this.RaisePropertyChanged("DefendantCompanyName4");
            }
        }
        
        public Address SiteAddress1 {
            get {
                return this.siteAddress1Field;
            }
            set {
                this.siteAddress1Field = value;
                this.RaisePropertyChanged("SiteAddress1");
            }
        }
        
        public Address SiteAddress2 {
            get {
                return this.siteAddress2Field;
            }
            set {
                this.siteAddress2Field = value;
                this.RaisePropertyChanged("SiteAddress2");
            }
        }
        
        public string LenderFirstName {
            get {
                return this.lenderFirstNameField;
            }
            set {
                this.lenderFirstNameField = value;
                this.RaisePropertyChanged("LenderFirstName");
            }
        }
        
        public string LenderLastName {
            get {
                return this.lenderLastNameField;
            }
            set {
                this.lenderLastNameField = value;
                this.RaisePropertyChanged("LenderLastName");
            }
        }
        
        public string LenderCompanyName {
            get {
                return this.lenderCompanyNameField;
            }
            set {
                this.lenderCompanyNameField = value;
                this.RaisePropertyChanged("LenderCompanyName");
            }
        }
        
        public string AttorneyName {
            get {
                return this.attorneyNameField;
            }
            set {
                this.attorneyNameField = value;
                this.RaisePropertyChanged("AttorneyName");
            }
        }
        
        public string AttorneyPhoneNumber {
            get {
                return this.attorneyPhoneNumberField;
            }
            set {
                this.attorneyPhoneNumberField = value;
                this.RaisePropertyChanged("AttorneyPhoneNumber");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] FSourceDocs {
            get {
                return this.fSourceDocsField;
            }
            set {
                this.fSourceDocsField = value;
                this.RaisePropertyChanged("FSourceDocs");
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://webservices.example/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    public partial class TopBusinessDeeds : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateField;
        
        private string countyNameField;
        
        private string lenderNameField;
        
        private string legalBriefDescriptionField;
        
        private string documentTypeCodeField;
        
        private string documentTypeDescField;
        
        private string armResetDateField;
        
        private string documentNumberField;
        
        private string recorderBookNumberField;
        
        private string recorderPageNumberField;
        
        private string landLotSizeField;
        
        private string cityTransferTaxField;
        
        private string countyTransferTaxField;
        
        private string totalTransferTaxField;
        
        private string propertyUseCodeField;
        
        private string propertyUseDescField;
        
        private string firstTdLoanAmountField;
        
        private string firstTdLoanTypeCodeField;
        
        private string firstTdLoanTypeDescField;
        
        private string typeFinancingField;
        
        private string firstTdInterestRateField;
        
        private string firstTdDueDateField;
        
        private string titleCompanyNameField;
        
        private string faresTransactionTypeField;
        
        private string faresTransactionTypeDescField;
        
        private string faresMortgageDeedTypeField;
        
        private string faresMortgageDeedTypeDescField;
        
        private string faresMortgageTermCodeField;
        
        private string faresMortgageTermCodeDescField;
        
        private string faresMortgageTermField;
        
        private string faresIrisApnField;
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        public string CountyName {
            get {
                return this.countyNameField;
            }
            set {
                this.countyNameField = value;
                this.RaisePropertyChanged("CountyName");
            }
        }
        
        public string LenderName {
            get {
                return this.lenderNameField;
            }
            set {
                this.lenderNameField = value;
                this.RaisePropertyChanged("LenderName");
            }
        }
        
        public string LegalBriefDescription {
            get {
                return this.legalBriefDescriptionField;
            }
            set {
                this.legalBriefDescriptionField = value;
                this.RaisePropertyChanged("LegalBriefDescription");
            }
        }
        
        public string DocumentTypeCode {
            get {
                return this.documentTypeCodeField;
            }
            set {
                this.documentTypeCodeField = value;
                this.RaisePropertyChanged("DocumentTypeCode");
            }
        }
        
        public string DocumentTypeDesc {
            get {
                return this.documentTypeDescField;
            }
            set {
                this.documentTypeDescField = value;
                this.RaisePropertyChanged("DocumentTypeDesc");
            }
        }
        
        public string ArmResetDate {
            get {
                return this.armResetDateField;
            }
            set {
                this.armResetDateField = value;
                this.RaisePropertyChanged("ArmResetDate");
            }
        }
        
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        public string RecorderBookNumber {
            get {
                return this.recorderBookNumberField;
            }
            set {
                this.recorderBookNumberField = value;
                this.RaisePropertyChanged("RecorderBookNumber");
            }
        }
        
        public string RecorderPageNumber {
            get {
                return this.recorderPageNumberField;
            }
            set {
                this.recorderPageNumberField = value;
                this.RaisePropertyChanged("RecorderPageNumber");
            }
        }
        
        public string LandLotSize {
            get {
                return this.landLotSizeField;
            }
            set {
                this.landLotSizeField = value;
                this.RaisePropertyChanged("LandLotSize");
            }
        }
        
        public string CityTransferTax {
            get {
                return this.cityTransferTaxField;
            }
            set {
                this.cityTransferTaxField = value;
                this.RaisePropertyChanged("CityTransferTax");
            }
        }
        
        public string CountyTransferTax {
            get {
                return this.countyTransferTaxField;
            }
            set {
                this.countyTransferTaxField = value;
                this.RaisePropertyChanged("CountyTransferTax");
            }
        }
        
        public string TotalTransferTax {
            get {
                return this.totalTransferTaxField;
            }
            set {
                this.totalTransferTaxField = value;
                this.RaisePropertyChanged("TotalTransferTax");
            }
        }
        
        public string PropertyUseCode {
            get {
                return this.propertyUseCodeField;
            }
            set {
                this.propertyUseCodeField = value;
                this.RaisePropertyChanged("PropertyUseCode");
            }
        }
        
        public string PropertyUseDesc {
            get {
                return this.propertyUseDescField;
            }
            set {
                this.propertyUseDescField = value;
                this.RaisePropertyChanged("PropertyUseDesc");
            }
        }
        
        public string FirstTdLoanAmount {
            get {
                return this.firstTdLoanAmountField;
            }
            set {
                this.firstTdLoanAmountField = value;
                this.RaisePropertyChanged("FirstTdLoanAmount");
            }
        }
        
        public string FirstTdLoanTypeCode {
            get {
                return this.firstTdLoanTypeCodeField;
            }
            set {
                this.firstTdLoanTypeCodeField = value;
                this.RaisePropertyChanged("FirstTdLoanTypeCode");
            }
        }
        
        public string FirstTdLoanTypeDesc {
            get {
                return this.firstTdLoanTypeDescField;
            }
            set {
                this.firstTdLoanTypeDescField = value;
                this.RaisePropertyChanged("FirstTdLoanTypeDesc");
            }
        }
        
        public string TypeFinancing {
            get {
                return this.typeFinancingField;
            }
            set {
                this.typeFinancingField = value;
                this.RaisePropertyChanged("TypeFinancing");
            }
        }
        
        public string FirstTdInterestRate {
            get {
                return this.firstTdInterestRateField;
            }
            set {
                this.firstTdInterestRateField = value;
                this.RaisePropertyChanged("FirstTdInterestRate");
            }
        }
        
        public string FirstTdDueDate {
            get {
                return this.firstTdDueDateField;
            }
            set {
                this.firstTdDueDateField = value;
                this.RaisePropertyChanged("FirstTdDueDate");
            }
        }
        
        public string TitleCompanyName {
            get {
                return this.titleCompanyNameField;
            }
            set {
                this.titleCompanyNameField = value;
                this.RaisePropertyChanged("TitleCompanyName");
            }
        }
        
        public string FaresTransactionType {
            get {
                return this.faresTransactionTypeField;
            }
            set {
                this.faresTransactionTypeField = value;
                this.RaisePropertyChanged("FaresTransactionType");
            }
        }
        
        public string FaresTransactionTypeDesc {
            get {
                return this.faresTransactionTypeDescField;
            }
            set {
                this.faresTransactionTypeDescField = value;
                this.RaisePropertyChanged("FaresTransactionTypeDesc");
            }
        }
        
        public string FaresMortgageDeedType {
            get {
                return this.faresMortgageDeedTypeField;
            }
            set {
                this.faresMortgageDeedTypeField = value;
                this.RaisePropertyChanged("FaresMortgageDeedType");
            }
        }
        
        public string FaresMortgageDeedTypeDesc {
            get {
                return this.faresMortgageDeedTypeDescField;
            }
            set {
                this.faresMortgageDeedTypeDescField = value;
                this.RaisePropertyChanged("FaresMortgageDeedTypeDesc");
            }
        }
        
        public string FaresMortgageTermCode {
            get {
                return this.faresMortgageTermCodeField;
            }
            set {
                this.faresMortgageTermCodeField = value;
                this.RaisePropertyChanged("FaresMortgageTermCode");
            }
        }
        
        public string FaresMortgageTermCodeDesc {
            get {
                return this.faresMortgageTermCodeDescField;
            }
            set {
                this.faresMortgageTermCodeDescField = value;
                this.RaisePropertyChanged("FaresMortgageTermCodeDesc");
            }
        }
        
        public string FaresMortgageTerm {
            get {
                return this.faresMortgageTermField;
            }
            set {
                this.faresMortgageTermField = value;
                this.RaisePropertyChanged("FaresMortgageTerm");
            }
        }
        
        public string FaresIrisApn {
            get {
                return this.faresIrisApnField;
            }
            set {
                this.faresIrisApnField = value;
                this.RaisePropertyChanged("FaresIrisApn");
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
