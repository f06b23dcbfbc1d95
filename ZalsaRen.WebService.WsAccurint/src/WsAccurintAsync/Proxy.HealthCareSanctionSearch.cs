/*
 * Defines the XML data contracts for a healthcare sanction search and an accident search, plus a
 * detailed sanction type and a per-hit record type. For each search there is a search-by object
 * holding the criteria and an options object, and the sanction search also has a response holding
 * a header, a count and an array of records. Each class is a property bag for XmlSerializer: every
 * setter stores the value in its private backing field, then calls that class's
 * RaisePropertyChanged, which fires PropertyChanged with the property's name. Value-type members
 * that may be absent from the XML are paired with an XmlIgnore'd Specified flag, which the
 * serializer checks before writing the element and sets when it reads one. Int members with a
 * field initializer and a matching DefaultValue attribute are left out of the XML while they hold
 * that default. No setter validates its input and no member depends on another, so properties can
 * be set in any order.
 */
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareSanction : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The string fields here hold the service's values exactly as given and are never parsed
        /// or checked. Null and an empty string both pass through, but they serialize differently:
        /// null leaves the element out, while an empty string writes an empty element.
        /// </summary>
        private string sanctionIdField;
        
        private string uniqueIdField;
        
        /// <summary>
        /// Reference-type members such as Name, GeoAddress and Date need no Specified companion. A
        /// null value is omitted on write, and the member stays null on read when the element is
        /// missing.
        /// </summary>
        private Name nameField;
        
        /// <summary>
        /// GeoAddress is a different type from the Address held by HealthCareSanctionSearchBy and
        /// HealthCareSanctionSearchRecord, so an address cannot be assigned across those classes as
        /// it stands.
        /// </summary>
        private GeoAddress geoAddressField;
        
        private Date dOBField;
        
        private string taxIdField;
        
        private string uPINField;
        
        private string nationalProviderIdField;
        
        private string nPPESVerifiedField;
        
        private string sourceField;
        
        private string sanctionTermField;
        
        private string sanctionTypeField;
        
        private string boardTypeField;
        
        private string providerTypeField;
        
        /// <summary>
        /// Fines is kept as text, so any amount arrives exactly as the service wrote it. Code that
        /// needs a number must parse it and cope with null, empty or non-numeric values.
        /// </summary>
        private string finesField;
        
        private string sanctionReasonField;
        
        private string conditionsField;
        
        private string licenseNumberField;
        
        private string sanctionStateField;
        
        /// <summary>
        /// The date members from here through derivedReinstateDateField are independent. Nothing in
        /// the class checks that first-seen precedes last-seen, or that a reinstatement date
        /// follows the sanction date.
        /// </summary>
        private Date sanctionDateField;
        
        private Date dateLastReportedField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date licenseReinstatedDateField;
        
        private Date derivedReinstateDateField;
        
        /// <summary>
        /// A bool cannot say "unknown" on its own: false is both its default and a real answer.
        /// That is why each bool in this class has a Specified companion.
        /// </summary>
        private bool fraudAbuseFlagField;
        
        /// <summary>
        /// True means the FraudAbuseFlag element was present on read, or must be written on
        /// serialize. Example: reading XML without that element leaves both fields false, so
        /// FraudAbuseFlag being false does not by itself mean the service reported false.
        /// </summary>
        private bool fraudAbuseFlagFieldSpecified;
        
        /// <summary>
        /// The XML element name follows the property name LostOfLicenseIndicator as it stands.
        /// Renaming the property would change the element it maps to, so existing XML would stop
        /// filling it.
        /// </summary>
        private bool lostOfLicenseIndicatorField;
        
        /// <summary>
        /// Works like fraudAbuseFlagFieldSpecified, but for LostOfLicenseIndicator.
        /// </summary>
        private bool lostOfLicenseIndicatorFieldSpecified;
        
        /// <summary>
        /// Kept separate from derivedReinstateDateField. The class never sets this indicator from
        /// whether that date is null, so the two can disagree.
        /// </summary>
        private bool derivedReinstateDateIndicatorField;
        
        /// <summary>
        /// Same Specified pattern, for DerivedReinstateDateIndicator.
        /// </summary>
        private bool derivedReinstateDateIndicatorFieldSpecified;
        
        /// <summary>
        /// These last three strings come after the bools in member order. The serializer writes
        /// elements in member order, so moving members can change the element sequence the other
        /// side receives.
        /// </summary>
        private string sanctionGroupTypeField;
        
        private string sanctionSubGroupTypeField;
        
        private string sanctionTypePriorityField;
        
        /// <remarks/>
        public string SanctionId {
            get {
                return this.sanctionIdField;
            }
            set {
                // The field is assigned before the event fires, so a handler that reads SanctionId
                // sees the new value.
                this.sanctionIdField = value;
                // The event fires on every assignment, even when the new value equals the old one,
                // so handlers must tolerate repeated notifications.
                this.RaisePropertyChanged("SanctionId");
            }
        }
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                // Shares its name and string type with UniqueId on the search-by and record
                // classes, so a value read from a record can be assigned here unchanged.
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                // Only the reference is stored. Later changes made inside that Name object raise
                // nothing on this instance; only assigning a new Name does.
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public GeoAddress GeoAddress {
            get {
                return this.geoAddressField;
            }
            set {
                this.geoAddressField = value;
                this.RaisePropertyChanged("GeoAddress");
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
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                // Stored as given, with no format or length check.
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        /// <remarks/>
        public string UPIN {
            get {
                return this.uPINField;
            }
            set {
                this.uPINField = value;
                this.RaisePropertyChanged("UPIN");
            }
        }
        
        /// <remarks/>
        public string NationalProviderId {
            get {
                return this.nationalProviderIdField;
            }
            set {
                this.nationalProviderIdField = value;
                // Any text is accepted. Nothing links this value to NPPESVerified, which is a
                // separate string.
                this.RaisePropertyChanged("NationalProviderId");
            }
        }
        
        /// <remarks/>
        public string NPPESVerified {
            get {
                return this.nPPESVerifiedField;
            }
            set {
                this.nPPESVerifiedField = value;
                this.RaisePropertyChanged("NPPESVerified");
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
        public string SanctionTerm {
            get {
                return this.sanctionTermField;
            }
            set {
                this.sanctionTermField = value;
                this.RaisePropertyChanged("SanctionTerm");
            }
        }
        
        /// <remarks/>
        public string SanctionType {
            get {
                return this.sanctionTypeField;
            }
            set {
                this.sanctionTypeField = value;
                this.RaisePropertyChanged("SanctionType");
            }
        }
        
        /// <remarks/>
        public string BoardType {
            get {
                return this.boardTypeField;
            }
            set {
                this.boardTypeField = value;
                this.RaisePropertyChanged("BoardType");
            }
        }
        
        /// <remarks/>
        public string ProviderType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.RaisePropertyChanged("ProviderType");
            }
        }
        
        /// <remarks/>
        public string Fines {
            get {
                return this.finesField;
            }
            set {
                // A fines string that is empty still serializes as an empty element, unlike null.
                this.finesField = value;
                this.RaisePropertyChanged("Fines");
            }
        }
        
        /// <remarks/>
        public string SanctionReason {
            get {
                return this.sanctionReasonField;
            }
            set {
                this.sanctionReasonField = value;
                this.RaisePropertyChanged("SanctionReason");
            }
        }
        
        /// <remarks/>
        public string Conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("Conditions");
            }
        }
        
        /// <remarks/>
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }
        
        /// <remarks/>
        public string SanctionState {
            get {
                return this.sanctionStateField;
            }
            set {
                this.sanctionStateField = value;
                this.RaisePropertyChanged("SanctionState");
            }
        }
        
        /// <remarks/>
        public Date SanctionDate {
            get {
                return this.sanctionDateField;
            }
            set {
                this.sanctionDateField = value;
                // Replacing the Date reference is what raises the event; nothing watches for
                // changes inside the Date object.
                this.RaisePropertyChanged("SanctionDate");
            }
        }
        
        /// <remarks/>
        public Date DateLastReported {
            get {
                return this.dateLastReportedField;
            }
            set {
                this.dateLastReportedField = value;
                this.RaisePropertyChanged("DateLastReported");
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
        public Date LicenseReinstatedDate {
            get {
                return this.licenseReinstatedDateField;
            }
            set {
                this.licenseReinstatedDateField = value;
                this.RaisePropertyChanged("LicenseReinstatedDate");
            }
        }
        
        /// <remarks/>
        public Date DerivedReinstateDate {
            get {
                return this.derivedReinstateDateField;
            }
            set {
                this.derivedReinstateDateField = value;
                this.RaisePropertyChanged("DerivedReinstateDate");
            }
        }
        
        /// <remarks/>
        public bool FraudAbuseFlag {
            get {
                return this.fraudAbuseFlagField;
            }
            set {
                // Setting FraudAbuseFlag does not touch FraudAbuseFlagSpecified. Code building
                // this object for serialization must set both, or the flag is dropped from the
                // XML.
                this.fraudAbuseFlagField = value;
                this.RaisePropertyChanged("FraudAbuseFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FraudAbuseFlagSpecified {
            get {
                return this.fraudAbuseFlagFieldSpecified;
            }
            set {
                // Setting this to false after setting the flag keeps the flag's value in memory
                // but removes it from the outgoing XML.
                this.fraudAbuseFlagFieldSpecified = value;
                // The Specified flag raises its own notification under its own name, so setting a
                // flag and its companion produces two events.
                this.RaisePropertyChanged("FraudAbuseFlagSpecified");
            }
        }
        
        /// <remarks/>
        public bool LostOfLicenseIndicator {
            get {
                return this.lostOfLicenseIndicatorField;
            }
            set {
                // As with FraudAbuseFlag, this value is written only when
                // LostOfLicenseIndicatorSpecified is also true.
                this.lostOfLicenseIndicatorField = value;
                this.RaisePropertyChanged("LostOfLicenseIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LostOfLicenseIndicatorSpecified {
            get {
                return this.lostOfLicenseIndicatorFieldSpecified;
            }
            set {
                this.lostOfLicenseIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("LostOfLicenseIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public bool DerivedReinstateDateIndicator {
            get {
                return this.derivedReinstateDateIndicatorField;
            }
            set {
                // Written only when DerivedReinstateDateIndicatorSpecified is true.
                this.derivedReinstateDateIndicatorField = value;
                this.RaisePropertyChanged("DerivedReinstateDateIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DerivedReinstateDateIndicatorSpecified {
            get {
                return this.derivedReinstateDateIndicatorFieldSpecified;
            }
            set {
                this.derivedReinstateDateIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("DerivedReinstateDateIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public string SanctionGroupType {
            get {
                return this.sanctionGroupTypeField;
            }
            set {
                this.sanctionGroupTypeField = value;
                this.RaisePropertyChanged("SanctionGroupType");
            }
        }
        
        /// <remarks/>
        public string SanctionSubGroupType {
            get {
                return this.sanctionSubGroupTypeField;
            }
            set {
                this.sanctionSubGroupTypeField = value;
                this.RaisePropertyChanged("SanctionSubGroupType");
            }
        }
        
        /// <remarks/>
        public string SanctionTypePriority {
            get {
                return this.sanctionTypePriorityField;
            }
            set {
                this.sanctionTypePriorityField = value;
                this.RaisePropertyChanged("SanctionTypePriority");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate into a local first means a handler removed on another thread,
            // between the null check and the call, cannot make the call throw a
            // NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers this does nothing. That is the case while the serializer fills a
            // freshly created object, because nothing has subscribed to it yet.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread. An exception from a handler
                // propagates out of the property setter after the field has already changed.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }    
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareSanctionSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Every bool here, and the MaxResults int, uses the Specified pattern. ReturnCount and
        /// StartingRecord use DefaultValue instead, and IntendedUse is a plain string that is
        /// omitted when null.
        /// </summary>
        private bool blindField;
        
        /// <summary>
        /// Must be set true alongside Blind for the Blind element to be written. Blind true with
        /// BlindSpecified false sends nothing.
        /// </summary>
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        /// <summary>
        /// Free text, with no allowed-value list enforced here.
        /// </summary>
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        /// <summary>
        /// Starts at 0 and is written only when maxResultsFieldSpecified is true, so an untouched 0
        /// never appears in the XML.
        /// </summary>
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        /// <summary>
        /// The initializer must match the DefaultValue(10) on ReturnCount. The serializer omits the
        /// element while the value equals 10, and on read an absent element leaves the
        /// initializer's 10 in place. Example: ReturnCount 10 writes nothing, while 25 writes 25.
        /// </summary>
        private int returnCountField = 10;
        
        /// <summary>
        /// Keep this initializer equal to DefaultValue(1). If they differed, an untouched object
        /// would send its initializer value, while a value of 1 set on purpose would be silently
        /// dropped.
        /// </summary>
        private int startingRecordField = 1;
        
        /// <summary>
        /// Exists only in this options class; HealthcareAccidentIDSearchOption has the other
        /// options but not this one.
        /// </summary>
        private bool includeOIGField;
        
        private bool includeOIGFieldSpecified;
        
        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                // Assigning Blind alone leaves BlindSpecified unchanged.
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
                // The serializer sets this to true when it reads a Blind element, so after reading
                // it tells whether Blind came from the XML.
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
                // Written only while EncryptSpecified is true; no member here reacts to the value.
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
                // Null and empty are both stored unchanged, but only null keeps the element out of
                // the XML.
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
                // Like the other option bools, it reaches the XML only with StrictMatchSpecified
                // set true.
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
                // No range check is made, so zero or negative values are stored and, with
                // MaxResultsSpecified true, written.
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
                // Clearing this flag drops MaxResults from the XML without resetting its stored
                // value.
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
                // Assigning 10, even explicitly, writes no ReturnCount element. The serializer
                // compares the value with DefaultValue, not with whether the setter was called.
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
                // No range check: 0 or a negative value differs from 1 and is therefore written.
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }
        
        /// <remarks/>
        public bool IncludeOIG {
            get {
                return this.includeOIGField;
            }
            set {
                // Sent only when IncludeOIGSpecified is also true.
                this.includeOIGField = value;
                this.RaisePropertyChanged("IncludeOIG");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOIGSpecified {
            get {
                return this.includeOIGFieldSpecified;
            }
            set {
                // Has the same read-and-write meaning as the other Specified flags in this class.
                this.includeOIGFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOIGSpecified");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Uses the same snapshot-then-invoke pattern. Each class declares its own event, so
            // subscribers attach to one object, not to the type.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The event args carry only the property name, not the old or new value; handlers
                // must read the property again.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }    
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareSanctionSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// All five criteria are reference types, so none needs a Specified flag, and any left null
        /// is omitted. Nothing here requires at least one criterion to be set.
        /// </summary>
        private string taxIdField;
        
        private Name nameField;
        
        /// <summary>
        /// Holds an Address, not the GeoAddress used by HealthCareSanction.
        /// </summary>
        private Address addressField;
        
        private Date dOBField;
        
        /// <summary>
        /// The same string member appears on HealthCareSanction and HealthCareSanctionSearchRecord,
        /// so a UniqueId read from either can be copied here directly.
        /// </summary>
        private string uniqueIdField;
        
        /// <remarks/>
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                // No format check; the text is written as given.
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Stores the reference only, so later edits inside the Name object raise nothing
                // on this search-by object.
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
                // Null DOB means no DOB element is sent.
                this.RaisePropertyChanged("DOB");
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
            // Same null-safe snapshot of the event as in the other classes.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }    
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareSanctionSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Null when the response XML has no Header element. Nothing here guarantees a header, so
        /// check it before reading from it.
        /// </summary>
        private ResponseHeader headerField;
        
        /// <summary>
        /// Meaningful only when recordCountFieldSpecified is true. If the element was missing, this
        /// stays 0 even when Records holds entries.
        /// </summary>
        private int recordCountField;
        
        /// <summary>
        /// Set by the serializer when a RecordCount element is read. Check it before trusting
        /// RecordCount.
        /// </summary>
        private bool recordCountFieldSpecified;
        
        /// <summary>
        /// Stays null when the response has no Records element, so check for null before using
        /// Length. RecordCount is stored separately and never derived from this array, so nothing
        /// keeps the two equal; for example, a count of 40 may arrive alongside 10 records.
        /// </summary>
        private HealthCareSanctionSearchRecord[] recordsField;
        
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
        public HealthCareSanctionSearchRecord[] Records {
            // Written as a Records wrapper holding one Record element per entry. IsNullable=false
            // means null entries are not written as nil elements. An empty array writes an empty
            // wrapper, null writes none, and an empty wrapper reads back as a zero-length array.
            get {
                return this.recordsField;
            }
            set {
                // The array reference is stored as given. Replacing an entry inside the array
                // raises nothing; only assigning a new array does.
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareSanctionSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// One search hit. UniqueId, Name, DOB, TaxId, SanctionId, DateFirstSeen and DateLastSeen
        /// share names and types with HealthCareSanction, but this class holds an Address where
        /// that class holds a GeoAddress.
        /// </summary>
        private string uniqueIdField;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private string taxIdField;
        
        private string sanctionIdField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        /// <summary>
        /// Free text. No other member of this class changes meaning based on it.
        /// </summary>
        private string recordTypeField;
        
        private string businessNameField;
        
        private string generalField;
        
        private string specialtyField;
        
        /// <summary>
        /// SancType, SancDate and SancDesc are separate elements from HealthCareSanction's
        /// SanctionType and SanctionDate, so filling one class from the other must be done member
        /// by member.
        /// </summary>
        private string sancTypeField;
        
        private Date sancDateField;
        
        private string sancDescField;
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                // Any string is accepted, including null, which is left out when this record is
                // serialized.
                this.RaisePropertyChanged("UniqueId");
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
                // Stores the Address reference only; edits made inside it later are not reported
                // here.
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
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                // Text only, with no format check.
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        /// <remarks/>
        public string SanctionId {
            get {
                return this.sanctionIdField;
            }
            set {
                this.sanctionIdField = value;
                this.RaisePropertyChanged("SanctionId");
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
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }
        
        /// <remarks/>
        public string General {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.RaisePropertyChanged("General");
            }
        }
        
        /// <remarks/>
        public string Specialty {
            get {
                return this.specialtyField;
            }
            set {
                this.specialtyField = value;
                this.RaisePropertyChanged("Specialty");
            }
        }
        
        /// <remarks/>
        public string SancType {
            get {
                return this.sancTypeField;
            }
            set {
                this.sancTypeField = value;
                // Any text is accepted as given.
                this.RaisePropertyChanged("SancType");
            }
        }
        
        /// <remarks/>
        public Date SancDate {
            get {
                return this.sancDateField;
            }
            set {
                this.sancDateField = value;
                // A null SancDate is omitted on write and left null on read when the element is
                // absent.
                this.RaisePropertyChanged("SancDate");
            }
        }
        
        /// <remarks/>
        public string SancDesc {
            get {
                return this.sancDescField;
            }
            set {
                this.sancDescField = value;
                this.RaisePropertyChanged("SancDesc");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Same snapshot pattern; with no subscribers, the setters in this record only store
            // the value.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }    
    }


    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class HealthcareAccidentIDSearchOption : object, System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// Has the same option set as HealthCareSanctionSearchOption except IncludeOIG, with the
        /// same Specified flags and defaults. The two classes share no base type, so one cannot be
        /// passed where the other is expected.
        /// </summary>
        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool strictMatchField;

        private bool strictMatchFieldSpecified;

        private int maxResultsField;

        private bool maxResultsFieldSpecified;

        /// <summary>
        /// As in the sanction options, this initializer and DefaultValue(10) must stay equal, so an
        /// untouched object sends no ReturnCount and an absent element reads back as 10.
        /// </summary>
        private int returnCountField = 10;

        /// <summary>
        /// Starts at 1 and is omitted while it equals its DefaultValue of 1.
        /// </summary>
        private int startingRecordField = 1;

        /// <remarks/>
        public bool Blind
        {
            get
            {
                return this.blindField;
            }
            set
            {
                this.blindField = value;
                // Written only while BlindSpecified is true.
                this.RaisePropertyChanged("Blind");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified
        {
            get
            {
                return this.blindFieldSpecified;
            }
            set
            {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }

        /// <remarks/>
        public bool Encrypt
        {
            get
            {
                return this.encryptField;
            }
            set
            {
                this.encryptField = value;
                // Has no effect on the XML unless EncryptSpecified is also true.
                this.RaisePropertyChanged("Encrypt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified
        {
            get
            {
                return this.encryptFieldSpecified;
            }
            set
            {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }

        /// <remarks/>
        public string IntendedUse
        {
            get
            {
                return this.intendedUseField;
            }
            set
            {
                this.intendedUseField = value;
                // Null omits the element; an empty string writes an empty one.
                this.RaisePropertyChanged("IntendedUse");
            }
        }

        /// <remarks/>
        public bool StrictMatch
        {
            get
            {
                return this.strictMatchField;
            }
            set
            {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified
        {
            get
            {
                return this.strictMatchFieldSpecified;
            }
            set
            {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }

        /// <remarks/>
        public int MaxResults
        {
            get
            {
                return this.maxResultsField;
            }
            set
            {
                this.maxResultsField = value;
                // Stored without any range check and written only when MaxResultsSpecified is
                // true.
                this.RaisePropertyChanged("MaxResults");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified
        {
            get
            {
                return this.maxResultsFieldSpecified;
            }
            set
            {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount
        {
            get
            {
                return this.returnCountField;
            }
            set
            {
                this.returnCountField = value;
                // A value of 10 is dropped from the XML; any other value is written.
                this.RaisePropertyChanged("ReturnCount");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord
        {
            get
            {
                return this.startingRecordField;
            }
            set
            {
                this.startingRecordField = value;
                // Any value other than 1, including 0 or a negative number, is written as given.
                this.RaisePropertyChanged("StartingRecord");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            // Same event snapshot as in the other classes.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class HealthcareAccidentIDSearchBy : object, System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// Reference-type criteria are omitted when null, and the two int window members are
        /// omitted while they equal their defaults. No member is required.
        /// </summary>
        private Name nameField;

        private Address addressField;

        /// <summary>
        /// A plain string with no format check; whatever text is set is sent.
        /// </summary>
        private string sSNField;

        private Date dOBField;

        /// <summary>
        /// Stored and sent as given, with no length or character check.
        /// </summary>
        private string vINField;

        /// <summary>
        /// By their names, the two int members below are offsets around this date, but the class
        /// never combines them. They are still written when they differ from their defaults, even
        /// if DateOfService is null.
        /// </summary>
        private Date dateOfServiceField;

        /// <summary>
        /// The initializer 90 matches DefaultValue(90), so a freshly built object sends no day
        /// count and setting 90 explicitly also sends nothing. Example: 120 is written, 90 is not.
        /// </summary>
        private int searchDaysBeforeDateOfServiceField = 90;

        /// <summary>
        /// Defaults to 10. To get a zero-day window a caller must set 0, which differs from 10 and
        /// is therefore written.
        /// </summary>
        private int searchDaysAfterDateOfServiceField = 10;

        /// <remarks/>
        public Name Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        /// <remarks/>
        public Address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        /// <remarks/>
        public string SSN
        {
            get
            {
                return this.sSNField;
            }
            set
            {
                this.sSNField = value;
                // No masking or formatting is applied; the string is written to the XML exactly as
                // assigned.
                this.RaisePropertyChanged("SSN");
            }
        }

        /// <remarks/>
        public Date DOB
        {
            get
            {
                return this.dOBField;
            }
            set
            {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }

        /// <remarks/>
        public string VIN
        {
            get
            {
                return this.vINField;
            }
            set
            {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }

        /// <remarks/>
        public Date DateOfService
        {
            get
            {
                return this.dateOfServiceField;
            }
            set
            {
                this.dateOfServiceField = value;
                // A null DateOfService is omitted from the XML, while the day counts still follow
                // their own default rule.
                this.RaisePropertyChanged("DateOfService");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(90)]
        public int SearchDaysBeforeDateOfService
        {
            get
            {
                return this.searchDaysBeforeDateOfServiceField;
            }
            set
            {
                // No check that the value is non-negative, so a negative count is stored and
                // written like any other non-default value.
                this.searchDaysBeforeDateOfServiceField = value;
                this.RaisePropertyChanged("SearchDaysBeforeDateOfService");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int SearchDaysAfterDateOfService
        {
            get
            {
                return this.searchDaysAfterDateOfServiceField;
            }
            set
            {
                // As with the before-window, only a value other than 10 appears in the XML.
                this.searchDaysAfterDateOfServiceField = value;
                this.RaisePropertyChanged("SearchDaysAfterDateOfService");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            // Same snapshot-then-invoke guard against a handler being removed between the check
            // and the call.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                // The sender passed to handlers is this object, so one handler can serve several
                // instances and tell them apart by sender.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
