/*
 * Defines the XML shapes for verification results, red-flag reports, score models, corrected input
 * and address history, plus the request and response envelopes for a consolidated report call.
 * Each data class keeps one private backing field per property, and each setter stores the value
 * and then calls that class's own RaisePropertyChanged, so bound listeners see every assignment.
 * Optional int and bool values come paired with a bool Specified property. XmlSerializer reads
 * that flag to decide whether to write the element, and sets it on read when the element is
 * present, so callers must set both. The two envelope classes at the end carry these types across
 * the service call as ordered public fields.
 */
namespace ZalsaRen.WebService.WsAccurintAsync {
    
    
    /// <summary>
    /// Holds three free-text values in the service's XML namespace. None of them has a Specified
    /// partner, so a null string is left out of the XML rather than flagged. DebuggerStepThrough
    /// makes the debugger step over these accessors, and Serializable also allows runtime
    /// serialization of the instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class NameAddressPhone : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing field for Summary. Assigning it directly instead of through Summary skips the
        /// PropertyChanged event.
        /// </summary>
        private string summaryField;
        
        private string typeField;
        
        private string statusField;
        
        /// <summary>
        /// The setter raises PropertyChanged on every assignment, even when the new value equals
        /// the old one, so listeners should not take the event as proof of a real change.
        /// </summary>
        public string Summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.RaisePropertyChanged("Summary");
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
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <summary>
        /// Null until a listener subscribes, which is why RaisePropertyChanged checks it before
        /// invoking.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so subclasses can raise notifications for their own properties. It passes
        /// this instance as sender and the property name unvalidated.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means that a listener unsubscribing on another
            // thread, between the null check and the call, cannot turn the invocation into a
            // NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Carries a verification index together with sequenced risk indicators and suggested follow-up
    /// actions. The two arrays use different element types, SequencedRiskIndicator and
    /// RiskIndicator.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ComprehensiveVerificationStruct : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Defaults to 0. Because 0 is also a legal int, only the Specified flag below tells an
        /// absent index from a real zero.
        /// </summary>
        private int comprehensiveVerificationIndexField;
        
        /// <summary>
        /// For example, setting ComprehensiveVerificationIndex = 30 while this stays false sends no
        /// index element at all. Set both, in either order; that raises two separate
        /// PropertyChanged events.
        /// </summary>
        private bool comprehensiveVerificationIndexFieldSpecified;
        
        private SequencedRiskIndicator[] riskIndicatorsField;
        
        private RiskIndicator[] potentialFollowupActionsField;
        
