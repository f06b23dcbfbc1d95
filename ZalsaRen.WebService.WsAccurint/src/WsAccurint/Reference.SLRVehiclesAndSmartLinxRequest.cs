/*
 * Describes records of vehicles, watercraft, aircraft and filings as classes that XmlSerializer
 * reads and writes, plus two message contracts for a SmartLinx report request and its response.
 * Each record class keeps its values in private fields behind properties whose setters store the
 * value and then raise PropertyChanged with the property's name. Container classes such as
 * SLRVehicles hold current and prior arrays of the matching item class, and each item class in
 * turn holds single nested objects and further arrays. Value-typed members that may be absent come
 * with a paired Specified flag, which decides whether the member is written. The two message
 * contract classes use plain public fields and raise no change events.
 */
namespace ZalsaRen.WebService.WsAccurint {
    using System;
    

    /// <summary>
    /// Groups vehicle records into a current list and a prior list. Both arrays use "Vehicle" as
    /// the item element name, so in XML the two lists are told apart only by their wrapper
    /// elements, CurrentVehicles and PriorVehicles. The XmlType namespace qualifies elements of
    /// this type, so a reader expecting another namespace would not match them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRVehicles : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Both array fields start as null. When XmlSerializer writes a null array it leaves out
        /// the whole wrapper element, while an empty array still produces an empty wrapper element.
        /// </summary>
        private SLRVehicle[] currentVehiclesField;
        
        private SLRVehicle[] priorVehiclesField;

