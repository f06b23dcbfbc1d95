namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcUCCCollateralV2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private string countField;
        
        private string propertyDescriptionField;
        
        private string addressField;
        
        private string serialNumberField;
        
        private string primaryMachineField;
        
        private string secondaryMachineField;
        
        private string manufacturerField;
        
        private string manufacturerCodeField;
        
        private string modelYearField;
        
        private string modelField;
        
        private string modelDescField;
        
        private string manufacturedYearField;
        
        private string newUsedField;
        
        private string boroughField;
        
        private string blockField;
        
        private string lotField;
        
        private string airRightsField;
        
        private string subterraneanRightsField;
        
        private string easmentField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        public string PropertyDescription {
            get {
                return this.propertyDescriptionField;
            }
            set {
                this.propertyDescriptionField = value;
                this.RaisePropertyChanged("PropertyDescription");
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        public string PrimaryMachine {
            get {
                return this.primaryMachineField;
            }
            set {
                this.primaryMachineField = value;
                this.RaisePropertyChanged("PrimaryMachine");
            }
        }
        
        public string SecondaryMachine {
            get {
                return this.secondaryMachineField;
            }
            set {
                this.secondaryMachineField = value;
                this.RaisePropertyChanged("SecondaryMachine");
            }
        }
        
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
            }
        }
        
        public string ManufacturerCode {
            get {
                return this.manufacturerCodeField;
            }
            set {
                this.manufacturerCodeField = value;
                this.RaisePropertyChanged("ManufacturerCode");
            }
        }
        
        public string ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        public string ModelDesc {
            get {
                return this.modelDescField;
            }
            set {
                this.modelDescField = value;
                this.RaisePropertyChanged("ModelDesc");
            }
        }
        
        public string ManufacturedYear {
            get {
                return this.manufacturedYearField;
            }
            set {
                this.manufacturedYearField = value;
                this.RaisePropertyChanged("ManufacturedYear");
            }
        }
        
        public string NewUsed {
            get {
                return this.newUsedField;
            }
            set {
                this.newUsedField = value;
                this.RaisePropertyChanged("NewUsed");
            }
        }
        
        public string Borough {
            get {
                return this.boroughField;
            }
            set {
                this.boroughField = value;
                this.RaisePropertyChanged("Borough");
            }
        }
        
        public string Block {
            get {
                return this.blockField;
            }
            set {
                this.blockField = value;
                this.RaisePropertyChanged("Block");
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
        
        public string AirRights {
            get {
                return this.airRightsField;
            }
            set {
                this.airRightsField = value;
                this.RaisePropertyChanged("AirRights");
            }
        }
        
        public string SubterraneanRights {
            get {
                return this.subterraneanRightsField;
            }
            set {
                this.subterraneanRightsField = value;
                this.RaisePropertyChanged("SubterraneanRights");
            }
        }
        
        public string Easment {
            get {
                return this.easmentField;
            }
            set {
                this.easmentField = value;
                this.RaisePropertyChanged("Easment");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcFilingStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string statusField;
        
        private string descriptionField;
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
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
    public class SrcJnLParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string originNameField;
        
        private LienJudgmentParty[] parsedPartiesField;
        
        private SrcAddressPhones[] addressesField;
        
        public string OriginName {
            get {
                return this.originNameField;
            }
            set {
                this.originNameField = value;
                this.RaisePropertyChanged("OriginName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Party", IsNullable=false)]
        public LienJudgmentParty[] ParsedParties {
            get {
                return this.parsedPartiesField;
            }
            set {
                this.parsedPartiesField = value;
                this.RaisePropertyChanged("ParsedParties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AddressWithPhones", IsNullable=false)]
        public SrcAddressPhones[] Addresses {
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
    public class SrcAddressPhones : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address addressField;
        
        private string[] phonesField;
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone10", IsNullable=false)]
        public string[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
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
    public class BizProperty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string currentField;
        
        private string recordTypeField;
        
        private string uapnField;
        
        private string fapnField;
        
        private string bookPageField;
        
        private string lotNumberField;
        
        private string propertyCountyField;
        
        private string landUsageField;
        
        private string subdivisionNameField;
        
        private string totalValueField;
        
        private string landValueField;
        
        private string improvementValueField;
        
        private string landSizeField;
        
        private string buildingSizeField;
        
        private string yearBuiltField;
        
        private string salePriceField;
        
        private string legalDescriptionField;
        
        private Date saleDateField;
        
        private string nameOfSellerField;
        
        private string loanAmountField;
        
        private string loanTermCodeField;
        
        private string loanTermField;
        
        private string loanTypeField;
        
        private string loanDeedTypeField;
        
        private string loanDeedSubTypeField;
        
        private string lenderNameField;
        
        private string buildingSquareFeetField;
        
        private string titleCompanyNameField;
        
        private string documentNumberField;
        
        private string documentTypeField;
        
        private string transactionTypeField;
        
        private string taxYearField;
        
        private string taxAmountField;
        
        private string mktTotalValField;
        
        private string mktLandValField;
        
        private string mktImprovementValField;
        
        private string livingSquareFeetField;
        
        private string storiesNumberField;
        
        private string foundationField;
        
        private string bedroomsField;
        
        private string fullBathsField;
        
        private string halfBathsField;
        
        private string assdTotalValField;
        
        private string[] otherBuyersField;
        
        private string[] otherSellersField;
        
        private string[] ownersField;
        
        private Address addressField;
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public string Current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
                this.RaisePropertyChanged("Current");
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
        
        public string Uapn {
            get {
                return this.uapnField;
            }
            set {
                this.uapnField = value;
                this.RaisePropertyChanged("Uapn");
            }
        }
        
        public string Fapn {
            get {
                return this.fapnField;
            }
            set {
                this.fapnField = value;
                this.RaisePropertyChanged("Fapn");
            }
        }
        
        public string BookPage {
            get {
                return this.bookPageField;
            }
            set {
                this.bookPageField = value;
                this.RaisePropertyChanged("BookPage");
            }
        }
        
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
                this.RaisePropertyChanged("LotNumber");
            }
        }
        
        public string PropertyCounty {
            get {
                return this.propertyCountyField;
            }
            set {
                this.propertyCountyField = value;
                this.RaisePropertyChanged("PropertyCounty");
            }
        }
        
        public string LandUsage {
            get {
                return this.landUsageField;
            }
            set {
                this.landUsageField = value;
                this.RaisePropertyChanged("LandUsage");
            }
        }
        
        public string SubdivisionName {
            get {
                return this.subdivisionNameField;
            }
            set {
                this.subdivisionNameField = value;
                this.RaisePropertyChanged("SubdivisionName");
            }
        }
        
        public string TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
                this.RaisePropertyChanged("TotalValue");
            }
        }
        
        public string LandValue {
            get {
                return this.landValueField;
            }
            set {
                this.landValueField = value;
                this.RaisePropertyChanged("LandValue");
            }
        }
        
        public string ImprovementValue {
            get {
                return this.improvementValueField;
            }
            set {
                this.improvementValueField = value;
                this.RaisePropertyChanged("ImprovementValue");
            }
        }
        
        public string LandSize {
            get {
                return this.landSizeField;
            }
            set {
                this.landSizeField = value;
                this.RaisePropertyChanged("LandSize");
            }
        }
        
        public string BuildingSize {
            get {
                return this.buildingSizeField;
            }
            set {
                this.buildingSizeField = value;
                this.RaisePropertyChanged("BuildingSize");
            }
        }
        
        public string YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
            }
        }
        
        public string SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
            }
        }
        
        public string LegalDescription {
            get {
                return this.legalDescriptionField;
            }
            set {
                this.legalDescriptionField = value;
                this.RaisePropertyChanged("LegalDescription");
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
        
        public string NameOfSeller {
            get {
                return this.nameOfSellerField;
            }
            set {
                this.nameOfSellerField = value;
                this.RaisePropertyChanged("NameOfSeller");
            }
        }
        
        public string LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
                this.RaisePropertyChanged("LoanAmount");
            }
        }
        
        public string LoanTermCode {
            get {
                return this.loanTermCodeField;
            }
            set {
                this.loanTermCodeField = value;
                this.RaisePropertyChanged("LoanTermCode");
            }
        }
        
        public string LoanTerm {
            get {
                return this.loanTermField;
            }
            set {
                this.loanTermField = value;
                this.RaisePropertyChanged("LoanTerm");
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
        
        public string LoanDeedType {
            get {
                return this.loanDeedTypeField;
            }
            set {
                this.loanDeedTypeField = value;
                this.RaisePropertyChanged("LoanDeedType");
            }
        }
        
        public string LoanDeedSubType {
            get {
                return this.loanDeedSubTypeField;
            }
            set {
                this.loanDeedSubTypeField = value;
                this.RaisePropertyChanged("LoanDeedSubType");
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
        
        public string BuildingSquareFeet {
            get {
                return this.buildingSquareFeetField;
            }
            set {
                this.buildingSquareFeetField = value;
                this.RaisePropertyChanged("BuildingSquareFeet");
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
        
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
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
        
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }
        
        public string TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }
        
        public string MktTotalVal {
            get {
                return this.mktTotalValField;
            }
            set {
                this.mktTotalValField = value;
                this.RaisePropertyChanged("MktTotalVal");
            }
        }
        
        public string MktLandVal {
            get {
                return this.mktLandValField;
            }
            set {
                this.mktLandValField = value;
                this.RaisePropertyChanged("MktLandVal");
            }
        }
        
        public string MktImprovementVal {
            get {
                return this.mktImprovementValField;
            }
            set {
                this.mktImprovementValField = value;
                this.RaisePropertyChanged("MktImprovementVal");
            }
        }
        
        public string LivingSquareFeet {
            get {
                return this.livingSquareFeetField;
            }
            set {
                this.livingSquareFeetField = value;
                this.RaisePropertyChanged("LivingSquareFeet");
            }
        }
        
        public string StoriesNumber {
            get {
                return this.storiesNumberField;
            }
            set {
                this.storiesNumberField = value;
                this.RaisePropertyChanged("StoriesNumber");
            }
        }
        
        public string Foundation {
            get {
                return this.foundationField;
            }
            set {
                this.foundationField = value;
                this.RaisePropertyChanged("Foundation");
            }
        }
        
        public string Bedrooms {
            get {
                return this.bedroomsField;
            }
            set {
                this.bedroomsField = value;
                this.RaisePropertyChanged("Bedrooms");
            }
        }
        
        public string FullBaths {
            get {
                return this.fullBathsField;
            }
            set {
                this.fullBathsField = value;
                this.RaisePropertyChanged("FullBaths");
            }
        }
        
        public string HalfBaths {
            get {
                return this.halfBathsField;
            }
            set {
                this.halfBathsField = value;
                this.RaisePropertyChanged("HalfBaths");
            }
        }
        
        public string AssdTotalVal {
            get {
                return this.assdTotalValField;
            }
            set {
                this.assdTotalValField = value;
                this.RaisePropertyChanged("AssdTotalVal");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Buyer", IsNullable=false)]
        public string[] OtherBuyers {
            get {
                return this.otherBuyersField;
            }
            set {
                this.otherBuyersField = value;
                this.RaisePropertyChanged("OtherBuyers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Seller", IsNullable=false)]
        public string[] OtherSellers {
            get {
                return this.otherSellersField;
            }
            set {
                this.otherSellersField = value;
                this.RaisePropertyChanged("OtherSellers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public string[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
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
    public class PropDeedSrc2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataSourceField;
        
        private string sourcePropertyRecordIdField;
        
        private string recordTypeField;
        
        private string recordTypeDescField;
        
        private PropertyDeed deedField;
        
        private Property2Entity[] entitiesField;
        
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        public string SourcePropertyRecordId {
            get {
                return this.sourcePropertyRecordIdField;
            }
            set {
                this.sourcePropertyRecordIdField = value;
                this.RaisePropertyChanged("SourcePropertyRecordId");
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
        
        public string RecordTypeDesc {
            get {
                return this.recordTypeDescField;
            }
            set {
                this.recordTypeDescField = value;
                this.RaisePropertyChanged("RecordTypeDesc");
            }
        }
        
        public PropertyDeed Deed {
            get {
                return this.deedField;
            }
            set {
                this.deedField = value;
                this.RaisePropertyChanged("Deed");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Entity", IsNullable=false)]
        public Property2Entity[] Entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.RaisePropertyChanged("Entities");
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
