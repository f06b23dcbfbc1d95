namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class Accident : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private int relatedInspectionNumberField;
        
        private bool relatedInspectionNumberFieldSpecified;
        
        private string sexField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private string degreeOfInjuryField;
        
        private string natureOfInjuryField;
        
        private string partOfBodyField;
        
        private string sourceOfInjuryField;
        
        private string eventTypeField;
        
        private string environmentalFactorField;
        
        private string humanFactorField;
        
        private string taskAssignedField;
        
        private string hazardousSubstanceField;
        
        private string occupationCodeField;
        
        private string degOfInjuryDescField;
        
        private string natOfInjDescField;
        
        private string partOfBodyDescField;
        
        private string srcOfInjDescField;
        
        private string eventDescField;
        
        private string environmentalFactorDescField;
        
        private string humanFactorDescField;
        
        private string reportTaskDescField;
        
        private string hazardousSubDescField;
        
        private string occupationDescField;
        
        private Victim victimField;
        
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
        
        /// <remarks/>
        public int RelatedInspectionNumber {
            get {
                return this.relatedInspectionNumberField;
            }
            set {
                this.relatedInspectionNumberField = value;
                this.RaisePropertyChanged("RelatedInspectionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedInspectionNumberSpecified {
            get {
                return this.relatedInspectionNumberFieldSpecified;
            }
            set {
                this.relatedInspectionNumberFieldSpecified = value;
                this.RaisePropertyChanged("RelatedInspectionNumberSpecified");
            }
        }
        
        /// <remarks/>
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        /// <remarks/>
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
            }
        }
        
        /// <remarks/>
        public string DegreeOfInjury {
            get {
                return this.degreeOfInjuryField;
            }
            set {
                this.degreeOfInjuryField = value;
                this.RaisePropertyChanged("DegreeOfInjury");
            }
        }
        
        /// <remarks/>
        public string NatureOfInjury {
            get {
                return this.natureOfInjuryField;
            }
            set {
                this.natureOfInjuryField = value;
                this.RaisePropertyChanged("NatureOfInjury");
            }
        }
        
        /// <remarks/>
        public string PartOfBody {
            get {
                return this.partOfBodyField;
            }
            set {
                this.partOfBodyField = value;
                this.RaisePropertyChanged("PartOfBody");
            }
        }
        
        /// <remarks/>
        public string SourceOfInjury {
            get {
                return this.sourceOfInjuryField;
            }
            set {
                this.sourceOfInjuryField = value;
                this.RaisePropertyChanged("SourceOfInjury");
            }
        }
        
        /// <remarks/>
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("EventType");
            }
        }
        
        /// <remarks/>
        public string EnvironmentalFactor {
            get {
                return this.environmentalFactorField;
            }
            set {
                this.environmentalFactorField = value;
                this.RaisePropertyChanged("EnvironmentalFactor");
            }
        }
        
        /// <remarks/>
        public string HumanFactor {
            get {
                return this.humanFactorField;
            }
            set {
                this.humanFactorField = value;
                this.RaisePropertyChanged("HumanFactor");
            }
        }
        
        /// <remarks/>
        public string TaskAssigned {
            get {
                return this.taskAssignedField;
            }
            set {
                this.taskAssignedField = value;
                this.RaisePropertyChanged("TaskAssigned");
            }
        }
        
        /// <remarks/>
        public string HazardousSubstance {
            get {
                return this.hazardousSubstanceField;
            }
            set {
                this.hazardousSubstanceField = value;
                this.RaisePropertyChanged("HazardousSubstance");
            }
        }
        
        /// <remarks/>
        public string OccupationCode {
            get {
                return this.occupationCodeField;
            }
            set {
                this.occupationCodeField = value;
                this.RaisePropertyChanged("OccupationCode");
            }
        }
        
        /// <remarks/>
        public string DegOfInjuryDesc {
            get {
                return this.degOfInjuryDescField;
            }
            set {
                this.degOfInjuryDescField = value;
                this.RaisePropertyChanged("DegOfInjuryDesc");
            }
        }
        
        /// <remarks/>
        public string NatOfInjDesc {
            get {
                return this.natOfInjDescField;
            }
            set {
                this.natOfInjDescField = value;
                this.RaisePropertyChanged("NatOfInjDesc");
            }
        }
        
        /// <remarks/>
        public string PartOfBodyDesc {
            get {
                return this.partOfBodyDescField;
            }
            set {
                this.partOfBodyDescField = value;
                this.RaisePropertyChanged("PartOfBodyDesc");
            }
        }
        
        /// <remarks/>
        public string SrcOfInjDesc {
            get {
                return this.srcOfInjDescField;
            }
            set {
                this.srcOfInjDescField = value;
                this.RaisePropertyChanged("SrcOfInjDesc");
            }
        }
        
        /// <remarks/>
        public string EventDesc {
            get {
                return this.eventDescField;
            }
            set {
                this.eventDescField = value;
                this.RaisePropertyChanged("EventDesc");
            }
        }
        
        /// <remarks/>
        public string EnvironmentalFactorDesc {
            get {
                return this.environmentalFactorDescField;
            }
            set {
                this.environmentalFactorDescField = value;
                this.RaisePropertyChanged("EnvironmentalFactorDesc");
            }
        }
        
        /// <remarks/>
        public string HumanFactorDesc {
            get {
                return this.humanFactorDescField;
            }
            set {
                this.humanFactorDescField = value;
                this.RaisePropertyChanged("HumanFactorDesc");
            }
        }
        
        /// <remarks/>
        public string ReportTaskDesc {
            get {
                return this.reportTaskDescField;
            }
            set {
                this.reportTaskDescField = value;
                this.RaisePropertyChanged("ReportTaskDesc");
            }
        }
        
        /// <remarks/>
        public string HazardousSubDesc {
            get {
                return this.hazardousSubDescField;
            }
            set {
                this.hazardousSubDescField = value;
                this.RaisePropertyChanged("HazardousSubDesc");
            }
        }
        
        /// <remarks/>
        public string OccupationDesc {
            get {
                return this.occupationDescField;
            }
            set {
                this.occupationDescField = value;
                this.RaisePropertyChanged("OccupationDesc");
            }
        }
        
        /// <remarks/>
        public Victim Victim {
            get {
                return this.victimField;
            }
            set {
                this.victimField = value;
                this.RaisePropertyChanged("Victim");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class Victim : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name victimNameField;
        
        private string nameScoreField;
        
        /// <remarks/>
        public Name VictimName {
            get {
                return this.victimNameField;
            }
            set {
                this.victimNameField = value;
                this.RaisePropertyChanged("VictimName");
            }
        }
        
        /// <remarks/>
        public string NameScore {
            get {
                return this.nameScoreField;
            }
            set {
                this.nameScoreField = value;
                this.RaisePropertyChanged("NameScore");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OSHAReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class OSHAReportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.User User;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurint.OSHAReportBy ReportBy;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurint.OSHAReportOption Options;
        
        public OSHAReportRequest() {
        }
        
        public OSHAReportRequest(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.OSHAReportBy ReportBy, ZalsaRen.WebService.WsAccurint.OSHAReportOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.ReportBy = ReportBy;
            this.Options = Options;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OSHAReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class OSHAReportResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.OSHAReportResponse response;
        
        public OSHAReportResponse1() {
        }
        
        public OSHAReportResponse1(ZalsaRen.WebService.WsAccurint.OSHAReportResponse response) {
            this.response = response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class OSHASearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BooleanSearch booleanSearchField;
        
        private FocusSearch focusSearchField;
        
        private string inspectedSiteNameField;
        
        private Address inspectedSiteAddressField;
        
        private DateRange activityDateRangeField;
        
        /// <remarks/>
        public BooleanSearch BooleanSearch {
            get {
                return this.booleanSearchField;
            }
            set {
                this.booleanSearchField = value;
                this.RaisePropertyChanged("BooleanSearch");
            }
        }
        
        /// <remarks/>
        public FocusSearch FocusSearch {
            get {
                return this.focusSearchField;
            }
            set {
                this.focusSearchField = value;
                this.RaisePropertyChanged("FocusSearch");
            }
        }
        
        /// <remarks/>
        public string InspectedSiteName {
            get {
                return this.inspectedSiteNameField;
            }
            set {
                this.inspectedSiteNameField = value;
                this.RaisePropertyChanged("InspectedSiteName");
            }
        }
        
        /// <remarks/>
        public Address InspectedSiteAddress {
            get {
                return this.inspectedSiteAddressField;
            }
            set {
                this.inspectedSiteAddressField = value;
                this.RaisePropertyChanged("InspectedSiteAddress");
            }
        }
        
        /// <remarks/>
        public DateRange ActivityDateRange {
            get {
                return this.activityDateRangeField;
            }
            set {
                this.activityDateRangeField = value;
                this.RaisePropertyChanged("ActivityDateRange");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class OSHASearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public OSHASearchOption() {
            this.returnCountField = ((int)(10));
            this.startingRecordField = ((int)(1));
            this.usePhoneticsField = false;
            this.useNicknamesField = false;
            this.includeAlsoFoundField = false;
        }
        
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
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(((int)(10)))]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(((int)(1)))]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class OSHASearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private OSHASearchRecord[] recordsField;
        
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
        public OSHASearchRecord[] Records {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class OSHASearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string activityNumberField;
        
        private Date lastActivityDateField;
        
        private string businessIdField;
        
        private string siteNameField;
        
        private Address inspectedSiteAddressField;
        
        private string externalKeyField;
        
        /// <remarks/>
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }
        
        /// <remarks/>
        public string ActivityNumber {
            get {
                return this.activityNumberField;
            }
            set {
                this.activityNumberField = value;
                this.RaisePropertyChanged("ActivityNumber");
            }
        }
        
        /// <remarks/>
        public Date LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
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
        public string SiteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
                this.RaisePropertyChanged("SiteName");
            }
        }

        /// <remarks/>
        public Address InspectedSiteAddress {
            get {
                return this.inspectedSiteAddressField;
            }
            set {
                this.inspectedSiteAddressField = value;
                this.RaisePropertyChanged("InspectedSiteAddress");
            }
        }

        /// <remarks/>
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OSHASearchRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class OSHASearchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.User User;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurint.OSHASearchBy SearchBy;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurint.OSHASearchOption Options;
        
        public OSHASearchRequest() {
        }
        
        public OSHASearchRequest(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.OSHASearchBy SearchBy, ZalsaRen.WebService.WsAccurint.OSHASearchOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OSHASearchResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class OSHASearchResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.OSHASearchResponse response;
        
        public OSHASearchResponse1() {
        }
        
        public OSHASearchResponse1(ZalsaRen.WebService.WsAccurint.OSHASearchResponse response) {
            this.response = response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class OfficialRecReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string officialRecordIdField;
        
        /// <remarks/>
        public string OfficialRecordId {
            get {
                return this.officialRecordIdField;
            }
            set {
                this.officialRecordIdField = value;
                this.RaisePropertyChanged("OfficialRecordId");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class OfficialRecReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class OfficialRecReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private OfficialRecReportRecord[] officialRecordsField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("OfficialRecord", IsNullable=false)]
        public OfficialRecReportRecord[] OfficialRecords {
            get {
                return this.officialRecordsField;
            }
            set {
                this.officialRecordsField = value;
                this.RaisePropertyChanged("OfficialRecords");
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
