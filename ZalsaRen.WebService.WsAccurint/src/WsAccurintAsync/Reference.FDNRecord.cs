namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FDNRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FDNSource sourceField;
        
        private FDNActivity activityField;
        
        private FDNEntity entityField;
        
        private FDNEntityCharacteristics entityCharacteristicsField;
        
        private FDNBusiness businessField;
        
        private FDNEMail eMailField;
        
        private FDNIP ipField;
        
        private FDNDevice deviceField;
        
        private FDNTransaction transactionField;
        
        private FDNLicensedProfessional licensedProfessionalField;
        
        private FDNProvider providerField;
        
        private FDNTIN taxIdentifierField;
        
        private long recordIdField;
        
        private bool recordIdFieldSpecified;
        
        private string eventLocationField;

        /// <remarks/>
        public FDNSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }

        /// <remarks/>
        public FDNActivity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }

        /// <remarks/>
        public FDNEntity Entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.RaisePropertyChanged("Entity");
            }
        }

        /// <remarks/>
        public FDNEntityCharacteristics EntityCharacteristics {
            get {
                return this.entityCharacteristicsField;
            }
            set {
                this.entityCharacteristicsField = value;
                this.RaisePropertyChanged("EntityCharacteristics");
            }
        }

        /// <remarks/>
        public FDNBusiness Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
                this.RaisePropertyChanged("Business");
            }
        }

        /// <remarks/>
        public FDNEMail EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }

        /// <remarks/>
        public FDNIP IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.RaisePropertyChanged("IP");
            }
        }

        /// <remarks/>
        public FDNDevice Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.RaisePropertyChanged("Device");
            }
        }

        /// <remarks/>
        public FDNTransaction Transaction {
            get {
                return this.transactionField;
            }
            set {
                this.transactionField = value;
                this.RaisePropertyChanged("Transaction");
            }
        }

        /// <remarks/>
        public FDNLicensedProfessional LicensedProfessional {
            get {
                return this.licensedProfessionalField;
            }
            set {
                this.licensedProfessionalField = value;
                this.RaisePropertyChanged("LicensedProfessional");
            }
        }

        /// <remarks/>
        public FDNProvider Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.RaisePropertyChanged("Provider");
            }
        }

        /// <remarks/>
        public FDNTIN TaxIdentifier {
            get {
                return this.taxIdentifierField;
            }
            set {
                this.taxIdentifierField = value;
                this.RaisePropertyChanged("TaxIdentifier");
            }
        }

        /// <remarks/>
        public long RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.RaisePropertyChanged("RecordId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordIdSpecified {
            get {
                return this.recordIdFieldSpecified;
            }
            set {
                this.recordIdFieldSpecified = value;
                this.RaisePropertyChanged("RecordIdSpecified");
            }
        }

        /// <remarks/>
        public string EventLocation {
            get {
                return this.eventLocationField;
            }
            set {
                this.eventLocationField = value;
                this.RaisePropertyChanged("EventLocation");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FDNSource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileTypeField;
        
        private uint gCIDField;
        
        private bool gCIDFieldSpecified;
        
        private string fileCodeField;
        
        private uint sourceTypeIdField;
        
        private bool sourceTypeIdFieldSpecified;
        
        private string sourceTypeField;
        
        private uint primarySourceEntityIdField;
        
        private bool primarySourceEntityIdFieldSpecified;
        
        private string primarySourceEntityField;
        
        private uint expectationOfVictimEntitiesIdField;
        
        private bool expectationOfVictimEntitiesIdFieldSpecified;
        
        private string expectationOfVictimEntitiesField;
        
        private string industrySegmentField;

        /// <remarks/>
        public string FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.RaisePropertyChanged("FileType");
            }
        }

        /// <remarks/>
        public uint GCID {
            get {
                return this.gCIDField;
            }
            set {
                this.gCIDField = value;
                this.RaisePropertyChanged("GCID");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string FileCode {
            get {
                return this.fileCodeField;
            }
            set {
                this.fileCodeField = value;
                this.RaisePropertyChanged("FileCode");
            }
        }

        /// <remarks/>
        public uint SourceTypeId {
            get {
                return this.sourceTypeIdField;
            }
            set {
                this.sourceTypeIdField = value;
                this.RaisePropertyChanged("SourceTypeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceTypeIdSpecified {
            get {
                return this.sourceTypeIdFieldSpecified;
            }
            set {
                this.sourceTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("SourceTypeIdSpecified");
            }
        }

        /// <remarks/>
        public string SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.RaisePropertyChanged("SourceType");
            }
        }

        /// <remarks/>
        public uint PrimarySourceEntityId {
            get {
                return this.primarySourceEntityIdField;
            }
            set {
                this.primarySourceEntityIdField = value;
                this.RaisePropertyChanged("PrimarySourceEntityId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimarySourceEntityIdSpecified {
            get {
                return this.primarySourceEntityIdFieldSpecified;
            }
            set {
                this.primarySourceEntityIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimarySourceEntityIdSpecified");
            }
        }

        /// <remarks/>
        public string PrimarySourceEntity {
            get {
                return this.primarySourceEntityField;
            }
            set {
                this.primarySourceEntityField = value;
                this.RaisePropertyChanged("PrimarySourceEntity");
            }
        }

        /// <remarks/>
        public uint ExpectationOfVictimEntitiesId {
            get {
                return this.expectationOfVictimEntitiesIdField;
            }
            set {
                this.expectationOfVictimEntitiesIdField = value;
                this.RaisePropertyChanged("ExpectationOfVictimEntitiesId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectationOfVictimEntitiesIdSpecified {
            get {
                return this.expectationOfVictimEntitiesIdFieldSpecified;
            }
            set {
                this.expectationOfVictimEntitiesIdFieldSpecified = value;
                this.RaisePropertyChanged("ExpectationOfVictimEntitiesIdSpecified");
            }
        }

        /// <remarks/>
        public string ExpectationOfVictimEntities {
            get {
                return this.expectationOfVictimEntitiesField;
            }
            set {
                this.expectationOfVictimEntitiesField = value;
                this.RaisePropertyChanged("ExpectationOfVictimEntities");
            }
        }

        /// <remarks/>
        public string IndustrySegment {
            get {
                return this.industrySegmentField;
            }
            set {
                this.industrySegmentField = value;
                this.RaisePropertyChanged("IndustrySegment");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FDNActivity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date eventDateField;
        
        private Date reportedDateField;
        
        private Time reportedTimeField;
        
        private uint suspectedDiscrepancyIdField;
        
        private bool suspectedDiscrepancyIdFieldSpecified;
        
        private string suspectedDiscrepancyField;
        
        private uint confidenceDeceitfulIdField;
        
        private bool confidenceDeceitfulIdFieldSpecified;
        
        private string confidenceDeceitfulField;
        
        private FDNWorkflow workflowField;
        
        private uint channelsIdField;
        
        private bool channelsIdFieldSpecified;
        
        private string channelsField;
        
        private string industryFraudTypeField;
        
        private FDNSeverity severityField;
        
        private string descriptionField;

        /// <remarks/>
        public Date EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
                this.RaisePropertyChanged("EventDate");
            }
        }

        /// <remarks/>
        public Date ReportedDate {
            get {
                return this.reportedDateField;
            }
            set {
                this.reportedDateField = value;
                this.RaisePropertyChanged("ReportedDate");
            }
        }

        /// <remarks/>
        public Time ReportedTime {
            get {
                return this.reportedTimeField;
            }
            set {
                this.reportedTimeField = value;
                this.RaisePropertyChanged("ReportedTime");
            }
        }

        /// <remarks/>
        public uint SuspectedDiscrepancyId {
            get {
                return this.suspectedDiscrepancyIdField;
            }
            set {
                this.suspectedDiscrepancyIdField = value;
                this.RaisePropertyChanged("SuspectedDiscrepancyId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuspectedDiscrepancyIdSpecified {
            get {
                return this.suspectedDiscrepancyIdFieldSpecified;
            }
            set {
                this.suspectedDiscrepancyIdFieldSpecified = value;
                this.RaisePropertyChanged("SuspectedDiscrepancyIdSpecified");
            }
        }

        /// <remarks/>
        public string SuspectedDiscrepancy {
            get {
                return this.suspectedDiscrepancyField;
            }
            set {
                this.suspectedDiscrepancyField = value;
                this.RaisePropertyChanged("SuspectedDiscrepancy");
            }
        }

        /// <remarks/>
        public uint ConfidenceDeceitfulId {
            get {
                return this.confidenceDeceitfulIdField;
            }
            set {
                this.confidenceDeceitfulIdField = value;
                this.RaisePropertyChanged("ConfidenceDeceitfulId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidenceDeceitfulIdSpecified {
            get {
                return this.confidenceDeceitfulIdFieldSpecified;
            }
            set {
                this.confidenceDeceitfulIdFieldSpecified = value;
                this.RaisePropertyChanged("ConfidenceDeceitfulIdSpecified");
            }
        }

        /// <remarks/>
        public string ConfidenceDeceitful {
            get {
                return this.confidenceDeceitfulField;
            }
            set {
                this.confidenceDeceitfulField = value;
                this.RaisePropertyChanged("ConfidenceDeceitful");
            }
        }

        /// <remarks/>
        public FDNWorkflow Workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.RaisePropertyChanged("Workflow");
            }
        }

        /// <remarks/>
        public uint ChannelsId {
            get {
                return this.channelsIdField;
            }
            set {
                this.channelsIdField = value;
                this.RaisePropertyChanged("ChannelsId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelsIdSpecified {
            get {
                return this.channelsIdFieldSpecified;
            }
            set {
                this.channelsIdFieldSpecified = value;
                this.RaisePropertyChanged("ChannelsIdSpecified");
            }
        }

        /// <remarks/>
        public string Channels {
            get {
                return this.channelsField;
            }
            set {
                this.channelsField = value;
                this.RaisePropertyChanged("Channels");
            }
        }

        /// <remarks/>
        public string IndustryFraudType {
            get {
                return this.industryFraudTypeField;
            }
            set {
                this.industryFraudTypeField = value;
                this.RaisePropertyChanged("IndustryFraudType");
            }
        }

        /// <remarks/>
        public FDNSeverity Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("Severity");
            }
        }

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Time : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short hourField;
        
        private bool hourFieldSpecified;
        
        private short minuteField;
        
        private bool minuteFieldSpecified;
        
        private short secondField;
        
        private bool secondFieldSpecified;

        /// <remarks/>
        public short Hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
                this.RaisePropertyChanged("Hour");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified {
            get {
                return this.hourFieldSpecified;
            }
            set {
                this.hourFieldSpecified = value;
                this.RaisePropertyChanged("HourSpecified");
            }
        }

        /// <remarks/>
        public short Minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
                this.RaisePropertyChanged("Minute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified {
            get {
                return this.minuteFieldSpecified;
            }
            set {
                this.minuteFieldSpecified = value;
                this.RaisePropertyChanged("MinuteSpecified");
            }
        }

        /// <remarks/>
        public short Second {
            get {
                return this.secondField;
            }
            set {
                this.secondField = value;
                this.RaisePropertyChanged("Second");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondSpecified {
            get {
                return this.secondFieldSpecified;
            }
            set {
                this.secondFieldSpecified = value;
                this.RaisePropertyChanged("SecondSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FDNWorkflow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint committedIdField;
        
        private bool committedIdFieldSpecified;
        
        private string committedField;
        
        private uint detectedIdField;
        
        private bool detectedIdFieldSpecified;
        
        private string detectedField;

        /// <remarks/>
        public uint CommittedId {
            get {
                return this.committedIdField;
            }
            set {
                this.committedIdField = value;
                this.RaisePropertyChanged("CommittedId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommittedIdSpecified {
            get {
                return this.committedIdFieldSpecified;
            }
            set {
                this.committedIdFieldSpecified = value;
                this.RaisePropertyChanged("CommittedIdSpecified");
            }
        }

        /// <remarks/>
        public string Committed {
            get {
                return this.committedField;
            }
            set {
                this.committedField = value;
                this.RaisePropertyChanged("Committed");
            }
        }

        /// <remarks/>
        public uint DetectedId {
            get {
                return this.detectedIdField;
            }
            set {
                this.detectedIdField = value;
                this.RaisePropertyChanged("DetectedId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetectedIdSpecified {
            get {
                return this.detectedIdFieldSpecified;
            }
            set {
                this.detectedIdFieldSpecified = value;
                this.RaisePropertyChanged("DetectedIdSpecified");
            }
        }

        /// <remarks/>
        public string Detected {
            get {
                return this.detectedField;
            }
            set {
                this.detectedField = value;
                this.RaisePropertyChanged("Detected");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FDNSeverity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint threatIdField;
        
        private bool threatIdFieldSpecified;
        
        private string threatField;
        
        private string exposureField;
        
        private string lossField;
        
        private string mitigatedField;
        
        private uint alertLevelIdField;
        
        private bool alertLevelIdFieldSpecified;
        
        private string alertLevelField;

        /// <remarks/>
        public uint ThreatId {
            get {
                return this.threatIdField;
            }
            set {
                this.threatIdField = value;
                this.RaisePropertyChanged("ThreatId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThreatIdSpecified {
            get {
                return this.threatIdFieldSpecified;
            }
            set {
                this.threatIdFieldSpecified = value;
                this.RaisePropertyChanged("ThreatIdSpecified");
            }
        }

        /// <remarks/>
        public string Threat {
            get {
                return this.threatField;
            }
            set {
                this.threatField = value;
                this.RaisePropertyChanged("Threat");
            }
        }

        /// <remarks/>
        public string Exposure {
            get {
                return this.exposureField;
            }
            set {
                this.exposureField = value;
                this.RaisePropertyChanged("Exposure");
            }
        }

        /// <remarks/>
        public string Loss {
            get {
                return this.lossField;
            }
            set {
                this.lossField = value;
                this.RaisePropertyChanged("Loss");
            }
        }

        /// <remarks/>
        public string Mitigated {
            get {
                return this.mitigatedField;
            }
            set {
                this.mitigatedField = value;
                this.RaisePropertyChanged("Mitigated");
            }
        }

        /// <remarks/>
        public uint AlertLevelId {
            get {
                return this.alertLevelIdField;
            }
            set {
                this.alertLevelIdField = value;
                this.RaisePropertyChanged("AlertLevelId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertLevelIdSpecified {
            get {
                return this.alertLevelIdFieldSpecified;
            }
            set {
                this.alertLevelIdFieldSpecified = value;
                this.RaisePropertyChanged("AlertLevelIdSpecified");
            }
        }

        /// <remarks/>
        public string AlertLevel {
            get {
                return this.alertLevelField;
            }
            set {
                this.alertLevelField = value;
                this.RaisePropertyChanged("AlertLevel");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FDNEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint dIDField;
        
        private bool dIDFieldSpecified;
        
        private uint entityTypeIdField;
        
        private bool entityTypeIdFieldSpecified;
        
        private string typeField;
        
        private uint entitySubTypeIdField;
        
        private bool entitySubTypeIdFieldSpecified;
        
        private string subTypeField;
        
        private uint roleIdField;
        
        private bool roleIdFieldSpecified;
        
        private string roleField;
        
        private uint evidenceIdField;
        
        private bool evidenceIdFieldSpecified;
        
        private string evidenceField;
        
        private string investigatedCountField;
        
        private Name nameField;
        
        private string nameTypeField;
        
        private Address addressField;
        
        private string addressTypeField;
        
        private string sSNField;
        
        private string phone10Field;
        
        private string contactTypeField;
        
        private string carrierField;
        
        private string inServiceField;

        /// <remarks/>
        public uint DID {
            get {
                return this.dIDField;
            }
            set {
                this.dIDField = value;
                this.RaisePropertyChanged("DID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DIDSpecified {
            get {
                return this.dIDFieldSpecified;
            }
            set {
                this.dIDFieldSpecified = value;
                this.RaisePropertyChanged("DIDSpecified");
            }
        }

        /// <remarks/>
        public uint EntityTypeId {
            get {
                return this.entityTypeIdField;
            }
            set {
                this.entityTypeIdField = value;
                this.RaisePropertyChanged("EntityTypeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntityTypeIdSpecified {
            get {
                return this.entityTypeIdFieldSpecified;
            }
            set {
                this.entityTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("EntityTypeIdSpecified");
            }
        }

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
        public uint EntitySubTypeId {
            get {
                return this.entitySubTypeIdField;
            }
            set {
                this.entitySubTypeIdField = value;
                this.RaisePropertyChanged("EntitySubTypeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitySubTypeIdSpecified {
            get {
                return this.entitySubTypeIdFieldSpecified;
            }
            set {
                this.entitySubTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("EntitySubTypeIdSpecified");
            }
        }

        /// <remarks/>
        public string SubType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                this.RaisePropertyChanged("SubType");
            }
        }

        /// <remarks/>
        public uint RoleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                this.RaisePropertyChanged("RoleId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleIdSpecified {
            get {
                return this.roleIdFieldSpecified;
            }
            set {
                this.roleIdFieldSpecified = value;
                this.RaisePropertyChanged("RoleIdSpecified");
            }
        }

        /// <remarks/>
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("Role");
            }
        }

        /// <remarks/>
        public uint EvidenceId {
            get {
                return this.evidenceIdField;
            }
            set {
                this.evidenceIdField = value;
                this.RaisePropertyChanged("EvidenceId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvidenceIdSpecified {
            get {
                return this.evidenceIdFieldSpecified;
            }
            set {
                this.evidenceIdFieldSpecified = value;
                this.RaisePropertyChanged("EvidenceIdSpecified");
            }
        }

        /// <remarks/>
        public string Evidence {
            get {
                return this.evidenceField;
            }
            set {
                this.evidenceField = value;
                this.RaisePropertyChanged("Evidence");
            }
        }

        /// <remarks/>
        public string InvestigatedCount {
            get {
                return this.investigatedCountField;
            }
            set {
                this.investigatedCountField = value;
                this.RaisePropertyChanged("InvestigatedCount");
            }
        }

        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        /// <remarks/>
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
            }
        }

        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        /// <remarks/>
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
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
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }

        /// <remarks/>
        public string ContactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
                this.RaisePropertyChanged("ContactType");
            }
        }

        /// <remarks/>
        public string Carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
                this.RaisePropertyChanged("Carrier");
            }
        }

        /// <remarks/>
        public string InService {
            get {
                return this.inServiceField;
            }
            set {
                this.inServiceField = value;
                this.RaisePropertyChanged("InService");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FDNEntityCharacteristics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string reasonDescriptionField;
        
        private string customerFraudCode1Field;
        
        private string dispositionField;
        
        private string mitigatedField;

        /// <remarks/>
        public string ReasonDescription {
            get {
                return this.reasonDescriptionField;
            }
            set {
                this.reasonDescriptionField = value;
                this.RaisePropertyChanged("ReasonDescription");
            }
        }

        /// <remarks/>
        public string CustomerFraudCode1 {
            get {
                return this.customerFraudCode1Field;
            }
            set {
                this.customerFraudCode1Field = value;
                this.RaisePropertyChanged("CustomerFraudCode1");
            }
        }

        /// <remarks/>
        public string Disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
                this.RaisePropertyChanged("Disposition");
            }
        }

        /// <remarks/>
        public string Mitigated {
            get {
                return this.mitigatedField;
            }
            set {
                this.mitigatedField = value;
                this.RaisePropertyChanged("Mitigated");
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
