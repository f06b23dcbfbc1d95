/*
 * Defines the XML and message-contract types for two service operations: a provider integrity
 * score lookup and a public profile report. For the score lookup, ProviderIntegrityScoreRequest
 * places the user, location lists, options and a ProviderIntegrityScoreSearchBy as ordered body
 * members inside one wrapper element. The reply arrives as ProviderIntegrityScoreResponse1, whose
 * single member holds a ProviderIntegrityScoreResponse with a header, a SearchBy and a Models
 * array. For the report, PublicProfileReportBy carries the input, PublicProfileReportOption holds
 * the flags, and PublicProfileReportResponse nests result sections such as SSNResults, then
 * SSNSubject, then its sources, SSN info, death info and names. Every class except the two message
 * contracts keeps its values in private fields and raises PropertyChanged from each setter.
 * Value-type members that may be absent are paired with XmlIgnore'd Specified flags or with
 * DefaultValue attributes.
 */
namespace ZalsaRen.WebService.WsAccurintAsync {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ProviderIntegrityScoreSearchBy : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Search criteria for the provider integrity score call. XmlSerializer writes each
        /// non-null property as a child element in the service namespace, in declaration order. A
        /// null string or object property is left out entirely, so a caller sets only the
        /// identifiers it has and leaves the rest null. Each property has one backing field, and
        /// every assignment raises PropertyChanged, even when the new value equals the old one.
        /// </summary>
        private Name nameField;
        
        private string companyNameField;
        
        /// <summary>
        /// Unlike nameField, this field spells its type with the full namespace. Both forms resolve
        /// to a type in this same namespace.
        /// </summary>
        private ZalsaRen.WebService.WsAccurintAsync.Address addressField;
        
        /// <summary>
        /// Held as a string, so leading zeros and any punctuation pass through unchanged. The
        /// setter accepts any string, including null or empty, without checking its length or
        /// format.
        /// </summary>
        private string phone10Field;
        
        /// <summary>
        /// Uses the Date type of this namespace rather than System.DateTime, so the XML form of the
        /// date is decided by that type and not by this class.
        /// </summary>
        private ZalsaRen.WebService.WsAccurintAsync.Date dOBField;
        
        private string businessIdField;
        
        private string uPINNumberField;
        
        private string nPINumberField;
        
        private string taxIdField;
        
        private string fEINField;
        
        /// <summary>
        /// A null value omits the element. An empty string is still written, as an empty element.
        /// </summary>
        private string sSNField;
        
        private string licenseNumberField;
        
        private string licenseStateField;
        
        private string cLIANumberField;
        
       
        /// <summary>
        /// The property has the same name as its type, Name. C# resolves the type reference in the
        /// field and property declarations to the type, so no qualification is needed here.
        /// </summary>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The literal passed must match the property name exactly. A listener that tests
                // PropertyName against "Name" stops matching if the property is renamed and this
                // string is not.
                this.RaisePropertyChanged("Name");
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
        
