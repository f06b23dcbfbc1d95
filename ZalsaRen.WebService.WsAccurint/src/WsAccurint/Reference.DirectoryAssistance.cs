namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class AssistSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private CompanyNameWildcard companyNameWildcardField;
        
        private int radiusField;
        
        private bool radiusFieldSpecified;
        
        private int excludeRadiusField;
        
        private bool excludeRadiusFieldSpecified;
        
        private Name nameField;
        
        private Address addressField;
        
        private StreetNumberWildcard streetNumberWildcardField;
        
        private string areaCodeField;
        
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
        public CompanyNameWildcard CompanyNameWildcard {
            get {
                return this.companyNameWildcardField;
            }
            set {
                this.companyNameWildcardField = value;
                this.RaisePropertyChanged("CompanyNameWildcard");
            }
        }
        
        /// <remarks/>
        public int Radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
                this.RaisePropertyChanged("Radius");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadiusSpecified {
            get {
                return this.radiusFieldSpecified;
            }
            set {
                this.radiusFieldSpecified = value;
                this.RaisePropertyChanged("RadiusSpecified");
            }
        }
        
        /// <remarks/>
        public int ExcludeRadius {
            get {
                return this.excludeRadiusField;
            }
            set {
                this.excludeRadiusField = value;
                this.RaisePropertyChanged("ExcludeRadius");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludeRadiusSpecified {
            get {
                return this.excludeRadiusFieldSpecified;
            }
            set {
                this.excludeRadiusFieldSpecified = value;
                this.RaisePropertyChanged("ExcludeRadiusSpecified");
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
        public StreetNumberWildcard StreetNumberWildcard {
            get {
                return this.streetNumberWildcardField;
            }
            set {
                this.streetNumberWildcardField = value;
                this.RaisePropertyChanged("StreetNumberWildcard");
            }
        }
        
        /// <remarks/>
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
                this.RaisePropertyChanged("AreaCode");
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
    public partial class CompanyNameWildcard : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string firstWordField;
        
        private string anyWord1Field;
        
        private string anyWord2Field;
        
        /// <remarks/>
        public string FirstWord {
            get {
                return this.firstWordField;
            }
            set {
                this.firstWordField = value;
                this.RaisePropertyChanged("FirstWord");
            }
        }
        
        /// <remarks/>
        public string AnyWord1 {
            get {
                return this.anyWord1Field;
            }
            set {
                this.anyWord1Field = value;
                this.RaisePropertyChanged("AnyWord1");
            }
        }
        
        /// <remarks/>
        public string AnyWord2 {
            get {
                return this.anyWord2Field;
            }
            set {
                this.anyWord2Field = value;
                this.RaisePropertyChanged("AnyWord2");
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
    public partial class StreetNumberWildcard : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string leadingPartField;
        
        private IntRange rangeField;
        
        /// <remarks/>
        public string LeadingPart {
            get {
                return this.leadingPartField;
            }
            set {
                this.leadingPartField = value;
                this.RaisePropertyChanged("LeadingPart");
            }
        }
        
        /// <remarks/>
        public IntRange Range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
                this.RaisePropertyChanged("Range");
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
    public partial class AssistOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool excludeResultsInGivenCityField;
        
        private bool excludeResultsInGivenCityFieldSpecified;
        
        private bool usePhoneticsField;
        
        private bool usePhoneticsFieldSpecified;
        
        private bool includeResidenceField;
        
        private bool includeResidenceFieldSpecified;
        
        private bool includeBusinessField;
        
        private bool includeBusinessFieldSpecified;
        
        private bool useNicknamesField;
        
        private bool doQSentSearchField;
        
        public AssistOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.useNicknamesField = true;
            this.doQSentSearchField = false;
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
        public bool ExcludeResultsInGivenCity {
            get {
                return this.excludeResultsInGivenCityField;
            }
            set {
                this.excludeResultsInGivenCityField = value;
                this.RaisePropertyChanged("ExcludeResultsInGivenCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludeResultsInGivenCitySpecified {
            get {
                return this.excludeResultsInGivenCityFieldSpecified;
            }
            set {
                this.excludeResultsInGivenCityFieldSpecified = value;
                this.RaisePropertyChanged("ExcludeResultsInGivenCitySpecified");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsePhoneticsSpecified {
            get {
                return this.usePhoneticsFieldSpecified;
            }
            set {
                this.usePhoneticsFieldSpecified = value;
                this.RaisePropertyChanged("UsePhoneticsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeResidence {
            get {
                return this.includeResidenceField;
            }
            set {
                this.includeResidenceField = value;
                this.RaisePropertyChanged("IncludeResidence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeResidenceSpecified {
            get {
                return this.includeResidenceFieldSpecified;
            }
            set {
                this.includeResidenceFieldSpecified = value;
                this.RaisePropertyChanged("IncludeResidenceSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeBusiness {
            get {
                return this.includeBusinessField;
            }
            set {
                this.includeBusinessField = value;
                this.RaisePropertyChanged("IncludeBusiness");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBusinessSpecified {
            get {
                return this.includeBusinessFieldSpecified;
            }
            set {
                this.includeBusinessFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBusinessSpecified");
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
        public bool DoQSentSearch {
            get {
                return this.doQSentSearchField;
            }
            set {
                this.doQSentSearchField = value;
                this.RaisePropertyChanged("DoQSentSearch");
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
    public partial class AssistSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private AssistRecord[] recordsField;
        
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
        public AssistRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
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
    public partial class AssistRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phone10Field;
        
        private string timeZoneField;
        
        private string captionTextField;
        
        private string companyNameField;
        
        private string[] listingTypesField;
        
        private Name nameField;
        
        private Address addressField;
        
        private AltAddressInfo alternateAddressInfoField;
        
        private string publishCodeField;
        
        private string styleCodeField;
        
        private string indentCodeField;
        
        private string uniqueIdField;
        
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
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        /// <remarks/>
        public string CaptionText {
            get {
                return this.captionTextField;
            }
            set {
                this.captionTextField = value;
                this.RaisePropertyChanged("CaptionText");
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
        [System.Xml.Serialization.XmlArrayItemAttribute("ListingType", IsNullable=false)]
        public string[] ListingTypes {
            get {
                return this.listingTypesField;
            }
            set {
                this.listingTypesField = value;
                this.RaisePropertyChanged("ListingTypes");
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
        public AltAddressInfo AlternateAddressInfo {
            get {
                return this.alternateAddressInfoField;
            }
            set {
                this.alternateAddressInfoField = value;
                this.RaisePropertyChanged("AlternateAddressInfo");
            }
        }
        
        /// <remarks/>
        public string PublishCode {
            get {
                return this.publishCodeField;
            }
            set {
                this.publishCodeField = value;
                this.RaisePropertyChanged("PublishCode");
            }
        }
        
        /// <remarks/>
        public string StyleCode {
            get {
                return this.styleCodeField;
            }
            set {
                this.styleCodeField = value;
                this.RaisePropertyChanged("StyleCode");
            }
        }
        
        /// <remarks/>
        public string IndentCode {
            get {
                return this.indentCodeField;
            }
            set {
                this.indentCodeField = value;
                this.RaisePropertyChanged("IndentCode");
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
    public partial class DirAssistWirelessSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private string companyNameField;
        
        private Address addressField;
        
        private string phoneNumberField;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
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
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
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
    public partial class DirAssistWirelessSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool includeVerifiedPhoneField;
        
        private bool useNicknamesField;
        
        private bool usePhoneticsField;
        
        private bool includeDateSeenField;
        
        private bool includePhonesFeedbackField;
        
        private bool includeAddressFeedbackField;
        
        private bool includeRealTimePhoneInfoField;
        
        private bool includeFullPhonesPlusField;
        
        private bool includeLastResortField;
        
        private bool includeDeceasedField;
        
        private bool includeHighRiskIndicatorsField;
        
        private bool includeHighRiskIndicatorsFieldSpecified;
        
        private bool includeResidenceField;

        private bool includeBusinessField;

        private bool suppressBlankNameAddressField;

        private bool suppressBlankNameAddressFieldSpecified;

        private bool getSSNBestField;

        private bool getSSNBestFieldSpecified;

        private bool useDateSortField;

        private bool useDateSortFieldSpecified;

        public DirAssistWirelessSearchOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.includeVerifiedPhoneField = true;
            this.useNicknamesField = false;
            this.usePhoneticsField = false;
            this.includeDateSeenField = false;
            this.includePhonesFeedbackField = false;
            this.includeAddressFeedbackField = false;
            this.includeRealTimePhoneInfoField = false;
            this.includeFullPhonesPlusField = false;
            this.includeLastResortField = false;
            this.includeDeceasedField = false;
            this.includeResidenceField = true;
            this.includeBusinessField = true;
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
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeVerifiedPhone {
            get {
                return this.includeVerifiedPhoneField;
            }
            set {
                this.includeVerifiedPhoneField = value;
                this.RaisePropertyChanged("IncludeVerifiedPhone");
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
        public bool IncludeDateSeen {
            get {
                return this.includeDateSeenField;
            }
            set {
                this.includeDateSeenField = value;
                this.RaisePropertyChanged("IncludeDateSeen");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludePhonesFeedback {
            get {
                return this.includePhonesFeedbackField;
            }
            set {
                this.includePhonesFeedbackField = value;
                this.RaisePropertyChanged("IncludePhonesFeedback");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAddressFeedback {
            get {
                return this.includeAddressFeedbackField;
            }
            set {
                this.includeAddressFeedbackField = value;
                this.RaisePropertyChanged("IncludeAddressFeedback");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeRealTimePhoneInfo {
            get {
                return this.includeRealTimePhoneInfoField;
            }
            set {
                this.includeRealTimePhoneInfoField = value;
                this.RaisePropertyChanged("IncludeRealTimePhoneInfo");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeFullPhonesPlus {
            get {
                return this.includeFullPhonesPlusField;
            }
            set {
                this.includeFullPhonesPlusField = value;
                this.RaisePropertyChanged("IncludeFullPhonesPlus");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeLastResort {
            get {
                return this.includeLastResortField;
            }
            set {
                this.includeLastResortField = value;
                this.RaisePropertyChanged("IncludeLastResort");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeDeceased {
            get {
                return this.includeDeceasedField;
            }
            set {
                this.includeDeceasedField = value;
                this.RaisePropertyChanged("IncludeDeceased");
            }
        }
        
        /// <remarks/>
        public bool IncludeHighRiskIndicators {
            get {
                return this.includeHighRiskIndicatorsField;
            }
            set {
                this.includeHighRiskIndicatorsField = value;
                this.RaisePropertyChanged("IncludeHighRiskIndicators");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeHighRiskIndicatorsSpecified {
            get {
                return this.includeHighRiskIndicatorsFieldSpecified;
            }
            set {
                this.includeHighRiskIndicatorsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeHighRiskIndicatorsSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeResidence {
            get {
                return this.includeResidenceField;
            }
            set {
                this.includeResidenceField = value;
                this.RaisePropertyChanged("IncludeResidence");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeBusiness {
            get {
                return this.includeBusinessField;
            }
            set {
                this.includeBusinessField = value;
                this.RaisePropertyChanged("IncludeBusiness");
            }
        }
        
        /// <remarks/>
        public bool SuppressBlankNameAddress {
            get {
                return this.suppressBlankNameAddressField;
            }
            set {
                this.suppressBlankNameAddressField = value;
                this.RaisePropertyChanged("SuppressBlankNameAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressBlankNameAddressSpecified {
            get {
                return this.suppressBlankNameAddressFieldSpecified;
            }
            set {
                this.suppressBlankNameAddressFieldSpecified = value;
                this.RaisePropertyChanged("SuppressBlankNameAddressSpecified");
            }
        }
        
        /// <remarks/>
        public bool GetSSNBest {
            get {
                return this.getSSNBestField;
            }
            set {
                this.getSSNBestField = value;
                this.RaisePropertyChanged("GetSSNBest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetSSNBestSpecified {
            get {
                return this.getSSNBestFieldSpecified;
            }
            set {
                this.getSSNBestFieldSpecified = value;
                this.RaisePropertyChanged("GetSSNBestSpecified");
            }
        }
        
        /// <remarks/>
        public bool UseDateSort {
            get {
                return this.useDateSortField;
            }
            set {
                this.useDateSortField = value;
                this.RaisePropertyChanged("UseDateSort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseDateSortSpecified {
            get {
                return this.useDateSortFieldSpecified;
            }
            set {
                this.useDateSortFieldSpecified = value;
                this.RaisePropertyChanged("UseDateSortSpecified");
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
