namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class EbrUcc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string typeCodeField;
        
        private string typeDescriptionField;
        
        private string actionCodeField;
        
        private string actionDescriptionField;
        
        private string documentNumberField;
        
        private string filingLocationField;
        
        private string[] collateralsField;
        
        private string securedPartyField;
        
        private string assigneeField;
        
        private string filingStateField;
        
        private string filingNumberField;
        
        private string disputeIndicatorField;
        
        private string disputeCodeField;
        
        private Date filedDateField;

        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
            }
        }

        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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

        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                this.RaisePropertyChanged("TypeCode");
            }
        }

        public string TypeDescription {
            get {
                return this.typeDescriptionField;
            }
            set {
                this.typeDescriptionField = value;
                this.RaisePropertyChanged("TypeDescription");
            }
        }

        public string ActionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
                this.RaisePropertyChanged("ActionCode");
            }
        }

        public string ActionDescription {
            get {
                return this.actionDescriptionField;
            }
            set {
                this.actionDescriptionField = value;
                this.RaisePropertyChanged("ActionDescription");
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

        public string FilingLocation {
            get {
                return this.filingLocationField;
            }
            set {
                this.filingLocationField = value;
                this.RaisePropertyChanged("FilingLocation");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Collateral", IsNullable=false)]
        public string[] Collaterals {
            get {
                return this.collateralsField;
            }
            set {
                this.collateralsField = value;
                this.RaisePropertyChanged("Collaterals");
            }
        }

        public string SecuredParty {
            get {
                return this.securedPartyField;
            }
            set {
                this.securedPartyField = value;
                this.RaisePropertyChanged("SecuredParty");
            }
        }

        public string Assignee {
            get {
                return this.assigneeField;
            }
            set {
                this.assigneeField = value;
                this.RaisePropertyChanged("Assignee");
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

        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }

        public string DisputeIndicator {
            get {
                return this.disputeIndicatorField;
            }
            set {
                this.disputeIndicatorField = value;
                this.RaisePropertyChanged("DisputeIndicator");
            }
        }

        public string DisputeCode {
            get {
                return this.disputeCodeField;
            }
            set {
                this.disputeCodeField = value;
                this.RaisePropertyChanged("DisputeCode");
            }
        }

        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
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
    public partial class EbrTrade : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string paymentIndicatorField;
        
        private string businessCategoryField;
        
        private string paymentTermsField;
        
        private string recentHighCreditField;
        
        private string accountBalanceField;
        
        private string currentPercentField;
        
        private string debt01to30PercentField;
        
        private string debt31to60PercentField;
        
        private string debt61to90PercentField;
        
        private string debt91PlusPercentField;
        
        private string commentField;
        
        private string newTradeFlagField;
        
        private string tradeTypeField;
        
        private string disputeIndicatorField;
        
        private string disputeCodeField;
        
        private string segmentCodeField;
        
        private Date dateReportedField;
        
        private Date lastSaleDateField;

        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
            }
        }

        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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

        public string PaymentIndicator {
            get {
                return this.paymentIndicatorField;
            }
            set {
                this.paymentIndicatorField = value;
                this.RaisePropertyChanged("PaymentIndicator");
            }
        }

        public string BusinessCategory {
            get {
                return this.businessCategoryField;
            }
            set {
                this.businessCategoryField = value;
                this.RaisePropertyChanged("BusinessCategory");
            }
        }

        public string PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
                this.RaisePropertyChanged("PaymentTerms");
            }
        }

        public string RecentHighCredit {
            get {
                return this.recentHighCreditField;
            }
            set {
                this.recentHighCreditField = value;
                this.RaisePropertyChanged("RecentHighCredit");
            }
        }

        public string AccountBalance {
            get {
                return this.accountBalanceField;
            }
            set {
                this.accountBalanceField = value;
                this.RaisePropertyChanged("AccountBalance");
            }
        }

        public string CurrentPercent {
            get {
                return this.currentPercentField;
            }
            set {
                this.currentPercentField = value;
                this.RaisePropertyChanged("CurrentPercent");
            }
        }

        public string Debt01to30Percent {
            get {
                return this.debt01to30PercentField;
            }
            set {
                this.debt01to30PercentField = value;
                this.RaisePropertyChanged("Debt01to30Percent");
            }
        }

        public string Debt31to60Percent {
            get {
                return this.debt31to60PercentField;
            }
            set {
                this.debt31to60PercentField = value;
                this.RaisePropertyChanged("Debt31to60Percent");
            }
        }

        public string Debt61to90Percent {
            get {
                return this.debt61to90PercentField;
            }
            set {
                this.debt61to90PercentField = value;
                this.RaisePropertyChanged("Debt61to90Percent");
            }
        }

        public string Debt91PlusPercent {
            get {
                return this.debt91PlusPercentField;
            }
            set {
                this.debt91PlusPercentField = value;
                this.RaisePropertyChanged("Debt91PlusPercent");
            }
        }

        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }

        public string NewTradeFlag {
            get {
                return this.newTradeFlagField;
            }
            set {
                this.newTradeFlagField = value;
                this.RaisePropertyChanged("NewTradeFlag");
            }
        }

        public string TradeType {
            get {
                return this.tradeTypeField;
            }
            set {
                this.tradeTypeField = value;
                this.RaisePropertyChanged("TradeType");
            }
        }

        public string DisputeIndicator {
            get {
                return this.disputeIndicatorField;
            }
            set {
                this.disputeIndicatorField = value;
                this.RaisePropertyChanged("DisputeIndicator");
            }
        }

        public string DisputeCode {
            get {
                return this.disputeCodeField;
            }
            set {
                this.disputeCodeField = value;
                this.RaisePropertyChanged("DisputeCode");
            }
        }

        public string SegmentCode {
            get {
                return this.segmentCodeField;
            }
            set {
                this.segmentCodeField = value;
                this.RaisePropertyChanged("SegmentCode");
            }
        }

        public Date DateReported {
            get {
                return this.dateReportedField;
            }
            set {
                this.dateReportedField = value;
                this.RaisePropertyChanged("DateReported");
            }
        }

        public Date LastSaleDate {
            get {
                return this.lastSaleDateField;
            }
            set {
                this.lastSaleDateField = value;
                this.RaisePropertyChanged("LastSaleDate");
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
    public partial class EbrPayment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string highestCreditMedianField;
        
        private string originalAccountBalanceField;
        
        private string originalNewAccountBalanceField;
        
        private string originalCombinedAccountBalanceField;
        
        private string agedCountField;
        
        private string accountBalanceField;
        
        private string newAccountBalanceField;
        
        private string combinedAccountBalanceField;
        
        private EbrPaymentTotal continuousField;
        
        private EbrPaymentTotal agedField;
        
        private EbrPaymentTotal totalField;

        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
            }
        }

        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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

        public string HighestCreditMedian {
            get {
                return this.highestCreditMedianField;
            }
            set {
                this.highestCreditMedianField = value;
                this.RaisePropertyChanged("HighestCreditMedian");
            }
        }

        public string OriginalAccountBalance {
            get {
                return this.originalAccountBalanceField;
            }
            set {
                this.originalAccountBalanceField = value;
                this.RaisePropertyChanged("OriginalAccountBalance");
            }
        }

        public string OriginalNewAccountBalance {
            get {
                return this.originalNewAccountBalanceField;
            }
            set {
                this.originalNewAccountBalanceField = value;
                this.RaisePropertyChanged("OriginalNewAccountBalance");
            }
        }

        public string OriginalCombinedAccountBalance {
            get {
                return this.originalCombinedAccountBalanceField;
            }
            set {
                this.originalCombinedAccountBalanceField = value;
                this.RaisePropertyChanged("OriginalCombinedAccountBalance");
            }
        }

        public string AgedCount {
            get {
                return this.agedCountField;
            }
            set {
                this.agedCountField = value;
                this.RaisePropertyChanged("AgedCount");
            }
        }

        public string AccountBalance {
            get {
                return this.accountBalanceField;
            }
            set {
                this.accountBalanceField = value;
                this.RaisePropertyChanged("AccountBalance");
            }
        }

        public string NewAccountBalance {
            get {
                return this.newAccountBalanceField;
            }
            set {
                this.newAccountBalanceField = value;
                this.RaisePropertyChanged("NewAccountBalance");
            }
        }

        public string CombinedAccountBalance {
            get {
                return this.combinedAccountBalanceField;
            }
            set {
                this.combinedAccountBalanceField = value;
                this.RaisePropertyChanged("CombinedAccountBalance");
            }
        }

        public EbrPaymentTotal Continuous {
            get {
                return this.continuousField;
            }
            set {
                this.continuousField = value;
                this.RaisePropertyChanged("Continuous");
            }
        }

        public EbrPaymentTotal Aged {
            get {
                return this.agedField;
            }
            set {
                this.agedField = value;
                this.RaisePropertyChanged("Aged");
            }
        }

        public EbrPaymentTotal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.RaisePropertyChanged("Total");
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
    public partial class EbrPaymentTotal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string countField;
        
        private string debtField;
        
        private string recentHighCreditField;
        
        private string accountBalanceField;
        
        private string currentBalancePercentField;
        
        private string debt01to30PercentField;
        
        private string debt31to60PercentField;
        
        private string debt61to90PercentField;
        
        private string debt91PlusPercentField;

        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }

        public string Debt {
            get {
                return this.debtField;
            }
            set {
                this.debtField = value;
                this.RaisePropertyChanged("Debt");
            }
        }

        public string RecentHighCredit {
            get {
                return this.recentHighCreditField;
            }
            set {
                this.recentHighCreditField = value;
                this.RaisePropertyChanged("RecentHighCredit");
            }
        }

        public string AccountBalance {
            get {
                return this.accountBalanceField;
            }
            set {
                this.accountBalanceField = value;
                this.RaisePropertyChanged("AccountBalance");
            }
        }

        public string CurrentBalancePercent {
            get {
                return this.currentBalancePercentField;
            }
            set {
                this.currentBalancePercentField = value;
                this.RaisePropertyChanged("CurrentBalancePercent");
            }
        }

        public string Debt01to30Percent {
            get {
                return this.debt01to30PercentField;
            }
            set {
                this.debt01to30PercentField = value;
                this.RaisePropertyChanged("Debt01to30Percent");
            }
        }

        public string Debt31to60Percent {
            get {
                return this.debt31to60PercentField;
            }
            set {
                this.debt31to60PercentField = value;
                this.RaisePropertyChanged("Debt31to60Percent");
            }
        }

        public string Debt61to90Percent {
            get {
                return this.debt61to90PercentField;
            }
            set {
                this.debt61to90PercentField = value;
                this.RaisePropertyChanged("Debt61to90Percent");
            }
        }

        public string Debt91PlusPercent {
            get {
                return this.debt91PlusPercentField;
            }
            set {
                this.debt91PlusPercentField = value;
                this.RaisePropertyChanged("Debt91PlusPercent");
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
    public partial class EbrTrend : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string trendMonthField;
        
        private string trendYearField;
        
        private string dBTField;
        
        private string accountBalanceField;
        
        private string currentAccountBalancePercentField;
        
        private string dBT01to30PercentField;
        
        private string dBT31to60PercentField;
        
        private string dBT61to90PercentField;
        
        private string dBT91PlusPercentField;

        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
            }
        }

        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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

        public string TrendMonth {
            get {
                return this.trendMonthField;
            }
            set {
                this.trendMonthField = value;
                this.RaisePropertyChanged("TrendMonth");
            }
        }

        public string TrendYear {
            get {
                return this.trendYearField;
            }
            set {
                this.trendYearField = value;
                this.RaisePropertyChanged("TrendYear");
            }
        }

        public string DBT {
            get {
                return this.dBTField;
            }
            set {
                this.dBTField = value;
                this.RaisePropertyChanged("DBT");
            }
        }

        public string AccountBalance {
            get {
                return this.accountBalanceField;
            }
            set {
                this.accountBalanceField = value;
                this.RaisePropertyChanged("AccountBalance");
            }
        }

        public string CurrentAccountBalancePercent {
            get {
                return this.currentAccountBalancePercentField;
            }
            set {
                this.currentAccountBalancePercentField = value;
                this.RaisePropertyChanged("CurrentAccountBalancePercent");
            }
        }

        public string DBT01to30Percent {
            get {
                return this.dBT01to30PercentField;
            }
            set {
                this.dBT01to30PercentField = value;
                this.RaisePropertyChanged("DBT01to30Percent");
            }
        }

        public string DBT31to60Percent {
            get {
                return this.dBT31to60PercentField;
            }
            set {
                this.dBT31to60PercentField = value;
                this.RaisePropertyChanged("DBT31to60Percent");
            }
        }

        public string DBT61to90Percent {
            get {
                return this.dBT61to90PercentField;
            }
            set {
                this.dBT61to90PercentField = value;
                this.RaisePropertyChanged("DBT61to90Percent");
            }
        }

        public string DBT91PlusPercent {
            get {
                return this.dBT91PlusPercentField;
            }
            set {
                this.dBT91PlusPercentField = value;
                this.RaisePropertyChanged("DBT91PlusPercent");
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
    public partial class EbrAverage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string quarterField;
        
        private string yearField;
        
        private string debtField;
        
        private string accountBalanceField;
        
        private string currentAccountBalancePercentField;
        
        private string dBT01to30PercentField;
        
        private string dBT31to60PercentField;
        
        private string dBT61to90PercentField;
        
        private string dBT91PlusPercentField;

        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
            }
        }

        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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

        public string Quarter {
            get {
                return this.quarterField;
            }
            set {
                this.quarterField = value;
                this.RaisePropertyChanged("Quarter");
            }
        }

        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }

        public string Debt {
            get {
                return this.debtField;
            }
            set {
                this.debtField = value;
                this.RaisePropertyChanged("Debt");
            }
        }

        public string AccountBalance {
            get {
                return this.accountBalanceField;
            }
            set {
                this.accountBalanceField = value;
                this.RaisePropertyChanged("AccountBalance");
            }
        }

        public string CurrentAccountBalancePercent {
            get {
                return this.currentAccountBalancePercentField;
            }
            set {
                this.currentAccountBalancePercentField = value;
                this.RaisePropertyChanged("CurrentAccountBalancePercent");
            }
        }

        public string DBT01to30Percent {
            get {
                return this.dBT01to30PercentField;
            }
            set {
                this.dBT01to30PercentField = value;
                this.RaisePropertyChanged("DBT01to30Percent");
            }
        }

        public string DBT31to60Percent {
            get {
                return this.dBT31to60PercentField;
            }
            set {
                this.dBT31to60PercentField = value;
                this.RaisePropertyChanged("DBT31to60Percent");
            }
        }

        public string DBT61to90Percent {
            get {
                return this.dBT61to90PercentField;
            }
            set {
                this.dBT61to90PercentField = value;
                this.RaisePropertyChanged("DBT61to90Percent");
            }
        }

        public string DBT91PlusPercent {
            get {
                return this.dBT91PlusPercentField;
            }
            set {
                this.dBT91PlusPercentField = value;
                this.RaisePropertyChanged("DBT91PlusPercent");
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
    public partial class EbrBankruptcy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string typeDescriptionField;
        
        private string actionDescriptionField;
        
        private string documentNumberField;
        
        private string liabilityAmountField;
        
        private string assetAmountField;
        
        private string disputeIndicatorField;
        
        private string disputeCodeField;
        
        private Date filedDateField;

        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
            }
        }

        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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

        public string TypeDescription {
            get {
                return this.typeDescriptionField;
            }
            set {
                this.typeDescriptionField = value;
                this.RaisePropertyChanged("TypeDescription");
            }
        }

        public string ActionDescription {
            get {
                return this.actionDescriptionField;
            }
            set {
                this.actionDescriptionField = value;
                this.RaisePropertyChanged("ActionDescription");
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

        public string LiabilityAmount {
            get {
                return this.liabilityAmountField;
            }
            set {
                this.liabilityAmountField = value;
                this.RaisePropertyChanged("LiabilityAmount");
            }
        }

        public string AssetAmount {
            get {
                return this.assetAmountField;
            }
            set {
                this.assetAmountField = value;
                this.RaisePropertyChanged("AssetAmount");
            }
        }

        public string DisputeIndicator {
            get {
                return this.disputeIndicatorField;
            }
            set {
                this.disputeIndicatorField = value;
                this.RaisePropertyChanged("DisputeIndicator");
            }
        }

        public string DisputeCode {
            get {
                return this.disputeCodeField;
            }
            set {
                this.disputeCodeField = value;
                this.RaisePropertyChanged("DisputeCode");
            }
        }

        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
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
    public partial class EbrTaxLien : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string typeDescriptionField;
        
        private string actionDescriptionField;
        
        private string documentNumberField;
        
        private string liabilityAmountField;
        
        private string disputeIndicatorField;
        
        private string disputeCodeField;
        
        private Date filedDateField;
        
        private string filingLocationField;
        
        private string taxLienDescriptionField;

        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
            }
        }

        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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

        public string TypeDescription {
            get {
                return this.typeDescriptionField;
            }
            set {
                this.typeDescriptionField = value;
                this.RaisePropertyChanged("TypeDescription");
            }
        }

        public string ActionDescription {
            get {
                return this.actionDescriptionField;
            }
            set {
                this.actionDescriptionField = value;
                this.RaisePropertyChanged("ActionDescription");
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

        public string LiabilityAmount {
            get {
                return this.liabilityAmountField;
            }
            set {
                this.liabilityAmountField = value;
                this.RaisePropertyChanged("LiabilityAmount");
            }
        }

        public string DisputeIndicator {
            get {
                return this.disputeIndicatorField;
            }
            set {
                this.disputeIndicatorField = value;
                this.RaisePropertyChanged("DisputeIndicator");
            }
        }

        public string DisputeCode {
            get {
                return this.disputeCodeField;
            }
            set {
                this.disputeCodeField = value;
                this.RaisePropertyChanged("DisputeCode");
            }
        }

        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
            }
        }

        public string FilingLocation {
            get {
                return this.filingLocationField;
            }
            set {
                this.filingLocationField = value;
                this.RaisePropertyChanged("FilingLocation");
            }
        }

        public string TaxLienDescription {
            get {
                return this.taxLienDescriptionField;
            }
            set {
                this.taxLienDescriptionField = value;
                this.RaisePropertyChanged("TaxLienDescription");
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
