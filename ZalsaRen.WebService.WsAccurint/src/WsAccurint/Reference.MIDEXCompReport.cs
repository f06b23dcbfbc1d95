namespace ZalsaRen.WebService.WsAccurint {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MIDEXCompReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private TopBusinessLevelType businessReportFetchLevelField;
        
        private bool businessReportFetchLevelFieldSpecified;
        
        private bool includeSourceDocsField;
        
        private bool includeSourceDocsFieldSpecified;
        
        private bool includeRelativesField;
        
        private bool includeRelativesFieldSpecified;
        
        private bool includeSexualOffensesField;
        
        private bool includeSexualOffensesFieldSpecified;
        
        private bool includePersonBusinessAssociatesField;
        
        private bool includePersonBusinessAssociatesFieldSpecified;
        
        private bool includeCorporateAffiliationsField;
        
        private bool includeCorporateAffiliationsFieldSpecified;
        
        private bool includeNoticeOfDefaultField;
        
        private bool includeNoticeOfDefaultFieldSpecified;
        
        private bool includeForeclosuresField;
        
        private bool includeForeclosuresFieldSpecified;

        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }

        /// <remarks/>
        public TopBusinessLevelType BusinessReportFetchLevel {
            get {
                return this.businessReportFetchLevelField;
            }
            set {
                this.businessReportFetchLevelField = value;
                this.RaisePropertyChanged("BusinessReportFetchLevel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessReportFetchLevelSpecified {
            get {
                return this.businessReportFetchLevelFieldSpecified;
            }
            set {
                this.businessReportFetchLevelFieldSpecified = value;
                this.RaisePropertyChanged("BusinessReportFetchLevelSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeSourceDocs {
            get {
                return this.includeSourceDocsField;
            }
            set {
                this.includeSourceDocsField = value;
                this.RaisePropertyChanged("IncludeSourceDocs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSourceDocsSpecified {
            get {
                return this.includeSourceDocsFieldSpecified;
            }
            set {
                this.includeSourceDocsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSourceDocsSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeRelatives {
            get {
                return this.includeRelativesField;
            }
            set {
                this.includeRelativesField = value;
                this.RaisePropertyChanged("IncludeRelatives");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRelativesSpecified {
            get {
                return this.includeRelativesFieldSpecified;
            }
            set {
                this.includeRelativesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRelativesSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeSexualOffenses {
            get {
                return this.includeSexualOffensesField;
            }
            set {
                this.includeSexualOffensesField = value;
                this.RaisePropertyChanged("IncludeSexualOffenses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSexualOffensesSpecified {
            get {
                return this.includeSexualOffensesFieldSpecified;
            }
            set {
                this.includeSexualOffensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSexualOffensesSpecified");
            }
        }

        /// <remarks/>
        public bool IncludePersonBusinessAssociates {
            get {
                return this.includePersonBusinessAssociatesField;
            }
            set {
                this.includePersonBusinessAssociatesField = value;
                this.RaisePropertyChanged("IncludePersonBusinessAssociates");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePersonBusinessAssociatesSpecified {
            get {
                return this.includePersonBusinessAssociatesFieldSpecified;
            }
            set {
                this.includePersonBusinessAssociatesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePersonBusinessAssociatesSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeCorporateAffiliations {
            get {
                return this.includeCorporateAffiliationsField;
            }
            set {
                this.includeCorporateAffiliationsField = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliations");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCorporateAffiliationsSpecified {
            get {
                return this.includeCorporateAffiliationsFieldSpecified;
            }
            set {
                this.includeCorporateAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliationsSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeNoticeOfDefault {
            get {
                return this.includeNoticeOfDefaultField;
            }
            set {
                this.includeNoticeOfDefaultField = value;
                this.RaisePropertyChanged("IncludeNoticeOfDefault");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeNoticeOfDefaultSpecified {
            get {
                return this.includeNoticeOfDefaultFieldSpecified;
            }
            set {
                this.includeNoticeOfDefaultFieldSpecified = value;
                this.RaisePropertyChanged("IncludeNoticeOfDefaultSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeForeclosures {
            get {
                return this.includeForeclosuresField;
            }
            set {
                this.includeForeclosuresField = value;
                this.RaisePropertyChanged("IncludeForeclosures");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeForeclosuresSpecified {
            get {
                return this.includeForeclosuresFieldSpecified;
            }
            set {
                this.includeForeclosuresFieldSpecified = value;
                this.RaisePropertyChanged("IncludeForeclosuresSpecified");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MIDEXCompReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mIDEXReportNumberField;
        
        private string uniqueIdField;
        
        private string businessIdField;
        
        private NMLSType searchTypeField;
        
        private bool searchTypeFieldSpecified;
        
        private Date startLoadDateField;
        
        private BusinessIdentity businessIdsField;

        /// <remarks/>
        public string MIDEXReportNumber {
            get {
                return this.mIDEXReportNumberField;
            }
            set {
                this.mIDEXReportNumberField = value;
                this.RaisePropertyChanged("MIDEXReportNumber");
            }
        }

        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }

        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }

        /// <remarks/>
        public NMLSType SearchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.RaisePropertyChanged("SearchType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchTypeSpecified {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
                this.searchTypeFieldSpecified = value;
                this.RaisePropertyChanged("SearchTypeSpecified");
            }
        }

        /// <remarks/>
        public Date StartLoadDate {
            get {
                return this.startLoadDateField;
            }
            set {
                this.startLoadDateField = value;
                this.RaisePropertyChanged("StartLoadDate");
            }
        }

        /// <remarks/>
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MIDEXCompReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private MIDEXCompReportRecord[] recordsField;

        /// <remarks/>
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public MIDEXCompReportRecord[] Records {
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MIDEXCompReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MIDEXCompPublicRecord[] publicRecordsField;
        
        private MIDEXCompNonPublicRecord[] nonPublicRecordsField;
        
        private MIDEXCompNonPublicExRecord[] nonPublicExRecordsField;
        
        private MIDEXLicenseReportRecord[] licensesField;
        
        private SourceSection[] sourceSummaryField;
        
        private MIDEXCompBusinessSmartLinxRecord businessSmartLinxRecordField;
        
        private MIDEXCompPersonSmartlinxRecord personSmartLinxRecordField;
        
        private MIDEXCompTopBusinessRecord topBusinessRecordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public MIDEXCompPublicRecord[] PublicRecords {
            get {
                return this.publicRecordsField;
            }
            set {
                this.publicRecordsField = value;
                this.RaisePropertyChanged("PublicRecords");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public MIDEXCompNonPublicRecord[] NonPublicRecords {
            get {
                return this.nonPublicRecordsField;
            }
            set {
                this.nonPublicRecordsField = value;
                this.RaisePropertyChanged("NonPublicRecords");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public MIDEXCompNonPublicExRecord[] NonPublicExRecords {
            get {
                return this.nonPublicExRecordsField;
            }
            set {
                this.nonPublicExRecordsField = value;
                this.RaisePropertyChanged("NonPublicExRecords");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("License", IsNullable=false)]
        public MIDEXLicenseReportRecord[] Licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
                this.RaisePropertyChanged("Licenses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
        public SourceSection[] SourceSummary {
            get {
                return this.sourceSummaryField;
            }
            set {
                this.sourceSummaryField = value;
                this.RaisePropertyChanged("SourceSummary");
            }
        }

        /// <remarks/>
        public MIDEXCompBusinessSmartLinxRecord BusinessSmartLinxRecord {
            get {
                return this.businessSmartLinxRecordField;
            }
            set {
                this.businessSmartLinxRecordField = value;
                this.RaisePropertyChanged("BusinessSmartLinxRecord");
            }
        }

        /// <remarks/>
        public MIDEXCompPersonSmartlinxRecord PersonSmartLinxRecord {
            get {
                return this.personSmartLinxRecordField;
            }
            set {
                this.personSmartLinxRecordField = value;
                this.RaisePropertyChanged("PersonSmartLinxRecord");
            }
        }

        /// <remarks/>
        public MIDEXCompTopBusinessRecord TopBusinessRecord {
            get {
                return this.topBusinessRecordField;
            }
            set {
                this.topBusinessRecordField = value;
                this.RaisePropertyChanged("TopBusinessRecord");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MIDEXCompPublicRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mIDEXFileNumberField;
        
        private MIDEXCompSubject subjectReportedField;
        
        private MIDEXCompSource sourceInfoField;
        
        private MIDEXCompComment incidentInfoField;
        
        private MIDEXCompComment rebuttalInfoField;
        
        private MIDEXCompParty[] additionalPartiesField;
        
        private string[] publicActionsField;
        
        private Date modifiedDateField;
        
        private Date loadDateField;
        
        private string restitutionField;
        
        private string fineLeviedField;
        
        private string allegedAmountField;
        
        private string estimatedLossField;

        /// <remarks/>
        public string MIDEXFileNumber {
            get {
                return this.mIDEXFileNumberField;
            }
            set {
                this.mIDEXFileNumberField = value;
                this.RaisePropertyChanged("MIDEXFileNumber");
            }
        }

        /// <remarks/>
        public MIDEXCompSubject SubjectReported {
            get {
                return this.subjectReportedField;
            }
            set {
                this.subjectReportedField = value;
                this.RaisePropertyChanged("SubjectReported");
            }
        }

        /// <remarks/>
        public MIDEXCompSource SourceInfo {
            get {
                return this.sourceInfoField;
            }
            set {
                this.sourceInfoField = value;
                this.RaisePropertyChanged("SourceInfo");
            }
        }

        /// <remarks/>
        public MIDEXCompComment IncidentInfo {
            get {
                return this.incidentInfoField;
            }
            set {
                this.incidentInfoField = value;
                this.RaisePropertyChanged("IncidentInfo");
            }
        }

        /// <remarks/>
        public MIDEXCompComment RebuttalInfo {
            get {
                return this.rebuttalInfoField;
            }
            set {
                this.rebuttalInfoField = value;
                this.RaisePropertyChanged("RebuttalInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalParty", IsNullable=false)]
        public MIDEXCompParty[] AdditionalParties {
            get {
                return this.additionalPartiesField;
            }
            set {
                this.additionalPartiesField = value;
                this.RaisePropertyChanged("AdditionalParties");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PublicAction", IsNullable=false)]
        public string[] PublicActions {
            get {
                return this.publicActionsField;
            }
            set {
                this.publicActionsField = value;
                this.RaisePropertyChanged("PublicActions");
            }
        }

        /// <remarks/>
        public Date ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.RaisePropertyChanged("ModifiedDate");
            }
        }

        /// <remarks/>
        public Date LoadDate {
            get {
                return this.loadDateField;
            }
            set {
                this.loadDateField = value;
                this.RaisePropertyChanged("LoadDate");
            }
        }

        /// <remarks/>
        public string Restitution {
            get {
                return this.restitutionField;
            }
            set {
                this.restitutionField = value;
                this.RaisePropertyChanged("Restitution");
            }
        }

        /// <remarks/>
        public string FineLevied {
            get {
                return this.fineLeviedField;
            }
            set {
                this.fineLeviedField = value;
                this.RaisePropertyChanged("FineLevied");
            }
        }

        /// <remarks/>
        public string AllegedAmount {
            get {
                return this.allegedAmountField;
            }
            set {
                this.allegedAmountField = value;
                this.RaisePropertyChanged("AllegedAmount");
            }
        }

        /// <remarks/>
        public string EstimatedLoss {
            get {
                return this.estimatedLossField;
            }
            set {
                this.estimatedLossField = value;
                this.RaisePropertyChanged("EstimatedLoss");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MIDEXCompSubject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name individualNameField;
        
        private Name[] aKANamesField;
        
        private string phoneField;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private Date dOBField;
        
        private string jobTitleField;
        
        private string[] professionsField;
        
        private string companyNameField;
        
        private MIDEXDBAName[] dBANamesField;
        
        private Address companyAddressField;
        
        private string businessIdField;
        
        private BusinessIdentity businessIdsField;
        
        private string tINField;
        
        private Address propertyAddressField;
        
        private MIDEXLicenseInfo[] licensesField;
        
        private string[] otherIdentifyingReferencesField;
        
        private NMLSInfo nMLSInfoField;

        /// <remarks/>
        public Name IndividualName {
            get {
                return this.individualNameField;
            }
            set {
                this.individualNameField = value;
                this.RaisePropertyChanged("IndividualName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AKA", IsNullable=false)]
        public Name[] AKANames {
            get {
                return this.aKANamesField;
            }
            set {
                this.aKANamesField = value;
                this.RaisePropertyChanged("AKANames");
            }
        }

        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }

        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }

        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }

        /// <remarks/>
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }

        /// <remarks/>
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
                this.RaisePropertyChanged("JobTitle");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Profession", IsNullable=false)]
        public string[] Professions {
            get {
                return this.professionsField;
            }
            set {
                this.professionsField = value;
                this.RaisePropertyChanged("Professions");
            }
        }

        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DBA", IsNullable=false)]
        public MIDEXDBAName[] DBANames {
            get {
                return this.dBANamesField;
            }
            set {
                this.dBANamesField = value;
                this.RaisePropertyChanged("DBANames");
            }
        }

        /// <remarks/>
        public Address CompanyAddress {
            get {
                return this.companyAddressField;
            }
            set {
                this.companyAddressField = value;
                this.RaisePropertyChanged("CompanyAddress");
            }
        }

        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }

        /// <remarks/>
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }

        /// <remarks/>
        public string TIN {
            get {
                return this.tINField;
            }
            set {
                this.tINField = value;
                this.RaisePropertyChanged("TIN");
            }
        }

        /// <remarks/>
        public Address PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("License", IsNullable=false)]
        public MIDEXLicenseInfo[] Licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
                this.RaisePropertyChanged("Licenses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
        public string[] OtherIdentifyingReferences {
            get {
                return this.otherIdentifyingReferencesField;
            }
            set {
                this.otherIdentifyingReferencesField = value;
                this.RaisePropertyChanged("OtherIdentifyingReferences");
            }
        }

        /// <remarks/>
        public NMLSInfo NMLSInfo {
            get {
                return this.nMLSInfoField;
            }
            set {
                this.nMLSInfoField = value;
                this.RaisePropertyChanged("NMLSInfo");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MIDEXDBAName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;

        /// <remarks/>
        public string Name {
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MIDEXLicenseInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string numberField;
        
        private string statusField;
        
        private string issueStateField;
        
        private Date expireDateField;
        
        private bool isCurrentField;
        
        private bool isCurrentFieldSpecified;

        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }

        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        public string IssueState {
            get {
                return this.issueStateField;
            }
            set {
                this.issueStateField = value;
                this.RaisePropertyChanged("IssueState");
            }
        }

        /// <remarks/>
        public Date ExpireDate {
            get {
                return this.expireDateField;
            }
            set {
                this.expireDateField = value;
                this.RaisePropertyChanged("ExpireDate");
            }
        }

        /// <remarks/>
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentSpecified");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NMLSInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nMLSIdField;
        
        private string nMLSTypeField;

        /// <remarks/>
        public string NMLSId {
            get {
                return this.nMLSIdField;
            }
            set {
                this.nMLSIdField = value;
                this.RaisePropertyChanged("NMLSId");
            }
        }

        /// <remarks/>
        public string NMLSType {
            get {
                return this.nMLSTypeField;
            }
            set {
                this.nMLSTypeField = value;
                this.RaisePropertyChanged("NMLSType");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MIDEXCompSource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceDocumentField;
        
        private string dataSourceField;
        
        private Date incidentDateField;
        
        private Date dateOfInclusionField;
        
        private string jurisdictionField;
        
        private string caseNumberField;
        
        private string additionalInfoField;

        /// <remarks/>
        public string SourceDocument {
            get {
                return this.sourceDocumentField;
            }
            set {
                this.sourceDocumentField = value;
                this.RaisePropertyChanged("SourceDocument");
            }
        }

        /// <remarks/>
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }

        /// <remarks/>
        public Date IncidentDate {
            get {
                return this.incidentDateField;
            }
            set {
                this.incidentDateField = value;
                this.RaisePropertyChanged("IncidentDate");
            }
        }

        /// <remarks/>
        public Date DateOfInclusion {
            get {
                return this.dateOfInclusionField;
            }
            set {
                this.dateOfInclusionField = value;
                this.RaisePropertyChanged("DateOfInclusion");
            }
        }

        /// <remarks/>
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
                this.RaisePropertyChanged("Jurisdiction");
            }
        }

        /// <remarks/>
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }

        /// <remarks/>
        public string AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.RaisePropertyChanged("AdditionalInfo");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MIDEXCompComment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateField;
        
        private string[] textField;

        /// <remarks/>
        public Date Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
        public string[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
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
