namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNFilterBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string startingReportedDateField;
        
        private string endingReportedDateField;
        
        private string startingEventDateField;
        
        private string endingEventDateField;
        
        private string dispositionField;
        
        private string mitigatedField;
        
        private string nameTypeField;
        
        private string stateField;
        
        private string phoneNumberField;
        
        private string inServiceField;
        
        private string professionTypeField;
        
        private string licensedPrStateField;
        
        private uint sourceTypeIdField;
        
        private bool sourceTypeIdFieldSpecified;
        
        private uint primarySourceEntityIdField;
        
        private bool primarySourceEntityIdFieldSpecified;
        
        private uint expectationOfVictimEntitiesIdField;
        
        private bool expectationOfVictimEntitiesIdFieldSpecified;
        
        private string industrySegmentField;
        
        private uint suspectedDiscrepancyIdField;
        
        private bool suspectedDiscrepancyIdFieldSpecified;
        
        private uint confidenceThatActivityWasDeceitfulIdField;
        
        private bool confidenceThatActivityWasDeceitfulIdFieldSpecified;
        
        private uint workflowStageCommittedIdField;
        
        private bool workflowStageCommittedIdFieldSpecified;
        
        private uint workflowStageDetectedIdField;
        
        private bool workflowStageDetectedIdFieldSpecified;
        
        private uint channelsIdField;
        
        private bool channelsIdFieldSpecified;
        
        private string categoryOrFraudTypeField;
        
        private uint threatIdField;
        
        private bool threatIdFieldSpecified;
        
        private uint alertLevelIdField;
        
        private bool alertLevelIdFieldSpecified;
        
        private uint entityTypeIdField;
        
        private bool entityTypeIdFieldSpecified;
        
        private uint entitySubTypeIdField;
        
        private bool entitySubTypeIdFieldSpecified;
        
        private uint roleIdField;
        
        private bool roleIdFieldSpecified;
        
        private uint evidenceIdField;
        
        private bool evidenceIdFieldSpecified;
        
        private uint fileTypeField;
        
        private bool fileTypeFieldSpecified;
        
        private uint didField;
        
        private bool didFieldSpecified;

        public string StartingReportedDate {
            get => this.startingReportedDateField;
            set {
                this.startingReportedDateField = value;
                this.RaisePropertyChanged("StartingReportedDate");
            }
        }

        public string EndingReportedDate {
            get => this.endingReportedDateField;
            set {
                this.endingReportedDateField = value;
                this.RaisePropertyChanged("EndingReportedDate");
            }
        }

        public string StartingEventDate {
            get => this.startingEventDateField;
            set {
                this.startingEventDateField = value;
                this.RaisePropertyChanged("StartingEventDate");
            }
        }

        public string EndingEventDate {
            get => this.endingEventDateField;
            set {
                this.endingEventDateField = value;
                this.RaisePropertyChanged("EndingEventDate");
            }
        }

        public string Disposition {
            get => this.dispositionField;
            set {
                this.dispositionField = value;
                this.RaisePropertyChanged("Disposition");
            }
        }

        public string Mitigated {
            get => this.mitigatedField;
            set {
                this.mitigatedField = value;
                this.RaisePropertyChanged("Mitigated");
            }
        }

        public string NameType {
            get => this.nameTypeField;
            set {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
            }
        }

        public string State {
            get => this.stateField;
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }

        public string PhoneNumber {
            get => this.phoneNumberField;
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }

        public string InService {
            get => this.inServiceField;
            set {
                this.inServiceField = value;
                this.RaisePropertyChanged("InService");
            }
        }

        public string ProfessionType {
            get => this.professionTypeField;
            set {
                this.professionTypeField = value;
                this.RaisePropertyChanged("ProfessionType");
            }
        }

        public string LicensedPrState {
            get => this.licensedPrStateField;
            set {
                this.licensedPrStateField = value;
                this.RaisePropertyChanged("LicensedPrState");
            }
        }

        public uint SourceTypeId {
            get => this.sourceTypeIdField;
            set {
                this.sourceTypeIdField = value;
                this.RaisePropertyChanged("SourceTypeId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceTypeIdSpecified {
            get => this.sourceTypeIdFieldSpecified;
            set {
                this.sourceTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("SourceTypeIdSpecified");
            }
        }

        public uint PrimarySourceEntityId {
            get => this.primarySourceEntityIdField;
            set {
                this.primarySourceEntityIdField = value;
                this.RaisePropertyChanged("PrimarySourceEntityId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimarySourceEntityIdSpecified {
            get => this.primarySourceEntityIdFieldSpecified;
            set {
                this.primarySourceEntityIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimarySourceEntityIdSpecified");
            }
        }

        public uint ExpectationOfVictimEntitiesId {
            get => this.expectationOfVictimEntitiesIdField;
            set {
                this.expectationOfVictimEntitiesIdField = value;
                this.RaisePropertyChanged("ExpectationOfVictimEntitiesId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectationOfVictimEntitiesIdSpecified {
            get => this.expectationOfVictimEntitiesIdFieldSpecified;
            set {
                this.expectationOfVictimEntitiesIdFieldSpecified = value;
                this.RaisePropertyChanged("ExpectationOfVictimEntitiesIdSpecified");
            }
        }

        public string IndustrySegment {
            get => this.industrySegmentField;
            set {
                this.industrySegmentField = value;
                this.RaisePropertyChanged("IndustrySegment");
            }
        }

        public uint SuspectedDiscrepancyId {
            get => this.suspectedDiscrepancyIdField;
            set {
                this.suspectedDiscrepancyIdField = value;
                this.RaisePropertyChanged("SuspectedDiscrepancyId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuspectedDiscrepancyIdSpecified {
            get => this.suspectedDiscrepancyIdFieldSpecified;
            set {
                this.suspectedDiscrepancyIdFieldSpecified = value;
                this.RaisePropertyChanged("SuspectedDiscrepancyIdSpecified");
            }
        }

        public uint ConfidenceThatActivityWasDeceitfulId {
            get => this.confidenceThatActivityWasDeceitfulIdField;
            set {
                this.confidenceThatActivityWasDeceitfulIdField = value;
                this.RaisePropertyChanged("ConfidenceThatActivityWasDeceitfulId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidenceThatActivityWasDeceitfulIdSpecified {
            get => this.confidenceThatActivityWasDeceitfulIdFieldSpecified;
            set {
                this.confidenceThatActivityWasDeceitfulIdFieldSpecified = value;
                this.RaisePropertyChanged("ConfidenceThatActivityWasDeceitfulIdSpecified");
            }
        }

        public uint WorkflowStageCommittedId {
            get => this.workflowStageCommittedIdField;
            set {
                this.workflowStageCommittedIdField = value;
                this.RaisePropertyChanged("WorkflowStageCommittedId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowStageCommittedIdSpecified {
            get => this.workflowStageCommittedIdFieldSpecified;
            set {
                this.workflowStageCommittedIdFieldSpecified = value;
                this.RaisePropertyChanged("WorkflowStageCommittedIdSpecified");
            }
        }

        public uint WorkflowStageDetectedId {
            get => this.workflowStageDetectedIdField;
            set {
                this.workflowStageDetectedIdField = value;
                this.RaisePropertyChanged("WorkflowStageDetectedId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowStageDetectedIdSpecified {
            get => this.workflowStageDetectedIdFieldSpecified;
            set {
                this.workflowStageDetectedIdFieldSpecified = value;
                this.RaisePropertyChanged("WorkflowStageDetectedIdSpecified");
            }
        }

        public uint ChannelsId {
            get => this.channelsIdField;
            set {
                this.channelsIdField = value;
                this.RaisePropertyChanged("ChannelsId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelsIdSpecified {
            get => this.channelsIdFieldSpecified;
            set {
                this.channelsIdFieldSpecified = value;
                this.RaisePropertyChanged("ChannelsIdSpecified");
            }
        }

        public string CategoryOrFraudType {
            get => this.categoryOrFraudTypeField;
            set {
                this.categoryOrFraudTypeField = value;
                this.RaisePropertyChanged("CategoryOrFraudType");
            }
        }

        public uint ThreatId {
            get => this.threatIdField;
            set {
                this.threatIdField = value;
                this.RaisePropertyChanged("ThreatId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThreatIdSpecified {
            get => this.threatIdFieldSpecified;
            set {
                this.threatIdFieldSpecified = value;
                this.RaisePropertyChanged("ThreatIdSpecified");
            }
        }

        public uint AlertLevelId {
            get => this.alertLevelIdField;
            set {
                this.alertLevelIdField = value;
                this.RaisePropertyChanged("AlertLevelId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertLevelIdSpecified {
            get => this.alertLevelIdFieldSpecified;
            set {
                this.alertLevelIdFieldSpecified = value;
                this.RaisePropertyChanged("AlertLevelIdSpecified");
            }
        }

        public uint EntityTypeId {
            get => this.entityTypeIdField;
            set {
                this.entityTypeIdField = value;
                this.RaisePropertyChanged("EntityTypeId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntityTypeIdSpecified {
            get => this.entityTypeIdFieldSpecified;
            set {
                this.entityTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("EntityTypeIdSpecified");
            }
        }

        public uint EntitySubTypeId {
            get => this.entitySubTypeIdField;
            set {
                this.entitySubTypeIdField = value;
                this.RaisePropertyChanged("EntitySubTypeId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitySubTypeIdSpecified {
            get => this.entitySubTypeIdFieldSpecified;
            set {
                this.entitySubTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("EntitySubTypeIdSpecified");
            }
        }

        public uint RoleId {
            get => this.roleIdField;
            set {
                this.roleIdField = value;
                this.RaisePropertyChanged("RoleId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleIdSpecified {
            get => this.roleIdFieldSpecified;
            set {
                this.roleIdFieldSpecified = value;
                this.RaisePropertyChanged("RoleIdSpecified");
            }
        }

        public uint EvidenceId {
            get => this.evidenceIdField;
            set {
                this.evidenceIdField = value;
                this.RaisePropertyChanged("EvidenceId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvidenceIdSpecified {
            get => this.evidenceIdFieldSpecified;
            set {
                this.evidenceIdFieldSpecified = value;
                this.RaisePropertyChanged("EvidenceIdSpecified");
            }
        }

        public uint FileType {
            get => this.fileTypeField;
            set {
                this.fileTypeField = value;
                this.RaisePropertyChanged("FileType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileTypeSpecified {
            get => this.fileTypeFieldSpecified;
            set {
                this.fileTypeFieldSpecified = value;
                this.RaisePropertyChanged("FileTypeSpecified");
            }
        }

        public uint Did {
            get => this.didField;
            set {
                this.didField = value;
                this.RaisePropertyChanged("Did");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DidSpecified {
            get => this.didFieldSpecified;
            set {
                this.didFieldSpecified = value;
                this.RaisePropertyChanged("DidSpecified");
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
    public class FDNSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FDNSearchRecord[] recordsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public FDNSearchRecord[] Records {
            get => this.recordsField;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FEINSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BooleanSearch booleanSearchField;
        
        private FocusSearch focusSearchField;
        
        private string tMSIdField;
        
        private string fEINField;
        
        private string companyNameField;
        
        private Address addressField;
        
        public BooleanSearch BooleanSearch {
            get => this.booleanSearchField;
            set {
                this.booleanSearchField = value;
                this.RaisePropertyChanged("BooleanSearch");
            }
        }
        
        public FocusSearch FocusSearch {
            get => this.focusSearchField;
            set {
                this.focusSearchField = value;
                this.RaisePropertyChanged("FocusSearch");
            }
        }
        
        public string TMSId {
            get => this.tMSIdField;
            set {
                this.tMSIdField = value;
                this.RaisePropertyChanged("TMSId");
            }
        }
        
        public string FEIN {
            get => this.fEINField;
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        public string CompanyName {
            get => this.companyNameField;
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public Address Address {
            get => this.addressField;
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
    public class FEINSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private int returnCountField;
        
        private int startingRecordField;
        
        private bool usePhoneticsField;
        
        private bool useNicknamesField;
        
        private bool includeAlsoFoundField;
        
        public FEINSearchOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.usePhoneticsField = false;
            this.useNicknamesField = false;
            this.includeAlsoFoundField = false;
        }
        
        public bool Blind {
            get => this.blindField;
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get => this.blindFieldSpecified;
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }

        public bool Encrypt {
            get => this.encryptField;
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get => this.encryptFieldSpecified;
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        public string IntendedUse {
            get => this.intendedUseField;
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        public bool StrictMatch {
            get => this.strictMatchField;
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get => this.strictMatchFieldSpecified;
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }
        
        public int MaxResults {
            get => this.maxResultsField;
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get => this.maxResultsFieldSpecified;
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get => this.returnCountField;
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get => this.startingRecordField;
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics {
            get => this.usePhoneticsField;
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseNicknames {
            get => this.useNicknamesField;
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlsoFound {
            get => this.includeAlsoFoundField;
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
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
    public class FEINSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private FEINSearchRecord[] recordsField;
        
        public ResponseHeader Header {
            get => this.headerField;
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public int RecordCount {
            get => this.recordCountField;
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get => this.recordCountFieldSpecified;
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public FEINSearchRecord[] Records {
            get => this.recordsField;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FEINSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string tMSIdField;
        
        private string fEINField;
        
        private string fEINSourceField;
        
        private FEINCompanyInfo[] fEINCompanyInfoRecordsField;
        
        private string externalKeyField;
        
        public BusinessIdentity BusinessIds {
            get => this.businessIdsField;
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public string IdValue {
            get => this.idValueField;
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        public bool AlsoFound {
            get => this.alsoFoundField;
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get => this.alsoFoundFieldSpecified;
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }
        
        public string TMSId {
            get => this.tMSIdField;
            set {
                this.tMSIdField = value;
                this.RaisePropertyChanged("TMSId");
            }
        }
        
        public string FEIN {
            get => this.fEINField;
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        public string FEINSource {
            get => this.fEINSourceField;
            set {
                this.fEINSourceField = value;
                this.RaisePropertyChanged("FEINSource");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FEINCompanyInfoRecord", IsNullable=false)]
        public FEINCompanyInfo[] FEINCompanyInfoRecords {
            get => this.fEINCompanyInfoRecordsField;
            set {
                this.fEINCompanyInfoRecordsField = value;
                this.RaisePropertyChanged("FEINCompanyInfoRecords");
            }
        }
        
        public string ExternalKey {
            get => this.externalKeyField;
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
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
    public class FEINCompanyInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private string tradeStyleField;
        
        private string sICCodeField;
        
        private string sICDescriptionField;
        
        private string phoneField;
        
        private Address[] addressRecordsField;
        
        private FEINContactInfo[] contactRecordsField;
        
        public string CompanyName {
            get => this.companyNameField;
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string TradeStyle {
            get => this.tradeStyleField;
            set {
                this.tradeStyleField = value;
                this.RaisePropertyChanged("TradeStyle");
            }
        }
        
        public string SICCode {
            get => this.sICCodeField;
            set {
                this.sICCodeField = value;
                this.RaisePropertyChanged("SICCode");
            }
        }
        
        public string SICDescription {
            get => this.sICDescriptionField;
            set {
                this.sICDescriptionField = value;
                this.RaisePropertyChanged("SICDescription");
            }
        }
        
        public string Phone {
            get => this.phoneField;
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AddressRecord", IsNullable=false)]
        public Address[] AddressRecords {
            get => this.addressRecordsField;
            set {
                this.addressRecordsField = value;
                this.RaisePropertyChanged("AddressRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ContactRecord", IsNullable=false)]
        public FEINContactInfo[] ContactRecords {
            get => this.contactRecordsField;
            set {
                this.contactRecordsField = value;
                this.RaisePropertyChanged("ContactRecords");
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
    public class FEINContactInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private string titleField;
        
        public Name Name {
            get => this.nameField;
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public string Title {
            get => this.titleField;
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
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