        /// <summary>
        /// Replacing the whole Address object raises PropertyChanged here. Changing a member inside
        /// the existing Address does not raise it on this class.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        
        /// <summary>
        /// The value is stored as the same reference the caller passes in. Later edits to that Date
        /// object appear in this search without any change event from this class.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <summary>
        /// UPINNumber, NPINumber, TaxId, FEIN and SSN are independent strings. Nothing here
        /// requires any of them, or stops several from being set together.
        /// </summary>
        public string UPINNumber {
            get {
                return this.uPINNumberField;
            }
            set {
                this.uPINNumberField = value;
                this.RaisePropertyChanged("UPINNumber");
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
        
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }
        
        /// <summary>
        /// Nothing in this class ties LicenseState to LicenseNumber. Either can be set or left null
        /// on its own.
        /// </summary>
        public string LicenseState {
            get {
                return this.licenseStateField;
            }
            set {
                this.licenseStateField = value;
                this.RaisePropertyChanged("LicenseState");
            }
        }
        
        /// <summary>
        /// Last property, so CLIANumber is serialized as the final child element of the search
        /// criteria.
        /// </summary>
        public string CLIANumber {
            get {
                return this.cLIANumberField;
            }
            set {
                this.cLIANumberField = value;
                this.RaisePropertyChanged("CLIANumber");
            }
        }
        
        /// <summary>
        /// Handlers run synchronously on the thread that calls the setter, before the setter
        /// returns. An exception in a handler therefore surfaces at the assignment, after the field
        /// has already changed.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every setter in this class routes through this method after storing its field, so
        /// listeners always see the new value when they read the property back.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied into a local before the null test. If another thread removes
            // the last handler between the test and the call, the snapshot is still invoked and no
            // null reference occurs.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // A new PropertyChangedEventArgs is allocated for each raise. The sender is this
                // instance, not the new value.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ProviderIntegrityScoreResponse : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Reply body for the score lookup. It holds the response header, a search criteria object
        /// and the list of scoring models. It uses the same field, property and notification
        /// pattern as the search criteria class.
        /// </summary>
        private ResponseHeader headerField;
        
        /// <summary>
        /// Reuses ProviderIntegrityScoreSearchBy, so one type maps both the request input and this
        /// part of the reply. Any change to that type affects both directions.
        /// </summary>
        private ProviderIntegrityScoreSearchBy searchByField;
        
        private ZalsaRen.WebService.WsAccurintAsync.PSModel[] modelsField;
        
       
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public ProviderIntegrityScoreSearchBy SearchBy {
            get {
                return this.searchByField;
            }
            set {
                this.searchByField = value;
                this.RaisePropertyChanged("SearchBy");
            }
        }
        
        /// <summary>
        /// Serialized as a Models wrapper element with one Model child per array item. A null item
        /// is skipped rather than written as a nil element. A null array leaves the wrapper out, so
        /// on reading, an absent wrapper gives null and an empty wrapper gives a zero-length array.
        /// Callers should check for both.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Model", IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.PSModel[] Models {
            get {
                return this.modelsField;
            }
            set {
                this.modelsField = value;
                this.RaisePropertyChanged("Models");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same snapshot-then-invoke raise as in the search criteria class, with its own separate
        /// PropertyChanged event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ProviderIntegrityScoreRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class ProviderIntegrityScoreRequest {
        
        /// <summary>
        /// Message contract for the score request. It uses public fields with no change
        /// notification. IsWrapped=true places all five body members inside one element named by
        /// WrapperName. The Order values 0 to 4 fix their sequence in the message body, independent
        /// of declaration order, so reordering these fields alone does not change the wire format.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurintAsync.User User;
        
        /// <summary>
        /// Each string in the array becomes an Item element under the RemoteLocations wrapper. Null
        /// entries are skipped because the item is not nullable.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        /// <summary>
        /// No item name is given, so each array element takes its element name from the item type
        /// rather than from a fixed string.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations;
        
        /// <summary>
        /// ProviderIntegrityScoreOption is sent as body member 3, between the location lists and
        /// the search criteria.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurintAsync.ProviderIntegrityScoreOption Options;
        
        /// <summary>
        /// The same SearchBy type appears again in ProviderIntegrityScoreResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurintAsync.ProviderIntegrityScoreSearchBy SearchBy;
        
        /// <summary>
        /// Leaves all five fields null. The object can then be created empty and filled field by
        /// field before it is sent.
        /// </summary>
        public ProviderIntegrityScoreRequest() {
        }
        
        /// <summary>
        /// Stores each argument as given. The arrays and objects are kept by reference, so changes
        /// a caller makes to them before the send appear in the message. Null arguments simply stay
        /// null.
        /// </summary>
        public ProviderIntegrityScoreRequest(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.ProviderIntegrityScoreOption Options, ZalsaRen.WebService.WsAccurintAsync.ProviderIntegrityScoreSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ProviderIntegrityScoreResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class ProviderIntegrityScoreResponse1 {
        
        /// <summary>
        /// Wraps the reply under the element named ProviderIntegrityScoreResponseEx, which comes
        /// from WrapperName and not from this class name. Renaming the class therefore leaves the
        /// wire element unchanged. The lower-case field name response gives the body member its
        /// element name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurintAsync.ProviderIntegrityScoreResponse response;
        
        public ProviderIntegrityScoreResponse1() {
        }
        
        /// <summary>
        /// Stores the given response by reference, with no null check and no copy.
        /// </summary>
        public ProviderIntegrityScoreResponse1(ZalsaRen.WebService.WsAccurintAsync.ProviderIntegrityScoreResponse response) {
            this.response = response;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PublicProfileReportBy : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Input that identifies a person for the public profile report.
        /// PublicProfileReportResponse has a UserInput property of this type. All five members are
        /// optional references that are left out of the XML when null.
        /// </summary>
        private Name nameField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Address addressField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Date dOBField;
        
        private string sSNField;
        
        /// <summary>
        /// A plain string with no format check. SSNSubject also has a UniqueId string, but nothing
        /// in this code links the two.
        /// </summary>
        private string uniqueIdField;
        
       
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Identical raise logic, duplicated per class, so each class's event is independent of the
        /// others.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PublicProfileReportOption : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Blind pairs with blindFieldSpecified under XmlSerializer's Specified convention. Blind
        /// is written only when BlindSpecified is true, and reading a Blind element sets the flag
        /// to true. For example, setting Blind = true while leaving BlindSpecified false sends no
        /// Blind element at all.
        /// </summary>
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        /// <summary>
        /// Encrypt follows the same pattern as Blind. Both flags start false from the constructor,
        /// so neither element is sent until its Specified flag is set.
        /// </summary>
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        /// <summary>
        /// A null IntendedUse leaves the element out. This class gives it no default value.
        /// </summary>
        private string intendedUseField;
        
        /// <summary>
        /// The six Include flags, IncludeFootPrint and UseTestData have no Specified partner.
        /// Whether they are written is decided by their DefaultValue attributes instead.
        /// </summary>
        private bool includeSSNField;
        
        private bool includeNameSSNField;
        
        private bool includeNameDOBField;
        
        private bool includeAddressField;
        
        private bool includeNameAddressField;
        
        private bool includeCombinationField;
        
        private bool includeFootPrintField;
        
        private bool useTestDataField;
        
        /// <summary>
        /// Sets each flag to the value its DefaultValue attribute names. XmlSerializer omits a
        /// property whose value equals its DefaultValue and leaves the field untouched when the
        /// element is absent. For example, IncludeSSN left at true is not written, and a reader
        /// that gets no IncludeSSN element keeps this true. If the constructor and an attribute
        /// disagreed, an omitted element would read back as the constructor's value.
        /// </summary>
        public PublicProfileReportOption() {
            this.includeSSNField = true;
            this.includeNameSSNField = true;
            this.includeNameDOBField = true;
            this.includeAddressField = true;
            this.includeNameAddressField = true;
            this.includeCombinationField = true;
            this.includeFootPrintField = false;
            this.useTestDataField = false;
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
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer only consults it through
        /// the BlindSpecified naming pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        /// <summary>
        /// No DefaultValue is set here, so any non-null string, including an empty one, is written.
        /// </summary>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        /// <summary>
        /// With a default of true, only a false IncludeSSN appears in the XML. True is expressed by
        /// the element's absence.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeSSN {
            get {
                return this.includeSSNField;
            }
            set {
                this.includeSSNField = value;
                this.RaisePropertyChanged("IncludeSSN");
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeNameSSN {
            get {
                return this.includeNameSSNField;
            }
            set {
                this.includeNameSSNField = value;
                this.RaisePropertyChanged("IncludeNameSSN");
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeNameDOB {
            get {
                return this.includeNameDOBField;
            }
            set {
                this.includeNameDOBField = value;
                this.RaisePropertyChanged("IncludeNameDOB");
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeAddress {
            get {
                return this.includeAddressField;
            }
            set {
                this.includeAddressField = value;
                this.RaisePropertyChanged("IncludeAddress");
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeNameAddress {
            get {
                return this.includeNameAddressField;
            }
            set {
                this.includeNameAddressField = value;
                this.RaisePropertyChanged("IncludeNameAddress");
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(true)]
        public bool IncludeCombination {
            get {
                return this.includeCombinationField;
            }
            set {
                this.includeCombinationField = value;
                this.RaisePropertyChanged("IncludeCombination");
            }
        }
        
        /// <summary>
        /// The opposite default to the six Include flags above: only a true IncludeFootPrint is
        /// written.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeFootPrint {
            get {
                return this.includeFootPrintField;
            }
            set {
                this.includeFootPrintField = value;
                this.RaisePropertyChanged("IncludeFootPrint");
            }
        }
        
        /// <summary>
        /// Defaults to false like IncludeFootPrint, so the element appears only when UseTestData is
        /// true.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseTestData {
            get {
                return this.useTestDataField;
            }
            set {
                this.useTestDataField = value;
                this.RaisePropertyChanged("UseTestData");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PublicProfileReportResponse : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Reply for the public profile report. Its six result sections share names with the six
        /// Include flags of PublicProfileReportOption, but this code does not link them. Any
        /// section can be null when its element is absent, so check each one before use.
        /// </summary>
        private ResponseHeader headerField;
        
        /// <summary>
        /// Messages sit alongside the result sections. A caller can get messages with every section
        /// null.
        /// </summary>
        private ZalsaRen.WebService.WsAccurintAsync.CodeMap[] messagesField;
        
        /// <summary>
        /// Holds a PublicProfileReportBy, the same type used for the request input.
        /// </summary>
        private PublicProfileReportBy userInputField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Date runDateField;
        
        private ZalsaRen.WebService.WsAccurintAsync.SSNResults sSNResultsField;
        
        private ZalsaRen.WebService.WsAccurintAsync.NameSSNResults nameSSNResultsField;
        
        private ZalsaRen.WebService.WsAccurintAsync.NameDOBResults nameDOBResultsField;
        
        private ZalsaRen.WebService.WsAccurintAsync.AddressResults addressResultsField;
        
        private ZalsaRen.WebService.WsAccurintAsync.NameAddressResults nameAddressResultsField;
        
        private ZalsaRen.WebService.WsAccurintAsync.CombinationResults combinationResultsField;
        
        private ZalsaRen.WebService.WsAccurintAsync.PublicProfileIndividual individualField;
        
       
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        /// <summary>
        /// Each CodeMap item becomes a Message element under a Messages wrapper. A null array omits
        /// the wrapper, and an empty array writes an empty wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.CodeMap[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("Messages");
            }
        }
        
        public PublicProfileReportBy UserInput {
            get {
                return this.userInputField;
            }
            set {
                this.userInputField = value;
                this.RaisePropertyChanged("UserInput");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Date RunDate {
            get {
                return this.runDateField;
            }
            set {
                this.runDateField = value;
                this.RaisePropertyChanged("RunDate");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.SSNResults SSNResults {
            get {
                return this.sSNResultsField;
            }
            set {
                this.sSNResultsField = value;
                this.RaisePropertyChanged("SSNResults");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.NameSSNResults NameSSNResults {
            get {
                return this.nameSSNResultsField;
            }
            set {
                this.nameSSNResultsField = value;
                this.RaisePropertyChanged("NameSSNResults");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.NameDOBResults NameDOBResults {
            get {
                return this.nameDOBResultsField;
            }
            set {
                this.nameDOBResultsField = value;
                this.RaisePropertyChanged("NameDOBResults");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.AddressResults AddressResults {
            get {
                return this.addressResultsField;
            }
            set {
                this.addressResultsField = value;
                this.RaisePropertyChanged("AddressResults");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.NameAddressResults NameAddressResults {
            get {
                return this.nameAddressResultsField;
            }
            set {
                this.nameAddressResultsField = value;
                this.RaisePropertyChanged("NameAddressResults");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.CombinationResults CombinationResults {
            get {
                return this.combinationResultsField;
            }
            set {
                this.combinationResultsField = value;
                this.RaisePropertyChanged("CombinationResults");
            }
        }
        
        /// <summary>
        /// Individual is a single PublicProfileIndividual rather than an array, and has no Include
        /// flag with a matching name.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PublicProfileIndividual Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
                this.RaisePropertyChanged("Individual");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised from each of the eleven setters above.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SSNResults : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Summary of one result section: first and last seen dates, two counts and a list of
        /// subjects. The dates are object references that stay null when absent. The counts are
        /// ints, so they need Specified flags to tell absent apart from zero.
        /// </summary>
        private ZalsaRen.WebService.WsAccurintAsync.Date firstSeenField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Date lastSeenField;
        
        private int subjectCountField;
        
        /// <summary>
        /// Paired with subjectCountField. After reading, SubjectCount 0 with SubjectCountSpecified
        /// true means the service sent zero, while 0 with false means the element was missing.
        /// Check the flag before trusting a zero.
        /// </summary>
        private bool subjectCountFieldSpecified;
        
        private int sourceCountField;
        
        private bool sourceCountFieldSpecified;
        
        /// <summary>
        /// Nothing here keeps SubjectCount equal to Subjects.Length. Both are set independently by
        /// the serializer or by a caller.
        /// </summary>
        private ZalsaRen.WebService.WsAccurintAsync.SSNSubject[] subjectsField;
        
       
        public ZalsaRen.WebService.WsAccurintAsync.Date FirstSeen {
            get {
                return this.firstSeenField;
            }
            set {
                this.firstSeenField = value;
                this.RaisePropertyChanged("FirstSeen");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Date LastSeen {
            get {
                return this.lastSeenField;
            }
            set {
                this.lastSeenField = value;
                this.RaisePropertyChanged("LastSeen");
            }
        }
        
        /// <summary>
        /// When building an instance to send, setting SubjectCount alone is not enough.
        /// SubjectCountSpecified must also be set to true, or the element is omitted.
        /// </summary>
        public int SubjectCount {
            get {
                return this.subjectCountField;
            }
            set {
                this.subjectCountField = value;
                this.RaisePropertyChanged("SubjectCount");
            }
        }
        
        /// <summary>
        /// XmlIgnore hides this flag from the XML. The serializer matches it to SubjectCount only
        /// through the Specified suffix, so renaming either one breaks the pairing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectCountSpecified {
            get {
                return this.subjectCountFieldSpecified;
            }
            set {
                this.subjectCountFieldSpecified = value;
                this.RaisePropertyChanged("SubjectCountSpecified");
            }
        }
        
        public int SourceCount {
            get {
                return this.sourceCountField;
            }
            set {
                this.sourceCountField = value;
                this.RaisePropertyChanged("SourceCount");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceCountSpecified {
            get {
                return this.sourceCountFieldSpecified;
            }
            set {
                this.sourceCountFieldSpecified = value;
                this.RaisePropertyChanged("SourceCountSpecified");
            }
        }
        
        /// <summary>
        /// Each SSNSubject is written as a Subject element. NameSSNResults uses the same element
        /// name with a different item type.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Subject", IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.SSNSubject[] Subjects {
            get {
                return this.subjectsField;
            }
            set {
                this.subjectsField = value;
                this.RaisePropertyChanged("Subjects");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SSNSubject : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// One matched subject inside SSNResults. It carries an id, first and last seen dates,
        /// three optional counts with Specified flags, and four arrays. Each array can
        /// independently be null, empty or filled, depending on what the reply contained.
        /// </summary>
        private string uniqueIdField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Date firstSeenField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Date lastSeenField;
        
        /// <summary>
        /// SSNCount, DOBCount and SourceCount each follow the Specified pattern. Their flags are
        /// separate, so one count can be present while another is absent.
        /// </summary>
        private int sSNCountField;
        
        private bool sSNCountFieldSpecified;
        
        private int dOBCountField;
        
        private bool dOBCountFieldSpecified;
        
        private int sourceCountField;
        
        private bool sourceCountFieldSpecified;
        
        /// <summary>
        /// Sources are PublicProfileSource items, each holding one name string.
        /// </summary>
        private ZalsaRen.WebService.WsAccurintAsync.PublicProfileSource[] sourcesField;
        
        private ZalsaRen.WebService.WsAccurintAsync.SSNInfo[] sSNInformationField;
        
        private ZalsaRen.WebService.WsAccurintAsync.PublicProileDeathInfo[] deathInformationField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Name[] namesField;
        
       
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Date FirstSeen {
            get {
                return this.firstSeenField;
            }
            set {
                this.firstSeenField = value;
                this.RaisePropertyChanged("FirstSeen");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Date LastSeen {
            get {
                return this.lastSeenField;
            }
            set {
                this.lastSeenField = value;
                this.RaisePropertyChanged("LastSeen");
            }
        }
        
        /// <summary>
        /// No range check is applied. Any int, including a negative one, is stored as given.
        /// </summary>
        public int SSNCount {
            get {
                return this.sSNCountField;
            }
            set {
                this.sSNCountField = value;
                this.RaisePropertyChanged("SSNCount");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNCountSpecified {
            get {
                return this.sSNCountFieldSpecified;
            }
            set {
                this.sSNCountFieldSpecified = value;
                this.RaisePropertyChanged("SSNCountSpecified");
            }
        }
        
        public int DOBCount {
            get {
                return this.dOBCountField;
            }
            set {
                this.dOBCountField = value;
                this.RaisePropertyChanged("DOBCount");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBCountSpecified {
            get {
                return this.dOBCountFieldSpecified;
            }
            set {
                this.dOBCountFieldSpecified = value;
                this.RaisePropertyChanged("DOBCountSpecified");
            }
        }
        
        public int SourceCount {
            get {
                return this.sourceCountField;
            }
            set {
                this.sourceCountField = value;
                this.RaisePropertyChanged("SourceCount");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceCountSpecified {
            get {
                return this.sourceCountFieldSpecified;
            }
            set {
                this.sourceCountFieldSpecified = value;
                this.RaisePropertyChanged("SourceCountSpecified");
            }
        }
        
        /// <summary>
        /// Items are written as Source elements under a Sources wrapper. Null items are skipped.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.PublicProfileSource[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
                this.RaisePropertyChanged("Sources");
            }
        }
        
        /// <summary>
        /// No item name is given, so each SSNInfo element takes its name from the item type.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.SSNInfo[] SSNInformation {
            get {
                return this.sSNInformationField;
            }
            set {
                this.sSNInformationField = value;
                this.RaisePropertyChanged("SSNInformation");
            }
        }
        
        /// <summary>
        /// Items are named DeathInfo, and their type is spelled PublicProileDeathInfo.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("DeathInfo", IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.PublicProileDeathInfo[] DeathInformation {
            get {
                return this.deathInformationField;
            }
            set {
                this.deathInformationField = value;
                this.RaisePropertyChanged("DeathInformation");
            }
        }
        
        /// <summary>
        /// Each Name item is written under a Names wrapper with its name taken from the type. This
        /// is the same Name type used in both search-by classes.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Setters of this class raise through here only after the field is stored.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PublicProfileSource : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds one string. The class is used as the item type of SSNSubject.Sources, where each
        /// instance becomes a Source element.
        /// </summary>
        private string nameField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PublicProileDeathInfo : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Death details for one subject. DOD is an object reference that is null when absent.
        /// AgeAtDeath is an int guarded by its Specified flag, and Deceased is an enum guarded by
        /// DefaultValue.
        /// </summary>
        private ZalsaRen.WebService.WsAccurintAsync.Date dODField;
        
        private int ageAtDeathField;
        
        /// <summary>
        /// Needed because an AgeAtDeath of 0 is a valid int. With the flag false the value is not
        /// written, and after reading, a false flag means the element was absent.
        /// </summary>
        private bool ageAtDeathFieldSpecified;
        
        private ZalsaRen.WebService.WsAccurintAsync.TriStateBoolean deceasedField;
        
        /// <summary>
        /// Sets Deceased to TriStateBoolean.U, the value its DefaultValue attribute names. A
        /// Deceased of U is therefore not written, and a reply without a Deceased element leaves it
        /// at U rather than at the enum's first member.
        /// </summary>
        public PublicProileDeathInfo() {
            this.deceasedField = ZalsaRen.WebService.WsAccurintAsync.TriStateBoolean.U;
        }
        
       
        public ZalsaRen.WebService.WsAccurintAsync.Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        public int AgeAtDeath {
            get {
                return this.ageAtDeathField;
            }
            set {
                this.ageAtDeathField = value;
                this.RaisePropertyChanged("AgeAtDeath");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeAtDeathSpecified {
            get {
                return this.ageAtDeathFieldSpecified;
            }
            set {
                this.ageAtDeathFieldSpecified = value;
                this.RaisePropertyChanged("AgeAtDeathSpecified");
            }
        }
        
        /// <summary>
        /// Because this has a DefaultValue and no Specified flag, whether Deceased is written
        /// depends only on whether the value differs from U.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(ZalsaRen.WebService.WsAccurintAsync.TriStateBoolean.U)]
        public ZalsaRen.WebService.WsAccurintAsync.TriStateBoolean Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The raise pattern here is the same as in the other data classes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class NameSSNResults : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same shape as SSNResults, but its subjects are NameSSNSubject items. The two classes are
        /// separate types, so a change to one does not carry over to the other.
        /// </summary>
        private ZalsaRen.WebService.WsAccurintAsync.Date firstSeenField;
        
        private ZalsaRen.WebService.WsAccurintAsync.Date lastSeenField;
        
        private int subjectCountField;
        
        /// <summary>
        /// Follows the Specified pattern. A missing SubjectCount element reads as 0 with this flag
        /// false.
        /// </summary>
        private bool subjectCountFieldSpecified;
        
        private int sourceCountField;
        
        /// <summary>
        /// Like SubjectCount, SourceCount is kept apart from any array length. Nothing recounts it.
        /// </summary>
        private bool sourceCountFieldSpecified;
        
        private ZalsaRen.WebService.WsAccurintAsync.NameSSNSubject[] subjectsField;
        
       
        public ZalsaRen.WebService.WsAccurintAsync.Date FirstSeen {
            get {
                return this.firstSeenField;
            }
            set {
                this.firstSeenField = value;
                this.RaisePropertyChanged("FirstSeen");
            }
        }
        
        public ZalsaRen.WebService.WsAccurintAsync.Date LastSeen {
            get {
                return this.lastSeenField;
            }
            set {
                this.lastSeenField = value;
                this.RaisePropertyChanged("LastSeen");
            }
        }
        
        /// <summary>
        /// Setting this when building an instance to send also requires SubjectCountSpecified to be
        /// true, or the value is dropped from the XML.
        /// </summary>
        public int SubjectCount {
            get {
                return this.subjectCountField;
            }
            set {
                this.subjectCountField = value;
                this.RaisePropertyChanged("SubjectCount");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectCountSpecified {
            get {
                return this.subjectCountFieldSpecified;
            }
            set {
                this.subjectCountFieldSpecified = value;
                this.RaisePropertyChanged("SubjectCountSpecified");
            }
        }
        
        public int SourceCount {
            get {
                return this.sourceCountField;
            }
            set {
                this.sourceCountField = value;
                this.RaisePropertyChanged("SourceCount");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceCountSpecified {
            get {
                return this.sourceCountFieldSpecified;
            }
            set {
                this.sourceCountFieldSpecified = value;
                this.RaisePropertyChanged("SourceCountSpecified");
            }
        }
        
        /// <summary>
        /// Items are written as Subject elements, the same element name SSNResults uses for
        /// SSNSubject items.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Subject", IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.NameSSNSubject[] Subjects {
            get {
                return this.subjectsField;
            }
            set {
                this.subjectsField = value;
                this.RaisePropertyChanged("Subjects");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same snapshot-then-invoke raise. It runs once per property assignment, with no equality
        /// check.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
