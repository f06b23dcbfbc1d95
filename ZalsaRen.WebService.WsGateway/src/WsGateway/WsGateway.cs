namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class PropertyHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string openLienAmountField;
        
        private string openLienCountField;
        
        private SalesHistory[] salesHistoriesField;
        
        private MortgageHistory[] mortgageHistoriesField;
        
        private TransactionHistory[] transactionHistoriesField;
        
        private VoluntaryLienHistory[] voluntaryLienHistoriesField;
        
        private CountyRecordingHistory[] countyRecordingHistoriesField;
        
        private OwnerTransferInformation[] ownerTransferDetailsField;
        
        private InvoluntaryLienHistory[] involuntaryLienHistoriesField;
        
        public string OpenLienAmount {
            get {
                return this.openLienAmountField;
            }
            set {
                this.openLienAmountField = value;
                this.RaisePropertyChanged("OpenLienAmount");
            }
        }
        
        public string OpenLienCount {
            get {
                return this.openLienCountField;
            }
            set {
                this.openLienCountField = value;
                this.RaisePropertyChanged("OpenLienCount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SalesHistory[] SalesHistories {
            get {
                return this.salesHistoriesField;
            }
            set {
                this.salesHistoriesField = value;
                this.RaisePropertyChanged("SalesHistories");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MortgageHistory[] MortgageHistories {
            get {
                return this.mortgageHistoriesField;
            }
            set {
                this.mortgageHistoriesField = value;
                this.RaisePropertyChanged("MortgageHistories");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TransactionHistory[] TransactionHistories {
            get {
                return this.transactionHistoriesField;
            }
            set {
                this.transactionHistoriesField = value;
                this.RaisePropertyChanged("TransactionHistories");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public VoluntaryLienHistory[] VoluntaryLienHistories {
            get {
                return this.voluntaryLienHistoriesField;
            }
            set {
                this.voluntaryLienHistoriesField = value;
                this.RaisePropertyChanged("VoluntaryLienHistories");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CountyRecordingHistory[] CountyRecordingHistories {
            get {
                return this.countyRecordingHistoriesField;
            }
            set {
                this.countyRecordingHistoriesField = value;
                this.RaisePropertyChanged("CountyRecordingHistories");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OwnerTransferInformation[] OwnerTransferDetails {
            get {
                return this.ownerTransferDetailsField;
            }
            set {
                this.ownerTransferDetailsField = value;
                this.RaisePropertyChanged("OwnerTransferDetails");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public InvoluntaryLienHistory[] InvoluntaryLienHistories {
            get {
                return this.involuntaryLienHistoriesField;
            }
            set {
                this.involuntaryLienHistoriesField = value;
                this.RaisePropertyChanged("InvoluntaryLienHistories");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class SalesHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date priorRecordingDateField;
        
        private string deedTypeDamarCodeField;
        
        private string stampAmountField;
        
        private string titleCompanyNameField;
        
        private string sellerNameField;
        
        private string priorSalePriceAmountField;
        
        private string lenderCodeField;
        
        private string multiOrSplitSaleIdentifierField;
        
        private string lenderTypeDescriptionField;
        
        private string twoSaleTypeDescriptionField;
        
        private string concessionsDescriptionField;
        
        private string torrensIdentifierField;
        
        private string interSpousalInstumentNumberField;
        
        private string loanTermDescriptionField;
        
        private string lastSalesPriceAmountField;
        
        private string analysisOfCurrentAgreementDescriptionField;
        
        private Date priorSaleDateField;
        
        private string brokerPhoneNumberField;
        
        private string priorDeedTypeDamarCodeField;
        
        private string concessionsAmountField;
        
        private string salesHistoryNumberField;
        
        private string pendingRecordIndicatorField;
        
        private string priorRecordingBookPageIdentifierField;
        
        private Date recordingThroughDateField;
        
        private Date lastRecordingDateField;
        
        private string priorTwoSaleTypeDescriptionField;
        
        private string transferDocumentIdentifierField;
        
        private string oneSaleTypeDescriptionField;
        
        private string newConstructionField;
        
        private string loanChargesAmountField;
        
        private string recordingBookPageIdentifierField;
        
        private string brokerNameField;
        
        private string priorFirstMortgageTypeDescriptionField;
        
        private Date lastSalesDateField;
        
        private string priorBuyerNameField;
        
        private string pricePerSquareFootAmountField;
        
        private string documentNumberIdentifierField;
        
        private string priorDocumentNumberIdentifierField;
        
        private string saleCodeIdentifierField;
        
        private string deedTypeDescriptionField;
        
        private string lenderNameField;
        
        private string pointsRatioIdentifierField;
        
        private string cashDownAmountField;
        
        private string interSpousalRecordingBookPageIdentifierField;
        
        private string priorSaleCodeTypeDescriptionField;
        
        private string priorDeedTypeDescriptionField;
        
        private string transferredOwnershipPercentField;
        
        private string priorSaleTypeDescriptionField;
        
        private string secondaryDocumentNumberIdentifierField;
        
        private string priorStampsAmountField;
        
        private string priorLenderCodeField;
        
        private string priorSellerNameField;
        
        private string priorLenderNameField;
        
        private Date interSpousalRecordingDateField;
        
        public Date PriorRecordingDate {
            get {
                return this.priorRecordingDateField;
            }
            set {
                this.priorRecordingDateField = value;
                this.RaisePropertyChanged("PriorRecordingDate");
            }
        }
        
        public string DeedTypeDamarCode {
            get {
                return this.deedTypeDamarCodeField;
            }
            set {
                this.deedTypeDamarCodeField = value;
                this.RaisePropertyChanged("DeedTypeDamarCode");
            }
        }
        
        public string StampAmount {
            get {
                return this.stampAmountField;
            }
            set {
                this.stampAmountField = value;
                this.RaisePropertyChanged("StampAmount");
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
        
        public string SellerName {
            get {
                return this.sellerNameField;
            }
            set {
                this.sellerNameField = value;
                this.RaisePropertyChanged("SellerName");
            }
        }
        
        public string PriorSalePriceAmount {
            get {
                return this.priorSalePriceAmountField;
            }
            set {
                this.priorSalePriceAmountField = value;
                this.RaisePropertyChanged("PriorSalePriceAmount");
            }
        }
        
        public string LenderCode {
            get {
                return this.lenderCodeField;
            }
            set {
                this.lenderCodeField = value;
                this.RaisePropertyChanged("LenderCode");
            }
        }
        
        public string MultiOrSplitSaleIdentifier {
            get {
                return this.multiOrSplitSaleIdentifierField;
            }
            set {
                this.multiOrSplitSaleIdentifierField = value;
                this.RaisePropertyChanged("MultiOrSplitSaleIdentifier");
            }
        }
        
        public string LenderTypeDescription {
            get {
                return this.lenderTypeDescriptionField;
            }
            set {
                this.lenderTypeDescriptionField = value;
                this.RaisePropertyChanged("LenderTypeDescription");
            }
        }
        
        public string TwoSaleTypeDescription {
            get {
                return this.twoSaleTypeDescriptionField;
            }
            set {
                this.twoSaleTypeDescriptionField = value;
                this.RaisePropertyChanged("TwoSaleTypeDescription");
            }
        }
        
        public string ConcessionsDescription {
            get {
                return this.concessionsDescriptionField;
            }
            set {
                this.concessionsDescriptionField = value;
                this.RaisePropertyChanged("ConcessionsDescription");
            }
        }
        
        public string TorrensIdentifier {
            get {
                return this.torrensIdentifierField;
            }
            set {
                this.torrensIdentifierField = value;
                this.RaisePropertyChanged("TorrensIdentifier");
            }
        }
        
        public string InterSpousalInstumentNumber {
            get {
                return this.interSpousalInstumentNumberField;
            }
            set {
                this.interSpousalInstumentNumberField = value;
                this.RaisePropertyChanged("InterSpousalInstumentNumber");
            }
        }
        
        public string LoanTermDescription {
            get {
                return this.loanTermDescriptionField;
            }
            set {
                this.loanTermDescriptionField = value;
                this.RaisePropertyChanged("LoanTermDescription");
            }
        }
        
        public string LastSalesPriceAmount {
            get {
                return this.lastSalesPriceAmountField;
            }
            set {
                this.lastSalesPriceAmountField = value;
                this.RaisePropertyChanged("LastSalesPriceAmount");
            }
        }
        
        public string AnalysisOfCurrentAgreementDescription {
            get {
                return this.analysisOfCurrentAgreementDescriptionField;
            }
            set {
                this.analysisOfCurrentAgreementDescriptionField = value;
                this.RaisePropertyChanged("AnalysisOfCurrentAgreementDescription");
            }
        }
        
        public Date PriorSaleDate {
            get {
                return this.priorSaleDateField;
            }
            set {
                this.priorSaleDateField = value;
                this.RaisePropertyChanged("PriorSaleDate");
            }
        }
        
        public string BrokerPhoneNumber {
            get {
                return this.brokerPhoneNumberField;
            }
            set {
                this.brokerPhoneNumberField = value;
                this.RaisePropertyChanged("BrokerPhoneNumber");
            }
        }
        
        public string PriorDeedTypeDamarCode {
            get {
                return this.priorDeedTypeDamarCodeField;
            }
            set {
                this.priorDeedTypeDamarCodeField = value;
                this.RaisePropertyChanged("PriorDeedTypeDamarCode");
            }
        }
        
        public string ConcessionsAmount {
            get {
                return this.concessionsAmountField;
            }
            set {
                this.concessionsAmountField = value;
                this.RaisePropertyChanged("ConcessionsAmount");
            }
        }
        
        public string SalesHistoryNumber {
            get {
                return this.salesHistoryNumberField;
            }
            set {
                this.salesHistoryNumberField = value;
                this.RaisePropertyChanged("SalesHistoryNumber");
            }
        }
        
        public string PendingRecordIndicator {
            get {
                return this.pendingRecordIndicatorField;
            }
            set {
                this.pendingRecordIndicatorField = value;
                this.RaisePropertyChanged("PendingRecordIndicator");
            }
        }
        
        public string PriorRecordingBookPageIdentifier {
            get {
                return this.priorRecordingBookPageIdentifierField;
            }
            set {
                this.priorRecordingBookPageIdentifierField = value;
                this.RaisePropertyChanged("PriorRecordingBookPageIdentifier");
            }
        }
        
        public Date RecordingThroughDate {
            get {
                return this.recordingThroughDateField;
            }
            set {
                this.recordingThroughDateField = value;
                this.RaisePropertyChanged("RecordingThroughDate");
            }
        }
        
        public Date LastRecordingDate {
            get {
                return this.lastRecordingDateField;
            }
            set {
                this.lastRecordingDateField = value;
                this.RaisePropertyChanged("LastRecordingDate");
            }
        }
        
        public string PriorTwoSaleTypeDescription {
            get {
                return this.priorTwoSaleTypeDescriptionField;
            }
            set {
                this.priorTwoSaleTypeDescriptionField = value;
                this.RaisePropertyChanged("PriorTwoSaleTypeDescription");
            }
        }
        
        public string TransferDocumentIdentifier {
            get {
                return this.transferDocumentIdentifierField;
            }
            set {
                this.transferDocumentIdentifierField = value;
                this.RaisePropertyChanged("TransferDocumentIdentifier");
            }
        }
        
        public string OneSaleTypeDescription {
            get {
                return this.oneSaleTypeDescriptionField;
            }
            set {
                this.oneSaleTypeDescriptionField = value;
                this.RaisePropertyChanged("OneSaleTypeDescription");
            }
        }
        
        public string NewConstruction {
            get {
                return this.newConstructionField;
            }
            set {
                this.newConstructionField = value;
                this.RaisePropertyChanged("NewConstruction");
            }
        }
        
        public string LoanChargesAmount {
            get {
                return this.loanChargesAmountField;
            }
            set {
                this.loanChargesAmountField = value;
                this.RaisePropertyChanged("LoanChargesAmount");
            }
        }
        
        public string RecordingBookPageIdentifier {
            get {
                return this.recordingBookPageIdentifierField;
            }
            set {
                this.recordingBookPageIdentifierField = value;
                this.RaisePropertyChanged("RecordingBookPageIdentifier");
            }
        }
        
        public string BrokerName {
            get {
                return this.brokerNameField;
            }
            set {
                this.brokerNameField = value;
                this.RaisePropertyChanged("BrokerName");
            }
        }
        
        public string PriorFirstMortgageTypeDescription {
            get {
                return this.priorFirstMortgageTypeDescriptionField;
            }
            set {
                this.priorFirstMortgageTypeDescriptionField = value;
                this.RaisePropertyChanged("PriorFirstMortgageTypeDescription");
            }
        }
        
        public Date LastSalesDate {
            get {
                return this.lastSalesDateField;
            }
            set {
                this.lastSalesDateField = value;
                this.RaisePropertyChanged("LastSalesDate");
            }
        }
        
        public string PriorBuyerName {
            get {
                return this.priorBuyerNameField;
            }
            set {
                this.priorBuyerNameField = value;
                this.RaisePropertyChanged("PriorBuyerName");
            }
        }
        
        public string PricePerSquareFootAmount {
            get {
                return this.pricePerSquareFootAmountField;
            }
            set {
                this.pricePerSquareFootAmountField = value;
                this.RaisePropertyChanged("PricePerSquareFootAmount");
            }
        }
        
        public string DocumentNumberIdentifier {
            get {
                return this.documentNumberIdentifierField;
            }
            set {
                this.documentNumberIdentifierField = value;
                this.RaisePropertyChanged("DocumentNumberIdentifier");
            }
        }
        
        public string PriorDocumentNumberIdentifier {
            get {
                return this.priorDocumentNumberIdentifierField;
            }
            set {
                this.priorDocumentNumberIdentifierField = value;
                this.RaisePropertyChanged("PriorDocumentNumberIdentifier");
            }
        }
        
        public string SaleCodeIdentifier {
            get {
                return this.saleCodeIdentifierField;
            }
            set {
                this.saleCodeIdentifierField = value;
                this.RaisePropertyChanged("SaleCodeIdentifier");
            }
        }
        
        public string DeedTypeDescription {
            get {
                return this.deedTypeDescriptionField;
            }
            set {
                this.deedTypeDescriptionField = value;
                this.RaisePropertyChanged("DeedTypeDescription");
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
        
        public string PointsRatioIdentifier {
            get {
                return this.pointsRatioIdentifierField;
            }
            set {
                this.pointsRatioIdentifierField = value;
                this.RaisePropertyChanged("PointsRatioIdentifier");
            }
        }
        
        public string CashDownAmount {
            get {
                return this.cashDownAmountField;
            }
            set {
                this.cashDownAmountField = value;
                this.RaisePropertyChanged("CashDownAmount");
            }
        }
        
        public string InterSpousalRecordingBookPageIdentifier {
            get {
                return this.interSpousalRecordingBookPageIdentifierField;
            }
            set {
                this.interSpousalRecordingBookPageIdentifierField = value;
                this.RaisePropertyChanged("InterSpousalRecordingBookPageIdentifier");
            }
        }
        
        public string PriorSaleCodeTypeDescription {
            get {
                return this.priorSaleCodeTypeDescriptionField;
            }
            set {
                this.priorSaleCodeTypeDescriptionField = value;
                this.RaisePropertyChanged("PriorSaleCodeTypeDescription");
            }
        }
        
        public string PriorDeedTypeDescription {
            get {
                return this.priorDeedTypeDescriptionField;
            }
            set {
                this.priorDeedTypeDescriptionField = value;
                this.RaisePropertyChanged("PriorDeedTypeDescription");
            }
        }
        
        public string TransferredOwnershipPercent {
            get {
                return this.transferredOwnershipPercentField;
            }
            set {
                this.transferredOwnershipPercentField = value;
                this.RaisePropertyChanged("TransferredOwnershipPercent");
            }
        }
        
        public string PriorSaleTypeDescription {
            get {
                return this.priorSaleTypeDescriptionField;
            }
            set {
                this.priorSaleTypeDescriptionField = value;
                this.RaisePropertyChanged("PriorSaleTypeDescription");
            }
        }
        
        public string SecondaryDocumentNumberIdentifier {
            get {
                return this.secondaryDocumentNumberIdentifierField;
            }
            set {
                this.secondaryDocumentNumberIdentifierField = value;
                this.RaisePropertyChanged("SecondaryDocumentNumberIdentifier");
            }
        }
        
        public string PriorStampsAmount {
            get {
                return this.priorStampsAmountField;
            }
            set {
                this.priorStampsAmountField = value;
                this.RaisePropertyChanged("PriorStampsAmount");
            }
        }
        
        public string PriorLenderCode {
            get {
                return this.priorLenderCodeField;
            }
            set {
                this.priorLenderCodeField = value;
                this.RaisePropertyChanged("PriorLenderCode");
            }
        }
        
        public string PriorSellerName {
            get {
                return this.priorSellerNameField;
            }
            set {
                this.priorSellerNameField = value;
                this.RaisePropertyChanged("PriorSellerName");
            }
        }
        
        public string PriorLenderName {
            get {
                return this.priorLenderNameField;
            }
            set {
                this.priorLenderNameField = value;
                this.RaisePropertyChanged("PriorLenderName");
            }
        }
        
        public Date InterSpousalRecordingDate {
            get {
                return this.interSpousalRecordingDateField;
            }
            set {
                this.interSpousalRecordingDateField = value;
                this.RaisePropertyChanged("InterSpousalRecordingDate");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class MortgageHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string firstMortgageInterestRateTypeDescriptionField;
        
        private string firstMortgageInterestRatePercentField;
        
        private string priorFirstMortgageAmountField;
        
        private string secondMortgageInterestRatePercentField;
        
        private string mortgageLoanTypeDescriptionField;
        
        private string secondMortgageTypeDescriptionField;
        
        private string firstMortgageDocumentNumberField;
        
        private string secondMortgageAmountField;
        
        private string firstMortgageTermNumberField;
        
        private string loanCodeIdentifierField;
        
        private string firstMortgageAmountField;
        
        private string priorFirstMortgageTypeDescriptionField;
        
        private string secondMortgageTermTypeDescriptionField;
        
        private string secondMortgageTermNumberField;
        
        private string priorFirstMortgageInterestRateTypeDescriptionField;
        
        private string priorFirstMortgageInterestRatePercentField;
        
        private string priorLoanCodeIdentifierField;
        
        private string secondMortgageInterestRateTypeDescriptionField;
        
        private string firstMortgageTermTypeDescriptionField;
        
        private string firstMortgageTypeDescriptionField;
        
        public string FirstMortgageInterestRateTypeDescription {
            get {
                return this.firstMortgageInterestRateTypeDescriptionField;
            }
            set {
                this.firstMortgageInterestRateTypeDescriptionField = value;
                this.RaisePropertyChanged("FirstMortgageInterestRateTypeDescription");
            }
        }
        
        public string FirstMortgageInterestRatePercent {
            get {
                return this.firstMortgageInterestRatePercentField;
            }
            set {
                this.firstMortgageInterestRatePercentField = value;
                this.RaisePropertyChanged("FirstMortgageInterestRatePercent");
            }
        }
        
        public string PriorFirstMortgageAmount {
            get {
                return this.priorFirstMortgageAmountField;
            }
            set {
                this.priorFirstMortgageAmountField = value;
                this.RaisePropertyChanged("PriorFirstMortgageAmount");
            }
        }
        
        public string SecondMortgageInterestRatePercent {
            get {
                return this.secondMortgageInterestRatePercentField;
            }
            set {
                this.secondMortgageInterestRatePercentField = value;
                this.RaisePropertyChanged("SecondMortgageInterestRatePercent");
            }
        }
        
        public string MortgageLoanTypeDescription {
            get {
                return this.mortgageLoanTypeDescriptionField;
            }
            set {
                this.mortgageLoanTypeDescriptionField = value;
                this.RaisePropertyChanged("MortgageLoanTypeDescription");
            }
        }
        
        public string SecondMortgageTypeDescription {
            get {
                return this.secondMortgageTypeDescriptionField;
            }
            set {
                this.secondMortgageTypeDescriptionField = value;
                this.RaisePropertyChanged("SecondMortgageTypeDescription");
            }
        }
        
        public string FirstMortgageDocumentNumber {
            get {
                return this.firstMortgageDocumentNumberField;
            }
            set {
                this.firstMortgageDocumentNumberField = value;
                this.RaisePropertyChanged("FirstMortgageDocumentNumber");
            }
        }
        
        public string SecondMortgageAmount {
            get {
                return this.secondMortgageAmountField;
            }
            set {
                this.secondMortgageAmountField = value;
                this.RaisePropertyChanged("SecondMortgageAmount");
            }
        }
        
        public string FirstMortgageTermNumber {
            get {
                return this.firstMortgageTermNumberField;
            }
            set {
                this.firstMortgageTermNumberField = value;
                this.RaisePropertyChanged("FirstMortgageTermNumber");
            }
        }
        
        public string LoanCodeIdentifier {
            get {
                return this.loanCodeIdentifierField;
            }
            set {
                this.loanCodeIdentifierField = value;
                this.RaisePropertyChanged("LoanCodeIdentifier");
            }
        }
        
        public string FirstMortgageAmount {
            get {
                return this.firstMortgageAmountField;
            }
            set {
                this.firstMortgageAmountField = value;
                this.RaisePropertyChanged("FirstMortgageAmount");
            }
        }
        
        public string PriorFirstMortgageTypeDescription {
            get {
                return this.priorFirstMortgageTypeDescriptionField;
            }
            set {
                this.priorFirstMortgageTypeDescriptionField = value;
                this.RaisePropertyChanged("PriorFirstMortgageTypeDescription");
            }
        }
        
        public string SecondMortgageTermTypeDescription {
            get {
                return this.secondMortgageTermTypeDescriptionField;
            }
            set {
                this.secondMortgageTermTypeDescriptionField = value;
                this.RaisePropertyChanged("SecondMortgageTermTypeDescription");
            }
        }
        
        public string SecondMortgageTermNumber {
            get {
                return this.secondMortgageTermNumberField;
            }
            set {
                this.secondMortgageTermNumberField = value;
                this.RaisePropertyChanged("SecondMortgageTermNumber");
            }
        }
        
        public string PriorFirstMortgageInterestRateTypeDescription {
            get {
                return this.priorFirstMortgageInterestRateTypeDescriptionField;
            }
            set {
                this.priorFirstMortgageInterestRateTypeDescriptionField = value;
                this.RaisePropertyChanged("PriorFirstMortgageInterestRateTypeDescription");
            }
        }
        
        public string PriorFirstMortgageInterestRatePercent {
            get {
                return this.priorFirstMortgageInterestRatePercentField;
            }
            set {
                this.priorFirstMortgageInterestRatePercentField = value;
                this.RaisePropertyChanged("PriorFirstMortgageInterestRatePercent");
            }
        }
        
        public string PriorLoanCodeIdentifier {
            get {
                return this.priorLoanCodeIdentifierField;
            }
            set {
                this.priorLoanCodeIdentifierField = value;
                this.RaisePropertyChanged("PriorLoanCodeIdentifier");
            }
        }
        
        public string SecondMortgageInterestRateTypeDescription {
            get {
                return this.secondMortgageInterestRateTypeDescriptionField;
            }
            set {
                this.secondMortgageInterestRateTypeDescriptionField = value;
                this.RaisePropertyChanged("SecondMortgageInterestRateTypeDescription");
            }
        }
        
        public string FirstMortgageTermTypeDescription {
            get {
                return this.firstMortgageTermTypeDescriptionField;
            }
            set {
                this.firstMortgageTermTypeDescriptionField = value;
                this.RaisePropertyChanged("FirstMortgageTermTypeDescription");
            }
        }
        
        public string FirstMortgageTypeDescription {
            get {
                return this.firstMortgageTypeDescriptionField;
            }
            set {
                this.firstMortgageTypeDescriptionField = value;
                this.RaisePropertyChanged("FirstMortgageTypeDescription");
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
