namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MarriageSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private MarriageSearchRecord[] recordsField;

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
        public MarriageSearchRecord[] Records {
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
    public partial class MarriageSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filingTypeField;
        
        private string filingNumberField;
        
        private string stateOriginField;
        
        private string countyOriginField;
        
        private string cityOriginField;
        
        private string divorceGroundsField;
        
        private int numberOfChildrenField;
        
        private bool numberOfChildrenFieldSpecified;
        
        private Date filingDateField;
        
        private Date marriageDateField;
        
        private Date divorceDateField;
        
        private MarriageSearchParty party1Field;
        
        private MarriageSearchParty party2Field;

        /// <remarks/>
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        /// <remarks/>
        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }
        
        /// <remarks/>
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        /// <remarks/>
        public string CountyOrigin {
            get {
                return this.countyOriginField;
            }
            set {
                this.countyOriginField = value;
                this.RaisePropertyChanged("CountyOrigin");
            }
        }
        
        /// <remarks/>
        public string CityOrigin {
            get {
                return this.cityOriginField;
            }
            set {
                this.cityOriginField = value;
                this.RaisePropertyChanged("CityOrigin");
            }
        }
        
        /// <remarks/>
        public string DivorceGrounds {
            get {
                return this.divorceGroundsField;
            }
            set {
                this.divorceGroundsField = value;
                this.RaisePropertyChanged("DivorceGrounds");
            }
        }
        
        /// <remarks/>
        public int NumberOfChildren {
            get {
                return this.numberOfChildrenField;
            }
            set {
                this.numberOfChildrenField = value;
                this.RaisePropertyChanged("NumberOfChildren");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfChildrenSpecified {
            get {
                return this.numberOfChildrenFieldSpecified;
            }
            set {
                this.numberOfChildrenFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfChildrenSpecified");
            }
        }
        
        /// <remarks/>
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public Date MarriageDate {
            get {
                return this.marriageDateField;
            }
            set {
                this.marriageDateField = value;
                this.RaisePropertyChanged("MarriageDate");
            }
        }
        
        /// <remarks/>
        public Date DivorceDate {
            get {
                return this.divorceDateField;
            }
            set {
                this.divorceDateField = value;
                this.RaisePropertyChanged("DivorceDate");
            }
        }
        
        /// <remarks/>
        public MarriageSearchParty Party1 {
            get {
                return this.party1Field;
            }
            set {
                this.party1Field = value;
                this.RaisePropertyChanged("Party1");
            }
        }
        
        /// <remarks/>
        public MarriageSearchParty Party2 {
            get {
                return this.party2Field;
            }
            set {
                this.party2Field = value;
                this.RaisePropertyChanged("Party2");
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
    public partial class MarriageSearchParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string partyTypeField;
        
        private Name nameField;
        
        private string residenceStateField;
        
        private string residenceCityField;
        
        private string residenceCountyField;
        
        private int ageField;
        
        private bool ageFieldSpecified;

        /// <remarks/>
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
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
        public string ResidenceState {
            get {
                return this.residenceStateField;
            }
            set {
                this.residenceStateField = value;
                this.RaisePropertyChanged("ResidenceState");
            }
        }
        
        /// <remarks/>
        public string ResidenceCity {
            get {
                return this.residenceCityField;
            }
            set {
                this.residenceCityField = value;
                this.RaisePropertyChanged("ResidenceCity");
            }
        }
        
        /// <remarks/>
        public string ResidenceCounty {
            get {
                return this.residenceCountyField;
            }
            set {
                this.residenceCountyField = value;
                this.RaisePropertyChanged("ResidenceCounty");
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
    public partial class MarriageSearch2By : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BooleanSearch booleanSearchField;
        
        private FocusSearch focusSearchField;
        
        private Name nameField;
        
        private string stateField;
        
        private string countyField;
        
        private string filingNumberField;
        
        private string uniqueIdField;
        
        private string recordIdField;
        
        private DateRange filingDateField;
        
        private Name spouseNameField;
        
        private string spouseUniqueIdField;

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
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        /// <remarks/>
        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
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
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.RaisePropertyChanged("RecordId");
            }
        }
        
        /// <remarks/>
        public DateRange FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public Name SpouseName {
            get {
                return this.spouseNameField;
            }
            set {
                this.spouseNameField = value;
                this.RaisePropertyChanged("SpouseName");
            }
        }
        
        /// <remarks/>
        public string SpouseUniqueId {
            get {
                return this.spouseUniqueIdField;
            }
            set {
                this.spouseUniqueIdField = value;
                this.RaisePropertyChanged("SpouseUniqueId");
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
    public partial class MarriageSearch2Option : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public MarriageSearch2Option() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.useNicknamesField = false;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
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
    public partial class MarriageSearch2Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private MarriageSearch2Record[] recordsField;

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
        public MarriageSearch2Record[] Records {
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
    public partial class MarriageSearch2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string recordIdField;
        
        private string filingTypeField;
        
        private string filingTypeCodeField;
        
        private string stateOriginField;
        
        private string filingNumberField;
        
        private Date filingDateField;
        
        private Date marriageDateField;
        
        private Date divorceDateField;
        
        private string countyOriginField;
        
        private string divorceCountyField;
        
        private string cityOriginField;
        
        private string divorceGroundsField;
        
        private int numberOfChildrenField;
        
        private bool numberOfChildrenFieldSpecified;
        
        private string ceremonyField;
        
        private string placeOfMarriageField;
        
        private string externalKeyField;
        
        private MarriageSearch2Party party1Field;
        
        private MarriageSearch2Party party2Field;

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
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.RaisePropertyChanged("RecordId");
            }
        }
        
        /// <remarks/>
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        /// <remarks/>
        public string FilingTypeCode {
            get {
                return this.filingTypeCodeField;
            }
            set {
                this.filingTypeCodeField = value;
                this.RaisePropertyChanged("FilingTypeCode");
            }
        }
        
        /// <remarks/>
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        /// <remarks/>
        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }
        
        /// <remarks/>
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public Date MarriageDate {
            get {
                return this.marriageDateField;
            }
            set {
                this.marriageDateField = value;
                this.RaisePropertyChanged("MarriageDate");
            }
        }
        
        /// <remarks/>
        public Date DivorceDate {
            get {
                return this.divorceDateField;
            }
            set {
                this.divorceDateField = value;
                this.RaisePropertyChanged("DivorceDate");
            }
        }
        
        /// <remarks/>
        public string CountyOrigin {
            get {
                return this.countyOriginField;
            }
            set {
                this.countyOriginField = value;
                this.RaisePropertyChanged("CountyOrigin");
            }
        }
        
        /// <remarks/>
        public string DivorceCounty {
            get {
                return this.divorceCountyField;
            }
            set {
                this.divorceCountyField = value;
                this.RaisePropertyChanged("DivorceCounty");
            }
        }
        
        /// <remarks/>
        public string CityOrigin {
            get {
                return this.cityOriginField;
            }
            set {
                this.cityOriginField = value;
                this.RaisePropertyChanged("CityOrigin");
            }
        }
        
        /// <remarks/>
        public string DivorceGrounds {
            get {
                return this.divorceGroundsField;
            }
            set {
                this.divorceGroundsField = value;
                this.RaisePropertyChanged("DivorceGrounds");
            }
        }
        
        /// <remarks/>
        public int NumberOfChildren {
            get {
                return this.numberOfChildrenField;
            }
            set {
                this.numberOfChildrenField = value;
                this.RaisePropertyChanged("NumberOfChildren");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfChildrenSpecified {
            get {
                return this.numberOfChildrenFieldSpecified;
            }
            set {
                this.numberOfChildrenFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfChildrenSpecified");
            }
        }
        
        /// <remarks/>
        public string Ceremony {
            get {
                return this.ceremonyField;
            }
            set {
                this.ceremonyField = value;
                this.RaisePropertyChanged("Ceremony");
            }
        }
        
        /// <remarks/>
        public string PlaceOfMarriage {
            get {
                return this.placeOfMarriageField;
            }
            set {
                this.placeOfMarriageField = value;
                this.RaisePropertyChanged("PlaceOfMarriage");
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
        
        /// <remarks/>
        public MarriageSearch2Party Party1 {
            get {
                return this.party1Field;
            }
            set {
                this.party1Field = value;
                this.RaisePropertyChanged("Party1");
            }
        }
        
        /// <remarks/>
        public MarriageSearch2Party Party2 {
            get {
                return this.party2Field;
            }
            set {
                this.party2Field = value;
                this.RaisePropertyChanged("Party2");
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
    public partial class MarriageSearch2Party : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string partyTypeField;
        
        private string partyTypeCodeField;
        
        private Name nameField;
        
        private Address addressField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private int timesMarriedField;
        
        private bool timesMarriedFieldSpecified;
        
        private Date dOBField;
        
        private string previousMaritalStatusField;
        
        private string birthStateField;
        
        private string howMarriageEndedField;
        
        private string raceField;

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
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        /// <remarks/>
        public string PartyTypeCode {
            get {
                return this.partyTypeCodeField;
            }
            set {
                this.partyTypeCodeField = value;
                this.RaisePropertyChanged("PartyTypeCode");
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
        public int TimesMarried {
            get {
                return this.timesMarriedField;
            }
            set {
                this.timesMarriedField = value;
                this.RaisePropertyChanged("TimesMarried");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesMarriedSpecified {
            get {
                return this.timesMarriedFieldSpecified;
            }
            set {
                this.timesMarriedFieldSpecified = value;
                this.RaisePropertyChanged("TimesMarriedSpecified");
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
        public string PreviousMaritalStatus {
            get {
                return this.previousMaritalStatusField;
            }
            set {
                this.previousMaritalStatusField = value;
                this.RaisePropertyChanged("PreviousMaritalStatus");
            }
        }
        
        /// <remarks/>
        public string BirthState {
            get {
                return this.birthStateField;
            }
            set {
                this.birthStateField = value;
                this.RaisePropertyChanged("BirthState");
            }
        }
        
        /// <remarks/>
        public string HowMarriageEnded {
            get {
                return this.howMarriageEndedField;
            }
            set {
                this.howMarriageEndedField = value;
                this.RaisePropertyChanged("HowMarriageEnded");
            }
        }
        
        /// <remarks/>
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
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
