namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ThinReversePhoneTeaserRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phoneTypeField;
        
        private Address addressField;
        
        private bool carrierIndicatorField;
        
        private bool carrierIndicatorFieldSpecified;
        
        private bool ownerNameIndicatorField;
        
        private bool ownerNameIndicatorFieldSpecified;
        
        private bool addressIndicatorField;
        
        private bool addressIndicatorFieldSpecified;
        
        private bool ageIndicatorField;
        
        private bool ageIndicatorFieldSpecified;
        
        private bool relativeIndicatorField;
        
        private bool relativeIndicatorFieldSpecified;
        
        private bool previousLocationIndicatorField;
        
        private bool previousLocationIndicatorFieldSpecified;
        
        /// <remarks/>
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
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
        public bool CarrierIndicator {
            get {
                return this.carrierIndicatorField;
            }
            set {
                this.carrierIndicatorField = value;
                this.RaisePropertyChanged("CarrierIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarrierIndicatorSpecified {
            get {
                return this.carrierIndicatorFieldSpecified;
            }
            set {
                this.carrierIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("CarrierIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public bool OwnerNameIndicator {
            get {
                return this.ownerNameIndicatorField;
            }
            set {
                this.ownerNameIndicatorField = value;
                this.RaisePropertyChanged("OwnerNameIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerNameIndicatorSpecified {
            get {
                return this.ownerNameIndicatorFieldSpecified;
            }
            set {
                this.ownerNameIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("OwnerNameIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public bool AddressIndicator {
            get {
                return this.addressIndicatorField;
            }
            set {
                this.addressIndicatorField = value;
                this.RaisePropertyChanged("AddressIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressIndicatorSpecified {
            get {
                return this.addressIndicatorFieldSpecified;
            }
            set {
                this.addressIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("AddressIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public bool AgeIndicator {
            get {
                return this.ageIndicatorField;
            }
            set {
                this.ageIndicatorField = value;
                this.RaisePropertyChanged("AgeIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeIndicatorSpecified {
            get {
                return this.ageIndicatorFieldSpecified;
            }
            set {
                this.ageIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("AgeIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public bool RelativeIndicator {
            get {
                return this.relativeIndicatorField;
            }
            set {
                this.relativeIndicatorField = value;
                this.RaisePropertyChanged("RelativeIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeIndicatorSpecified {
            get {
                return this.relativeIndicatorFieldSpecified;
            }
            set {
                this.relativeIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("RelativeIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public bool PreviousLocationIndicator {
            get {
                return this.previousLocationIndicatorField;
            }
            set {
                this.previousLocationIndicatorField = value;
                this.RaisePropertyChanged("PreviousLocationIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousLocationIndicatorSpecified {
            get {
                return this.previousLocationIndicatorFieldSpecified;
            }
            set {
                this.previousLocationIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("PreviousLocationIndicatorSpecified");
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
    public partial class ThinRollupPersonExtendedSearchOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private bool includeFullHistoryField;
        
        private bool includeFullHistoryFieldSpecified;
        
        private bool includeRelativeNamesField;
        
        private bool includeRelativeNamesFieldSpecified;
        
        private int returnCountField;
        
        private int startingRecordField;
        
        private bool usePhoneticsField;
        
        private bool useNicknamesField;
        
        private bool includePhonesField;
        
        private bool includePhoneNumberField;
        
        private bool includePhoneNumberFieldSpecified;
        
        private bool includeAddressField;
        
        private bool includeAddressFieldSpecified;
        
        private bool includeEmailAddressField;
        
        private bool includeEmailAddressFieldSpecified;
        
        private bool includeEducationInformationField;
        
        private bool includeEducationInformationFieldSpecified;
        
        private bool relaxedMiddleNameMatchField;
        
        private bool includeAllAddressesField;
        
        private bool alwaysReturnRecordsField;
        
        private bool alwaysReturnRecordsFieldSpecified;
        
        private bool sortAgeRangeField;
        
        private bool sortAgeRangeFieldSpecified;
        
        public ThinRollupPersonExtendedSearchOptions() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.usePhoneticsField = false;
            this.useNicknamesField = false;
            this.includePhonesField = false;
            this.relaxedMiddleNameMatchField = false;
            this.includeAllAddressesField = false;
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
        public bool IncludeFullHistory {
            get {
                return this.includeFullHistoryField;
            }
            set {
                this.includeFullHistoryField = value;
                this.RaisePropertyChanged("IncludeFullHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFullHistorySpecified {
            get {
                return this.includeFullHistoryFieldSpecified;
            }
            set {
                this.includeFullHistoryFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFullHistorySpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeRelativeNames {
            get {
                return this.includeRelativeNamesField;
            }
            set {
                this.includeRelativeNamesField = value;
                this.RaisePropertyChanged("IncludeRelativeNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRelativeNamesSpecified {
            get {
                return this.includeRelativeNamesFieldSpecified;
            }
            set {
                this.includeRelativeNamesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRelativeNamesSpecified");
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
        public bool IncludePhones {
            get {
                return this.includePhonesField;
            }
            set {
                this.includePhonesField = value;
                this.RaisePropertyChanged("IncludePhones");
            }
        }
        
        /// <remarks/>
        public bool IncludePhoneNumber {
            get {
                return this.includePhoneNumberField;
            }
            set {
                this.includePhoneNumberField = value;
                this.RaisePropertyChanged("IncludePhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhoneNumberSpecified {
            get {
                return this.includePhoneNumberFieldSpecified;
            }
            set {
                this.includePhoneNumberFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhoneNumberSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeAddress {
            get {
                return this.includeAddressField;
            }
            set {
                this.includeAddressField = value;
                this.RaisePropertyChanged("IncludeAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAddressSpecified {
            get {
                return this.includeAddressFieldSpecified;
            }
            set {
                this.includeAddressFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAddressSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeEmailAddress {
            get {
                return this.includeEmailAddressField;
            }
            set {
                this.includeEmailAddressField = value;
                this.RaisePropertyChanged("IncludeEmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEmailAddressSpecified {
            get {
                return this.includeEmailAddressFieldSpecified;
            }
            set {
                this.includeEmailAddressFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEmailAddressSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeEducationInformation {
            get {
                return this.includeEducationInformationField;
            }
            set {
                this.includeEducationInformationField = value;
                this.RaisePropertyChanged("IncludeEducationInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeEducationInformationSpecified {
            get {
                return this.includeEducationInformationFieldSpecified;
            }
            set {
                this.includeEducationInformationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeEducationInformationSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool RelaxedMiddleNameMatch {
            get {
                return this.relaxedMiddleNameMatchField;
            }
            set {
                this.relaxedMiddleNameMatchField = value;
                this.RaisePropertyChanged("RelaxedMiddleNameMatch");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAllAddresses {
            get {
                return this.includeAllAddressesField;
            }
            set {
                this.includeAllAddressesField = value;
                this.RaisePropertyChanged("IncludeAllAddresses");
            }
        }
        
        /// <remarks/>
        public bool AlwaysReturnRecords {
            get {
                return this.alwaysReturnRecordsField;
            }
            set {
                this.alwaysReturnRecordsField = value;
                this.RaisePropertyChanged("AlwaysReturnRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysReturnRecordsSpecified {
            get {
                return this.alwaysReturnRecordsFieldSpecified;
            }
            set {
                this.alwaysReturnRecordsFieldSpecified = value;
                this.RaisePropertyChanged("AlwaysReturnRecordsSpecified");
            }
        }
        
        /// <remarks/>
        public bool SortAgeRange {
            get {
                return this.sortAgeRangeField;
            }
            set {
                this.sortAgeRangeField = value;
                this.RaisePropertyChanged("SortAgeRange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortAgeRangeSpecified {
            get {
                return this.sortAgeRangeFieldSpecified;
            }
            set {
                this.sortAgeRangeFieldSpecified = value;
                this.RaisePropertyChanged("SortAgeRangeSpecified");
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
    public partial class ThinRollupPersonExtendedSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BooleanSearch booleanSearchField;
        
        private FocusSearch focusSearchField;
        
        private Name nameField;
        
        private Address addressField;
        
        private int zipRadiusField;
        
        private bool zipRadiusFieldSpecified;
        
        private string phoneField;
        
        private Date dOBField;
        
        private IntRange ageRangeField;
        
        private string uniqueIdField;
        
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
        public int ZipRadius {
            get {
                return this.zipRadiusField;
            }
            set {
                this.zipRadiusField = value;
                this.RaisePropertyChanged("ZipRadius");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZipRadiusSpecified {
            get {
                return this.zipRadiusFieldSpecified;
            }
            set {
                this.zipRadiusFieldSpecified = value;
                this.RaisePropertyChanged("ZipRadiusSpecified");
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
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
        public IntRange AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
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
    public partial class ThinRollupPersonExtendedSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private ThinRollupPersonExtendedSearchRecord[] recordsField;
        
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
        public ThinRollupPersonExtendedSearchRecord[] Records {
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
    public partial class ThinRollupPersonExtendedSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private Name[] namesField;
        
        private ThinRollupPersonExtendedSearchAddress[] addressesField;
        
        private ThinRpsDOB[] dOBsField;
        
        private ThinRpsDOD[] dODsField;
        
        private ThinRpsRelative[] relativesField;
        
        private ThinRollupPersonExtendedSearchMaskedAddress[] maskedAddressesField;
        
        private ThinRollupPersonExtendedSearchEmail[] maskedEmailAddressesField;
        
        private ThinRollupPersonExtendedSearchCollegeAddress[] collegeAddressesField;
        
        private ThinRollupPersonExtendedPersonCount[] personCountsField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public ThinRollupPersonExtendedSearchAddress[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public ThinRpsDOB[] DOBs {
            get {
                return this.dOBsField;
            }
            set {
                this.dOBsField = value;
                this.RaisePropertyChanged("DOBs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public ThinRpsDOD[] DODs {
            get {
                return this.dODsField;
            }
            set {
                this.dODsField = value;
                this.RaisePropertyChanged("DODs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable=false)]
        public ThinRpsRelative[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MaskedAddress", IsNullable=false)]
        public ThinRollupPersonExtendedSearchMaskedAddress[] MaskedAddresses {
            get {
                return this.maskedAddressesField;
            }
            set {
                this.maskedAddressesField = value;
                this.RaisePropertyChanged("MaskedAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MaskedEmailAddress", IsNullable=false)]
        public ThinRollupPersonExtendedSearchEmail[] MaskedEmailAddresses {
            get {
                return this.maskedEmailAddressesField;
            }
            set {
                this.maskedEmailAddressesField = value;
                this.RaisePropertyChanged("MaskedEmailAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CollegeAddress", IsNullable=false)]
        public ThinRollupPersonExtendedSearchCollegeAddress[] CollegeAddresses {
            get {
                return this.collegeAddressesField;
            }
            set {
                this.collegeAddressesField = value;
                this.RaisePropertyChanged("CollegeAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PersonCount", IsNullable=false)]
        public ThinRollupPersonExtendedPersonCount[] PersonCounts {
            get {
                return this.personCountsField;
            }
            set {
                this.personCountsField = value;
                this.RaisePropertyChanged("PersonCounts");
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
    public partial class ThinRollupPersonExtendedSearchAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string streetNumberField;
        
        private string streetPreDirectionField;
        
        private string streetNameField;
        
        private string streetSuffixField;
        
        private string streetPostDirectionField;
        
        private string unitDesignationField;
        
        private string unitNumberField;
        
        private string streetAddress1Field;
        
        private string streetAddress2Field;
        
        private string cityField;
        
        private string stateField;
        
        private string zip5Field;
        
        private string zip4Field;
        
        private string countyField;
        
        private string postalCodeField;
        
        private string stateCityZipField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        private Date dateLastSeenField;
        
        private PhoneInfo[] phonesField;
        
        /// <remarks/>
        public string StreetNumber {
            get {
                return this.streetNumberField;
            }
            set {
                this.streetNumberField = value;
                this.RaisePropertyChanged("StreetNumber");
            }
        }
        
        /// <remarks/>
        public string StreetPreDirection {
            get {
                return this.streetPreDirectionField;
            }
            set {
                this.streetPreDirectionField = value;
                this.RaisePropertyChanged("StreetPreDirection");
            }
        }
        
        /// <remarks/>
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        /// <remarks/>
        public string StreetSuffix {
            get {
                return this.streetSuffixField;
            }
            set {
                this.streetSuffixField = value;
                this.RaisePropertyChanged("StreetSuffix");
            }
        }
        
        /// <remarks/>
        public string StreetPostDirection {
            get {
                return this.streetPostDirectionField;
            }
            set {
                this.streetPostDirectionField = value;
                this.RaisePropertyChanged("StreetPostDirection");
            }
        }
        
        /// <remarks/>
        public string UnitDesignation {
            get {
                return this.unitDesignationField;
            }
            set {
                this.unitDesignationField = value;
                this.RaisePropertyChanged("UnitDesignation");
            }
        }
        
        /// <remarks/>
        public string UnitNumber {
            get {
                return this.unitNumberField;
            }
            set {
                this.unitNumberField = value;
                this.RaisePropertyChanged("UnitNumber");
            }
        }
        
        /// <remarks/>
        public string StreetAddress1 {
            get {
                return this.streetAddress1Field;
            }
            set {
                this.streetAddress1Field = value;
                this.RaisePropertyChanged("StreetAddress1");
            }
        }
        
        /// <remarks/>
        public string StreetAddress2 {
            get {
                return this.streetAddress2Field;
            }
            set {
                this.streetAddress2Field = value;
                this.RaisePropertyChanged("StreetAddress2");
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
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
        public string Zip5 {
            get {
                return this.zip5Field;
            }
            set {
                this.zip5Field = value;
                this.RaisePropertyChanged("Zip5");
            }
        }
        
        /// <remarks/>
        public string Zip4 {
            get {
                return this.zip4Field;
            }
            set {
                this.zip4Field = value;
                this.RaisePropertyChanged("Zip4");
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
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        public string StateCityZip {
            get {
                return this.stateCityZipField;
            }
            set {
                this.stateCityZipField = value;
                this.RaisePropertyChanged("StateCityZip");
            }
        }
        
        /// <remarks/>
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        /// <remarks/>
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public PhoneInfo[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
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
