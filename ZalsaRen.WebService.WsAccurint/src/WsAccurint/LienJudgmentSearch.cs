namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LienJudgmentSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BooleanSearch booleanSearchField;
        
        private FocusSearch focusSearchField;
        
        private string caseNumberField;
        
        private string companyNameField;
        
        private string uniqueIdField;
        
        private BusinessIdentity businessIdsField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string sSNField;
        
        private string fEINField;
        
        private string filingNumberField;
        
        private string filingJurisdictionField;
        
        private string certificateNumberField;
        
        private bool includeEvictionsField;

        private bool includeEvictionsFieldSpecified;
        
        private bool includeLiensField;

        private bool includeLiensFieldSpecified;
        
        private bool includeJudgmentsField;

        private bool includeJudgmentsFieldSpecified;
        
        private TLJPartyType partyTypeField;

        private bool partyTypeFieldSpecified;
        
        private TLJPartyType[] ignorePartiesField;

        private string iRSSerialNumberField;

        public BooleanSearch BooleanSearch {
            get {
                return this.booleanSearchField;
            }
            set {
                this.booleanSearchField = value;
                this.RaisePropertyChanged("BooleanSearch");
            }
        }
        
        public FocusSearch FocusSearch {
            get {
                return this.focusSearchField;
            }
            set {
                this.focusSearchField = value;
                this.RaisePropertyChanged("FocusSearch");
            }
        }
        
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }
        
        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
            }
        }
        
        public string CertificateNumber {
            get {
                return this.certificateNumberField;
            }
            set {
                this.certificateNumberField = value;
                this.RaisePropertyChanged("CertificateNumber");
            }
        }
        
        public bool IncludeEvictions {
            get {
                return this.includeEvictionsField;
            }
            set {
                this.includeEvictionsField = value;
                this.RaisePropertyChanged("IncludeEvictions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEvictionsSpecified {
            get {
                return this.includeEvictionsFieldSpecified;
            }
            set {
                this.includeEvictionsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEvictionsSpecified");
            }
        }
        
        public bool IncludeLiens {
            get {
                return this.includeLiensField;
            }
            set {
                this.includeLiensField = value;
                this.RaisePropertyChanged("IncludeLiens");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeLiensSpecified {
            get {
                return this.includeLiensFieldSpecified;
            }
            set {
                this.includeLiensFieldSpecified = value;
                this.RaisePropertyChanged("IncludeLiensSpecified");
            }
        }
        
        public bool IncludeJudgments {
            get {
                return this.includeJudgmentsField;
            }
            set {
                this.includeJudgmentsField = value;
                this.RaisePropertyChanged("IncludeJudgments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeJudgmentsSpecified {
            get {
                return this.includeJudgmentsFieldSpecified;
            }
            set {
                this.includeJudgmentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeJudgmentsSpecified");
            }
        }
        
        public TLJPartyType PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyTypeSpecified {
            get {
                return this.partyTypeFieldSpecified;
            }
            set {
                this.partyTypeFieldSpecified = value;
                this.RaisePropertyChanged("PartyTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Party", IsNullable=false)]
        public TLJPartyType[] IgnoreParties {
            get {
                return this.ignorePartiesField;
            }
            set {
                this.ignorePartiesField = value;
                this.RaisePropertyChanged("IgnoreParties");
            }
        }
        
        public string IRSSerialNumber {
            get {
                return this.iRSSerialNumberField;
            }
            set {
                this.iRSSerialNumberField = value;
                this.RaisePropertyChanged("IRSSerialNumber");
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
    public class LienJudgmentSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool includeAlsoFoundField;

        private bool includeCriminalIndicatorsField;

        private TopBusinessLevelType businessIdFetchLevelField;

        private bool businessIdFetchLevelFieldSpecified;

        public LienJudgmentSearchOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.includeAlsoFoundField = true;
            this.includeCriminalIndicatorsField = false;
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
        public bool IncludeCriminalIndicators {
            get {
                return this.includeCriminalIndicatorsField;
            }
            set {
                this.includeCriminalIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalIndicators");
            }
        }

        public TopBusinessLevelType BusinessIdFetchLevel {
            get {
                return this.businessIdFetchLevelField;
            }
            set {
                this.businessIdFetchLevelField = value;
                this.RaisePropertyChanged("BusinessIdFetchLevel");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessIdFetchLevelSpecified {
            get {
                return this.businessIdFetchLevelFieldSpecified;
            }
            set {
                this.businessIdFetchLevelFieldSpecified = value;
                this.RaisePropertyChanged("BusinessIdFetchLevelSpecified");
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
    public class LienJudgmentSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private LienJudgmentSearchRecord2[] recordsField;
        
        private string pdfField;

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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public LienJudgmentSearchRecord2[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
        
        public string Pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
                this.RaisePropertyChanged("Pdf");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName = "LienJudgmentSearchRequest", WrapperNamespace = "http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class LienJudgmentSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurint.LienJudgmentSearchBy SearchBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurint.LienJudgmentSearchOption Options;
        
        public LienJudgmentSearchRequest() {
        }
        
        public LienJudgmentSearchRequest(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.LienJudgmentSearchBy SearchBy, ZalsaRen.WebService.WsAccurint.LienJudgmentSearchOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "LienJudgmentSearchResponseEx", WrapperNamespace = "http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class LienJudgmentSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.LienJudgmentSearchResponse response;
        
        public LienJudgmentSearchResponse1() {
        }
        
        public LienJudgmentSearchResponse1(ZalsaRen.WebService.WsAccurint.LienJudgmentSearchResponse response) {
            this.response = response;
        }
    }
}
