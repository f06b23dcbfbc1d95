namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class TransactionHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string additionalFinanceStatusField;
        
        private string deedTypeDamarCodeField;
        
        private string corporateBuyerField;
        
        private string transactionTypeDescriptionField;
        
        private string additionalFinanceMortgageTermNumberField;
        
        private string financeMortgageTermNumberField;
        
        private string lienPositionField;
        
        private string additionalFinanceLenderNameField;
        
        private string additionalFinanceDocumentNumberIdentifierField;
        
        private string borrower3NameField;
        
        private string additionalFinanceTransferTypeDescriptionField;
        
        private Date financeRecordingDateField;
        
        private string subjectAppreciationPercentField;
        
        private string multiOrSplitSaleIdentifierField;
        
        private string twoSaleTypeDescriptionField;
        
        private string financeCashDownAmountField;
        
        private string financeTitleCompanyNameField;
        
        private string transactionTypeField;
        
        private string financeLenderCodeField;
        
        private string additionalFinanceMortgageTermTypeDescriptionField;
        
        private bool additionalOpenLienIndicatorField;
        
        private bool additionalOpenLienIndicatorFieldSpecified;
        
        private string financeMortgageTermTypeDescriptionField;
        
        private string saleStampAmountField;
        
        private string saleBuyerNameField;
        
        private string mortgageLoanTypeDescriptionField;
        
        private string financeLoanTypeField;
        
        private string secondMortgageTypeDescriptionField;
        
        private string secondMortgageDeedTypeDescriptionField;
        
        private Date additionalMortgageDateField;
        
        private string financeLoanAmountField;
        
        private string saleDocumentNumberIdentifierField;
        
        private string caseIdentifierField;
        
        private string financeTrusteeNameField;
        
        private string financeInterestRatePercentField;
        
        private string additionalFinanceBookPageField;
        
        private Date lastRecordingDateField;
        
        private string vestingDescriptionField;
        
        private string secondMortgageTransactionTypeDescriptionField;
        
        private string secondMortgageAmountField;
        
        private string oneSaleTypeDescriptionField;
        
        private string recordingBookPageIdentifierField;
        
        private string saleTransferDocumentNumberIdentifierField;
        
        private bool lastSaleIndicatorField;
        
        private bool lastSaleIndicatorFieldSpecified;
        
        private string financeLenderNameField;
        
        private Date additionalFinanceRecordingDateField;
        
        private string secondMortgageTermNumberField;
        
        private string additionalFinanceLoanTypeField;
        
        private Date saleRecordingDateField;
        
        private string secondMortgageLenderNameField;
        
        private string saleOwnerTransferIndicatorField;
        
        private string borrower2NameField;
        
        private string additionalFinanceLoanAmountField;
        
        private Date saleDateField;
        
        private string financeInterestRateTypeDescriptionField;
        
        private string additionalFinanceLenderCodeField;
        
        private string additionalFinanceTitleCompanyNameField;
        
        private string financeOtherLoanTypeField;
        
        private string deedTypeDescriptionField;
        
        private string secondMortgageInterestRateField;
        
        private string additionalFinanceOtherLoanTypeField;
        
        private string mortgageAmountField;
        
        private string borrower4NameField;
        
        private string secondMortgageInterestRateTypeDescriptionField;
        
        private string financeStatusField;
        
        private string saleDeedTypeDescriptionField;
        
        private string financeBookPageField;
        
        private string additionalFinanceTrusteeNameField;
        
        private string salesPriceAmountField;
        
        private string financeTransferTypeDescriptionField;
        
        private string additionalFinanceCashDownAmountField;
        
        private string transactionNumberField;
        
        private string secondMortgageLenderTypeDescriptionField;
        
        private bool openLienIndicatorField;
        
        private bool openLienIndicatorFieldSpecified;
        
        private string saleTitleCompanyNameField;
        
        private string additionalFinanceInterestRatePercentField;
        
        private string secondMortgageDocumentNumberIdentifierField;
        
        private string additionalFinanceInterestRateTypeDescriptionField;
        
        private string trusteeSaleIdentifierField;
        
        private string additionalLienPositionField;
        
        private string saleDeedTypeDamarCodeField;
        
        private string financeDocumentNumberIdentifierField;
        
        private string borrower1NameField;
        
        private Date mortgageDateField;
        
        private string saleSellerNameField;
        
        private LoanProductData[] loanProductDataListField;

        public string AdditionalFinanceStatus {
            get {
                return this.additionalFinanceStatusField;
            }
            set {
                this.additionalFinanceStatusField = value;
                this.RaisePropertyChanged("AdditionalFinanceStatus");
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

        public string CorporateBuyer {
            get {
                return this.corporateBuyerField;
            }
            set {
                this.corporateBuyerField = value;
                this.RaisePropertyChanged("CorporateBuyer");
            }
        }

        public string TransactionTypeDescription {
            get {
                return this.transactionTypeDescriptionField;
            }
            set {
                this.transactionTypeDescriptionField = value;
                this.RaisePropertyChanged("TransactionTypeDescription");
            }
        }

        public string AdditionalFinanceMortgageTermNumber {
            get {
                return this.additionalFinanceMortgageTermNumberField;
            }
            set {
                this.additionalFinanceMortgageTermNumberField = value;
                this.RaisePropertyChanged("AdditionalFinanceMortgageTermNumber");
            }
        }

        public string FinanceMortgageTermNumber {
            get {
                return this.financeMortgageTermNumberField;
            }
            set {
                this.financeMortgageTermNumberField = value;
                this.RaisePropertyChanged("FinanceMortgageTermNumber");
            }
        }

        public string LienPosition {
            get {
                return this.lienPositionField;
            }
            set {
                this.lienPositionField = value;
                this.RaisePropertyChanged("LienPosition");
            }
        }

        public string AdditionalFinanceLenderName {
            get {
                return this.additionalFinanceLenderNameField;
            }
            set {
                this.additionalFinanceLenderNameField = value;
                this.RaisePropertyChanged("AdditionalFinanceLenderName");
            }
        }

        public string AdditionalFinanceDocumentNumberIdentifier {
            get {
                return this.additionalFinanceDocumentNumberIdentifierField;
            }
            set {
                this.additionalFinanceDocumentNumberIdentifierField = value;
                this.RaisePropertyChanged("AdditionalFinanceDocumentNumberIdentifier");
            }
        }

        public string Borrower3Name {
            get {
                return this.borrower3NameField;
            }
            set {
                this.borrower3NameField = value;
                this.RaisePropertyChanged("Borrower3Name");
            }
        }

        public string AdditionalFinanceTransferTypeDescription {
            get {
                return this.additionalFinanceTransferTypeDescriptionField;
            }
            set {
                this.additionalFinanceTransferTypeDescriptionField = value;
                this.RaisePropertyChanged("AdditionalFinanceTransferTypeDescription");
            }
        }

        public Date FinanceRecordingDate {
            get {
                return this.financeRecordingDateField;
            }
            set {
                this.financeRecordingDateField = value;
                this.RaisePropertyChanged("FinanceRecordingDate");
            }
        }

        public string SubjectAppreciationPercent {
            get {
                return this.subjectAppreciationPercentField;
            }
            set {
                this.subjectAppreciationPercentField = value;
                this.RaisePropertyChanged("SubjectAppreciationPercent");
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

        public string TwoSaleTypeDescription {
            get {
                return this.twoSaleTypeDescriptionField;
            }
            set {
                this.twoSaleTypeDescriptionField = value;
                this.RaisePropertyChanged("TwoSaleTypeDescription");
            }
        }

        public string FinanceCashDownAmount {
            get {
                return this.financeCashDownAmountField;
            }
            set {
                this.financeCashDownAmountField = value;
                this.RaisePropertyChanged("FinanceCashDownAmount");
            }
        }

        public string FinanceTitleCompanyName {
            get {
                return this.financeTitleCompanyNameField;
            }
            set {
                this.financeTitleCompanyNameField = value;
                this.RaisePropertyChanged("FinanceTitleCompanyName");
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

        public string FinanceLenderCode {
            get {
                return this.financeLenderCodeField;
            }
            set {
                this.financeLenderCodeField = value;
                this.RaisePropertyChanged("FinanceLenderCode");
            }
        }

        public string AdditionalFinanceMortgageTermTypeDescription {
            get {
                return this.additionalFinanceMortgageTermTypeDescriptionField;
            }
            set {
                this.additionalFinanceMortgageTermTypeDescriptionField = value;
                this.RaisePropertyChanged("AdditionalFinanceMortgageTermTypeDescription");
            }
        }

        public bool AdditionalOpenLienIndicator {
            get {
                return this.additionalOpenLienIndicatorField;
            }
            set {
                this.additionalOpenLienIndicatorField = value;
                this.RaisePropertyChanged("AdditionalOpenLienIndicator");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalOpenLienIndicatorSpecified {
            get {
                return this.additionalOpenLienIndicatorFieldSpecified;
            }
            set {
                this.additionalOpenLienIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("AdditionalOpenLienIndicatorSpecified");
            }
        }

        public string FinanceMortgageTermTypeDescription {
            get {
                return this.financeMortgageTermTypeDescriptionField;
            }
            set {
                this.financeMortgageTermTypeDescriptionField = value;
                this.RaisePropertyChanged("FinanceMortgageTermTypeDescription");
            }
        }

        public string SaleStampAmount {
            get {
                return this.saleStampAmountField;
            }
            set {
                this.saleStampAmountField = value;
                this.RaisePropertyChanged("SaleStampAmount");
            }
        }

        public string SaleBuyerName {
            get {
                return this.saleBuyerNameField;
            }
            set {
                this.saleBuyerNameField = value;
                this.RaisePropertyChanged("SaleBuyerName");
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

        public string FinanceLoanType {
            get {
                return this.financeLoanTypeField;
            }
            set {
                this.financeLoanTypeField = value;
                this.RaisePropertyChanged("FinanceLoanType");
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

        public string SecondMortgageDeedTypeDescription {
            get {
                return this.secondMortgageDeedTypeDescriptionField;
            }
            set {
                this.secondMortgageDeedTypeDescriptionField = value;
                this.RaisePropertyChanged("SecondMortgageDeedTypeDescription");
            }
        }

        public Date AdditionalMortgageDate {
            get {
                return this.additionalMortgageDateField;
            }
            set {
                this.additionalMortgageDateField = value;
                this.RaisePropertyChanged("AdditionalMortgageDate");
            }
        }

        public string FinanceLoanAmount {
            get {
                return this.financeLoanAmountField;
            }
            set {
                this.financeLoanAmountField = value;
                this.RaisePropertyChanged("FinanceLoanAmount");
            }
        }

        public string SaleDocumentNumberIdentifier {
            get {
                return this.saleDocumentNumberIdentifierField;
            }
            set {
                this.saleDocumentNumberIdentifierField = value;
                this.RaisePropertyChanged("SaleDocumentNumberIdentifier");
            }
        }

        public string CaseIdentifier {
            get {
                return this.caseIdentifierField;
            }
            set {
                this.caseIdentifierField = value;
                this.RaisePropertyChanged("CaseIdentifier");
            }
        }

        public string FinanceTrusteeName {
            get {
                return this.financeTrusteeNameField;
            }
            set {
                this.financeTrusteeNameField = value;
                this.RaisePropertyChanged("FinanceTrusteeName");
            }
        }

        public string FinanceInterestRatePercent {
            get {
                return this.financeInterestRatePercentField;
            }
            set {
                this.financeInterestRatePercentField = value;
                this.RaisePropertyChanged("FinanceInterestRatePercent");
            }
        }

        public string AdditionalFinanceBookPage {
            get {
                return this.additionalFinanceBookPageField;
            }
            set {
                this.additionalFinanceBookPageField = value;
                this.RaisePropertyChanged("AdditionalFinanceBookPage");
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

        public string VestingDescription {
            get {
                return this.vestingDescriptionField;
            }
            set {
                this.vestingDescriptionField = value;
                this.RaisePropertyChanged("VestingDescription");
            }
        }

        public string SecondMortgageTransactionTypeDescription {
            get {
                return this.secondMortgageTransactionTypeDescriptionField;
            }
            set {
                this.secondMortgageTransactionTypeDescriptionField = value;
                this.RaisePropertyChanged("SecondMortgageTransactionTypeDescription");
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

        public string OneSaleTypeDescription {
            get {
                return this.oneSaleTypeDescriptionField;
            }
            set {
                this.oneSaleTypeDescriptionField = value;
                this.RaisePropertyChanged("OneSaleTypeDescription");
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

        public string SaleTransferDocumentNumberIdentifier {
            get {
                return this.saleTransferDocumentNumberIdentifierField;
            }
            set {
                this.saleTransferDocumentNumberIdentifierField = value;
                this.RaisePropertyChanged("SaleTransferDocumentNumberIdentifier");
            }
        }

        public bool LastSaleIndicator {
            get {
                return this.lastSaleIndicatorField;
            }
            set {
                this.lastSaleIndicatorField = value;
                this.RaisePropertyChanged("LastSaleIndicator");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSaleIndicatorSpecified {
            get {
                return this.lastSaleIndicatorFieldSpecified;
            }
            set {
                this.lastSaleIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("LastSaleIndicatorSpecified");
            }
        }

        public string FinanceLenderName {
            get {
                return this.financeLenderNameField;
            }
            set {
                this.financeLenderNameField = value;
                this.RaisePropertyChanged("FinanceLenderName");
            }
        }

        public Date AdditionalFinanceRecordingDate {
            get {
                return this.additionalFinanceRecordingDateField;
            }
            set {
                this.additionalFinanceRecordingDateField = value;
                this.RaisePropertyChanged("AdditionalFinanceRecordingDate");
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

        public string AdditionalFinanceLoanType {
            get {
                return this.additionalFinanceLoanTypeField;
            }
            set {
                this.additionalFinanceLoanTypeField = value;
                this.RaisePropertyChanged("AdditionalFinanceLoanType");
            }
        }

        public Date SaleRecordingDate {
            get {
                return this.saleRecordingDateField;
            }
            set {
                this.saleRecordingDateField = value;
                this.RaisePropertyChanged("SaleRecordingDate");
            }
        }

        public string SecondMortgageLenderName {
            get {
                return this.secondMortgageLenderNameField;
            }
            set {
                this.secondMortgageLenderNameField = value;
                this.RaisePropertyChanged("SecondMortgageLenderName");
            }
        }

        public string SaleOwnerTransferIndicator {
            get {
                return this.saleOwnerTransferIndicatorField;
            }
            set {
                this.saleOwnerTransferIndicatorField = value;
                this.RaisePropertyChanged("SaleOwnerTransferIndicator");
            }
        }

        public string Borrower2Name {
            get {
                return this.borrower2NameField;
            }
            set {
                this.borrower2NameField = value;
                this.RaisePropertyChanged("Borrower2Name");
            }
        }

        public string AdditionalFinanceLoanAmount {
            get {
                return this.additionalFinanceLoanAmountField;
            }
            set {
                this.additionalFinanceLoanAmountField = value;
                this.RaisePropertyChanged("AdditionalFinanceLoanAmount");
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

        public string FinanceInterestRateTypeDescription {
            get {
                return this.financeInterestRateTypeDescriptionField;
            }
            set {
                this.financeInterestRateTypeDescriptionField = value;
                this.RaisePropertyChanged("FinanceInterestRateTypeDescription");
            }
        }

        public string AdditionalFinanceLenderCode {
            get {
                return this.additionalFinanceLenderCodeField;
            }
            set {
                this.additionalFinanceLenderCodeField = value;
                this.RaisePropertyChanged("AdditionalFinanceLenderCode");
            }
        }

        public string AdditionalFinanceTitleCompanyName {
            get {
                return this.additionalFinanceTitleCompanyNameField;
            }
            set {
                this.additionalFinanceTitleCompanyNameField = value;
                this.RaisePropertyChanged("AdditionalFinanceTitleCompanyName");
            }
        }

        public string FinanceOtherLoanType {
            get {
                return this.financeOtherLoanTypeField;
            }
            set {
                this.financeOtherLoanTypeField = value;
                this.RaisePropertyChanged("FinanceOtherLoanType");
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

        public string SecondMortgageInterestRate {
            get {
                return this.secondMortgageInterestRateField;
            }
            set {
                this.secondMortgageInterestRateField = value;
                this.RaisePropertyChanged("SecondMortgageInterestRate");
            }
        }

        public string AdditionalFinanceOtherLoanType {
            get {
                return this.additionalFinanceOtherLoanTypeField;
            }
            set {
                this.additionalFinanceOtherLoanTypeField = value;
                this.RaisePropertyChanged("AdditionalFinanceOtherLoanType");
            }
        }

        public string MortgageAmount {
            get {
                return this.mortgageAmountField;
            }
            set {
                this.mortgageAmountField = value;
                this.RaisePropertyChanged("MortgageAmount");
            }
        }

        public string Borrower4Name {
            get {
                return this.borrower4NameField;
            }
            set {
                this.borrower4NameField = value;
                this.RaisePropertyChanged("Borrower4Name");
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

        public string FinanceStatus {
            get {
                return this.financeStatusField;
            }
            set {
                this.financeStatusField = value;
                this.RaisePropertyChanged("FinanceStatus");
            }
        }

        public string SaleDeedTypeDescription {
            get {
                return this.saleDeedTypeDescriptionField;
            }
            set {
                this.saleDeedTypeDescriptionField = value;
                this.RaisePropertyChanged("SaleDeedTypeDescription");
            }
        }

        public string FinanceBookPage {
            get {
                return this.financeBookPageField;
            }
            set {
                this.financeBookPageField = value;
                this.RaisePropertyChanged("FinanceBookPage");
            }
        }

        public string AdditionalFinanceTrusteeName {
            get {
                return this.additionalFinanceTrusteeNameField;
            }
            set {
                this.additionalFinanceTrusteeNameField = value;
                this.RaisePropertyChanged("AdditionalFinanceTrusteeName");
            }
        }

        public string SalesPriceAmount {
            get {
                return this.salesPriceAmountField;
            }
            set {
                this.salesPriceAmountField = value;
                this.RaisePropertyChanged("SalesPriceAmount");
            }
        }

        public string FinanceTransferTypeDescription {
            get {
                return this.financeTransferTypeDescriptionField;
            }
            set {
                this.financeTransferTypeDescriptionField = value;
                this.RaisePropertyChanged("FinanceTransferTypeDescription");
            }
        }

        public string AdditionalFinanceCashDownAmount {
            get {
                return this.additionalFinanceCashDownAmountField;
            }
            set {
                this.additionalFinanceCashDownAmountField = value;
                this.RaisePropertyChanged("AdditionalFinanceCashDownAmount");
            }
        }

        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }

        public string SecondMortgageLenderTypeDescription {
            get {
                return this.secondMortgageLenderTypeDescriptionField;
            }
            set {
                this.secondMortgageLenderTypeDescriptionField = value;
                this.RaisePropertyChanged("SecondMortgageLenderTypeDescription");
            }
        }

        public bool OpenLienIndicator {
            get {
                return this.openLienIndicatorField;
            }
            set {
                this.openLienIndicatorField = value;
                this.RaisePropertyChanged("OpenLienIndicator");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenLienIndicatorSpecified {
            get {
                return this.openLienIndicatorFieldSpecified;
            }
            set {
                this.openLienIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("OpenLienIndicatorSpecified");
            }
        }

        public string SaleTitleCompanyName {
            get {
                return this.saleTitleCompanyNameField;
            }
            set {
                this.saleTitleCompanyNameField = value;
                this.RaisePropertyChanged("SaleTitleCompanyName");
            }
        }

        public string AdditionalFinanceInterestRatePercent {
            get {
                return this.additionalFinanceInterestRatePercentField;
            }
            set {
                this.additionalFinanceInterestRatePercentField = value;
                this.RaisePropertyChanged("AdditionalFinanceInterestRatePercent");
            }
        }

        public string SecondMortgageDocumentNumberIdentifier {
            get {
                return this.secondMortgageDocumentNumberIdentifierField;
            }
            set {
                this.secondMortgageDocumentNumberIdentifierField = value;
                this.RaisePropertyChanged("SecondMortgageDocumentNumberIdentifier");
            }
        }

        public string AdditionalFinanceInterestRateTypeDescription {
            get {
                return this.additionalFinanceInterestRateTypeDescriptionField;
            }
            set {
                this.additionalFinanceInterestRateTypeDescriptionField = value;
                this.RaisePropertyChanged("AdditionalFinanceInterestRateTypeDescription");
            }
        }

        public string TrusteeSaleIdentifier {
            get {
                return this.trusteeSaleIdentifierField;
            }
            set {
                this.trusteeSaleIdentifierField = value;
                this.RaisePropertyChanged("TrusteeSaleIdentifier");
            }
        }

        public string AdditionalLienPosition {
            get {
                return this.additionalLienPositionField;
            }
            set {
                this.additionalLienPositionField = value;
                this.RaisePropertyChanged("AdditionalLienPosition");
            }
        }

        public string SaleDeedTypeDamarCode {
            get {
                return this.saleDeedTypeDamarCodeField;
            }
            set {
                this.saleDeedTypeDamarCodeField = value;
                this.RaisePropertyChanged("SaleDeedTypeDamarCode");
            }
        }

        public string FinanceDocumentNumberIdentifier {
            get {
                return this.financeDocumentNumberIdentifierField;
            }
            set {
                this.financeDocumentNumberIdentifierField = value;
                this.RaisePropertyChanged("FinanceDocumentNumberIdentifier");
            }
        }

        public string Borrower1Name {
            get {
                return this.borrower1NameField;
            }
            set {
                this.borrower1NameField = value;
                this.RaisePropertyChanged("Borrower1Name");
            }
        }

        public Date MortgageDate {
            get {
                return this.mortgageDateField;
            }
            set {
                this.mortgageDateField = value;
                this.RaisePropertyChanged("MortgageDate");
            }
        }

        public string SaleSellerName {
            get {
                return this.saleSellerNameField;
            }
            set {
                this.saleSellerNameField = value;
                this.RaisePropertyChanged("SaleSellerName");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LoanProductData[] LoanProductDataList {
            get {
                return this.loanProductDataListField;
            }
            set {
                this.loanProductDataListField = value;
                this.RaisePropertyChanged("LoanProductDataList");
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
