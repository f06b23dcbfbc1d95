namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EmailSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool useNicknamesField;
        
        private bool includeAlsoFoundField;
        
        private bool usePhoneticsField;
        
        private bool allowMultipleResultsField;

        /// <remarks/>
        public EmailSearchOption() {
            this.returnCountField = ((int)(10));
            this.startingRecordField = ((int)(1));
            this.useNicknamesField = false;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.allowMultipleResultsField = false;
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
        
        /// <remarks/>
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
        public bool AllowMultipleResults {
            get {
                return this.allowMultipleResultsField;
            }
            set {
                this.allowMultipleResultsField = value;
                this.RaisePropertyChanged("AllowMultipleResults");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
    public class EmailSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private EmailSearchRecord[] recordsField;
        
        private InfoMessage[] messagesField;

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
        public EmailSearchRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public InfoMessage[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("Messages");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
    public class InfoMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private int messageNumberField;
        
        private bool messageNumberFieldSpecified;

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
        
        /// <remarks/>
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
                this.RaisePropertyChanged("MessageNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageNumberSpecified {
            get {
                return this.messageNumberFieldSpecified;
            }
            set {
                this.messageNumberFieldSpecified = value;
                this.RaisePropertyChanged("MessageNumberSpecified");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
    public class EmailSearchV2SearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lexIdField;
        
        private string emailField;
        
        private string sSNField;
        
        private string phone10Field;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;

        /// <remarks/>
        public string LexId {
            get {
                return this.lexIdField;
            }
            set {
                this.lexIdField = value;
                this.RaisePropertyChanged("LexId");
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
    public class EmailSearchV2Option : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private EmailSearchV2SearchType searchTypeField;
        
        private string emailQualityRulesMaskField;
        
        private bool includeNoLexIdMatchField;
        
        private bool includeHistoricDataField;
        
        private bool checkEmailDeliverableField;
        
        private bool keepUndeliverableEmailField;
        
        private uint maxEmailsForDeliveryCheckField;
        
        private bool maxEmailsForDeliveryCheckFieldSpecified;

        /// <remarks/>
        public EmailSearchV2Option() {
            this.useNicknamesField = true;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.returnCountField = ((int)(10));
            this.searchTypeField = EmailSearchV2SearchType.EIA;
            this.includeNoLexIdMatchField = false;
            this.includeHistoricDataField = false;
            this.checkEmailDeliverableField = false;
            this.keepUndeliverableEmailField = false;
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
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(EmailSearchV2SearchType.EIA)]
        public EmailSearchV2SearchType SearchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.RaisePropertyChanged("SearchType");
            }
        }
        
        /// <remarks/>
        public string EmailQualityRulesMask {
            get {
                return this.emailQualityRulesMaskField;
            }
            set {
                this.emailQualityRulesMaskField = value;
                this.RaisePropertyChanged("EmailQualityRulesMask");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNoLexIdMatch {
            get {
                return this.includeNoLexIdMatchField;
            }
            set {
                this.includeNoLexIdMatchField = value;
                this.RaisePropertyChanged("IncludeNoLexIdMatch");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeHistoricData {
            get {
                return this.includeHistoricDataField;
            }
            set {
                this.includeHistoricDataField = value;
                this.RaisePropertyChanged("IncludeHistoricData");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CheckEmailDeliverable {
            get {
                return this.checkEmailDeliverableField;
            }
            set {
                this.checkEmailDeliverableField = value;
                this.RaisePropertyChanged("CheckEmailDeliverable");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool KeepUndeliverableEmail {
            get {
                return this.keepUndeliverableEmailField;
            }
            set {
                this.keepUndeliverableEmailField = value;
                this.RaisePropertyChanged("KeepUndeliverableEmail");
            }
        }
        
        /// <remarks/>
        public uint MaxEmailsForDeliveryCheck {
            get {
                return this.maxEmailsForDeliveryCheckField;
            }
            set {
                this.maxEmailsForDeliveryCheckField = value;
                this.RaisePropertyChanged("MaxEmailsForDeliveryCheck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxEmailsForDeliveryCheckSpecified {
            get {
                return this.maxEmailsForDeliveryCheckFieldSpecified;
            }
            set {
                this.maxEmailsForDeliveryCheckFieldSpecified = value;
                this.RaisePropertyChanged("MaxEmailsForDeliveryCheckSpecified");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
    public class EmailSearchV2Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private EmailSearchV2Record[] recordsField;
        
        private EmailSearchV2InputSubject inputSubjectField;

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
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public EmailSearchV2Record[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
        
        /// <remarks/>
        public EmailSearchV2InputSubject InputSubject {
            get {
                return this.inputSubjectField;
            }
            set {
                this.inputSubjectField = value;
                this.RaisePropertyChanged("InputSubject");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
    public class EmailSearchV2Record : object, System.ComponentModel.INotifyPropertyChanged {

        private EmailSearchV2OriginalData originalField;

        private EmailSearchV2CleanData cleanedField;
        
        private EmailSearchV2BestInfo bestInfoField;
        
        private string lexIdField;
        
        private Date processDateField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date dateVendorFirstReportedField;
        
        private Date dateVendorLastReportedField;

        private string latestOrigLoginDateField;
        
        private string sourceField;
        
        private uint numEmailPerLexidField;
        
        private bool numEmailPerLexidFieldSpecified;
        
        private uint numLexIdPerEmailField;
        
        private bool numLexIdPerEmailFieldSpecified;
        
        private bool isDeepDiveField;
        
        private bool isDeepDiveFieldSpecified;
        
        private uint penaltField;
        
        private bool penaltFieldSpecified;
        
        private uint penaltyAddressField;
        
        private bool penaltyAddressFieldSpecified;
        
        private uint penaltyNameField;
        
        private bool penaltyNameFieldSpecified;
        
        private uint penaltyDidSsnDobField;
        
        private bool penaltyDidSsnDobFieldSpecified;
        
        private string emailStatusField;
        
        private string emailStatusReasonField;
        
        private string additionalStatusInfoField;

        private string relationshipField;

        private uint emailIdField;
        
        private bool emailIdFieldSpecified;

        /// <remarks/>
        public EmailSearchV2OriginalData Original {
            get {
                return this.originalField;
            }
            set {
                this.originalField = value;
                this.RaisePropertyChanged("Original");
            }
        }

        /// <remarks/>
        public EmailSearchV2CleanData Cleaned {
            get {
                return this.cleanedField;
            }
            set {
                this.cleanedField = value;
                this.RaisePropertyChanged("Cleaned");
            }
        }
        
        /// <remarks/>
        public EmailSearchV2BestInfo BestInfo {
            get {
                return this.bestInfoField;
            }
            set {
                this.bestInfoField = value;
                this.RaisePropertyChanged("BestInfo");
            }
        }
        
        /// <remarks/>
        public string LexId {
            get {
                return this.lexIdField;
            }
            set {
                this.lexIdField = value;
                this.RaisePropertyChanged("LexId");
            }
        }
        
        /// <remarks/>
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        /// <remarks/>
        public Date DateVendorFirstReported {
            get {
                return this.dateVendorFirstReportedField;
            }
            set {
                this.dateVendorFirstReportedField = value;
                this.RaisePropertyChanged("DateVendorFirstReported");
            }
        }
        
        /// <remarks/>
        public Date DateVendorLastReported {
            get {
                return this.dateVendorLastReportedField;
            }
            set {
                this.dateVendorLastReportedField = value;
                this.RaisePropertyChanged("DateVendorLastReported");
            }
        }
        
        /// <remarks/>
        public string LatestOrigLoginDate {
            get {
                return this.latestOrigLoginDateField;
            }
            set {
                this.latestOrigLoginDateField = value;
                this.RaisePropertyChanged("LatestOrigLoginDate");
            }
        }
        
        /// <remarks/>
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        /// <remarks/>
        public uint NumEmailPerLexid {
            get {
                return this.numEmailPerLexidField;
            }
            set {
                this.numEmailPerLexidField = value;
                this.RaisePropertyChanged("NumEmailPerLexid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumEmailPerLexidSpecified {
            get {
                return this.numEmailPerLexidFieldSpecified;
            }
            set {
                this.numEmailPerLexidFieldSpecified = value;
                this.RaisePropertyChanged("NumEmailPerLexidSpecified");
            }
        }
        
        /// <remarks/>
        public uint NumLexIdPerEmail {
            get {
                return this.numLexIdPerEmailField;
            }
            set {
                this.numLexIdPerEmailField = value;
                this.RaisePropertyChanged("NumLexIdPerEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumLexIdPerEmailSpecified {
            get {
                return this.numLexIdPerEmailFieldSpecified;
            }
            set {
                this.numLexIdPerEmailFieldSpecified = value;
                this.RaisePropertyChanged("NumLexIdPerEmailSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsDeepDive {
            get {
                return this.isDeepDiveField;
            }
            set {
                this.isDeepDiveField = value;
                this.RaisePropertyChanged("IsDeepDive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeepDiveSpecified {
            get {
                return this.isDeepDiveFieldSpecified;
            }
            set {
                this.isDeepDiveFieldSpecified = value;
                this.RaisePropertyChanged("IsDeepDiveSpecified");
            }
        }
        
        /// <remarks/>
        public uint Penalt {
            get {
                return this.penaltField;
            }
            set {
                this.penaltField = value;
                this.RaisePropertyChanged("Penalt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltSpecified {
            get {
                return this.penaltFieldSpecified;
            }
            set {
                this.penaltFieldSpecified = value;
                this.RaisePropertyChanged("PenaltSpecified");
            }
        }
        
        /// <remarks/>
        public uint PenaltyAddress {
            get {
                return this.penaltyAddressField;
            }
            set {
                this.penaltyAddressField = value;
                this.RaisePropertyChanged("PenaltyAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyAddressSpecified {
            get {
                return this.penaltyAddressFieldSpecified;
            }
            set {
                this.penaltyAddressFieldSpecified = value;
                this.RaisePropertyChanged("PenaltyAddressSpecified");
            }
        }
        
        /// <remarks/>
        public uint PenaltyName {
            get {
                return this.penaltyNameField;
            }
            set {
                this.penaltyNameField = value;
                this.RaisePropertyChanged("PenaltyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyNameSpecified {
            get {
                return this.penaltyNameFieldSpecified;
            }
            set {
                this.penaltyNameFieldSpecified = value;
                this.RaisePropertyChanged("PenaltyNameSpecified");
            }
        }
        
        /// <remarks/>
        public uint PenaltyDidSsnDob {
            get {
                return this.penaltyDidSsnDobField;
            }
            set {
                this.penaltyDidSsnDobField = value;
                this.RaisePropertyChanged("PenaltyDidSsnDob");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyDidSsnDobSpecified {
            get {
                return this.penaltyDidSsnDobFieldSpecified;
            }
            set {
                this.penaltyDidSsnDobFieldSpecified = value;
                this.RaisePropertyChanged("PenaltyDidSsnDobSpecified");
            }
        }
        
        /// <remarks/>
        public string EmailStatus {
            get {
                return this.emailStatusField;
            }
            set {
                this.emailStatusField = value;
                this.RaisePropertyChanged("EmailStatus");
            }
        }
        
        /// <remarks/>
        public string EmailStatusReason {
            get {
                return this.emailStatusReasonField;
            }
            set {
                this.emailStatusReasonField = value;
                this.RaisePropertyChanged("EmailStatusReason");
            }
        }
        
        /// <remarks/>
        public string AdditionalStatusInfo {
            get {
                return this.additionalStatusInfoField;
            }
            set {
                this.additionalStatusInfoField = value;
                this.RaisePropertyChanged("AdditionalStatusInfo");
            }
        }

        /// <remarks/>
        public string Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
                this.RaisePropertyChanged("Relationship");
            }
        }
        
        /// <remarks/>
        public uint EmailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
                this.RaisePropertyChanged("EmailId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailIdSpecified {
            get {
                return this.emailIdFieldSpecified;
            }
            set {
                this.emailIdFieldSpecified = value;
                this.RaisePropertyChanged("EmailIdSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
