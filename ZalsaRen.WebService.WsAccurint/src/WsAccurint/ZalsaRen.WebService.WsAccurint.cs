namespace ZalsaRen.WebService.WsAccurint {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        
        private string sSNLast4Field;
        
        private string sSNFirst5Field;
        
        private string phone10Field;
        
        private string uniqueIdField;

        private int radiusField;
        
        private bool radiusFieldSpecified;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date dOBField;

        private IntRange ageRangeField;
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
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
        
        public string SSNFirst5 {
            get {
                return this.sSNFirst5Field;
            }
            set {
                this.sSNFirst5Field = value;
                this.RaisePropertyChanged("SSNFirst5");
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }

        public int Radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
                this.RaisePropertyChanged("Radius");
            }
        }
        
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }

        public IntRange AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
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
    public class BpsSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int subjectTotalCountField;
        
        private bool subjectTotalCountFieldSpecified;
        
        private BpsSearchRecord[] recordsField;
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public BpsSearchRecord[] Records {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string typeField;
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private string addressVerificationField;
        
        private string uniqueIdField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private int ageAtDeathField;
        
        private bool ageAtDeathFieldSpecified;
        
        private string deathVerificationCodeField;
        
        private Name nameField;
        
        private string genderField;
        
        private AddressEx addressField;
        
        private AddressFeedback addressFeedbackField;
        
        private Date dOBField;
        
        private Date dODField;
        
        private TriStateBoolean deceasedField;
        
        private bool isLimitedAccessDMFField;
        
        private BpsSearchPhoneInfo phoneInfoField;
        
        private BpsSearchPhone[] phonesField;
        
        private SSNInfo sSNInfoField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private BankruptcyInfo bankruptcyField;
        
        private BpsSearchAlsoFound alsoFoundField;
        
        private SourceCounts sourceCountsField;
        
        private SourceDocInfo[] sourceDocIdsField;
        
        private SubjectSSNRelation subjectSSNIndicatorField;
        
        private bool subjectSSNIndicatorFieldSpecified;
        
        private string fDNUniqueIdIndField;
        
        private string fDNAddressIndField;
        
        private string fDNSsnIndField;
        
        private bool fDNWafContribDataField;
        
        private bool fDNWafContribDataFieldSpecified;
        
        private bool fDNResultsFoundField;
        
        private bool fDNResultsFoundFieldSpecified;
        
        private bool fDNIndicatorsReturnedField;
        
        private bool fDNIndicatorsReturnedFieldSpecified;
        
        private bool isCurrentField;
        
        private bool isCurrentFieldSpecified;
        
        public BpsSearchRecord() {
            this.deceasedField = TriStateBoolean.U;
            this.isLimitedAccessDMFField = false;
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
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public bool Verified {
            get {
                return this.verifiedField;
            }
            set {
                this.verifiedField = value;
                this.RaisePropertyChanged("Verified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedSpecified {
            get {
                return this.verifiedFieldSpecified;
            }
            set {
                this.verifiedFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedSpecified");
            }
        }
        
        public string AddressVerification {
            get {
                return this.addressVerificationField;
            }
            set {
                this.addressVerificationField = value;
                this.RaisePropertyChanged("AddressVerification");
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
        
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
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
        
        public int AgeAtDeath {
            get {
                return this.ageAtDeathField;
            }
            set {
                this.ageAtDeathField = value;
                this.RaisePropertyChanged("AgeAtDeath");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeAtDeathSpecified {
            get {
                return this.ageAtDeathFieldSpecified;
            }
            set {
                this.ageAtDeathFieldSpecified = value;
                this.RaisePropertyChanged("AgeAtDeathSpecified");
            }
        }
        
        public string DeathVerificationCode {
            get {
                return this.deathVerificationCodeField;
            }
            set {
                this.deathVerificationCodeField = value;
                this.RaisePropertyChanged("DeathVerificationCode");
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
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        public AddressEx Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public AddressFeedback AddressFeedback {
            get {
                return this.addressFeedbackField;
            }
            set {
                this.addressFeedbackField = value;
                this.RaisePropertyChanged("AddressFeedback");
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
        
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(ZalsaRen.WebService.WsAccurint.TriStateBoolean.U)]
        public TriStateBoolean Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsLimitedAccessDMF {
            get {
                return this.isLimitedAccessDMFField;
            }
            set {
                this.isLimitedAccessDMFField = value;
                this.RaisePropertyChanged("IsLimitedAccessDMF");
            }
        }
        
        public BpsSearchPhoneInfo PhoneInfo {
            get {
                return this.phoneInfoField;
            }
            set {
                this.phoneInfoField = value;
                this.RaisePropertyChanged("PhoneInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public BpsSearchPhone[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        public SSNInfo SSNInfo {
            get {
                return this.sSNInfoField;
            }
            set {
                this.sSNInfoField = value;
                this.RaisePropertyChanged("SSNInfo");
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
        
        public BankruptcyInfo Bankruptcy {
            get {
                return this.bankruptcyField;
            }
            set {
                this.bankruptcyField = value;
                this.RaisePropertyChanged("Bankruptcy");
            }
        }
        
        public BpsSearchAlsoFound AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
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
        
        public SubjectSSNRelation SubjectSSNIndicator {
            get {
                return this.subjectSSNIndicatorField;
            }
            set {
                this.subjectSSNIndicatorField = value;
                this.RaisePropertyChanged("SubjectSSNIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectSSNIndicatorSpecified {
            get {
                return this.subjectSSNIndicatorFieldSpecified;
            }
            set {
                this.subjectSSNIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("SubjectSSNIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FDNUniqueIdInd {
            get {
                return this.fDNUniqueIdIndField;
            }
            set {
                this.fDNUniqueIdIndField = value;
                this.RaisePropertyChanged("FDNUniqueIdInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FDNAddressInd {
            get {
                return this.fDNAddressIndField;
            }
            set {
                this.fDNAddressIndField = value;
                this.RaisePropertyChanged("FDNAddressInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FDNSsnInd {
            get {
                return this.fDNSsnIndField;
            }
            set {
                this.fDNSsnIndField = value;
                this.RaisePropertyChanged("FDNSsnInd");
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
        
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentSpecified");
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
    public class AddressFeedback : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int feedbackCountField;
        
        private bool feedbackCountFieldSpecified;
        
        private string lastFeedbackResultField;
        
        private string lastFeedbackResultProvidedField;
        
        public int FeedbackCount {
            get {
                return this.feedbackCountField;
            }
            set {
                this.feedbackCountField = value;
                this.RaisePropertyChanged("FeedbackCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedbackCountSpecified {
            get {
                return this.feedbackCountFieldSpecified;
            }
            set {
                this.feedbackCountFieldSpecified = value;
                this.RaisePropertyChanged("FeedbackCountSpecified");
            }
        }
        
        public string LastFeedbackResult {
            get {
                return this.lastFeedbackResultField;
            }
            set {
                this.lastFeedbackResultField = value;
                this.RaisePropertyChanged("LastFeedbackResult");
            }
        }
        
        public string LastFeedbackResultProvided {
            get {
                return this.lastFeedbackResultProvidedField;
            }
            set {
                this.lastFeedbackResultProvidedField = value;
                this.RaisePropertyChanged("LastFeedbackResultProvided");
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
    public class BpsSearchPhoneInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phone10Field;
        
        private string pubNonpubField;
        
        private string listingPhone10Field;
        
        private string listingNameField;
        
        private string timeZoneField;
        
        private string listingTimeZoneField;
        
        private Name listNameField;
        
        private string listCompanyField;
        
        private Name nameField;
        
        private Date phoneFirstSeenField;
        
        private Date phoneLastSeenField;
        
        private PhonesFeedback phoneFeedbackField;
        
        private int fDNPhoneIndField;
        
        private bool fDNPhoneIndFieldSpecified;
        
        private int fDNListingPhoneIndField;
        
        private bool fDNListingPhoneIndFieldSpecified;
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string PubNonpub {
            get {
                return this.pubNonpubField;
            }
            set {
                this.pubNonpubField = value;
                this.RaisePropertyChanged("PubNonpub");
            }
        }
        
        public string ListingPhone10 {
            get {
                return this.listingPhone10Field;
            }
            set {
                this.listingPhone10Field = value;
                this.RaisePropertyChanged("ListingPhone10");
            }
        }
        
        public string ListingName {
            get {
                return this.listingNameField;
            }
            set {
                this.listingNameField = value;
                this.RaisePropertyChanged("ListingName");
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
        
        public string ListingTimeZone {
            get {
                return this.listingTimeZoneField;
            }
            set {
                this.listingTimeZoneField = value;
                this.RaisePropertyChanged("ListingTimeZone");
            }
        }
        
        public Name ListName {
            get {
                return this.listNameField;
            }
            set {
                this.listNameField = value;
                this.RaisePropertyChanged("ListName");
            }
        }
        
        public string ListCompany {
            get {
                return this.listCompanyField;
            }
            set {
                this.listCompanyField = value;
                this.RaisePropertyChanged("ListCompany");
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
        
        public Date PhoneFirstSeen {
            get {
                return this.phoneFirstSeenField;
            }
            set {
                this.phoneFirstSeenField = value;
                this.RaisePropertyChanged("PhoneFirstSeen");
            }
        }
        
        public Date PhoneLastSeen {
            get {
                return this.phoneLastSeenField;
            }
            set {
                this.phoneLastSeenField = value;
                this.RaisePropertyChanged("PhoneLastSeen");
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
        
        public int FDNPhoneInd {
            get {
                return this.fDNPhoneIndField;
            }
            set {
                this.fDNPhoneIndField = value;
                this.RaisePropertyChanged("FDNPhoneInd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNPhoneIndSpecified {
            get {
                return this.fDNPhoneIndFieldSpecified;
            }
            set {
                this.fDNPhoneIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNPhoneIndSpecified");
            }
        }
        
        public int FDNListingPhoneInd {
            get {
                return this.fDNListingPhoneIndField;
            }
            set {
                this.fDNListingPhoneIndField = value;
                this.RaisePropertyChanged("FDNListingPhoneInd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNListingPhoneIndSpecified {
            get {
                return this.fDNListingPhoneIndFieldSpecified;
            }
            set {
                this.fDNListingPhoneIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNListingPhoneIndSpecified");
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
    public class BpsSearchPhone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phone10Field;
        
        private string listingNameField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private string timeZoneField;
        
        private string uniqueIdField;
        
        private string typeCellField;
        
        private string typeResidenceField;
        
        private int matchTypeField;
        
        private bool matchTypeFieldSpecified;
        
        private int gongScoreField;
        
        private bool gongScoreFieldSpecified;
        
        private string newTypeField;
        
        private string carrierField;
        
        private string carrierCityField;
        
        private string carrierStateField;
        
        private Date phoneFirstSeenField;
        
        private Date phoneLastSeenField;
        
        private PhonesFeedback phoneFeedbackField;
        
        private int fDNPhoneIndField;
        
        private bool fDNPhoneIndFieldSpecified;
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string ListingName {
            get {
                return this.listingNameField;
            }
            set {
                this.listingNameField = value;
                this.RaisePropertyChanged("ListingName");
            }
        }
        
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string TypeCell {
            get {
                return this.typeCellField;
            }
            set {
                this.typeCellField = value;
                this.RaisePropertyChanged("TypeCell");
            }
        }
        
        public string TypeResidence {
            get {
                return this.typeResidenceField;
            }
            set {
                this.typeResidenceField = value;
                this.RaisePropertyChanged("TypeResidence");
            }
        }
        
        public int MatchType {
            get {
                return this.matchTypeField;
            }
            set {
                this.matchTypeField = value;
                this.RaisePropertyChanged("MatchType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchTypeSpecified {
            get {
                return this.matchTypeFieldSpecified;
            }
            set {
                this.matchTypeFieldSpecified = value;
                this.RaisePropertyChanged("MatchTypeSpecified");
            }
        }
        
        public int GongScore {
            get {
                return this.gongScoreField;
            }
            set {
                this.gongScoreField = value;
                this.RaisePropertyChanged("GongScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GongScoreSpecified {
            get {
                return this.gongScoreFieldSpecified;
            }
            set {
                this.gongScoreFieldSpecified = value;
                this.RaisePropertyChanged("GongScoreSpecified");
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
        
        public string Carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
                this.RaisePropertyChanged("Carrier");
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
        
        public Date PhoneFirstSeen {
            get {
                return this.phoneFirstSeenField;
            }
            set {
                this.phoneFirstSeenField = value;
                this.RaisePropertyChanged("PhoneFirstSeen");
            }
        }
        
        public Date PhoneLastSeen {
            get {
                return this.phoneLastSeenField;
            }
            set {
                this.phoneLastSeenField = value;
                this.RaisePropertyChanged("PhoneLastSeen");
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
        
        public int FDNPhoneInd {
            get {
                return this.fDNPhoneIndField;
            }
            set {
                this.fDNPhoneIndField = value;
                this.RaisePropertyChanged("FDNPhoneInd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNPhoneIndSpecified {
            get {
                return this.fDNPhoneIndFieldSpecified;
            }
            set {
                this.fDNPhoneIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNPhoneIndSpecified");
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
    public class SSNInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        
        private string validField;
        
        private string issuedLocationField;
        
        private Date issuedStartDateField;
        
        private Date issuedEndDateField;
        
        private int fDNSsnIndField;
        
        private bool fDNSsnIndFieldSpecified;
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string Valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
                this.RaisePropertyChanged("Valid");
            }
        }
        
        public string IssuedLocation {
            get {
                return this.issuedLocationField;
            }
            set {
                this.issuedLocationField = value;
                this.RaisePropertyChanged("IssuedLocation");
            }
        }
        
        public Date IssuedStartDate {
            get {
                return this.issuedStartDateField;
            }
            set {
                this.issuedStartDateField = value;
                this.RaisePropertyChanged("IssuedStartDate");
            }
        }
        
        public Date IssuedEndDate {
            get {
                return this.issuedEndDateField;
            }
            set {
                this.issuedEndDateField = value;
                this.RaisePropertyChanged("IssuedEndDate");
            }
        }
        
        public int FDNSsnInd {
            get {
                return this.fDNSsnIndField;
            }
            set {
                this.fDNSsnIndField = value;
                this.RaisePropertyChanged("FDNSsnInd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNSsnIndSpecified {
            get {
                return this.fDNSsnIndFieldSpecified;
            }
            set {
                this.fDNSsnIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNSsnIndSpecified");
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
