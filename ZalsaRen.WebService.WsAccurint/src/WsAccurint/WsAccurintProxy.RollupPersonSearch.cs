namespace ZalsaRen.WebService.WsAccurint
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RollupPersonSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int subjectTotalCountField;
        
        private bool subjectTotalCountFieldSpecified;
        
        private int householdRecordsCountField;
        
        private bool householdRecordsCountFieldSpecified;
        
        private InputInfo inputInfoField;
        
        private RollupPersonSearchRecord[] recordsField;
        
        private InfoMessage[] messagesField;
        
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
        
        public int SubjectTotalCount {
            get {
                return this.subjectTotalCountField;
            }
            set {
                this.subjectTotalCountField = value;
                this.RaisePropertyChanged("SubjectTotalCount");
            }
        }
        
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
        
        public int HouseholdRecordsCount {
            get {
                return this.householdRecordsCountField;
            }
            set {
                this.householdRecordsCountField = value;
                this.RaisePropertyChanged("HouseholdRecordsCount");
            }
        }
        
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
        
        public InputInfo InputInfo {
            get {
                return this.inputInfoField;
            }
            set {
                this.inputInfoField = value;
                this.RaisePropertyChanged("InputInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public RollupPersonSearchRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RollupPersonSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private RollupPersonSearchDL[] dLsField;
        
        private bool hasCriminalImagesField;
        
        private bool hasCriminalImagesFieldSpecified;
        
        private bool hasSexualOffenderImagesField;
        
        private bool hasSexualOffenderImagesFieldSpecified;
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string fDNDidIndField;
        
        private bool fDNWafContribDataField;
        
        private bool fDNWafContribDataFieldSpecified;
        
        private bool fDNResultsFoundField;
        
        private bool fDNResultsFoundFieldSpecified;
        
        private bool fDNIndicatorsReturnedField;
        
        private bool fDNIndicatorsReturnedFieldSpecified;
        
        private bool businessCreditMatchField;
        
        private bool businessCreditMatchFieldSpecified;
        
        private RollupPersonProgressivePhoneRecord[] progressivePhonesField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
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
        
        public SourceCounts SourceCounts {
            get {
                return this.sourceCountsField;
            }
            set {
                this.sourceCountsField = value;
                this.RaisePropertyChanged("SourceCounts");
            }
        }
        
        public RollupCounts Counts {
            get {
                return this.countsField;
            }
            set {
                this.countsField = value;
                this.RaisePropertyChanged("Counts");
            }
        }
        
        public string Penalty {
            get {
                return this.penaltyField;
            }
            set {
                this.penaltyField = value;
                this.RaisePropertyChanged("Penalty");
            }
        }
        
        public string AddressScore {
            get {
                return this.addressScoreField;
            }
            set {
                this.addressScoreField = value;
                this.RaisePropertyChanged("AddressScore");
            }
        }
        
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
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
        
        public bool HouseHoldMatch {
            get {
                return this.houseHoldMatchField;
            }
            set {
                this.houseHoldMatchField = value;
                this.RaisePropertyChanged("HouseHoldMatch");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DL", IsNullable=false)]
        public RollupPersonSearchDL[] DLs {
            get {
                return this.dLsField;
            }
            set {
                this.dLsField = value;
                this.RaisePropertyChanged("DLs");
            }
        }
        
        public bool HasCriminalImages {
            get {
                return this.hasCriminalImagesField;
            }
            set {
                this.hasCriminalImagesField = value;
                this.RaisePropertyChanged("HasCriminalImages");
            }
        }
        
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
        
        public bool HasSexualOffenderImages {
            get {
                return this.hasSexualOffenderImagesField;
            }
            set {
                this.hasSexualOffenderImagesField = value;
                this.RaisePropertyChanged("HasSexualOffenderImages");
            }
        }
        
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
        
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        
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
        
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FDNDidInd {
            get {
                return this.fDNDidIndField;
            }
            set {
                this.fDNDidIndField = value;
                this.RaisePropertyChanged("FDNDidInd");
            }
        }
        
        public bool FDNWafContribData {
            get {
                return this.fDNWafContribDataField;
            }
            set {
                this.fDNWafContribDataField = value;
                this.RaisePropertyChanged("FDNWafContribData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNWafContribDataSpecified {
            get {
                return this.fDNWafContribDataFieldSpecified;
            }
            set {
                this.fDNWafContribDataFieldSpecified = value;
                this.RaisePropertyChanged("FDNWafContribDataSpecified");
            }
        }
        
        public bool FDNResultsFound {
            get {
                return this.fDNResultsFoundField;
            }
            set {
                this.fDNResultsFoundField = value;
                this.RaisePropertyChanged("FDNResultsFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNResultsFoundSpecified {
            get {
                return this.fDNResultsFoundFieldSpecified;
            }
            set {
                this.fDNResultsFoundFieldSpecified = value;
                this.RaisePropertyChanged("FDNResultsFoundSpecified");
            }
        }
        
        public bool FDNIndicatorsReturned {
            get {
                return this.fDNIndicatorsReturnedField;
            }
            set {
                this.fDNIndicatorsReturnedField = value;
                this.RaisePropertyChanged("FDNIndicatorsReturned");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNIndicatorsReturnedSpecified {
            get {
                return this.fDNIndicatorsReturnedFieldSpecified;
            }
            set {
                this.fDNIndicatorsReturnedFieldSpecified = value;
                this.RaisePropertyChanged("FDNIndicatorsReturnedSpecified");
            }
        }
        
        public bool BusinessCreditMatch {
            get {
                return this.businessCreditMatchField;
            }
            set {
                this.businessCreditMatchField = value;
                this.RaisePropertyChanged("BusinessCreditMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessCreditMatchSpecified {
            get {
                return this.businessCreditMatchFieldSpecified;
            }
            set {
                this.businessCreditMatchFieldSpecified = value;
                this.RaisePropertyChanged("BusinessCreditMatchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProgressivePhone", IsNullable=false)]
        public RollupPersonProgressivePhoneRecord[] ProgressivePhones {
            get {
                return this.progressivePhonesField;
            }
            set {
                this.progressivePhonesField = value;
                this.RaisePropertyChanged("ProgressivePhones");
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
    public class RollupPersonSearchDL : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string driverLicenseField;
        
        private string originStateField;
        
        private Date earliestIssueDateField;
        
        private Date latestExpirationDateField;
        
        public string DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
            }
        }
        
        public string OriginState {
            get {
                return this.originStateField;
            }
            set {
                this.originStateField = value;
                this.RaisePropertyChanged("OriginState");
            }
        }
        
        public Date EarliestIssueDate {
            get {
                return this.earliestIssueDateField;
            }
            set {
                this.earliestIssueDateField = value;
                this.RaisePropertyChanged("EarliestIssueDate");
            }
        }
        
        public Date LatestExpirationDate {
            get {
                return this.latestExpirationDateField;
            }
            set {
                this.latestExpirationDateField = value;
                this.RaisePropertyChanged("LatestExpirationDate");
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
    public class RollupPersonProgressivePhoneRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phoneTypeField;
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private string listedNameField;
        
        private string phone10Field;
        
        private string timeZoneField;
        
        private string carrierNameField;
        
        private string carrierCityField;
        
        private string carrierStateField;
        
        private string newTypeField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private PhonesFeedback phoneFeedbackField;
        
        private Address addressField;
        
        private string phoneScoreField;
        
        private string subjPhonePossibleRelationshipField;
        
        private string subjPhonePossibleTimezoneField;
        
        private string subjPhoneAddressZipcodeTimezoneField;
        
        private string subjTimezoneMatchFlagField;
        
        private string subjPhonePortedDateField;
        
        private string subjPhoneSeenFreqField;
        
        private string subjPhoneAgeField;
        
        private string subjPhoneTransientFlagField;

        private string sourceField;
        
        private string serviceVersionField;
        
        private string newPhoneTypeField;
        
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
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
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public string ListedName {
            get {
                return this.listedNameField;
            }
            set {
                this.listedNameField = value;
                this.RaisePropertyChanged("ListedName");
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
        
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
                this.RaisePropertyChanged("CarrierName");
            }
        }
        
        public string CarrierCity {
            get {
                return this.carrierCityField;
            }
            set {
                this.carrierCityField = value;
                this.RaisePropertyChanged("CarrierCity");
            }
        }
        
        public string CarrierState {
            get {
                return this.carrierStateField;
            }
            set {
                this.carrierStateField = value;
                this.RaisePropertyChanged("CarrierState");
            }
        }
        
        public string NewType {
            get {
                return this.newTypeField;
            }
            set {
                this.newTypeField = value;
                this.RaisePropertyChanged("NewType");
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
        
        public PhonesFeedback PhoneFeedback {
            get {
                return this.phoneFeedbackField;
            }
            set {
                this.phoneFeedbackField = value;
                this.RaisePropertyChanged("PhoneFeedback");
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
        
        public string PhoneScore {
            get {
                return this.phoneScoreField;
            }
            set {
                this.phoneScoreField = value;
                this.RaisePropertyChanged("PhoneScore");
            }
        }
        
        public string SubjPhonePossibleRelationship {
            get {
                return this.subjPhonePossibleRelationshipField;
            }
            set {
                this.subjPhonePossibleRelationshipField = value;
                this.RaisePropertyChanged("SubjPhonePossibleRelationship");
            }
        }
        
        public string SubjPhonePossibleTimezone {
            get {
                return this.subjPhonePossibleTimezoneField;
            }
            set {
                this.subjPhonePossibleTimezoneField = value;
                this.RaisePropertyChanged("SubjPhonePossibleTimezone");
            }
        }
        
        public string SubjPhoneAddressZipcodeTimezone {
            get {
                return this.subjPhoneAddressZipcodeTimezoneField;
            }
            set {
                this.subjPhoneAddressZipcodeTimezoneField = value;
                this.RaisePropertyChanged("SubjPhoneAddressZipcodeTimezone");
            }
        }
        
        public string SubjTimezoneMatchFlag {
            get {
                return this.subjTimezoneMatchFlagField;
            }
            set {
                this.subjTimezoneMatchFlagField = value;
                this.RaisePropertyChanged("SubjTimezoneMatchFlag");
            }
        }
        
        public string SubjPhonePortedDate {
            get {
                return this.subjPhonePortedDateField;
            }
            set {
                this.subjPhonePortedDateField = value;
                this.RaisePropertyChanged("SubjPhonePortedDate");
            }
        }
        
        public string SubjPhoneSeenFreq {
            get {
                return this.subjPhoneSeenFreqField;
            }
            set {
                this.subjPhoneSeenFreqField = value;
                this.RaisePropertyChanged("SubjPhoneSeenFreq");
            }
        }
        
        public string SubjPhoneAge {
            get {
                return this.subjPhoneAgeField;
            }
            set {
                this.subjPhoneAgeField = value;
                this.RaisePropertyChanged("SubjPhoneAge");
            }
        }
        
        public string SubjPhoneTransientFlag {
            get {
                return this.subjPhoneTransientFlagField;
            }
            set {
                this.subjPhoneTransientFlagField = value;
                this.RaisePropertyChanged("SubjPhoneTransientFlag");
            }
        }

        public string Source
        {
            get { return this.sourceField; }
            set { this.sourceField = value;
                this.RaisePropertyChanged("Source"); }
        }
        
        public string ServiceVersion {
            get {
                return this.serviceVersionField;
            }
            set {
                this.serviceVersionField = value;
                this.RaisePropertyChanged("ServiceVersion");
            }
        }
        
        public string NewPhoneType {
            get {
                return this.newPhoneTypeField;
            }
            set {
                this.newPhoneTypeField = value;
                this.RaisePropertyChanged("NewPhoneType");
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
    public class SSNExpansionSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string transactionNumberField;
        
        private string cCNField;
        
        private string contactIdField;

        private string channelIdentifierField;
        
        private Name nameField;
        
        private Date dOBField;
        
        private Address gIIDAddressField;
        
        private Address currentAddressField;
        
        private Address previousAddressField;
        
        private string sSNLast4Field;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
        
        public string CCN {
            get {
                return this.cCNField;
            }
            set {
                this.cCNField = value;
                this.RaisePropertyChanged("CCN");
            }
        }
        
        public string ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }

        public string ChannelIdentifier
        {
            get
            {
                return this.channelIdentifierField;
            }
            set { this.channelIdentifierField = value;
                this.RaisePropertyChanged("ChannelIdentifier"); }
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public Address GIIDAddress {
            get {
                return this.gIIDAddressField;
            }
            set {
                this.gIIDAddressField = value;
                this.RaisePropertyChanged("GIIDAddress");
            }
        }
        
        public Address CurrentAddress {
            get {
                return this.currentAddressField;
            }
            set {
                this.currentAddressField = value;
                this.RaisePropertyChanged("CurrentAddress");
            }
        }
        
        public Address PreviousAddress {
            get {
                return this.previousAddressField;
            }
            set {
                this.previousAddressField = value;
                this.RaisePropertyChanged("PreviousAddress");
            }
        }
        
        public string SSNLast4 {
            get {
                return this.sSNLast4Field;
            }
            set {
                this.sSNLast4Field = value;
                this.RaisePropertyChanged("SSNLast4");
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
    public class SSNExpansionOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;

        private bool includeNameDobZipMatchField;

        public SSNExpansionOption()
        {
            includeNameDobZipMatchField = false;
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

        [System.ComponentModel.DefaultValue(false)]
        public bool IncludeNameDobZipMatch
        {
            get { return this.includeNameDobZipMatchField; }
            set
            {
                this.includeNameDobZipMatchField = value;
                this.RaisePropertyChanged("IncludeNameDobZipMatch");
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
