namespace ZalsaRen.WebService.WsAccurintAsync
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ResponseHeader : object, System.ComponentModel.INotifyPropertyChanged {
		
				private int statusField;
				private bool statusFieldSpecified;
				private string messageField;
				private string queryIdField;
				private string transactionIdField;
				private WsException[] exceptionsField;
				private TransactionCap transactionCapField;
				private ResultDisclaimer[] disclaimersField;

		public int Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.RaisePropertyChanged("Status");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StatusSpecified {
			get {
				return this.statusFieldSpecified;
			}
			set {
				this.statusFieldSpecified = value;
				this.RaisePropertyChanged("StatusSpecified");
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

		public string QueryId {
			get {
				return this.queryIdField;
			}
			set {
				this.queryIdField = value;
				this.RaisePropertyChanged("QueryId");
			}
		}

		public string TransactionId {
			get {
				return this.transactionIdField;
			}
			set {
				this.transactionIdField = value;
				this.RaisePropertyChanged("TransactionId");
			}
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
		public WsException[] Exceptions {
			get {
				return this.exceptionsField;
			}
			set {
				this.exceptionsField = value;
				this.RaisePropertyChanged("Exceptions");
			}
		}

		public TransactionCap TransactionCap {
			get {
				return this.transactionCapField;
			}
			set {
				this.transactionCapField = value;
				this.RaisePropertyChanged("TransactionCap");
			}
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("Disclaimer", IsNullable=false)]
		public ResultDisclaimer[] Disclaimers {
			get {
				return this.disclaimersField;
			}
			set {
				this.disclaimersField = value;
				this.RaisePropertyChanged("Disclaimers");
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ABMSReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
		
				private ResponseHeader headerField;
				private int recordCountField;
				private bool recordCountFieldSpecified;
				private ABMSSearchBy searchByField;
				private ABMSResults[] recordsField;

		public ResponseHeader Header {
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

		public ABMSSearchBy SearchBy {
			get {
				return this.searchByField;
			}
			set {
				this.searchByField = value;
				this.RaisePropertyChanged("SearchBy");
			}
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
		public ABMSResults[] Records {
			get {
				return this.recordsField;
			}
			set {
				this.recordsField = value;
				this.RaisePropertyChanged("Records");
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ABMSSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
		
				private string accountNumberField;
				private string companyNameField;
				private Name nameField;
				private Address addressField;
				private Date dOBField;
				private string specialtyField;
				private string nPINumberField;
				private string uniqueIDField;
				private string businessIDField;
				private string aBMSBiogIDField;

		public string AccountNumber {
			get {
				return this.accountNumberField;
			}
			set {
				this.accountNumberField = value;
				this.RaisePropertyChanged("AccountNumber");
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
		
		public Date DOB {
			get {
				return this.dOBField;
			}
			set {
				this.dOBField = value;
				this.RaisePropertyChanged("DOB");
			}
		}

		public string Specialty {
			get {
				return this.specialtyField;
			}
			set {
				this.specialtyField = value;
				this.RaisePropertyChanged("Specialty");
			}
		}
		
		public string NPINumber {
			get {
				return this.nPINumberField;
			}
			set {
				this.nPINumberField = value;
				this.RaisePropertyChanged("NPINumber");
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
		
		public string BusinessID {
			get {
				return this.businessIDField;
			}
			set {
				this.businessIDField = value;
				this.RaisePropertyChanged("BusinessID");
			}
		}
		
		public string ABMSBiogID {
			get {
				return this.aBMSBiogIDField;
			}
			set {
				this.aBMSBiogIDField = value;
				this.RaisePropertyChanged("ABMSBiogID");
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ABMSReportOption : object, System.ComponentModel.INotifyPropertyChanged {
		
				private bool blindField;
				private bool blindFieldSpecified;
				private bool encryptField;
				private bool encryptFieldSpecified;
				private string intendedUseField;
				private bool strictMatchField;
				private bool strictMatchFieldSpecified;
				private int maxResultsField;
				private bool maxResultsFieldSpecified;
				private bool useNicknamesField;
				private bool includeAlsoFoundField;
				private bool usePhoneticsField;
				private int returnCountField;
				private int startingRecordField;
				private bool includeCareerField;
				private bool includeEducationField;
				private bool includeProfessionalAssociationsField;

		public ABMSReportOption()
		{
			this.useNicknamesField = true;
			this.includeAlsoFoundField = false;
			this.usePhoneticsField = false;
			this.returnCountField = 10;
			this.startingRecordField = 1;
			this.includeCareerField = true;
			this.includeEducationField = true;
			this.includeProfessionalAssociationsField = true;
		}

		public bool Blind {
			get {
				return this.blindField;
			}
			set {
				this.blindField = value;
				this.RaisePropertyChanged("Blind");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BlindSpecified {
			get {
				return this.blindFieldSpecified;
			}
			set {
				this.blindFieldSpecified = value;
				this.RaisePropertyChanged("BlindSpecified");
			}
		}
		
		public bool Encrypt {
			get {
				return this.encryptField;
			}
			set {
				this.encryptField = value;
				this.RaisePropertyChanged("Encrypt");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EncryptSpecified {
			get {
				return this.encryptFieldSpecified;
			}
			set {
				this.encryptFieldSpecified = value;
				this.RaisePropertyChanged("EncryptSpecified");
			}
		}
		
		public string IntendedUse {
			get {
				return this.intendedUseField;
			}
			set {
				this.intendedUseField = value;
				this.RaisePropertyChanged("IntendedUse");
			}
		}
		
		public bool StrictMatch {
			get {
				return this.strictMatchField;
			}
			set {
				this.strictMatchField = value;
				this.RaisePropertyChanged("StrictMatch");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StrictMatchSpecified {
			get {
				return this.strictMatchFieldSpecified;
			}
			set {
				this.strictMatchFieldSpecified = value;
				this.RaisePropertyChanged("StrictMatchSpecified");
			}
		}
		
		public int MaxResults {
			get {
				return this.maxResultsField;
			}
			set {
				this.maxResultsField = value;
				this.RaisePropertyChanged("MaxResults");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxResultsSpecified {
			get {
				return this.maxResultsFieldSpecified;
			}
			set {
				this.maxResultsFieldSpecified = value;
				this.RaisePropertyChanged("MaxResultsSpecified");
			}
		}

		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool UseNicknames {
			get {
				return this.useNicknamesField;
			}
			set {
				this.useNicknamesField = value;
				this.RaisePropertyChanged("UseNicknames");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool IncludeAlsoFound {
			get {
				return this.includeAlsoFoundField;
			}
			set {
				this.includeAlsoFoundField = value;
				this.RaisePropertyChanged("IncludeAlsoFound");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool UsePhonetics {
			get {
				return this.usePhoneticsField;
			}
			set {
				this.usePhoneticsField = value;
				this.RaisePropertyChanged("UsePhonetics");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(10)]
		public int ReturnCount {
			get {
				return this.returnCountField;
			}
			set {
				this.returnCountField = value;
				this.RaisePropertyChanged("ReturnCount");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(1)]
		public int StartingRecord {
			get {
				return this.startingRecordField;
			}
			set {
				this.startingRecordField = value;
				this.RaisePropertyChanged("StartingRecord");
			}
		}

		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool includeCareer {
			get {
				return this.includeCareerField;
			}
			set {
				this.includeCareerField = value;
				this.RaisePropertyChanged("includeCareer");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool includeEducation {
			get {
				return this.includeEducationField;
			}
			set {
				this.includeEducationField = value;
				this.RaisePropertyChanged("includeEducation");
			}
		}
		
		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool includeProfessionalAssociations {
			get {
				return this.includeProfessionalAssociationsField;
			}
			set {
				this.includeProfessionalAssociationsField = value;
				this.RaisePropertyChanged("includeProfessionalAssociations");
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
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

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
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

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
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

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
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

		public User()
		{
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
}