        /// <summary>
        /// IsNullable=false means any null entry inside the array is skipped on write instead of
        /// being written as a nil element. A three-slot array with one null therefore yields two
        /// Vehicle elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public SLRVehicle[] CurrentVehicles {
            get {
                return this.currentVehiclesField;
            }
            // The setter keeps the caller's array reference, so changing an element of that array
            // later raises no event; only assigning a new array does.
            set {
                this.currentVehiclesField = value;
                // Raised on every assignment, even when the same array is assigned again, because
                // the setter does not compare old and new values.
                this.RaisePropertyChanged("CurrentVehicles");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public SLRVehicle[] PriorVehicles {
            get {
                return this.priorVehiclesField;
            }
            set {
                this.priorVehiclesField = value;
                this.RaisePropertyChanged("PriorVehicles");
            }
        }

        /// <summary>
        /// Listeners receive the property name as the literal string passed by each setter. If a
        /// property is renamed, its literal must be renamed too, or bindings will watch a name that
        /// is never raised.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies the delegate to a local before the null check, so a handler removed on another
        /// thread between the check and the call cannot cause a null reference. Protected so
        /// derived classes can raise the event too.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the thread that called the setter. The field is
                // already updated by then, so an exception from a handler escapes the setter but
                // leaves the new value stored.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// One vehicle record. Its reference-typed members are simply left out of the XML when null.
    /// The three value-typed members, IsCurrent, NonDMVSource and DataSource, each carry a
    /// Specified flag instead, because a value type cannot be null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRVehicle : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Nested identity object; null by default, and a null value means no BusinessIds element
        /// is written.
        /// </summary>
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        /// <summary>
        /// Defaults to false. On its own this value cannot show whether the element was absent or
        /// was present with false; isCurrentFieldSpecified records that.
        /// </summary>
        private bool isCurrentField;
        
        /// <summary>
        /// XmlSerializer sets this to true when an IsCurrent element is read, and writes IsCurrent
        /// only while it is true.
        /// </summary>
        private bool isCurrentFieldSpecified;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        /// <summary>
        /// Single nested objects, unlike the arrays below. Each is omitted from the XML while null.
        /// </summary>
        private MotorVehicleReportVehicleInfo vehicleInfoField;
        
        private MVR2VinaData vinaDataField;
        
        private MVDataSource dataSourceField;
        
        /// <summary>
        /// Pairs with dataSourceField the same way isCurrentFieldSpecified pairs with
        /// isCurrentField.
        /// </summary>
        private bool dataSourceFieldSpecified;
        
        /// <summary>
        /// Six arrays, one per related party or brand list. Each gets its own wrapper element and
        /// item name through the attributes on its property.
        /// </summary>
        private MotorVehicleReportRegistrant[] registrantsField;
        
        private MotorVehicleReportOwner[] ownersField;
        
        private MotorVehicleReportLienHolder[] lienHoldersField;
        
        private MotorVehicleReportLessee[] lesseesField;
        
        private MotorVehicleReportLessor[] lessorsField;
        
        private MotorVehicleSearchBrand[] brandsField;
        
        /// <summary>
        /// The remaining members are plain strings with no Specified flag. A null string is omitted
        /// on write, and an empty string is written as an empty element.
        /// </summary>
        private string iterationKeyField;
        
        private string sequenceKeyField;
        
        private string currentPriorField;
        
        private string lengthOfOwnershipField;

        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        /// <summary>
        /// Setting IsCurrent does not set IsCurrentSpecified. For example, assigning IsCurrent =
        /// true on a new object still writes no IsCurrent element until IsCurrentSpecified is also
        /// set to true.
        /// </summary>
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer finds it by the name
        /// pattern of the property followed by Specified, so renaming either property breaks the
        /// pairing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentSpecified");
            }
        }
        
        /// <summary>
        /// Follows the same rule as IsCurrent: its value is written only while
        /// NonDMVSourceSpecified is true.
        /// </summary>
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
        /// <summary>
        /// Set to true by XmlSerializer when a NonDMVSource element is read. Callers building a
        /// request must set it themselves.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDMVSourceSpecified {
            get {
                return this.nonDMVSourceFieldSpecified;
            }
            set {
                this.nonDMVSourceFieldSpecified = value;
                this.RaisePropertyChanged("NonDMVSourceSpecified");
            }
        }
        
        public MotorVehicleReportVehicleInfo VehicleInfo {
            get {
                return this.vehicleInfoField;
            }
            set {
                this.vehicleInfoField = value;
                this.RaisePropertyChanged("VehicleInfo");
            }
        }
        
        public MVR2VinaData VinaData {
            get {
                return this.vinaDataField;
            }
            set {
                this.vinaDataField = value;
                this.RaisePropertyChanged("VinaData");
            }
        }
        
        /// <summary>
        /// Like the two bool properties, DataSource is written only while DataSourceSpecified is
        /// true. Until then the field holds its type's default value, which a reader cannot tell
        /// apart from an absent element.
        /// </summary>
        public MVDataSource DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        /// <summary>
        /// The flag for DataSource. Clearing it drops DataSource from the output even after a value
        /// has been assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
                this.RaisePropertyChanged("DataSourceSpecified");
            }
        }
        
        /// <summary>
        /// Written as a Registrants wrapper holding one Registrant element per non-null entry.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Registrant", IsNullable=false)]
        public MotorVehicleReportRegistrant[] Registrants {
            get {
                return this.registrantsField;
            }
            set {
                this.registrantsField = value;
                this.RaisePropertyChanged("Registrants");
            }
        }
        
        /// <summary>
        /// Uses "Owner" as the item name. The property name supplies the Owners wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public MotorVehicleReportOwner[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        /// <summary>
        /// Uses "LienHolder" as the item name; null entries are skipped.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("LienHolder", IsNullable=false)]
        public MotorVehicleReportLienHolder[] LienHolders {
            get {
                return this.lienHoldersField;
            }
            set {
                this.lienHoldersField = value;
                this.RaisePropertyChanged("LienHolders");
            }
        }
        
        /// <summary>
        /// Lessees and Lessors have separate item names, Lessee and Lessor, so the two lists stay
        /// distinct in XML even though they sit side by side.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Lessee", IsNullable=false)]
        public MotorVehicleReportLessee[] Lessees {
            get {
                return this.lesseesField;
            }
            set {
                this.lesseesField = value;
                this.RaisePropertyChanged("Lessees");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Lessor", IsNullable=false)]
        public MotorVehicleReportLessor[] Lessors {
            get {
                return this.lessorsField;
            }
            set {
                this.lessorsField = value;
                this.RaisePropertyChanged("Lessors");
            }
        }
        
        /// <summary>
        /// Uses "Brand" as the item name inside the Brands wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Brand", IsNullable=false)]
        public MotorVehicleSearchBrand[] Brands {
            get {
                return this.brandsField;
            }
            set {
                this.brandsField = value;
                this.RaisePropertyChanged("Brands");
            }
        }
        
        /// <summary>
        /// A string key with no Specified flag: a null value omits the element.
        /// </summary>
        public string IterationKey {
            get {
                return this.iterationKeyField;
            }
            set {
                this.iterationKeyField = value;
                this.RaisePropertyChanged("IterationKey");
            }
        }
        
        public string SequenceKey {
            get {
                return this.sequenceKeyField;
            }
            set {
                this.sequenceKeyField = value;
                this.RaisePropertyChanged("SequenceKey");
            }
        }
        
        /// <summary>
        /// A string kept separately from the bool IsCurrent. Nothing in this class keeps the two
        /// consistent, and neither setter touches the other.
        /// </summary>
        public string CurrentPrior {
            get {
                return this.currentPriorField;
            }
            set {
                this.currentPriorField = value;
                this.RaisePropertyChanged("CurrentPrior");
            }
        }
        
        /// <summary>
        /// Stored as received; no parsing or unit handling happens here.
        /// </summary>
        public string LengthOfOwnership {
            get {
                return this.lengthOfOwnershipField;
            }
            set {
                this.lengthOfOwnershipField = value;
                this.RaisePropertyChanged("LengthOfOwnership");
            }
        }

        /// <summary>
        /// Same event pattern as SLRVehicles: each setter raises this once per assignment.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Uses the same local-copy null check as the other record classes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Watercraft counterpart of SLRVehicles. The current and prior arrays both use "Watercraft"
    /// items and differ only by wrapper element name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRWatercrafts : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Null by default, so a new instance writes neither wrapper until an array is assigned.
        /// </summary>
        private SLRWatercraft[] currentWatercraftsField;
        
        private SLRWatercraft[] priorWatercraftsField;

        /// <summary>
        /// Null array entries are skipped on write because IsNullable is false.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Watercraft", IsNullable=false)]
        public SLRWatercraft[] CurrentWatercrafts {
            get {
                return this.currentWatercraftsField;
            }
            // Stores the reference it is given, so later edits to the array's elements raise no
            // event.
            set {
                this.currentWatercraftsField = value;
                this.RaisePropertyChanged("CurrentWatercrafts");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Watercraft", IsNullable=false)]
        public SLRWatercraft[] PriorWatercrafts {
            get {
                return this.priorWatercraftsField;
            }
            set {
                this.priorWatercraftsField = value;
                this.RaisePropertyChanged("PriorWatercrafts");
            }
        }

        /// <summary>
        /// Raised with "CurrentWatercrafts" or "PriorWatercrafts" by the two setters.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// One watercraft record. It has two Specified pairs, IsCurrent and NonDMVSource, and unlike
    /// SLRVehicle it adds RecordType, WaterCraftKey and DateLastSeen. Registration, Description and
    /// Title are single nested objects, while lien holders, engines and owners are arrays.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRWatercraft : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        /// <summary>
        /// Paired with isCurrentFieldSpecified. Without that flag set, the bool is not written.
        /// </summary>
        private bool isCurrentField;
        
        private bool isCurrentFieldSpecified;
        
        /// <summary>
        /// RecordType and WaterCraftKey are plain strings, omitted while null.
        /// </summary>
        private string recordTypeField;
        
        private string waterCraftKeyField;
        
        private Date dateLastSeenField;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        /// <summary>
        /// Three single nested objects; each is written as one element when set and left out when
        /// null.
        /// </summary>
        private WaterCraftReport2Registration registrationField;
        
        private WaterCraftReport2Description descriptionField;
        
        private WaterCraftReport2Title titleField;
        
        /// <summary>
        /// Three arrays, each with its own item name set on the property below.
        /// </summary>
        private WaterCraftReport2LienHolder[] lienHoldersField;
        
        private WaterCraftReport2Engine[] enginesField;
        
        private WaterCraftReport2Owner[] ownersField;
        
        private string currentPriorField;
        
        private string lengthOfOwnershipField;

        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        /// <summary>
        /// As in SLRVehicle, assigning IsCurrent leaves IsCurrentSpecified unchanged; both must be
        /// set for the value to appear in the XML.
        /// </summary>
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }
        
        /// <summary>
        /// Hidden from XML by XmlIgnore and matched to IsCurrent by its name.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentSpecified");
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        public string WaterCraftKey {
            get {
                return this.waterCraftKeyField;
            }
            set {
                this.waterCraftKeyField = value;
                this.RaisePropertyChanged("WaterCraftKey");
            }
        }
        
        /// <summary>
        /// Holds the nested Date object as assigned. The setter neither checks nor converts it.
        /// </summary>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        /// <summary>
        /// Written only while NonDMVSourceSpecified is true.
        /// </summary>
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
        /// <summary>
        /// XmlSerializer sets it to true on read when NonDMVSource is present; callers writing a
        /// message must set it themselves.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDMVSourceSpecified {
            get {
                return this.nonDMVSourceFieldSpecified;
            }
            set {
                this.nonDMVSourceFieldSpecified = value;
                this.RaisePropertyChanged("NonDMVSourceSpecified");
            }
        }
        
        public WaterCraftReport2Registration Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
                this.RaisePropertyChanged("Registration");
            }
        }
        
        /// <summary>
        /// The element is named Description after this property. It holds a nested object, not free
        /// text.
        /// </summary>
        public WaterCraftReport2Description Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public WaterCraftReport2Title Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <summary>
        /// Uses "LienHolder" items, the same item name as SLRVehicle, but with a different element
        /// type.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("LienHolder", IsNullable=false)]
        public WaterCraftReport2LienHolder[] LienHolders {
            get {
                return this.lienHoldersField;
            }
            set {
                this.lienHoldersField = value;
                this.RaisePropertyChanged("LienHolders");
            }
        }
        
        /// <summary>
        /// Each non-null engine becomes one Engine element inside the Engines wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Engine", IsNullable=false)]
        public WaterCraftReport2Engine[] Engines {
            get {
                return this.enginesField;
            }
            set {
                this.enginesField = value;
                this.RaisePropertyChanged("Engines");
            }
        }
        
        /// <summary>
        /// Uses "Owner" items; null entries are skipped.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public WaterCraftReport2Owner[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        /// <summary>
        /// A string independent of the bool IsCurrent; the class does not keep the two consistent.
        /// </summary>
        public string CurrentPrior {
            get {
                return this.currentPriorField;
            }
            set {
                this.currentPriorField = value;
                this.RaisePropertyChanged("CurrentPrior");
            }
        }
        
        public string LengthOfOwnership {
            get {
                return this.lengthOfOwnershipField;
            }
            set {
                this.lengthOfOwnershipField = value;
                this.RaisePropertyChanged("LengthOfOwnership");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Same null-safe raising pattern as the other record classes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Aircraft counterpart of SLRVehicles. Both arrays use "Aircraft" items, told apart by the
    /// CurrentAircrafts and PriorAircrafts wrappers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRAircrafts : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Null by default; a null array omits its wrapper element on write.
        /// </summary>
        private SLRAircraft[] currentAircraftsField;
        
        private SLRAircraft[] priorAircraftsField;

        [global::System.Xml.Serialization.XmlArrayItemAttribute("Aircraft", IsNullable=false)]
        public SLRAircraft[] CurrentAircrafts {
            get {
                return this.currentAircraftsField;
            }
            set {
                this.currentAircraftsField = value;
                this.RaisePropertyChanged("CurrentAircrafts");
            }
        }
        
        /// <summary>
        /// Null entries are skipped because IsNullable is false.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Aircraft", IsNullable=false)]
        public SLRAircraft[] PriorAircrafts {
            get {
                return this.priorAircraftsField;
            }
            set {
                this.priorAircraftsField = value;
                this.RaisePropertyChanged("PriorAircrafts");
            }
        }

        /// <summary>
        /// Raised by both setters with the property's name.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// One aircraft record. Every member is a reference type, so unlike the vehicle and watercraft
    /// records it has no Specified flags: a null member is simply left out. Registrant,
    /// AircraftInfo and EngineInfo are single objects, not arrays.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRAircraft : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Status and AircraftNumber are plain strings, stored without checks.
        /// </summary>
        private string statusField;
        
        private string aircraftNumberField;
        
        /// <summary>
        /// Four Date members. Each setter stores its object as given, with no ordering check
        /// between first-seen, last-seen, last-action and certification dates.
        /// </summary>
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date lastActionDateField;
        
        private Date certificationDateField;
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        /// <summary>
        /// A string, not a bool, so any value is written exactly as stored.
        /// </summary>
        private string amateurCertificationField;
        
        /// <summary>
        /// One registrant object, where the vehicle record holds an array of registrants.
        /// </summary>
        private AircraftReportRegistrant registrantField;
        
        private AircraftReportAircraft aircraftInfoField;
        
        private AircraftReportEngine engineInfoField;
        
        private string currentPriorField;

        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        public string AircraftNumber {
            get {
                return this.aircraftNumberField;
            }
            set {
                this.aircraftNumberField = value;
                this.RaisePropertyChanged("AircraftNumber");
            }
        }
        
        /// <summary>
        /// A null value leaves out the DateFirstSeen element.
        /// </summary>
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
        
        public Date LastActionDate {
            get {
                return this.lastActionDateField;
            }
            set {
                this.lastActionDateField = value;
                this.RaisePropertyChanged("LastActionDate");
            }
        }
        
        public Date CertificationDate {
            get {
                return this.certificationDateField;
            }
            set {
                this.certificationDateField = value;
                this.RaisePropertyChanged("CertificationDate");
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
        
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        public string AmateurCertification {
            get {
                return this.amateurCertificationField;
            }
            set {
                this.amateurCertificationField = value;
                this.RaisePropertyChanged("AmateurCertification");
            }
        }
        
        /// <summary>
        /// The registrant is assigned as a single object; setting it replaces the previous one and
        /// raises the event.
        /// </summary>
        public AircraftReportRegistrant Registrant {
            get {
                return this.registrantField;
            }
            set {
                this.registrantField = value;
                this.RaisePropertyChanged("Registrant");
            }
        }
        
        public AircraftReportAircraft AircraftInfo {
            get {
                return this.aircraftInfoField;
            }
            set {
                this.aircraftInfoField = value;
                this.RaisePropertyChanged("AircraftInfo");
            }
        }
        
        public AircraftReportEngine EngineInfo {
            get {
                return this.engineInfoField;
            }
            set {
                this.engineInfoField = value;
                this.RaisePropertyChanged("EngineInfo");
            }
        }
        
        /// <summary>
        /// The only currency marker on this record, since it has no IsCurrent bool.
        /// </summary>
        public string CurrentPrior {
            get {
                return this.currentPriorField;
            }
            set {
                this.currentPriorField = value;
                this.RaisePropertyChanged("CurrentPrior");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Same local-copy null check as the other record classes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Groups filings into debtor and securer lists. Both arrays use "UCCFiling" items, so only the
    /// DebtorUCCFilings and SecurerUCCFilings wrappers tell them apart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRUCCFilings : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Both arrays are null until assigned, and a null array writes no wrapper element.
        /// </summary>
        private SLRUCC[] debtorUCCFilingsField;
        
        private SLRUCC[] securerUCCFilingsField;

        /// <summary>
        /// Null entries are skipped on write because IsNullable is false.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("UCCFiling", IsNullable=false)]
        public SLRUCC[] DebtorUCCFilings {
            get {
                return this.debtorUCCFilingsField;
            }
            // Keeps the caller's array reference without copying it.
            set {
                this.debtorUCCFilingsField = value;
                this.RaisePropertyChanged("DebtorUCCFilings");
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("UCCFiling", IsNullable=false)]
        public SLRUCC[] SecurerUCCFilings {
            get {
                return this.securerUCCFilingsField;
            }
            set {
                this.securerUCCFilingsField = value;
                this.RaisePropertyChanged("SecurerUCCFilings");
            }
        }

        /// <summary>
        /// Raised once per assignment of either array.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// One filing record. It holds identity strings, origin filing details, a comment with its
    /// date, and eight arrays of related parties and documents. Every member is a reference type,
    /// so there are no Specified flags, and null members are left out of the XML.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRUCC : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        /// <summary>
        /// The field name only lowercases the first character of the property name TMSId.
        /// </summary>
        private string tMSIdField;
        
        /// <summary>
        /// FilingJurisdiction and FilingJurisdictionName are stored separately; nothing here
        /// derives one from the other.
        /// </summary>
        private string filingJurisdictionField;
        
        private string filingJurisdictionNameField;
        
        private string originFilingNumberField;
        
        private string originFilingTypeField;
        
        /// <summary>
        /// The origin date is a Date object while the origin time is a string, so the two are set
        /// and written independently.
        /// </summary>
        private Date originFilingDateField;
        
        private string originFilingTimeField;
        
        /// <summary>
        /// The comment text and its effective date are separate members with no link enforced
        /// between them.
        /// </summary>
        private string commentField;
        
        private Date commentEffectiveDateField;
        
        /// <summary>
        /// Four arrays share the element type UCCReport2Person. Only the item names on their
        /// properties, Debtor, Creditor, Secured and Assignee, keep them distinct in XML.
        /// </summary>
        private UCCReport2Person[] debtorsField;
        
        private UCCReport2Person[] creditorsField;
        
        private UCCReport2Person[] securedsField;
        
        private UCCReport2Person[] assigneesField;
        
        private UCCReport2Collateral[] collateralsField;
        
        private UCCSigner[] signersField;
        
        private UCCReport2Filing[] filingsField;
        
        private UCCFilingOffice[] filingOfficesField;
        
        private string subjectIsField;
        
        private string activeInactiveField;

        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        public string TMSId {
            get {
                return this.tMSIdField;
            }
            set {
                this.tMSIdField = value;
                this.RaisePropertyChanged("TMSId");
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
        
        public string FilingJurisdictionName {
            get {
                return this.filingJurisdictionNameField;
            }
            set {
                this.filingJurisdictionNameField = value;
                this.RaisePropertyChanged("FilingJurisdictionName");
            }
        }
        
        public string OriginFilingNumber {
            get {
                return this.originFilingNumberField;
            }
            set {
                this.originFilingNumberField = value;
                this.RaisePropertyChanged("OriginFilingNumber");
            }
        }
        
        public string OriginFilingType {
            get {
                return this.originFilingTypeField;
            }
            set {
                this.originFilingTypeField = value;
                this.RaisePropertyChanged("OriginFilingType");
            }
        }
        
        public Date OriginFilingDate {
            get {
                return this.originFilingDateField;
            }
            set {
                this.originFilingDateField = value;
                this.RaisePropertyChanged("OriginFilingDate");
            }
        }
        
        public string OriginFilingTime {
            get {
                return this.originFilingTimeField;
            }
            set {
                this.originFilingTimeField = value;
                this.RaisePropertyChanged("OriginFilingTime");
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        public Date CommentEffectiveDate {
            get {
                return this.commentEffectiveDateField;
            }
            set {
                this.commentEffectiveDateField = value;
                this.RaisePropertyChanged("CommentEffectiveDate");
            }
        }
        
        /// <summary>
        /// Each non-null debtor is written as a Debtor element inside the Debtors wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public UCCReport2Person[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        /// <summary>
        /// Same element type as Debtors, but written with "Creditor" items.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Creditor", IsNullable=false)]
        public UCCReport2Person[] Creditors {
            get {
                return this.creditorsField;
            }
            set {
                this.creditorsField = value;
                this.RaisePropertyChanged("Creditors");
            }
        }
        
        /// <summary>
        /// Written with "Secured" items inside a Secureds wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Secured", IsNullable=false)]
        public UCCReport2Person[] Secureds {
            get {
                return this.securedsField;
            }
            set {
                this.securedsField = value;
                this.RaisePropertyChanged("Secureds");
            }
        }
        
        /// <summary>
        /// Written with "Assignee" items.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Assignee", IsNullable=false)]
        public UCCReport2Person[] Assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
                this.RaisePropertyChanged("Assignees");
            }
        }
        
        /// <summary>
        /// Each non-null collateral entry becomes one Collateral element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Collateral", IsNullable=false)]
        public UCCReport2Collateral[] Collaterals {
            get {
                return this.collateralsField;
            }
            set {
                this.collateralsField = value;
                this.RaisePropertyChanged("Collaterals");
            }
        }
        
        /// <summary>
        /// Written with "Signer" items.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Signer", IsNullable=false)]
        public UCCSigner[] Signers {
            get {
                return this.signersField;
            }
            set {
                this.signersField = value;
                this.RaisePropertyChanged("Signers");
            }
        }
        
        /// <summary>
        /// Written with "Filing" items inside a Filings wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Filing", IsNullable=false)]
        public UCCReport2Filing[] Filings {
            get {
                return this.filingsField;
            }
            set {
                this.filingsField = value;
                this.RaisePropertyChanged("Filings");
            }
        }
        
        /// <summary>
        /// The item name "Office" differs from the property name, so each entry appears as an
        /// Office element inside FilingOffices.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Office", IsNullable=false)]
        public UCCFilingOffice[] FilingOffices {
            get {
                return this.filingOfficesField;
            }
            set {
                this.filingOfficesField = value;
                this.RaisePropertyChanged("FilingOffices");
            }
        }
        
        /// <summary>
        /// SubjectIs and ActiveInactive are free strings with no allowed-value check in this class.
        /// </summary>
        public string SubjectIs {
            get {
                return this.subjectIsField;
            }
            set {
                this.subjectIsField = value;
                this.RaisePropertyChanged("SubjectIs");
            }
        }
        
        public string ActiveInactive {
            get {
                return this.activeInactiveField;
            }
            set {
                this.activeInactiveField = value;
                this.RaisePropertyChanged("ActiveInactive");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Same null-safe raising pattern as the other record classes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Message contract for the report request. IsWrapped=true nests all body members inside one
    /// SmartLinxReportRequest element in the given namespace. It uses public fields and raises no
    /// change events.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SmartLinxReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SmartLinxReportRequest {
        
        /// <summary>
        /// The Order values 0 to 4 fix the body element sequence as User, RemoteLocations,
        /// ServiceLocations, Options, ReportBy. Changing an Order value reorders the message body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        
        /// <summary>
        /// When the body is written by XmlSerializer, each string becomes an Item element inside a
        /// RemoteLocations wrapper, and null strings are skipped.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        /// <summary>
        /// No item name is given here, so each entry's element name defaults to its type name. Null
        /// entries are skipped.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        /// <summary>
        /// Options and ReportBy are single objects placed fourth and fifth in the body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public SmartLinxReportOption Options;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public SmartLinxReportBy ReportBy;
        
        /// <summary>
        /// Leaves all five fields null, which lets a serializer create an empty instance and fill
        /// the fields afterwards.
        /// </summary>
        public SmartLinxReportRequest() {
        }
        
        /// <summary>
        /// Assigns each argument to the field of the same name, with no validation or copying, so
        /// null arguments and shared arrays pass straight through. The explicit this. is needed
        /// because the parameter names match the field names.
        /// </summary>
        public SmartLinxReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SmartLinxReportOption Options, SmartLinxReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }

    /// <summary>
    /// Response message contract. The body is wrapped in a SmartLinxReportResponseEx element, so
    /// the wrapper name comes from the attribute and not from this class's name.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SmartLinxReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class SmartLinxReportResponse1 {
        
        /// <summary>
        /// The only body member. Since no Name is given, its element name is taken from the field
        /// name, "response".
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public SmartLinxReportResponse response;
        
        /// <summary>
        /// Leaves response null so a serializer can create the instance before filling it.
        /// </summary>
        public SmartLinxReportResponse1() {
        }
        
        /// <summary>
        /// Stores the given response object as is; null is accepted.
        /// </summary>
        public SmartLinxReportResponse1(SmartLinxReportResponse response) {
            this.response = response;
        }
    }
}
