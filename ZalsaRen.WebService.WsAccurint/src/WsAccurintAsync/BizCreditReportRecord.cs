using System;

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizCreditReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private string fileNumberField;
        
        private BizCreditBusinessHeader businessHeaderField;
        
        private BizCreditBusinessHeader[] historicalCompanyInfoField;
        
        private BizCreditExecutiveSummary[] executiveSummariesField;
        
        private BizCreditTradePaymentDetail[] tradePaymentDetailsField;
        
        private BizCreditTradePaymentTotal[] tradePaymentTotalsField;
        
        private BizCreditTradePaymentTrend[] tradePaymentTrendsField;
        
        private BizCreditTradeQuarterlyAverage[] tradeQuarterlyAveragesField;
        
        private BizCreditBankruptcy[] bankruptciesField;
        
        private BizCreditTaxLien[] taxLiensField;
        
        private BizCreditJudgment[] judgmentsField;
        
        private BizCreditCollateralAccount[] collateralAccountsField;
        
        private BizCreditUCCFiling[] uCCFilingsField;
        
        private BizCreditBankingDetail[] bankingDetailsField;
        
        private BizCreditDemographic5600[] demographics5600Field;
        
        private BizCreditDemographic5610[] demographics5610Field;
        
        private BizCreditInquiry[] inquiryRecordsField;
        
        private BizCreditGovernmentTrade[] governmentTradesField;
        
        private BizCreditGovernmentDebarredContractor[] governmentDebarredContractorsField;
        
        private BizCredSNP[] sNPsField;
        
        private BizCreditDerogatory derogatoryField;
        
        private BizCreditBankruptcyTotal bankruptcyTotalsField;
        
        private BizCreditJudgmentTotal judgmentTotalsField;
        
        private BizCreditLienTotal lienTotalsField;
        
        private BizCreditUCCTotal uCCTotalsField;
        
        private BizCreditTradeInfo tradeInfoField;
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
            }
        }
        
        public BizCreditBusinessHeader BusinessHeader {
            get {
                return this.businessHeaderField;
            }
            set {
                this.businessHeaderField = value;
                this.RaisePropertyChanged("BusinessHeader");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CompanyInfo", IsNullable=false)]
        public BizCreditBusinessHeader[] HistoricalCompanyInfo {
            get {
                return this.historicalCompanyInfoField;
            }
            set {
                this.historicalCompanyInfoField = value;
                this.RaisePropertyChanged("HistoricalCompanyInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ExecutiveSummary", IsNullable=false)]
        public BizCreditExecutiveSummary[] ExecutiveSummaries {
            get {
                return this.executiveSummariesField;
            }
            set {
                this.executiveSummariesField = value;
                this.RaisePropertyChanged("ExecutiveSummaries");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PaymentDetail", IsNullable=false)]
        public BizCreditTradePaymentDetail[] TradePaymentDetails {
            get {
                return this.tradePaymentDetailsField;
            }
            set {
                this.tradePaymentDetailsField = value;
                this.RaisePropertyChanged("TradePaymentDetails");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TradePaymentTotal", IsNullable=false)]
        public BizCreditTradePaymentTotal[] TradePaymentTotals {
            get {
                return this.tradePaymentTotalsField;
            }
            set {
                this.tradePaymentTotalsField = value;
                this.RaisePropertyChanged("TradePaymentTotals");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PaymentTrend", IsNullable=false)]
        public BizCreditTradePaymentTrend[] TradePaymentTrends {
            get {
                return this.tradePaymentTrendsField;
            }
            set {
                this.tradePaymentTrendsField = value;
                this.RaisePropertyChanged("TradePaymentTrends");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("QuarterlyAverage", IsNullable=false)]
        public BizCreditTradeQuarterlyAverage[] TradeQuarterlyAverages {
            get {
                return this.tradeQuarterlyAveragesField;
            }
            set {
                this.tradeQuarterlyAveragesField = value;
                this.RaisePropertyChanged("TradeQuarterlyAverages");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Bankruptcy", IsNullable=false)]
        public BizCreditBankruptcy[] Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxLien", IsNullable=false)]
        public BizCreditTaxLien[] TaxLiens {
            get {
                return this.taxLiensField;
            }
            set {
                this.taxLiensField = value;
                this.RaisePropertyChanged("TaxLiens");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Judgment", IsNullable=false)]
        public BizCreditJudgment[] Judgments {
            get {
                return this.judgmentsField;
            }
            set {
                this.judgmentsField = value;
                this.RaisePropertyChanged("Judgments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Account", IsNullable=false)]
        public BizCreditCollateralAccount[] CollateralAccounts {
            get {
                return this.collateralAccountsField;
            }
            set {
                this.collateralAccountsField = value;
                this.RaisePropertyChanged("CollateralAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UCCFiling", IsNullable=false)]
        public BizCreditUCCFiling[] UCCFilings {
            get {
                return this.uCCFilingsField;
            }
            set {
                this.uCCFilingsField = value;
                this.RaisePropertyChanged("UCCFilings");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BankingDetail", IsNullable=false)]
        public BizCreditBankingDetail[] BankingDetails {
            get {
                return this.bankingDetailsField;
            }
            set {
                this.bankingDetailsField = value;
                this.RaisePropertyChanged("BankingDetails");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Demographic", IsNullable=false)]
        public BizCreditDemographic5600[] Demographics5600 {
            get {
                return this.demographics5600Field;
            }
            set {
                this.demographics5600Field = value;
                this.RaisePropertyChanged("Demographics5600");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Demographic", IsNullable=false)]
        public BizCreditDemographic5610[] Demographics5610 {
            get {
                return this.demographics5610Field;
            }
            set {
                this.demographics5610Field = value;
                this.RaisePropertyChanged("Demographics5610");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InquiryRecord", IsNullable=false)]
        public BizCreditInquiry[] InquiryRecords {
            get {
                return this.inquiryRecordsField;
            }
            set {
                this.inquiryRecordsField = value;
                this.RaisePropertyChanged("InquiryRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GovernmentTrade", IsNullable=false)]
        public BizCreditGovernmentTrade[] GovernmentTrades {
            get {
                return this.governmentTradesField;
            }
            set {
                this.governmentTradesField = value;
                this.RaisePropertyChanged("GovernmentTrades");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DebarredContractor", IsNullable=false)]
        public BizCreditGovernmentDebarredContractor[] GovernmentDebarredContractors {
            get {
                return this.governmentDebarredContractorsField;
            }
            set {
                this.governmentDebarredContractorsField = value;
                this.RaisePropertyChanged("GovernmentDebarredContractors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SNP", IsNullable=false)]
        public BizCredSNP[] SNPs {
            get {
                return this.sNPsField;
            }
            set {
                this.sNPsField = value;
                this.RaisePropertyChanged("SNPs");
            }
        }
        
        public BizCreditDerogatory Derogatory {
            get {
                return this.derogatoryField;
            }
            set {
                this.derogatoryField = value;
                this.RaisePropertyChanged("Derogatory");
            }
        }
        
        public BizCreditBankruptcyTotal BankruptcyTotals {
            get {
                return this.bankruptcyTotalsField;
            }
            set {
                this.bankruptcyTotalsField = value;
                this.RaisePropertyChanged("BankruptcyTotals");
            }
        }
        
        public BizCreditJudgmentTotal JudgmentTotals {
            get {
                return this.judgmentTotalsField;
            }
            set {
                this.judgmentTotalsField = value;
                this.RaisePropertyChanged("JudgmentTotals");
            }
        }
        
        public BizCreditLienTotal LienTotals {
            get {
                return this.lienTotalsField;
            }
            set {
                this.lienTotalsField = value;
                this.RaisePropertyChanged("LienTotals");
            }
        }
        
        public BizCreditUCCTotal UCCTotals {
            get {
                return this.uCCTotalsField;
            }
            set {
                this.uCCTotalsField = value;
                this.RaisePropertyChanged("UCCTotals");
            }
        }
        
        public BizCreditTradeInfo TradeInfo {
            get {
                return this.tradeInfoField;
            }
            set {
                this.tradeInfoField = value;
                this.RaisePropertyChanged("TradeInfo");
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
