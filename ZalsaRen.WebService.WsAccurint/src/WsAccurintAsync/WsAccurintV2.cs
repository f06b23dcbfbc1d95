namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RollupBpsSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private string uniqueIdField;
        
        private AddressEx addressField;
        
        private AddressFeedback addressFeedbackField;
        
        private RollupBpsSearchSource[] sourcesField;
        
        private NameWithGender[] namesField;
        
        private SSNInfo[] sSNsField;
        
        private RollupBpsSearchPhone[] phonesField;
        
        private RollupBpsSearchDate[] datesField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private BankruptcyInfo bankruptcyField;
        
        private BpsRecordCounts countsField;
        
        private SourceDocInfo[] sourceDocIdsField;
        
        private SourceCounts sourceCountsField;
        
        private RollupBpsSearchDL[] dLsField;

        private string fDNUniqueIdIndField;

        private string fDNAddressIndField;

        private bool fDNWafContribDataField;

        private bool fDNWafContribDataFieldSpecified;

        private bool fDNResultsFoundField;

        private bool fDNResultsFoundFieldSpecified;

        private bool fDNIndicatorsReturnedField;

        private bool fDNIndicatorsReturnedFieldSpecified;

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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
        public RollupBpsSearchSource[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
                this.RaisePropertyChanged("Sources");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public NameWithGender[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SSN", IsNullable=false)]
        public SSNInfo[] SSNs {
            get {
                return this.sSNsField;
            }
            set {
                this.sSNsField = value;
                this.RaisePropertyChanged("SSNs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public RollupBpsSearchPhone[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Date", IsNullable=false)]
        public RollupBpsSearchDate[] Dates {
            get {
                return this.datesField;
            }
            set {
                this.datesField = value;
                this.RaisePropertyChanged("Dates");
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
        
        public BpsRecordCounts Counts {
            get {
                return this.countsField;
            }
            set {
                this.countsField = value;
                this.RaisePropertyChanged("Counts");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DL", IsNullable=false)]
        public RollupBpsSearchDL[] DLs {
            get {
                return this.dLsField;
            }
            set {
                this.dLsField = value;
                this.RaisePropertyChanged("DLs");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RollupBpsSearchSource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string idField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RollupBpsSearchPhone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phone10Field;
        
        private string listingNameField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private string timeZoneField;
        
        private PhonesFeedback phoneFeedbackField;
        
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

        private string fDNPhoneIndField;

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
        
        public PhonesFeedback PhoneFeedback {
            get {
                return this.phoneFeedbackField;
            }
            set {
                this.phoneFeedbackField = value;
                this.RaisePropertyChanged("PhoneFeedback");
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FDNPhoneInd {
            get {
                return this.fDNPhoneIndField;
            }
            set {
                this.fDNPhoneIndField = value;
                this.RaisePropertyChanged("FDNPhoneInd");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RollupBpsSearchDate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dOBField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private Date dODField;
        
        private bool isLimitedAccessDMFField;
        
        private TriStateBoolean deceasedField;
        
        private int ageAtDeathField;
        
        private bool ageAtDeathFieldSpecified;
        
        private string deathVerificationCodeField;
        
        public RollupBpsSearchDate() {
            this.isLimitedAccessDMFField = false;
            this.deceasedField = TriStateBoolean.U;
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
        
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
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
        
        [System.ComponentModel.DefaultValueAttribute(TriStateBoolean.U)]
        public TriStateBoolean Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RollupBpsSearchDL : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
