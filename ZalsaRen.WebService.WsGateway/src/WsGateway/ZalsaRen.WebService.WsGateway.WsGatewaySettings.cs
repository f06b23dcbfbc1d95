namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class DECorpStock : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stockSequenceNumberField;
        
        private string descriptionField;
        
        private string classField;
        
        private string seriesField;
        
        private string authorizedSharesField;
        
        private string parValueField;
        
        public string StockSequenceNumber {
            get {
                return this.stockSequenceNumberField;
            }
            set {
                this.stockSequenceNumberField = value;
                this.RaisePropertyChanged("StockSequenceNumber");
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
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
                this.RaisePropertyChanged("Series");
            }
        }
        
        public string AuthorizedShares {
            get {
                return this.authorizedSharesField;
            }
            set {
                this.authorizedSharesField = value;
                this.RaisePropertyChanged("AuthorizedShares");
            }
        }
        
        public string ParValue {
            get {
                return this.parValueField;
            }
            set {
                this.parValueField = value;
                this.RaisePropertyChanged("ParValue");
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
    public class DECorpFilingHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int sequenceNumberField;

        private bool sequenceNumberFieldSpecified;
        
        private int filingYearField;

        private bool filingYearFieldSpecified;
        
        private string documentCodeField;
        
        private string documentCodeDescriptionField;
        
        private int documentPagesField;

        private bool documentPagesFieldSpecified;
        
        private string domesticationPagesField;
        
        private Date documentFilingDateField;
        
        private string documentFilingTimeField;
        
        private Date documentEffectiveDateField;
        
        private string documentFilingStatusField;
        
        private string companysPreviousNameField;
        
        private string mergerTypeField;
        
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("SequenceNumberSpecified");
            }
        }
        
        public int FilingYear {
            get {
                return this.filingYearField;
            }
            set {
                this.filingYearField = value;
                this.RaisePropertyChanged("FilingYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilingYearSpecified {
            get {
                return this.filingYearFieldSpecified;
            }
            set {
                this.filingYearFieldSpecified = value;
                this.RaisePropertyChanged("FilingYearSpecified");
            }
        }
        
        public string DocumentCode {
            get {
                return this.documentCodeField;
            }
            set {
                this.documentCodeField = value;
                this.RaisePropertyChanged("DocumentCode");
            }
        }
        
        public string DocumentCodeDescription {
            get {
                return this.documentCodeDescriptionField;
            }
            set {
                this.documentCodeDescriptionField = value;
                this.RaisePropertyChanged("DocumentCodeDescription");
            }
        }
        
        public int DocumentPages {
            get {
                return this.documentPagesField;
            }
            set {
                this.documentPagesField = value;
                this.RaisePropertyChanged("DocumentPages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentPagesSpecified {
            get {
                return this.documentPagesFieldSpecified;
            }
            set {
                this.documentPagesFieldSpecified = value;
                this.RaisePropertyChanged("DocumentPagesSpecified");
            }
        }
        
        public string DomesticationPages {
            get {
                return this.domesticationPagesField;
            }
            set {
                this.domesticationPagesField = value;
                this.RaisePropertyChanged("DomesticationPages");
            }
        }
        
        public Date DocumentFilingDate {
            get {
                return this.documentFilingDateField;
            }
            set {
                this.documentFilingDateField = value;
                this.RaisePropertyChanged("DocumentFilingDate");
            }
        }
        
        public string DocumentFilingTime {
            get {
                return this.documentFilingTimeField;
            }
            set {
                this.documentFilingTimeField = value;
                this.RaisePropertyChanged("DocumentFilingTime");
            }
        }
        
        public Date DocumentEffectiveDate {
            get {
                return this.documentEffectiveDateField;
            }
            set {
                this.documentEffectiveDateField = value;
                this.RaisePropertyChanged("DocumentEffectiveDate");
            }
        }
        
        public string DocumentFilingStatus {
            get {
                return this.documentFilingStatusField;
            }
            set {
                this.documentFilingStatusField = value;
                this.RaisePropertyChanged("DocumentFilingStatus");
            }
        }
        
        public string CompanysPreviousName {
            get {
                return this.companysPreviousNameField;
            }
            set {
                this.companysPreviousNameField = value;
                this.RaisePropertyChanged("CompanysPreviousName");
            }
        }
        
        public string MergerType {
            get {
                return this.mergerTypeField;
            }
            set {
                this.mergerTypeField = value;
                this.RaisePropertyChanged("MergerType");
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
    public class DECorpTaxInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int taxYearField;

        private bool taxYearFieldSpecified;
        
        private string filingAmountField;
        
        private string taxAmountField;
        
        private string penaltyAmountField;
        
        private string interestAmountField;
        
        private string otherAmountField;
        
        private string paidAmountField;
        
        private string balanceField;
        
        public int TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxYearSpecified {
            get {
                return this.taxYearFieldSpecified;
            }
            set {
                this.taxYearFieldSpecified = value;
                this.RaisePropertyChanged("TaxYearSpecified");
            }
        }
        
        public string FilingAmount {
            get {
                return this.filingAmountField;
            }
            set {
                this.filingAmountField = value;
                this.RaisePropertyChanged("FilingAmount");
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
        
        public string PenaltyAmount {
            get {
                return this.penaltyAmountField;
            }
            set {
                this.penaltyAmountField = value;
                this.RaisePropertyChanged("PenaltyAmount");
            }
        }
        
        public string InterestAmount {
            get {
                return this.interestAmountField;
            }
            set {
                this.interestAmountField = value;
                this.RaisePropertyChanged("InterestAmount");
            }
        }
        
        public string OtherAmount {
            get {
                return this.otherAmountField;
            }
            set {
                this.otherAmountField = value;
                this.RaisePropertyChanged("OtherAmount");
            }
        }
        
        public string PaidAmount {
            get {
                return this.paidAmountField;
            }
            set {
                this.paidAmountField = value;
                this.RaisePropertyChanged("PaidAmount");
            }
        }
        
        public string Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DECorpReportRequest", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class DelawareCorpReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public ZalsaRen.WebService.WsGateway.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=3)]
        public ZalsaRen.WebService.WsGateway.DECorpReportOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=4)]
        public ZalsaRen.WebService.WsGateway.DECorpReportBy ReportBy;
        
        public DelawareCorpReportRequest() {
        }
        
        public DelawareCorpReportRequest(ZalsaRen.WebService.WsGateway.User User, string[] RemoteLocations, ZalsaRen.WebService.WsGateway.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsGateway.DECorpReportOption Options, ZalsaRen.WebService.WsGateway.DECorpReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DECorpReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsGateway", IsWrapped=true)]
    public class DelawareCorpReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsGateway", Order=0)]
        public ZalsaRen.WebService.WsGateway.DECorpReportResponse response;
        
        public DelawareCorpReportResponse() {
        }
        
        public DelawareCorpReportResponse(ZalsaRen.WebService.WsGateway.DECorpReportResponse response) {
            this.response = response;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public class GatewayParams : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string txnTransactionIdField;
        
        private int batchJobIdField;

        private bool batchJobIdFieldSpecified;
        
        private int processSpecIdField;

        private bool processSpecIdFieldSpecified;
        
        private int royaltyCodeField;

        private bool royaltyCodeFieldSpecified;
        
        private string royaltyTypeField;
        
        private string queryNameField;
        
        private bool checkVendorGatewayCallField;

        private bool checkVendorGatewayCallFieldSpecified;
        
        private bool makeVendorGatewayCallField;

        private bool makeVendorGatewayCallFieldSpecified;
        
        public string TxnTransactionId {
            get {
                return this.txnTransactionIdField;
            }
            set {
                this.txnTransactionIdField = value;
                this.RaisePropertyChanged("TxnTransactionId");
            }
        }
        
        public int BatchJobId {
            get {
                return this.batchJobIdField;
            }
            set {
                this.batchJobIdField = value;
                this.RaisePropertyChanged("BatchJobId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatchJobIdSpecified {
            get {
                return this.batchJobIdFieldSpecified;
            }
            set {
                this.batchJobIdFieldSpecified = value;
                this.RaisePropertyChanged("BatchJobIdSpecified");
            }
        }
        
        public int ProcessSpecId {
            get {
                return this.processSpecIdField;
            }
            set {
                this.processSpecIdField = value;
                this.RaisePropertyChanged("ProcessSpecId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessSpecIdSpecified {
            get {
                return this.processSpecIdFieldSpecified;
            }
            set {
                this.processSpecIdFieldSpecified = value;
                this.RaisePropertyChanged("ProcessSpecIdSpecified");
            }
        }
        
        public int RoyaltyCode {
            get {
                return this.royaltyCodeField;
            }
            set {
                this.royaltyCodeField = value;
                this.RaisePropertyChanged("RoyaltyCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoyaltyCodeSpecified {
            get {
                return this.royaltyCodeFieldSpecified;
            }
            set {
                this.royaltyCodeFieldSpecified = value;
                this.RaisePropertyChanged("RoyaltyCodeSpecified");
            }
        }
        
        public string RoyaltyType {
            get {
                return this.royaltyTypeField;
            }
            set {
                this.royaltyTypeField = value;
                this.RaisePropertyChanged("RoyaltyType");
            }
        }
        
        public string QueryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
                this.RaisePropertyChanged("QueryName");
            }
        }
        
        public bool CheckVendorGatewayCall {
            get {
                return this.checkVendorGatewayCallField;
            }
            set {
                this.checkVendorGatewayCallField = value;
                this.RaisePropertyChanged("CheckVendorGatewayCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckVendorGatewayCallSpecified {
            get {
                return this.checkVendorGatewayCallFieldSpecified;
            }
            set {
                this.checkVendorGatewayCallFieldSpecified = value;
                this.RaisePropertyChanged("CheckVendorGatewayCallSpecified");
            }
        }
        
        public bool MakeVendorGatewayCall {
            get {
                return this.makeVendorGatewayCallField;
            }
            set {
                this.makeVendorGatewayCallField = value;
                this.RaisePropertyChanged("MakeVendorGatewayCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MakeVendorGatewayCallSpecified {
            get {
                return this.makeVendorGatewayCallFieldSpecified;
            }
            set {
                this.makeVendorGatewayCallFieldSpecified = value;
                this.RaisePropertyChanged("MakeVendorGatewayCallSpecified");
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
    public class DECorporationReportOptions : object, System.ComponentModel.INotifyPropertyChanged {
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
    public class DECorporationReportRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string fileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("fileNumber");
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
    public class DelawareCorpReport2Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZalsaRen.WebService.WsGateway.ResponseHeader headerField;
        
        private int recordCountField;

        private bool recordCountFieldSpecified;
        
        private ZalsaRen.WebService.WsGateway.DECorporationDetailsResponse corporationDetailsResponseField;
        
        public ZalsaRen.WebService.WsGateway.ResponseHeader Header {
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
        
        public ZalsaRen.WebService.WsGateway.DECorporationDetailsResponse corporationDetailsResponse {
            get {
                return this.corporationDetailsResponseField;
            }
            set {
                this.corporationDetailsResponseField = value;
                this.RaisePropertyChanged("corporationDetailsResponse");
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
    public class DECorporationDetailsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private string nameField;
        
        private string entityStatusField;
        
        private string agentNumberField;
        
        private string agentNameField;
        
        private ZalsaRen.WebService.WsGateway.DEAddress agentAddressField;
        
        private string agentCountyField;
        
        private string kindField;
        
        private string typeField;
        
        private string taxTypeField;
        
        private string residencyField;
        
        private string incorporationDateField;
        
        private string incorporationStateField;
        
        private string foreignIncorporationDateField;
        
        private string bankruptcyStatusField;
        
        private bool stockCompanyField;

        private bool stockCompanyFieldSpecified;
        
        private string renewalDateField;
        
        private string expirationDateField;
        
        private string statusDateField;
        
        private string bankruptcyDateField;
        
        private string bankruptcyCaseNoField;
        
        private string originalStateField;
        
        private string originalForeignNameField;
        
        private string originalForeignKindField;
        
        private string mergedToField;
        
        private string lastAnnualReportField;
        
        private bool quarterlyFlagField;

        private bool quarterlyFlagFieldSpecified;
        
        private string stockAmendmentNumberField;
        
        private string stockBeginDateField;
        
        private string stockEndDateField;
        
        private string totalAuthorizedSharesField;
        
        private string noParSharesField;
        
        private ZalsaRen.WebService.WsGateway.DECorporationStockDetail[] stockDetailsField;
        
        private ZalsaRen.WebService.WsGateway.DEFilingHistory[] filingHistoriesField;
        
        private string taxBalanceField;
        
        private ZalsaRen.WebService.WsGateway.DETaxInfo[] taxHistoryField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string fileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("fileNumber");
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        public string entityStatus {
            get {
                return this.entityStatusField;
            }
            set {
                this.entityStatusField = value;
                this.RaisePropertyChanged("entityStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string agentNumber {
            get {
                return this.agentNumberField;
            }
            set {
                this.agentNumberField = value;
                this.RaisePropertyChanged("agentNumber");
            }
        }
        
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.RaisePropertyChanged("agentName");
            }
        }
        
        public ZalsaRen.WebService.WsGateway.DEAddress agentAddress {
            get {
                return this.agentAddressField;
            }
            set {
                this.agentAddressField = value;
                this.RaisePropertyChanged("agentAddress");
            }
        }
        
        public string agentCounty {
            get {
                return this.agentCountyField;
            }
            set {
                this.agentCountyField = value;
                this.RaisePropertyChanged("agentCounty");
            }
        }
        
        public string kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
                this.RaisePropertyChanged("kind");
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        public string taxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
                this.RaisePropertyChanged("taxType");
            }
        }
        
        public string residency {
            get {
                return this.residencyField;
            }
            set {
                this.residencyField = value;
                this.RaisePropertyChanged("residency");
            }
        }
        
        public string incorporationDate {
            get {
                return this.incorporationDateField;
            }
            set {
                this.incorporationDateField = value;
                this.RaisePropertyChanged("incorporationDate");
            }
        }
        
        public string incorporationState {
            get {
                return this.incorporationStateField;
            }
            set {
                this.incorporationStateField = value;
                this.RaisePropertyChanged("incorporationState");
            }
        }
        
        public string foreignIncorporationDate {
            get {
                return this.foreignIncorporationDateField;
            }
            set {
                this.foreignIncorporationDateField = value;
                this.RaisePropertyChanged("foreignIncorporationDate");
            }
        }
        
        public string bankruptcyStatus {
            get {
                return this.bankruptcyStatusField;
            }
            set {
                this.bankruptcyStatusField = value;
                this.RaisePropertyChanged("bankruptcyStatus");
            }
        }
        
        public bool stockCompany {
            get {
                return this.stockCompanyField;
            }
            set {
                this.stockCompanyField = value;
                this.RaisePropertyChanged("stockCompany");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stockCompanySpecified {
            get {
                return this.stockCompanyFieldSpecified;
            }
            set {
                this.stockCompanyFieldSpecified = value;
                this.RaisePropertyChanged("stockCompanySpecified");
            }
        }
        
        public string renewalDate {
            get {
                return this.renewalDateField;
            }
            set {
                this.renewalDateField = value;
                this.RaisePropertyChanged("renewalDate");
            }
        }
        
        public string expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("expirationDate");
            }
        }
        
        public string statusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
                this.RaisePropertyChanged("statusDate");
            }
        }
        
        public string bankruptcyDate {
            get {
                return this.bankruptcyDateField;
            }
            set {
                this.bankruptcyDateField = value;
                this.RaisePropertyChanged("bankruptcyDate");
            }
        }
        
        public string bankruptcyCaseNo {
            get {
                return this.bankruptcyCaseNoField;
            }
            set {
                this.bankruptcyCaseNoField = value;
                this.RaisePropertyChanged("bankruptcyCaseNo");
            }
        }
        
        public string originalState {
            get {
                return this.originalStateField;
            }
            set {
                this.originalStateField = value;
                this.RaisePropertyChanged("originalState");
            }
        }
        
        public string originalForeignName {
            get {
                return this.originalForeignNameField;
            }
            set {
                this.originalForeignNameField = value;
                this.RaisePropertyChanged("originalForeignName");
            }
        }
        
        public string originalForeignKind {
            get {
                return this.originalForeignKindField;
            }
            set {
                this.originalForeignKindField = value;
                this.RaisePropertyChanged("originalForeignKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string mergedTo {
            get {
                return this.mergedToField;
            }
            set {
                this.mergedToField = value;
                this.RaisePropertyChanged("mergedTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string lastAnnualReport {
            get {
                return this.lastAnnualReportField;
            }
            set {
                this.lastAnnualReportField = value;
                this.RaisePropertyChanged("lastAnnualReport");
            }
        }
        
        public bool quarterlyFlag {
            get {
                return this.quarterlyFlagField;
            }
            set {
                this.quarterlyFlagField = value;
                this.RaisePropertyChanged("quarterlyFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quarterlyFlagSpecified {
            get {
                return this.quarterlyFlagFieldSpecified;
            }
            set {
                this.quarterlyFlagFieldSpecified = value;
                this.RaisePropertyChanged("quarterlyFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string stockAmendmentNumber {
            get {
                return this.stockAmendmentNumberField;
            }
            set {
                this.stockAmendmentNumberField = value;
                this.RaisePropertyChanged("stockAmendmentNumber");
            }
        }
        
        public string stockBeginDate {
            get {
                return this.stockBeginDateField;
            }
            set {
                this.stockBeginDateField = value;
                this.RaisePropertyChanged("stockBeginDate");
            }
        }
        
        public string stockEndDate {
            get {
                return this.stockEndDateField;
            }
            set {
                this.stockEndDateField = value;
                this.RaisePropertyChanged("stockEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string totalAuthorizedShares {
            get {
                return this.totalAuthorizedSharesField;
            }
            set {
                this.totalAuthorizedSharesField = value;
                this.RaisePropertyChanged("totalAuthorizedShares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string noParShares {
            get {
                return this.noParSharesField;
            }
            set {
                this.noParSharesField = value;
                this.RaisePropertyChanged("noParShares");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("corporationStatusStockDetail", IsNullable=false)]
        public ZalsaRen.WebService.WsGateway.DECorporationStockDetail[] stockDetails {
            get {
                return this.stockDetailsField;
            }
            set {
                this.stockDetailsField = value;
                this.RaisePropertyChanged("stockDetails");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("filingHistory", IsNullable=false)]
        public ZalsaRen.WebService.WsGateway.DEFilingHistory[] filingHistories {
            get {
                return this.filingHistoriesField;
            }
            set {
                this.filingHistoriesField = value;
                this.RaisePropertyChanged("filingHistories");
            }
        }
        
        public string taxBalance {
            get {
                return this.taxBalanceField;
            }
            set {
                this.taxBalanceField = value;
                this.RaisePropertyChanged("taxBalance");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("taxInfo", IsNullable=false)]
        public ZalsaRen.WebService.WsGateway.DETaxInfo[] taxHistory {
            get {
                return this.taxHistoryField;
            }
            set {
                this.taxHistoryField = value;
                this.RaisePropertyChanged("taxHistory");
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
    public class DEAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mailingAddress1Field;
        
        private string mailingAddress2Field;
        
        private string mailingAddress3Field;
        
        private string cityField;
        
        private string countyField;
        
        private string stateField;
        
        private string countryField;
        
        private string postalCodeField;
        
        public string mailingAddress1 {
            get {
                return this.mailingAddress1Field;
            }
            set {
                this.mailingAddress1Field = value;
                this.RaisePropertyChanged("mailingAddress1");
            }
        }
        
        public string mailingAddress2 {
            get {
                return this.mailingAddress2Field;
            }
            set {
                this.mailingAddress2Field = value;
                this.RaisePropertyChanged("mailingAddress2");
            }
        }
        
        public string mailingAddress3 {
            get {
                return this.mailingAddress3Field;
            }
            set {
                this.mailingAddress3Field = value;
                this.RaisePropertyChanged("mailingAddress3");
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("city");
            }
        }
        
        public string county {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("county");
            }
        }
        
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("country");
            }
        }
        
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("postalCode");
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
