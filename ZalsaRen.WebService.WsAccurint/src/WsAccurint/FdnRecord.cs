namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public FDNSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        public FDNActivity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        public FDNEntity Entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.RaisePropertyChanged("Entity");
            }
        }
        
        public FDNEntityCharacteristics EntityCharacteristics {
            get {
                return this.entityCharacteristicsField;
            }
            set {
                this.entityCharacteristicsField = value;
                this.RaisePropertyChanged("EntityCharacteristics");
            }
        }
        
        public FDNBusiness Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
                this.RaisePropertyChanged("Business");
            }
        }
        
        public FDNEMail EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        public FDNIP IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.RaisePropertyChanged("IP");
            }
        }
        
        public FDNDevice Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.RaisePropertyChanged("Device");
            }
        }
        
        public FDNTransaction Transaction {
            get {
                return this.transactionField;
            }
            set {
                this.transactionField = value;
                this.RaisePropertyChanged("Transaction");
            }
        }
        
        public FDNLicensedProfessional LicensedProfessional {
            get {
                return this.licensedProfessionalField;
            }
            set {
                this.licensedProfessionalField = value;
                this.RaisePropertyChanged("LicensedProfessional");
            }
        }
        
        public FDNProvider Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.RaisePropertyChanged("Provider");
            }
        }
        
        public FDNTIN TaxIdentifier {
            get {
                return this.taxIdentifierField;
            }
            set {
                this.taxIdentifierField = value;
                this.RaisePropertyChanged("TaxIdentifier");
            }
        }
        
        public long RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.RaisePropertyChanged("RecordId");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNSource : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public string FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.RaisePropertyChanged("FileType");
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
        
        public string FileCode {
            get {
                return this.fileCodeField;
            }
            set {
                this.fileCodeField = value;
                this.RaisePropertyChanged("FileCode");
            }
        }
        
        public uint SourceTypeId {
            get {
                return this.sourceTypeIdField;
            }
            set {
                this.sourceTypeIdField = value;
                this.RaisePropertyChanged("SourceTypeId");
            }
        }
        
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
        
        public string SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.RaisePropertyChanged("SourceType");
            }
        }
        
        public uint PrimarySourceEntityId {
            get {
                return this.primarySourceEntityIdField;
            }
            set {
                this.primarySourceEntityIdField = value;
                this.RaisePropertyChanged("PrimarySourceEntityId");
            }
        }
        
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
        
        public string PrimarySourceEntity {
            get {
                return this.primarySourceEntityField;
            }
            set {
                this.primarySourceEntityField = value;
                this.RaisePropertyChanged("PrimarySourceEntity");
            }
        }
        
        public uint ExpectationOfVictimEntitiesId {
            get {
                return this.expectationOfVictimEntitiesIdField;
            }
            set {
                this.expectationOfVictimEntitiesIdField = value;
                this.RaisePropertyChanged("ExpectationOfVictimEntitiesId");
            }
        }
        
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
        
        public string ExpectationOfVictimEntities {
            get {
                return this.expectationOfVictimEntitiesField;
            }
            set {
                this.expectationOfVictimEntitiesField = value;
                this.RaisePropertyChanged("ExpectationOfVictimEntities");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNActivity : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public Date EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
                this.RaisePropertyChanged("EventDate");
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
        
        public Time ReportedTime {
            get {
                return this.reportedTimeField;
            }
            set {
                this.reportedTimeField = value;
                this.RaisePropertyChanged("ReportedTime");
            }
        }
        
        public uint SuspectedDiscrepancyId {
            get {
                return this.suspectedDiscrepancyIdField;
            }
            set {
                this.suspectedDiscrepancyIdField = value;
                this.RaisePropertyChanged("SuspectedDiscrepancyId");
            }
        }
        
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
        
        public string SuspectedDiscrepancy {
            get {
                return this.suspectedDiscrepancyField;
            }
            set {
                this.suspectedDiscrepancyField = value;
                this.RaisePropertyChanged("SuspectedDiscrepancy");
            }
        }
        
        public uint ConfidenceDeceitfulId {
            get {
                return this.confidenceDeceitfulIdField;
            }
            set {
                this.confidenceDeceitfulIdField = value;
                this.RaisePropertyChanged("ConfidenceDeceitfulId");
            }
        }
        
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
        
        public string ConfidenceDeceitful {
            get {
                return this.confidenceDeceitfulField;
            }
            set {
                this.confidenceDeceitfulField = value;
                this.RaisePropertyChanged("ConfidenceDeceitful");
            }
        }
        
        public FDNWorkflow Workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.RaisePropertyChanged("Workflow");
            }
        }
        
        public uint ChannelsId {
            get {
                return this.channelsIdField;
            }
            set {
                this.channelsIdField = value;
                this.RaisePropertyChanged("ChannelsId");
            }
        }
        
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
        
        public string Channels {
            get {
                return this.channelsField;
            }
            set {
                this.channelsField = value;
                this.RaisePropertyChanged("Channels");
            }
        }
        
        public string IndustryFraudType {
            get {
                return this.industryFraudTypeField;
            }
            set {
                this.industryFraudTypeField = value;
                this.RaisePropertyChanged("IndustryFraudType");
            }
        }
        
        public FDNSeverity Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("Severity");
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
    public class Time : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short hourField;
        
        private bool hourFieldSpecified;
        
        private short minuteField;
        
        private bool minuteFieldSpecified;
        
        private short secondField;
        
        private bool secondFieldSpecified;
        
        public short Hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
                this.RaisePropertyChanged("Hour");
            }
        }
        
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
        
        public short Minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
                this.RaisePropertyChanged("Minute");
            }
        }
        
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
        
        public short Second {
            get {
                return this.secondField;
            }
            set {
                this.secondField = value;
                this.RaisePropertyChanged("Second");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNWorkflow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint committedIdField;
        
        private bool committedIdFieldSpecified;
        
        private string committedField;
        
        private uint detectedIdField;
        
        private bool detectedIdFieldSpecified;
        
        private string detectedField;
        
        public uint CommittedId {
            get {
                return this.committedIdField;
            }
            set {
                this.committedIdField = value;
                this.RaisePropertyChanged("CommittedId");
            }
        }
        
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
        
        public string Committed {
            get {
                return this.committedField;
            }
            set {
                this.committedField = value;
                this.RaisePropertyChanged("Committed");
            }
        }
        
        public uint DetectedId {
            get {
                return this.detectedIdField;
            }
            set {
                this.detectedIdField = value;
                this.RaisePropertyChanged("DetectedId");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNSeverity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private uint threatIdField;
        
        private bool threatIdFieldSpecified;
        
        private string threatField;
        
        private string exposureField;
        
        private string lossField;
        
        private string mitigatedField;
        
        private uint alertLevelIdField;
        
        private bool alertLevelIdFieldSpecified;
        
        private string alertLevelField;
        
        public uint ThreatId {
            get {
                return this.threatIdField;
            }
            set {
                this.threatIdField = value;
                this.RaisePropertyChanged("ThreatId");
            }
        }
        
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
        
        public string Threat {
            get {
                return this.threatField;
            }
            set {
                this.threatField = value;
                this.RaisePropertyChanged("Threat");
            }
        }
        
        public string Exposure {
            get {
                return this.exposureField;
            }
            set {
                this.exposureField = value;
                this.RaisePropertyChanged("Exposure");
            }
        }
        
        public string Loss {
            get {
                return this.lossField;
            }
            set {
                this.lossField = value;
                this.RaisePropertyChanged("Loss");
            }
        }
        
        public string Mitigated {
            get {
                return this.mitigatedField;
            }
            set {
                this.mitigatedField = value;
                this.RaisePropertyChanged("Mitigated");
            }
        }
        
        public uint AlertLevelId {
            get {
                return this.alertLevelIdField;
            }
            set {
                this.alertLevelIdField = value;
                this.RaisePropertyChanged("AlertLevelId");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public uint DID {
            get {
                return this.dIDField;
            }
            set {
                this.dIDField = value;
                this.RaisePropertyChanged("DID");
            }
        }
        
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
        
        public uint EntityTypeId {
            get {
                return this.entityTypeIdField;
            }
            set {
                this.entityTypeIdField = value;
                this.RaisePropertyChanged("EntityTypeId");
            }
        }
        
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
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public uint EntitySubTypeId {
            get {
                return this.entitySubTypeIdField;
            }
            set {
                this.entitySubTypeIdField = value;
                this.RaisePropertyChanged("EntitySubTypeId");
            }
        }
        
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
        
        public string SubType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                this.RaisePropertyChanged("SubType");
            }
        }
        
        public uint RoleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                this.RaisePropertyChanged("RoleId");
            }
        }
        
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
        
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("Role");
            }
        }
        
        public uint EvidenceId {
            get {
                return this.evidenceIdField;
            }
            set {
                this.evidenceIdField = value;
                this.RaisePropertyChanged("EvidenceId");
            }
        }
        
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
        
        public string Evidence {
            get {
                return this.evidenceField;
            }
            set {
                this.evidenceField = value;
                this.RaisePropertyChanged("Evidence");
            }
        }
        
        public string InvestigatedCount {
            get {
                return this.investigatedCountField;
            }
            set {
                this.investigatedCountField = value;
                this.RaisePropertyChanged("InvestigatedCount");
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
        
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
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
        
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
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
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string ContactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
                this.RaisePropertyChanged("ContactType");
            }
        }
        
        public string Carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
                this.RaisePropertyChanged("Carrier");
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FDNEntityCharacteristics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string reasonDescriptionField;
        
        private string customerFraudCode1Field;
        
        private string dispositionField;
        
        private string mitigatedField;

        public string ReasonDescription {
            get {
                return this.reasonDescriptionField;
            }
            set {
                this.reasonDescriptionField = value;
                this.RaisePropertyChanged("ReasonDescription");
            }
        }
        
        public string CustomerFraudCode1 {
            get {
                return this.customerFraudCode1Field;
            }
            set {
                this.customerFraudCode1Field = value;
                this.RaisePropertyChanged("CustomerFraudCode1");
            }
        }
        
        public string Disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
                this.RaisePropertyChanged("Disposition");
            }
        }
        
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