        public int ComprehensiveVerificationIndex {
            get {
                return this.comprehensiveVerificationIndexField;
            }
            set {
                this.comprehensiveVerificationIndexField = value;
                this.RaisePropertyChanged("ComprehensiveVerificationIndex");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still honours it through
        /// the Name-plus-Specified naming convention, and on read sets it true only when the index
        /// element was present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComprehensiveVerificationIndexSpecified {
            get {
                return this.comprehensiveVerificationIndexFieldSpecified;
            }
            set {
                this.comprehensiveVerificationIndexFieldSpecified = value;
                this.RaisePropertyChanged("ComprehensiveVerificationIndexSpecified");
            }
        }
        
        /// <summary>
        /// Each entry is written as a RiskIndicator element inside a RiskIndicators wrapper.
        /// IsNullable=false means null entries are not emitted as nil elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("RiskIndicator", IsNullable=false)]
        public SequencedRiskIndicator[] RiskIndicators {
            get {
                return this.riskIndicatorsField;
            }
            set {
                this.riskIndicatorsField = value;
                this.RaisePropertyChanged("RiskIndicators");
            }
        }
        
        /// <summary>
        /// Entries appear as FollowupAction elements even though the property and the type are
        /// named differently. The XML names here follow the attribute, not the C# names.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("FollowupAction", IsNullable=false)]
        public RiskIndicator[] PotentialFollowupActions {
            get {
                return this.potentialFollowupActionsField;
            }
            set {
                this.potentialFollowupActionsField = value;
                this.RaisePropertyChanged("PotentialFollowupActions");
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
    
    /// <summary>
    /// Same members and XML element names as ComprehensiveVerificationStruct, plus a Name string.
    /// The two classes share no base type, so code that handles both must treat them separately.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CustomComprehensiveVerificationStruct : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int comprehensiveVerificationIndexField;
        
        private bool comprehensiveVerificationIndexFieldSpecified;
        
        /// <summary>
        /// Same wrapper and RiskIndicator item naming as in ComprehensiveVerificationStruct. A null
        /// array and an empty one are distinct values, so readers should check for both.
        /// </summary>
        private SequencedRiskIndicator[] riskIndicatorsField;
        
        private RiskIndicator[] potentialFollowupActionsField;
        
        /// <summary>
        /// Name is a reference type, so null already means absent and no Specified flag is needed.
        /// </summary>
        private string nameField;
        
        public int ComprehensiveVerificationIndex {
            get {
                return this.comprehensiveVerificationIndexField;
            }
            set {
                this.comprehensiveVerificationIndexField = value;
                this.RaisePropertyChanged("ComprehensiveVerificationIndex");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComprehensiveVerificationIndexSpecified {
            get {
                return this.comprehensiveVerificationIndexFieldSpecified;
            }
            set {
                this.comprehensiveVerificationIndexFieldSpecified = value;
                this.RaisePropertyChanged("ComprehensiveVerificationIndexSpecified");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("RiskIndicator", IsNullable=false)]
        public SequencedRiskIndicator[] RiskIndicators {
            get {
                return this.riskIndicatorsField;
            }
            set {
                this.riskIndicatorsField = value;
                this.RaisePropertyChanged("RiskIndicators");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("FollowupAction", IsNullable=false)]
        public RiskIndicator[] PotentialFollowupActions {
            get {
                return this.potentialFollowupActionsField;
            }
            set {
                this.potentialFollowupActionsField = value;
                this.RaisePropertyChanged("PotentialFollowupActions");
            }
        }
        
        /// <summary>
        /// The only property in this file that raises its event through nameof rather than a string
        /// literal.
        /// </summary>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // nameof(Name) evaluates to "Name", the same text a literal would give, and it
                // stays in step if the property is renamed. The literal strings in the other
                // setters would not.
                this.RaisePropertyChanged(nameof(Name));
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
    
    /// <summary>
    /// Groups the corrected identity values. Name, Address and DOB are object references, so a null
    /// leaves that element out, and a non-null one is serialized under its own type's rules.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class InputCorrected : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        /// <summary>
        /// SSN and HomePhone are plain strings. This class enforces no format or length on them.
        /// </summary>
        private string sSNField;
        
        private string homePhoneField;
        
        /// <summary>
        /// A Date object rather than System.DateTime, so its XML form follows the Date type, not
        /// the built-in date handling.
        /// </summary>
        private Date dOBField;
        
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
        
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
                this.RaisePropertyChanged("HomePhone");
            }
        }
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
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
    
    /// <summary>
    /// One address-and-phone period bounded by first-seen and last-seen dates, with an optional
    /// best-address marker.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ChronologyHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AddressWithDPBC addressField;
        
        private string phoneField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        /// <summary>
        /// A bool defaults to false. Without IsBestAddressSpecified, a missing element and an
        /// explicit false would read the same.
        /// </summary>
        private bool isBestAddressField;
        
        private bool isBestAddressFieldSpecified;
        
        /// <summary>
        /// Typed as AddressWithDPBC, unlike the plain Address used in InputCorrected, so the two
        /// address members are not interchangeable.
        /// </summary>
        public AddressWithDPBC Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        public bool IsBestAddress {
            get {
                return this.isBestAddressField;
            }
            set {
                this.isBestAddressField = value;
                this.RaisePropertyChanged("IsBestAddress");
            }
        }
        
        /// <summary>
        /// Set this true when assigning IsBestAddress, including when assigning false, or the value
        /// is not written. After deserialization it is true only if the element was present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBestAddressSpecified {
            get {
                return this.isBestAddressFieldSpecified;
            }
            set {
                this.isBestAddressFieldSpecified = value;
                this.RaisePropertyChanged("IsBestAddressSpecified");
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
    
    /// <summary>
    /// Pairs a last name with the date it was last seen. Both are references and may be null
    /// independently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AdditionalLastName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateLastSeenField;
        
        private string lastNameField;
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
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
    
    /// <summary>
    /// A versioned list of red flags. Version follows the same Specified pairing as the other
    /// optional ints in this file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RedFlagsReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Defaults to 0 when the element is absent on read; VersionSpecified tells that case apart
        /// from a sent 0.
        /// </summary>
        private int versionField;
        
        private bool versionFieldSpecified;
        
        private RedFlag[] redFlagsField;
        
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        /// <summary>
        /// When false, Version is omitted from the XML whatever its value. A Version of 0 with this
        /// flag true is written as 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionSpecified {
            get {
                return this.versionFieldSpecified;
            }
            set {
                this.versionFieldSpecified = value;
                this.RaisePropertyChanged("VersionSpecified");
            }
        }
        
        /// <summary>
        /// No item name is given, so XmlSerializer names each entry after its element type,
        /// RedFlag.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RedFlag[] RedFlags {
            get {
                return this.redFlagsField;
            }
            set {
                this.redFlagsField = value;
                this.RaisePropertyChanged("RedFlags");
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
    
    /// <summary>
    /// A named red flag with the high-risk indicators attached to it. It reuses
    /// SequencedRiskIndicator, the same item type as the verification structs' RiskIndicators.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RedFlag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private SequencedRiskIndicator[] highRiskIndicatorsField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// Entries are written as HighRiskIndicator elements, a different element name from the one
        /// the verification structs use for the same type.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("HighRiskIndicator", IsNullable=false)]
        public SequencedRiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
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
    
    /// <summary>
    /// A named model holding an array of scores. Each PSScore carries its own type, value and
    /// indicators.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PSModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private PSScore[] scoresField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// Entries serialize as Score elements, not PSScore, inside a Scores wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Score", IsNullable=false)]
        public PSScore[] Scores {
            get {
                return this.scoresField;
            }
            set {
                this.scoresField = value;
                this.RaisePropertyChanged("Scores");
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
    
    /// <summary>
    /// A single score. Type labels it, Value holds the number and RiskIndicators lists the
    /// PSSequencedRiskIndicator entries behind it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PSScore : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        /// <summary>
        /// An int, so it can never be null. Absence is carried only by valueFieldSpecified.
        /// </summary>
        private int valueField;
        
        /// <summary>
        /// For example, a score read with no Value element gives Value 0 and ValueSpecified false,
        /// while one carrying 0 gives Value 0 and ValueSpecified true. Check the flag before
        /// treating 0 as a result.
        /// </summary>
        private bool valueFieldSpecified;
        
        private PSSequencedRiskIndicator[] riskIndicatorsField;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// Like the other Specified flags here, assigning Value does not set it, so both must be
        /// assigned for the score to be sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
                this.RaisePropertyChanged("ValueSpecified");
            }
        }
        
        /// <summary>
        /// The element type is PSSequencedRiskIndicator, not SequencedRiskIndicator, yet the item
        /// element name RiskIndicator matches the one in the verification structs. The enclosing
        /// parent element decides which type is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("RiskIndicator", IsNullable=false)]
        public PSSequencedRiskIndicator[] RiskIndicators {
            get {
                return this.riskIndicatorsField;
            }
            set {
                this.riskIndicatorsField = value;
                this.RaisePropertyChanged("RiskIndicators");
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
    
    /// <summary>
    /// Holds a risk code, a description and an optional sequence number, each with its own change
    /// notification.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PSSequencedRiskIndicator : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string riskCodeField;
        
        private string descriptionField;
        
        /// <summary>
        /// An int paired with SequenceSpecified. Nothing in this class checks that the sequences in
        /// an array are unique or ordered.
        /// </summary>
        private int sequenceField;
        
        private bool sequenceFieldSpecified;
        
        public string RiskCode {
            get {
                return this.riskCodeField;
            }
            set {
                this.riskCodeField = value;
                this.RaisePropertyChanged("RiskCode");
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
        
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.RaisePropertyChanged("Sequence");
            }
        }
        
        /// <summary>
        /// Must be set true for Sequence to be written. A Sequence of 0 with this flag false looks
        /// the same in the XML as having no sequence.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceSpecified {
            get {
                return this.sequenceFieldSpecified;
            }
            set {
                this.sequenceFieldSpecified = value;
                this.RaisePropertyChanged("SequenceSpecified");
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
}


namespace ZalsaRen.WebService.WsAccurintAsync {
    
    
    /// <summary>
    /// Message contract for the report request. IsWrapped=true puts the body members inside a
    /// single HealthCareConsolidatedReportRequest element in the service namespace, rather than as
    /// bare body children. EditorBrowsable Advanced can hide the type from IntelliSense listings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="HealthCareConsolidatedReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareConsolidatedReportRequest {
        
        /// <summary>
        /// Order fixes the element sequence inside the wrapper: User, RemoteLocations,
        /// ServiceLocations, Options, ReportBy. Changing an Order value changes the XML the service
        /// receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurintAsync.User User;
        
        /// <summary>
        /// Each string is written as an Item element, and null entries are not written.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        /// <summary>
        /// These are public fields, not properties, so assigning them raises no change
        /// notification, unlike the data classes above.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurintAsync.HealthCareConsolidatedReportOption Options;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurintAsync.HealthCareConsolidatedReportBy ReportBy;
        
        /// <summary>
        /// Leaves every member null. Used when the message is filled in member by member or rebuilt
        /// from XML.
        /// </summary>
        public HealthCareConsolidatedReportRequest() {
        }
        
        /// <summary>
        /// Assigns each argument to the field of the same name with no checks, so null arguments
        /// pass straight into the message.
        /// </summary>
        public HealthCareConsolidatedReportRequest(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.HealthCareConsolidatedReportOption Options, ZalsaRen.WebService.WsAccurintAsync.HealthCareConsolidatedReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    /// <summary>
    /// Response envelope whose wrapper element is HealthCareConsolidatedReportResponseEx, so the C#
    /// class name does not match the XML name. Its one member holds the
    /// HealthCareConsolidatedReportResponse data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="HealthCareConsolidatedReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class HealthCareConsolidatedReportResponse1 {
        
        /// <summary>
        /// The lower-case field response is the only body member, at Order 0 inside the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurintAsync.HealthCareConsolidatedReportResponse response;
        
        /// <summary>
        /// Leaves response null, for use when the envelope is rebuilt from a received message.
        /// </summary>
        public HealthCareConsolidatedReportResponse1() {
        }
        
        /// <summary>
        /// Stores the given response as is, with no null check.
        /// </summary>
        public HealthCareConsolidatedReportResponse1(ZalsaRen.WebService.WsAccurintAsync.HealthCareConsolidatedReportResponse response) {
            this.response = response;
        }
    }
}
