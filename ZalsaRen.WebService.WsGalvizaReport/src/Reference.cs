namespace ZalsaRen.WebService.WsGalvizaReport
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGalvizaReport")]
    public class ArrayOfEspException : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceField;
        
        private EspException[] exceptionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Exception", Order=1)]
        public EspException[] Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
                this.RaisePropertyChanged("Exception");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGalvizaReport")]
    public class EspException : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string audienceField;
        
        private string sourceField;
        
        private string messageField;

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        public string Audience {
            get {
                return this.audienceField;
            }
            set {
                this.audienceField = value;
                this.RaisePropertyChanged("Audience");
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaAccidentReportRequest", WrapperNamespace="http://webservices.example/WsGalvizaReport", IsWrapped=true)]
    public class AccidentReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=0)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=1)]
        public string GlbPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=2)]
        public string DlPurpose;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=3)]
        [System.ComponentModel.DefaultValueAttribute(GalvizaResultFormat.html)]
        public GalvizaResultFormat ResultFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=5)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=6)]
        public string MiddleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=7)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=8)]
        public string Address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=9)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=10)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=11)]
        public string Zip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=12)]
        public string AccidentNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=13)]
        public bool EnableNationalAccidents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=14)]
        public bool AcceptedNonSolicitationTerms;
        
        public AccidentReportRequest() {
        }
        
        public AccidentReportRequest(string ReferenceNumber, string GlbPurpose, string DlPurpose, GalvizaResultFormat ResultFormat, string[] Locations, string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string AccidentNumber, bool EnableNationalAccidents, bool AcceptedNonSolicitationTerms) {
            this.ReferenceNumber = ReferenceNumber;
            this.GlbPurpose = GlbPurpose;
            this.DlPurpose = DlPurpose;
            this.ResultFormat = ResultFormat;
            this.Locations = Locations;
            this.FirstName = FirstName;
            this.MiddleName = MiddleName;
            this.LastName = LastName;
            this.Address = Address;
            this.City = City;
            this.State = State;
            this.Zip = Zip;
            this.AccidentNumber = AccidentNumber;
            this.EnableNationalAccidents = EnableNationalAccidents;
            this.AcceptedNonSolicitationTerms = AcceptedNonSolicitationTerms;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalvizaAccidentReportResponse", WrapperNamespace="http://webservices.example/WsGalvizaReport", IsWrapped=true)]
    public class AccidentReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.example/WsGalvizaReport", Order=0)]
        public string GalvizaReportResult;
        
        public AccidentReportResponse() {
        }
        
        public AccidentReportResponse(string GalvizaReportResult) {
            this.GalvizaReportResult = GalvizaReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGalvizaReport")]
    public class User : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenceCodeField;
        
        private string billingCodeField;
        
        private string queryIdField;
        
        private string companyIdField;
        
        private string billingIdField;
        
        private string gLBPurposeField;
        
        private string dLPurposeField;
        
        private string loginHistoryIdField;
        
        private int debitUnitsField;
        
        private bool debitUnitsFieldSpecified;
        
        private string ipField;
        
        private string industryClassField;
        
        private string resultFormatField;
        
        private string logAsFunctionField;
        
        private string logAsSuplFunctionField;
        
        private string sSNMaskField;
        
        private string dOBMaskField;
        
        private bool excludeDMVPIIField;
        
        private bool dLMaskField;
        
        private bool dLMaskFieldSpecified;
        
        private string dataRestrictionMaskField;
        
        private string dataPermissionMaskField;
        
        private string deathMasterPurposeField;
        
        private string sourceCodeField;
        
        private string applicationTypeField;
        
        private bool sSNMaskingOnField;
        
        private bool sSNMaskingOnFieldSpecified;
        
        private bool dLMaskingOnField;
        
        private bool dLMaskingOnFieldSpecified;
        
        private bool lnBrandedField;
        
        private EndUserInfo endUserField;
        
        private int maxWaitSecondsField;
        
        private bool maxWaitSecondsFieldSpecified;
        
        private string relatedTransactionIdField;
        
        private string accountNumberField;
        
        private bool outcomeTrackingOptOutField;
        
        private bool outcomeTrackingOptOutFieldSpecified;
        
        private int nonSubjectSuppressionField;
        
        private bool nonSubjectSuppressionFieldSpecified;
        
        private string productTypeField;
        
        private string batchJobIdField;
        
        private string batchSequenceNumberField;
        
        private bool archiveOptInField;
        
        private bool archiveOptInFieldSpecified;
        
        private string processSpecIdField;
        
        private string productCodeField;
        
        private bool allowRoamingBypassField;
        
        private bool allowRoamingBypassFieldSpecified;
        
        private string consumerStatementsMaskField;
        
        private ResultOutputType outputTypeField;
        
        private bool outputTypeFieldSpecified;
        
        private string dataSourceField;
        
        private string resellerTypeField;
        
        private uint gCIDField;
        
        private bool gCIDFieldSpecified;
        
        public User() {
            this.excludeDMVPIIField = true;
            this.lnBrandedField = false;
        }

        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
                this.RaisePropertyChanged("ReferenceCode");
            }
        }
        
        public string BillingCode {
            get {
                return this.billingCodeField;
            }
            set {
                this.billingCodeField = value;
                this.RaisePropertyChanged("BillingCode");
            }
        }
        
        public string QueryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.RaisePropertyChanged("QueryId");
            }
        }
        
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        public string BillingId {
            get {
                return this.billingIdField;
            }
            set {
                this.billingIdField = value;
                this.RaisePropertyChanged("BillingId");
            }
        }
        
        public string GLBPurpose {
            get {
                return this.gLBPurposeField;
            }
            set {
                this.gLBPurposeField = value;
                this.RaisePropertyChanged("GLBPurpose");
            }
        }
        
        public string DLPurpose {
            get {
                return this.dLPurposeField;
            }
            set {
                this.dLPurposeField = value;
                this.RaisePropertyChanged("DLPurpose");
            }
        }
        
        public string LoginHistoryId {
            get {
                return this.loginHistoryIdField;
            }
            set {
                this.loginHistoryIdField = value;
                this.RaisePropertyChanged("LoginHistoryId");
            }
        }
        
        public int DebitUnits {
            get {
                return this.debitUnitsField;
            }
            set {
                this.debitUnitsField = value;
                this.RaisePropertyChanged("DebitUnits");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebitUnitsSpecified {
            get {
                return this.debitUnitsFieldSpecified;
            }
            set {
                this.debitUnitsFieldSpecified = value;
                this.RaisePropertyChanged("DebitUnitsSpecified");
            }
        }
        
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.RaisePropertyChanged("IP");
            }
        }
        
        public string IndustryClass {
            get {
                return this.industryClassField;
            }
            set {
                this.industryClassField = value;
                this.RaisePropertyChanged("IndustryClass");
            }
        }
        
        public string ResultFormat {
            get {
                return this.resultFormatField;
            }
            set {
                this.resultFormatField = value;
                this.RaisePropertyChanged("ResultFormat");
            }
        }
        
        public string LogAsFunction {
            get {
                return this.logAsFunctionField;
            }
            set {
                this.logAsFunctionField = value;
                this.RaisePropertyChanged("LogAsFunction");
            }
        }
        
        public string LogAsSuplFunction {
            get {
                return this.logAsSuplFunctionField;
            }
            set {
                this.logAsSuplFunctionField = value;
                this.RaisePropertyChanged("LogAsSuplFunction");
            }
        }
        
        public string SSNMask {
            get {
                return this.sSNMaskField;
            }
            set {
                this.sSNMaskField = value;
                this.RaisePropertyChanged("SSNMask");
            }
        }
        
        public string DOBMask {
            get {
                return this.dOBMaskField;
            }
            set {
                this.dOBMaskField = value;
                this.RaisePropertyChanged("DOBMask");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ExcludeDMVPII {
            get {
                return this.excludeDMVPIIField;
            }
            set {
                this.excludeDMVPIIField = value;
                this.RaisePropertyChanged("ExcludeDMVPII");
            }
        }
        
        public bool DLMask {
            get {
                return this.dLMaskField;
            }
            set {
                this.dLMaskField = value;
                this.RaisePropertyChanged("DLMask");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DLMaskSpecified {
            get {
                return this.dLMaskFieldSpecified;
            }
            set {
                this.dLMaskFieldSpecified = value;
                this.RaisePropertyChanged("DLMaskSpecified");
            }
        }
        
        public string DataRestrictionMask {
            get {
                return this.dataRestrictionMaskField;
            }
            set {
                this.dataRestrictionMaskField = value;
                this.RaisePropertyChanged("DataRestrictionMask");
            }
        }
        
        public string DataPermissionMask {
            get {
                return this.dataPermissionMaskField;
            }
            set {
                this.dataPermissionMaskField = value;
                this.RaisePropertyChanged("DataPermissionMask");
            }
        }
        
        public string DeathMasterPurpose {
            get {
                return this.deathMasterPurposeField;
            }
            set {
                this.deathMasterPurposeField = value;
                this.RaisePropertyChanged("DeathMasterPurpose");
            }
        }
        
        public string SourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
                this.RaisePropertyChanged("SourceCode");
            }
        }
        
        public string ApplicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
                this.RaisePropertyChanged("ApplicationType");
            }
        }
        
        public bool SSNMaskingOn {
            get {
                return this.sSNMaskingOnField;
            }
            set {
                this.sSNMaskingOnField = value;
                this.RaisePropertyChanged("SSNMaskingOn");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNMaskingOnSpecified {
            get {
                return this.sSNMaskingOnFieldSpecified;
            }
            set {
                this.sSNMaskingOnFieldSpecified = value;
                this.RaisePropertyChanged("SSNMaskingOnSpecified");
            }
        }
        
        public bool DLMaskingOn {
            get {
                return this.dLMaskingOnField;
            }
            set {
                this.dLMaskingOnField = value;
                this.RaisePropertyChanged("DLMaskingOn");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DLMaskingOnSpecified {
            get {
                return this.dLMaskingOnFieldSpecified;
            }
            set {
                this.dLMaskingOnFieldSpecified = value;
                this.RaisePropertyChanged("DLMaskingOnSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool LnBranded {
            get {
                return this.lnBrandedField;
            }
            set {
                this.lnBrandedField = value;
                this.RaisePropertyChanged("LnBranded");
            }
        }
        
        public EndUserInfo EndUser {
            get {
                return this.endUserField;
            }
            set {
                this.endUserField = value;
                this.RaisePropertyChanged("EndUser");
            }
        }
        
        public int MaxWaitSeconds {
            get {
                return this.maxWaitSecondsField;
            }
            set {
                this.maxWaitSecondsField = value;
                this.RaisePropertyChanged("MaxWaitSeconds");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWaitSecondsSpecified {
            get {
                return this.maxWaitSecondsFieldSpecified;
            }
            set {
                this.maxWaitSecondsFieldSpecified = value;
                this.RaisePropertyChanged("MaxWaitSecondsSpecified");
            }
        }
        
        public string RelatedTransactionId {
            get {
                return this.relatedTransactionIdField;
            }
            set {
                this.relatedTransactionIdField = value;
                this.RaisePropertyChanged("RelatedTransactionId");
            }
        }
        
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        public bool OutcomeTrackingOptOut {
            get {
                return this.outcomeTrackingOptOutField;
            }
            set {
                this.outcomeTrackingOptOutField = value;
                this.RaisePropertyChanged("OutcomeTrackingOptOut");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutcomeTrackingOptOutSpecified {
            get {
                return this.outcomeTrackingOptOutFieldSpecified;
            }
            set {
                this.outcomeTrackingOptOutFieldSpecified = value;
                this.RaisePropertyChanged("OutcomeTrackingOptOutSpecified");
            }
        }
        
        public int NonSubjectSuppression {
            get {
                return this.nonSubjectSuppressionField;
            }
            set {
                this.nonSubjectSuppressionField = value;
                this.RaisePropertyChanged("NonSubjectSuppression");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonSubjectSuppressionSpecified {
            get {
                return this.nonSubjectSuppressionFieldSpecified;
            }
            set {
                this.nonSubjectSuppressionFieldSpecified = value;
                this.RaisePropertyChanged("NonSubjectSuppressionSpecified");
            }
        }
        
        public string ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.RaisePropertyChanged("ProductType");
            }
        }
        
        public string BatchJobId {
            get {
                return this.batchJobIdField;
            }
            set {
                this.batchJobIdField = value;
                this.RaisePropertyChanged("BatchJobId");
            }
        }
        
        public string BatchSequenceNumber {
            get {
                return this.batchSequenceNumberField;
            }
            set {
                this.batchSequenceNumberField = value;
                this.RaisePropertyChanged("BatchSequenceNumber");
            }
        }
        
        public bool ArchiveOptIn {
            get {
                return this.archiveOptInField;
            }
            set {
                this.archiveOptInField = value;
                this.RaisePropertyChanged("ArchiveOptIn");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArchiveOptInSpecified {
            get {
                return this.archiveOptInFieldSpecified;
            }
            set {
                this.archiveOptInFieldSpecified = value;
                this.RaisePropertyChanged("ArchiveOptInSpecified");
            }
        }
        
        public string ProcessSpecId {
            get {
                return this.processSpecIdField;
            }
            set {
                this.processSpecIdField = value;
                this.RaisePropertyChanged("ProcessSpecId");
            }
        }
        
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        public bool AllowRoamingBypass {
            get {
                return this.allowRoamingBypassField;
            }
            set {
                this.allowRoamingBypassField = value;
                this.RaisePropertyChanged("AllowRoamingBypass");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowRoamingBypassSpecified {
            get {
                return this.allowRoamingBypassFieldSpecified;
            }
            set {
                this.allowRoamingBypassFieldSpecified = value;
                this.RaisePropertyChanged("AllowRoamingBypassSpecified");
            }
        }
        
        public string ConsumerStatementsMask {
            get {
                return this.consumerStatementsMaskField;
            }
            set {
                this.consumerStatementsMaskField = value;
                this.RaisePropertyChanged("ConsumerStatementsMask");
            }
        }
        
        public ResultOutputType OutputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
                this.RaisePropertyChanged("OutputType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputTypeSpecified {
            get {
                return this.outputTypeFieldSpecified;
            }
            set {
                this.outputTypeFieldSpecified = value;
                this.RaisePropertyChanged("OutputTypeSpecified");
            }
        }
        
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        public string ResellerType {
            get {
                return this.resellerTypeField;
            }
            set {
                this.resellerTypeField = value;
                this.RaisePropertyChanged("ResellerType");
            }
        }
        
        public uint GCID {
            get {
                return this.gCIDField;
            }
            set {
                this.gCIDField = value;
                this.RaisePropertyChanged("GCID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GCIDSpecified {
            get {
                return this.gCIDFieldSpecified;
            }
            set {
                this.gCIDFieldSpecified = value;
                this.RaisePropertyChanged("GCIDSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGalvizaReport")]
    public class EndUserInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private string streetAddress1Field;
        
        private string cityField;
        
        private string stateField;
        
        private string zip5Field;
        
        private string phoneField;
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string StreetAddress1 {
            get {
                return this.streetAddress1Field;
            }
            set {
                this.streetAddress1Field = value;
                this.RaisePropertyChanged("StreetAddress1");
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        public string Zip5 {
            get {
                return this.zip5Field;
            }
            set {
                this.zip5Field = value;
                this.RaisePropertyChanged("Zip5");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGalvizaReport")]
    public class ServiceLocation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string locationIdField;
        
        private string serviceNameField;
        
        private ServiceParameter[] parametersField;
        
        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        public string ServiceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.RaisePropertyChanged("ServiceName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Parameter", IsNullable=false)]
        public ServiceParameter[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("Parameters");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsGalvizaReport")]
    public class ServiceParameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string valueField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
