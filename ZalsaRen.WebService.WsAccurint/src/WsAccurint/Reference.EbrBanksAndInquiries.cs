namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EbrCollateral : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string totalUccFiledField;
        
        private string uccCollateralCountField;
        
        private string[] collateralField;
        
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
        
        public string TotalUccFiled {
            get {
                return this.totalUccFiledField;
            }
            set {
                this.totalUccFiledField = value;
                this.RaisePropertyChanged("TotalUccFiled");
            }
        }
        
        public string UccCollateralCount {
            get {
                return this.uccCollateralCountField;
            }
            set {
                this.uccCollateralCountField = value;
                this.RaisePropertyChanged("UccCollateralCount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Description", IsNullable=false)]
        public string[] Collateral {
            get {
                return this.collateralField;
            }
            set {
                this.collateralField = value;
                this.RaisePropertyChanged("Collateral");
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
    public class EbrBank : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string nameField;
        
        private string phone10Field;
        
        private string relationshipField;
        
        private string balanceRangeCodeField;
        
        private string accountBalanceRangeCodeField;
        
        private string accountBalanceTotalField;
        
        private string dateAccountOpenedField;
        
        private string dateAccountClosedField;
        
        private string disputeIndicatorField;
        
        private string disputeCodeField;
        
        private string accountRatingCodeField;
        
        private Address addressField;
        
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        
        public string Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
                this.RaisePropertyChanged("Relationship");
            }
        }
        
        public string BalanceRangeCode {
            get {
                return this.balanceRangeCodeField;
            }
            set {
                this.balanceRangeCodeField = value;
                this.RaisePropertyChanged("BalanceRangeCode");
            }
        }
        
        public string AccountBalanceRangeCode {
            get {
                return this.accountBalanceRangeCodeField;
            }
            set {
                this.accountBalanceRangeCodeField = value;
                this.RaisePropertyChanged("AccountBalanceRangeCode");
            }
        }
        
        public string AccountBalanceTotal {
            get {
                return this.accountBalanceTotalField;
            }
            set {
                this.accountBalanceTotalField = value;
                this.RaisePropertyChanged("AccountBalanceTotal");
            }
        }
        
        public string DateAccountOpened {
            get {
                return this.dateAccountOpenedField;
            }
            set {
                this.dateAccountOpenedField = value;
                this.RaisePropertyChanged("DateAccountOpened");
            }
        }
        
        public string DateAccountClosed {
            get {
                return this.dateAccountClosedField;
            }
            set {
                this.dateAccountClosedField = value;
                this.RaisePropertyChanged("DateAccountClosed");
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
        
        public string AccountRatingCode {
            get {
                return this.accountRatingCodeField;
            }
            set {
                this.accountRatingCodeField = value;
                this.RaisePropertyChanged("AccountRatingCode");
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
    public class EbrDemo5600 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private SicCode[] sICsField;
        
        private string yearsInBusinessField;
        
        private string salesDescriptionField;
        
        private string salesAmountField;
        
        private string employeesField;
        
        private string businessTypeField;
        
        private string ownerTypeField;
        
        private string locationField;
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SicCode[] SICs {
            get {
                return this.sICsField;
            }
            set {
                this.sICsField = value;
                this.RaisePropertyChanged("SICs");
            }
        }
        
        public string YearsInBusiness {
            get {
                return this.yearsInBusinessField;
            }
            set {
                this.yearsInBusinessField = value;
                this.RaisePropertyChanged("YearsInBusiness");
            }
        }
        
        public string SalesDescription {
            get {
                return this.salesDescriptionField;
            }
            set {
                this.salesDescriptionField = value;
                this.RaisePropertyChanged("SalesDescription");
            }
        }
        
        public string SalesAmount {
            get {
                return this.salesAmountField;
            }
            set {
                this.salesAmountField = value;
                this.RaisePropertyChanged("SalesAmount");
            }
        }
        
        public string Employees {
            get {
                return this.employeesField;
            }
            set {
                this.employeesField = value;
                this.RaisePropertyChanged("Employees");
            }
        }
        
        public string BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
                this.RaisePropertyChanged("BusinessType");
            }
        }
        
        public string OwnerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                this.RaisePropertyChanged("OwnerType");
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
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
    public class EbrDemo5610 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string sSNField;
        
        private string fiscalYearEndMonthField;
        
        private string profitRangeDescriptionField;
        
        private string profitRangeActualField;
        
        private string netWorthDescriptionField;
        
        private string netWorthActualField;
        
        private string inBuildingSinceYearField;
        
        private string ownOrRentField;
        
        private string buildingSquareFeetField;
        
        private string activeCustomerCountField;
        
        private string ownershipField;
        
        private string corporateNameField;
        
        private string corporateCityField;
        
        private string corporateStateField;
        
        private string phone10Field;
        
        private string officerTitleField;
        
        private Name officerNameField;
        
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string FiscalYearEndMonth {
            get {
                return this.fiscalYearEndMonthField;
            }
            set {
                this.fiscalYearEndMonthField = value;
                this.RaisePropertyChanged("FiscalYearEndMonth");
            }
        }
        
        public string ProfitRangeDescription {
            get {
                return this.profitRangeDescriptionField;
            }
            set {
                this.profitRangeDescriptionField = value;
                this.RaisePropertyChanged("ProfitRangeDescription");
            }
        }
        
        public string ProfitRangeActual {
            get {
                return this.profitRangeActualField;
            }
            set {
                this.profitRangeActualField = value;
                this.RaisePropertyChanged("ProfitRangeActual");
            }
        }
        
        public string NetWorthDescription {
            get {
                return this.netWorthDescriptionField;
            }
            set {
                this.netWorthDescriptionField = value;
                this.RaisePropertyChanged("NetWorthDescription");
            }
        }
        
        public string NetWorthActual {
            get {
                return this.netWorthActualField;
            }
            set {
                this.netWorthActualField = value;
                this.RaisePropertyChanged("NetWorthActual");
            }
        }
        
        public string InBuildingSinceYear {
            get {
                return this.inBuildingSinceYearField;
            }
            set {
                this.inBuildingSinceYearField = value;
                this.RaisePropertyChanged("InBuildingSinceYear");
            }
        }
        
        public string OwnOrRent {
            get {
                return this.ownOrRentField;
            }
            set {
                this.ownOrRentField = value;
                this.RaisePropertyChanged("OwnOrRent");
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
        
        public string ActiveCustomerCount {
            get {
                return this.activeCustomerCountField;
            }
            set {
                this.activeCustomerCountField = value;
                this.RaisePropertyChanged("ActiveCustomerCount");
            }
        }
        
        public string Ownership {
            get {
                return this.ownershipField;
            }
            set {
                this.ownershipField = value;
                this.RaisePropertyChanged("Ownership");
            }
        }
        
        public string CorporateName {
            get {
                return this.corporateNameField;
            }
            set {
                this.corporateNameField = value;
                this.RaisePropertyChanged("CorporateName");
            }
        }
        
        public string CorporateCity {
            get {
                return this.corporateCityField;
            }
            set {
                this.corporateCityField = value;
                this.RaisePropertyChanged("CorporateCity");
            }
        }
        
        public string CorporateState {
            get {
                return this.corporateStateField;
            }
            set {
                this.corporateStateField = value;
                this.RaisePropertyChanged("CorporateState");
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
        
        public string OfficerTitle {
            get {
                return this.officerTitleField;
            }
            set {
                this.officerTitleField = value;
                this.RaisePropertyChanged("OfficerTitle");
            }
        }
        
        public Name OfficerName {
            get {
                return this.officerNameField;
            }
            set {
                this.officerNameField = value;
                this.RaisePropertyChanged("OfficerName");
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
    public class EbrInquiry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date processDateField;
        
        private string recordTypeField;
        
        private string businessCodeField;
        
        private string businessDescriptionField;
        
        private string segmentCodeField;
        
        private string sequenceNumberField;
        
        private EBRInquiryCount[] priorInquiriesField;
        
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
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
        
        public string BusinessCode {
            get {
                return this.businessCodeField;
            }
            set {
                this.businessCodeField = value;
                this.RaisePropertyChanged("BusinessCode");
            }
        }
        
        public string BusinessDescription {
            get {
                return this.businessDescriptionField;
            }
            set {
                this.businessDescriptionField = value;
                this.RaisePropertyChanged("BusinessDescription");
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
        
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PriorInquiry", IsNullable=false)]
        public EBRInquiryCount[] PriorInquiries {
            get {
                return this.priorInquiriesField;
            }
            set {
                this.priorInquiriesField = value;
                this.RaisePropertyChanged("PriorInquiries");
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
    public class EBRInquiryCount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string monthField;
        
        private string yearField;
        
        private string countField;
        
        public string Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.RaisePropertyChanged("Month");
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
        
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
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
    public class EbrGovTrade : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string paymentIndicatorField;
        
        private string businessCategoryCodeField;
        
        private string businessCategoryDescriptionField;
        
        private string paymentTermsField;
        
        private string recentHighCreditField;
        
        private string currentAccountBalancePercentField;
        
        private string dBT01to30PercentField;
        
        private string dBT31to60PercentField;
        
        private string dBT61to90PercentField;
        
        private string dBT91PlusPercentField;
        
        private string commentField;
        
        private string newTradeFlagField;
        
        private string tradeTypeDescriptionField;
        
        private string disputeIndicatorField;
        
        private string disputeCodeField;
        
        private Date reportedDateField;
        
        private string lastSaleDateField;
        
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
        
        public string BusinessCategoryCode {
            get {
                return this.businessCategoryCodeField;
            }
            set {
                this.businessCategoryCodeField = value;
                this.RaisePropertyChanged("BusinessCategoryCode");
            }
        }
        
        public string BusinessCategoryDescription {
            get {
                return this.businessCategoryDescriptionField;
            }
            set {
                this.businessCategoryDescriptionField = value;
                this.RaisePropertyChanged("BusinessCategoryDescription");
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
        
        public string TradeTypeDescription {
            get {
                return this.tradeTypeDescriptionField;
            }
            set {
                this.tradeTypeDescriptionField = value;
                this.RaisePropertyChanged("TradeTypeDescription");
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
        
        public Date ReportedDate {
            get {
                return this.reportedDateField;
            }
            set {
                this.reportedDateField = value;
                this.RaisePropertyChanged("ReportedDate");
            }
        }
        
        public string LastSaleDate {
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
    public class EbrContractor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string actionDescriptionField;
        
        private string extentOfActionField;
        
        private string agencyDescriptionField;
        
        private string disputeIndicatorField;
        
        private string disputeCodeField;
        
        private Date filedDateField;
        
        private Date reportedDateField;
        
        private Address addressField;
        
        private Name nameField;
        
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
        
        public string ActionDescription {
            get {
                return this.actionDescriptionField;
            }
            set {
                this.actionDescriptionField = value;
                this.RaisePropertyChanged("ActionDescription");
            }
        }
        
        public string ExtentOfAction {
            get {
                return this.extentOfActionField;
            }
            set {
                this.extentOfActionField = value;
                this.RaisePropertyChanged("ExtentOfAction");
            }
        }
        
        public string AgencyDescription {
            get {
                return this.agencyDescriptionField;
            }
            set {
                this.agencyDescriptionField = value;
                this.RaisePropertyChanged("AgencyDescription");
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
        
        public Date ReportedDate {
            get {
                return this.reportedDateField;
            }
            set {
                this.reportedDateField = value;
                this.RaisePropertyChanged("ReportedDate");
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
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
    public class SrcTu : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date filingDateField;
        
        private string recordTypeField;
        
        private Name nameField;
        
        private string sSNField;
        
        private string[] akasField;
        
        private string phoneField;
        
        private string dlNumberField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private string deceasedField;
        
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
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
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Aka", IsNullable=false)]
        public string[] Akas {
            get {
                return this.akasField;
            }
            set {
                this.akasField = value;
                this.RaisePropertyChanged("Akas");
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
        
        public string DlNumber {
            get {
                return this.dlNumberField;
            }
            set {
                this.dlNumberField = value;
                this.RaisePropertyChanged("DlNumber");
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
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
