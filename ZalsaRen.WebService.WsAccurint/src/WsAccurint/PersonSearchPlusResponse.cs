namespace ZalsaRen.WebService.WsAccurint {
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PersonSearchPlusResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;

        private int subjectTotalCountField;
        
        private bool subjectTotalCountFieldSpecified;
        
        private int householdRecordsCountField;
        
        private bool householdRecordsCountFieldSpecified;
        
        private InputInfo inputInfoField;
        
        private PersonSearchPlusRecord[] recordsField;
        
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
        public int SubjectTotalCount {
            get {
                return this.subjectTotalCountField;
            }
            set {
                this.subjectTotalCountField = value;
                this.RaisePropertyChanged("SubjectTotalCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectTotalCountSpecified {
            get {
                return this.subjectTotalCountFieldSpecified;
            }
            set {
                this.subjectTotalCountFieldSpecified = value;
                this.RaisePropertyChanged("SubjectTotalCountSpecified");
            }
        }
        
        /// <remarks/>
        public int HouseholdRecordsCount {
            get {
                return this.householdRecordsCountField;
            }
            set {
                this.householdRecordsCountField = value;
                this.RaisePropertyChanged("HouseholdRecordsCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdRecordsCountSpecified {
            get {
                return this.householdRecordsCountFieldSpecified;
            }
            set {
                this.householdRecordsCountFieldSpecified = value;
                this.RaisePropertyChanged("HouseholdRecordsCountSpecified");
            }
        }
        
        /// <remarks/>
        public InputInfo InputInfo {
            get {
                return this.inputInfoField;
            }
            set {
                this.inputInfoField = value;
                this.RaisePropertyChanged("InputInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public PersonSearchPlusRecord[] Records {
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
    public class InputInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InputPhoneType inputPhoneField;
        
        /// <remarks/>
        public InputPhoneType InputPhone {
            get {
                return this.inputPhoneField;
            }
            set {
                this.inputPhoneField = value;
                this.RaisePropertyChanged("InputPhone");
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
    public class InputPhoneType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string areaCodeField;
        
        private string prefixField;
        
        private string cityField;
        
        private string stateField;

        private string providerField;
        
        private string serviceTypeField;
        
        private string dialableField;
        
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
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
                this.RaisePropertyChanged("Prefix");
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
        public string Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.RaisePropertyChanged("Provider");
            }
        }
        
        /// <remarks/>
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.RaisePropertyChanged("ServiceType");
            }
        }
        
        /// <remarks/>
        public string Dialable {
            get {
                return this.dialableField;
            }
            set {
                this.dialableField = value;
                this.RaisePropertyChanged("Dialable");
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
    public class PersonSearchPlusRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private NameEx[] namesField;
        
        private AddressWithPhones[] addressesWithPhonesField;
        
        private EnhancedSSNInfo[] sSNsField;
        
        private NameEx[] relativesField;
        
        private DOBInfo[] dOBsField;
        
        private DODInfo[] dODsField;
        
        private SourceDocInfo[] sourceDocIdsField;
        
        private SourceCounts sourceCountsField;
        
        private RollupCounts countsField;
        
        private string penaltyField;
        
        private string addressScoreField;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private bool houseHoldMatchField;
        
        private bool houseHoldMatchFieldSpecified;
        
        private PeopleAtWorkRecord[] peopleAtWorksField;
        
        private PersonSearchPlusDL[] dLsField;
        
        private bool hasCriminalImagesField;
        
        private bool hasCriminalImagesFieldSpecified;
        
        private bool hasSexualOffenderImagesField;
        
        private bool hasSexualOffenderImagesFieldSpecified;
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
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
        public NameEx[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public AddressWithPhones[] AddressesWithPhones {
            get {
                return this.addressesWithPhonesField;
            }
            set {
                this.addressesWithPhonesField = value;
                this.RaisePropertyChanged("AddressesWithPhones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public EnhancedSSNInfo[] SSNs {
            get {
                return this.sSNsField;
            }
            set {
                this.sSNsField = value;
                this.RaisePropertyChanged("SSNs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable=false)]
        public NameEx[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DOBInfo[] DOBs {
            get {
                return this.dOBsField;
            }
            set {
                this.dOBsField = value;
                this.RaisePropertyChanged("DOBs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DODInfo[] DODs {
            get {
                return this.dODsField;
            }
            set {
                this.dODsField = value;
                this.RaisePropertyChanged("DODs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SourceDocInfo[] SourceDocIds {
            get {
                return this.sourceDocIdsField;
            }
            set {
                this.sourceDocIdsField = value;
                this.RaisePropertyChanged("SourceDocIds");
            }
        }
        
        /// <remarks/>
        public SourceCounts SourceCounts {
            get {
                return this.sourceCountsField;
            }
            set {
                this.sourceCountsField = value;
                this.RaisePropertyChanged("SourceCounts");
            }
        }
        
        /// <remarks/>
        public RollupCounts Counts {
            get {
                return this.countsField;
            }
            set {
                this.countsField = value;
                this.RaisePropertyChanged("Counts");
            }
        }
        
        /// <remarks/>
        public string Penalty {
            get {
                return this.penaltyField;
            }
            set {
                this.penaltyField = value;
                this.RaisePropertyChanged("Penalty");
            }
        }
        
        /// <remarks/>
        public string AddressScore {
            get {
                return this.addressScoreField;
            }
            set {
                this.addressScoreField = value;
                this.RaisePropertyChanged("AddressScore");
            }
        }
        
        /// <remarks/>
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("SequenceNumberSpecified");
            }
        }
        
        /// <remarks/>
        public bool HouseHoldMatch {
            get {
                return this.houseHoldMatchField;
            }
            set {
                this.houseHoldMatchField = value;
                this.RaisePropertyChanged("HouseHoldMatch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseHoldMatchSpecified {
            get {
                return this.houseHoldMatchFieldSpecified;
            }
            set {
                this.houseHoldMatchFieldSpecified = value;
                this.RaisePropertyChanged("HouseHoldMatchSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PeopleAtWork", IsNullable=false)]
        public PeopleAtWorkRecord[] PeopleAtWorks {
            get {
                return this.peopleAtWorksField;
            }
            set {
                this.peopleAtWorksField = value;
                this.RaisePropertyChanged("PeopleAtWorks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DL", IsNullable=false)]
        public PersonSearchPlusDL[] DLs {
            get {
                return this.dLsField;
            }
            set {
                this.dLsField = value;
                this.RaisePropertyChanged("DLs");
            }
        }
        
        /// <remarks/>
        public bool HasCriminalImages {
            get {
                return this.hasCriminalImagesField;
            }
            set {
                this.hasCriminalImagesField = value;
                this.RaisePropertyChanged("HasCriminalImages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCriminalImagesSpecified {
            get {
                return this.hasCriminalImagesFieldSpecified;
            }
            set {
                this.hasCriminalImagesFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalImagesSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasSexualOffenderImages {
            get {
                return this.hasSexualOffenderImagesField;
            }
            set {
                this.hasSexualOffenderImagesField = value;
                this.RaisePropertyChanged("HasSexualOffenderImages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSexualOffenderImagesSpecified {
            get {
                return this.hasSexualOffenderImagesFieldSpecified;
            }
            set {
                this.hasSexualOffenderImagesFieldSpecified = value;
                this.RaisePropertyChanged("HasSexualOffenderImagesSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCriminalConvictionSpecified {
            get {
                return this.hasCriminalConvictionFieldSpecified;
            }
            set {
                this.hasCriminalConvictionFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalConvictionSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSexualOffenderSpecified {
            get {
                return this.isSexualOffenderFieldSpecified;
            }
            set {
                this.isSexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexualOffenderSpecified");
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
