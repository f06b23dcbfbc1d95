namespace ZalsaRen.WebService.WsAccurintAsync {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class NeighborAddressSlim : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AddressEx addressField;
        
        private Date dateLastSeenField;
        
        private Date dateFirstSeenField;
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private bool sharedField;
        
        private bool sharedFieldSpecified;
        
        private BpsReportIdentitySlim[] residentsField;
        
        private PhoneInfoEx[] phonesField;
        
        private string locationIdField;
        
        private int fDNAddrIndField;
        
        private bool fDNAddrIndFieldSpecified;

        public AddressEx Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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

        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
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

        public bool Shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.RaisePropertyChanged("Shared");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharedSpecified {
            get {
                return this.sharedFieldSpecified;
            }
            set {
                this.sharedFieldSpecified = value;
                this.RaisePropertyChanged("SharedSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BpsReportIdentitySlim[] Residents {
            get {
                return this.residentsField;
            }
            set {
                this.residentsField = value;
                this.RaisePropertyChanged("Residents");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public PhoneInfoEx[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }

        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }

        public int FDNAddrInd {
            get {
                return this.fDNAddrIndField;
            }
            set {
                this.fDNAddrIndField = value;
                this.RaisePropertyChanged("FDNAddrInd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNAddrIndSpecified {
            get {
                return this.fDNAddrIndFieldSpecified;
            }
            set {
                this.fDNAddrIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNAddrIndSpecified");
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
    public partial class BpsReportIdentitySlim : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private string genderField;
        
        private SSNInfoEx sSNInfoField;
        
        private Date dOBField;
        
        private Date dODField;
        
        private TriStateBoolean deceasedField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private int ageAtDeathField;
        
        private bool ageAtDeathFieldSpecified;
        
        private string deathCountyField;
        
        private string deathStateField;
        
        private string deathVerificationCodeField;
        
        private bool isLimitedAccessDMFField;
        
        private bool isCurrentNameField;
        
        private bool isCurrentNameFieldSpecified;
        
        private bool isCorrectDOBField;
        
        private bool isCorrectDOBFieldSpecified;
        
        private SubjectSSNRelation subjectSSNIndicatorField;
        
        private bool subjectSSNIndicatorFieldSpecified;
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        public BpsReportIdentitySlim() {
            this.deceasedField = TriStateBoolean.U;
            this.isLimitedAccessDMFField = false;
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

        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }

        public SSNInfoEx SSNInfo {
            get {
                return this.sSNInfoField;
            }
            set {
                this.sSNInfoField = value;
                this.RaisePropertyChanged("SSNInfo");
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

        public string DeathCounty {
            get {
                return this.deathCountyField;
            }
            set {
                this.deathCountyField = value;
                this.RaisePropertyChanged("DeathCounty");
            }
        }

        public string DeathState {
            get {
                return this.deathStateField;
            }
            set {
                this.deathStateField = value;
                this.RaisePropertyChanged("DeathState");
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

        public bool IsCurrentName {
            get {
                return this.isCurrentNameField;
            }
            set {
                this.isCurrentNameField = value;
                this.RaisePropertyChanged("IsCurrentName");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentNameSpecified {
            get {
                return this.isCurrentNameFieldSpecified;
            }
            set {
                this.isCurrentNameFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentNameSpecified");
            }
        }

        public bool IsCorrectDOB {
            get {
                return this.isCorrectDOBField;
            }
            set {
                this.isCorrectDOBField = value;
                this.RaisePropertyChanged("IsCorrectDOB");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCorrectDOBSpecified {
            get {
                return this.isCorrectDOBFieldSpecified;
            }
            set {
                this.isCorrectDOBFieldSpecified = value;
                this.RaisePropertyChanged("IsCorrectDOBSpecified");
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
    public partial class PhoneInfoEx : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phone10Field;
        
        private string pubNonpubField;
        
        private string listingPhone10Field;
        
        private string listingNameField;
        
        private string timeZoneField;
        
        private string listingTimeZoneField;
        
        private RiskIndicator[] highRiskIndicatorsField;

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

        [System.Xml.Serialization.XmlArrayItemAttribute("HighRiskIndicator", IsNullable=false)]
        public RiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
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
    public partial class AddrReportBusinesses : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AddrReportBusiness[] presentField;
        
        private AddrReportBusiness[] priorField;
        
        private string remarkField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Business", IsNullable=false)]
        public AddrReportBusiness[] Present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
                this.RaisePropertyChanged("Present");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Business", IsNullable=false)]
        public AddrReportBusiness[] Prior {
            get {
                return this.priorField;
            }
            set {
                this.priorField = value;
                this.RaisePropertyChanged("Prior");
            }
        }

        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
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
    public partial class AddrReportBusiness : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AddrReportBusIdentity[] identitiesField;
        
        private Address addressField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public AddrReportBusIdentity[] Identities {
            get {
                return this.identitiesField;
            }
            set {
                this.identitiesField = value;
                this.RaisePropertyChanged("Identities");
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
    public partial class AddrReportBusIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string phone10Field;
        
        private string fEINField;
        
        private string uniqueIdField;
        
        private BusinessIdentity businessIdsField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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

        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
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

        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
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
    public partial class BusinessIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long dotIDField;
        
        private bool dotIDFieldSpecified;
        
        private long empIDField;
        
        private bool empIDFieldSpecified;
        
        private long pOWIDField;
        
        private bool pOWIDFieldSpecified;
        
        private long proxIDField;
        
        private bool proxIDFieldSpecified;
        
        private long seleIDField;
        
        private bool seleIDFieldSpecified;
        
        private long orgIDField;
        
        private bool orgIDFieldSpecified;
        
        private long ultIDField;
        
        private bool ultIDFieldSpecified;

        public long DotID {
            get {
                return this.dotIDField;
            }
            set {
                this.dotIDField = value;
                this.RaisePropertyChanged("DotID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DotIDSpecified {
            get {
                return this.dotIDFieldSpecified;
            }
            set {
                this.dotIDFieldSpecified = value;
                this.RaisePropertyChanged("DotIDSpecified");
            }
        }

        public long EmpID {
            get {
                return this.empIDField;
            }
            set {
                this.empIDField = value;
                this.RaisePropertyChanged("EmpID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmpIDSpecified {
            get {
                return this.empIDFieldSpecified;
            }
            set {
                this.empIDFieldSpecified = value;
                this.RaisePropertyChanged("EmpIDSpecified");
            }
        }

        public long POWID {
            get {
                return this.pOWIDField;
            }
            set {
                this.pOWIDField = value;
                this.RaisePropertyChanged("POWID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool POWIDSpecified {
            get {
                return this.pOWIDFieldSpecified;
            }
            set {
                this.pOWIDFieldSpecified = value;
                this.RaisePropertyChanged("POWIDSpecified");
            }
        }

        public long ProxID {
            get {
                return this.proxIDField;
            }
            set {
                this.proxIDField = value;
                this.RaisePropertyChanged("ProxID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxIDSpecified {
            get {
                return this.proxIDFieldSpecified;
            }
            set {
                this.proxIDFieldSpecified = value;
                this.RaisePropertyChanged("ProxIDSpecified");
            }
        }

        public long SeleID {
            get {
                return this.seleIDField;
            }
            set {
                this.seleIDField = value;
                this.RaisePropertyChanged("SeleID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeleIDSpecified {
            get {
                return this.seleIDFieldSpecified;
            }
            set {
                this.seleIDFieldSpecified = value;
                this.RaisePropertyChanged("SeleIDSpecified");
            }
        }

        public long OrgID {
            get {
                return this.orgIDField;
            }
            set {
                this.orgIDField = value;
                this.RaisePropertyChanged("OrgID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgIDSpecified {
            get {
                return this.orgIDFieldSpecified;
            }
            set {
                this.orgIDFieldSpecified = value;
                this.RaisePropertyChanged("OrgIDSpecified");
            }
        }

        public long UltID {
            get {
                return this.ultIDField;
            }
            set {
                this.ultIDField = value;
                this.RaisePropertyChanged("UltID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UltIDSpecified {
            get {
                return this.ultIDFieldSpecified;
            }
            set {
                this.ultIDFieldSpecified = value;
                this.RaisePropertyChanged("UltIDSpecified");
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
    public partial class BankruptcyReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string courtNameField;
        
        private string courtCodeField;
        
        private string judgeNameField;
        
        private string caseNumberField;
        
        private string originalCaseNumberField;
        
        private string chapterField;
        
        private string originalChapterField;
        
        private string filingStatusField;
        
        private Date filingDateField;
        
        private Date originalFilingDateField;
        
        private Date dischargeDateField;
        
        private string dispositionField;
        
        private string filingTypeField;
        
        private string filerTypeField;
        
        private bool selfRepresentedField;
        
        private bool selfRepresentedFieldSpecified;
        
        private bool assetsForUnsecuredField;
        
        private bool assetsForUnsecuredFieldSpecified;
        
        private string liabilitiesField;
        
        private string assetsField;
        
        private string exemptField;
        
        private BankruptcyDebtor[] debtorsField;
        
        private BankruptcyPerson[] attorneysField;
        
        private BankruptcyPerson[] trusteesField;
        
        private BankruptcyMeeting meetingField;
        
        private Date complaintDeadlineField;
        
        private Date claimsDeadlineField;

        public string CourtName {
            get {
                return this.courtNameField;
            }
            set {
                this.courtNameField = value;
                this.RaisePropertyChanged("CourtName");
            }
        }

        public string CourtCode {
            get {
                return this.courtCodeField;
            }
            set {
                this.courtCodeField = value;
                this.RaisePropertyChanged("CourtCode");
            }
        }

        public string JudgeName {
            get {
                return this.judgeNameField;
            }
            set {
                this.judgeNameField = value;
                this.RaisePropertyChanged("JudgeName");
            }
        }

        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }

        public string OriginalCaseNumber {
            get {
                return this.originalCaseNumberField;
            }
            set {
                this.originalCaseNumberField = value;
                this.RaisePropertyChanged("OriginalCaseNumber");
            }
        }

        public string Chapter {
            get {
                return this.chapterField;
            }
            set {
                this.chapterField = value;
                this.RaisePropertyChanged("Chapter");
            }
        }

        public string OriginalChapter {
            get {
                return this.originalChapterField;
            }
            set {
                this.originalChapterField = value;
                this.RaisePropertyChanged("OriginalChapter");
            }
        }

        public string FilingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
                this.RaisePropertyChanged("FilingStatus");
            }
        }

        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }

        public Date OriginalFilingDate {
            get {
                return this.originalFilingDateField;
            }
            set {
                this.originalFilingDateField = value;
                this.RaisePropertyChanged("OriginalFilingDate");
            }
        }

        public Date DischargeDate {
            get {
                return this.dischargeDateField;
            }
            set {
                this.dischargeDateField = value;
                this.RaisePropertyChanged("DischargeDate");
            }
        }

        public string Disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
                this.RaisePropertyChanged("Disposition");
            }
        }

        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }

        public string FilerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.RaisePropertyChanged("FilerType");
            }
        }

        public bool SelfRepresented {
            get {
                return this.selfRepresentedField;
            }
            set {
                this.selfRepresentedField = value;
                this.RaisePropertyChanged("SelfRepresented");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelfRepresentedSpecified {
            get {
                return this.selfRepresentedFieldSpecified;
            }
            set {
                this.selfRepresentedFieldSpecified = value;
                this.RaisePropertyChanged("SelfRepresentedSpecified");
            }
        }

        public bool AssetsForUnsecured {
            get {
                return this.assetsForUnsecuredField;
            }
            set {
                this.assetsForUnsecuredField = value;
                this.RaisePropertyChanged("AssetsForUnsecured");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssetsForUnsecuredSpecified {
            get {
                return this.assetsForUnsecuredFieldSpecified;
            }
            set {
                this.assetsForUnsecuredFieldSpecified = value;
                this.RaisePropertyChanged("AssetsForUnsecuredSpecified");
            }
        }

        public string Liabilities {
            get {
                return this.liabilitiesField;
            }
            set {
                this.liabilitiesField = value;
                this.RaisePropertyChanged("Liabilities");
            }
        }

        public string Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.RaisePropertyChanged("Assets");
            }
        }

        public string Exempt {
            get {
                return this.exemptField;
            }
            set {
                this.exemptField = value;
                this.RaisePropertyChanged("Exempt");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public BankruptcyDebtor[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Attorney", IsNullable=false)]
        public BankruptcyPerson[] Attorneys {
            get {
                return this.attorneysField;
            }
            set {
                this.attorneysField = value;
                this.RaisePropertyChanged("Attorneys");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Trustee", IsNullable=false)]
        public BankruptcyPerson[] Trustees {
            get {
                return this.trusteesField;
            }
            set {
                this.trusteesField = value;
                this.RaisePropertyChanged("Trustees");
            }
        }

        public BankruptcyMeeting Meeting {
            get {
                return this.meetingField;
            }
            set {
                this.meetingField = value;
                this.RaisePropertyChanged("Meeting");
            }
        }

        public Date ComplaintDeadline {
            get {
                return this.complaintDeadlineField;
            }
            set {
                this.complaintDeadlineField = value;
                this.RaisePropertyChanged("ComplaintDeadline");
            }
        }

        public Date ClaimsDeadline {
            get {
                return this.claimsDeadlineField;
            }
            set {
                this.claimsDeadlineField = value;
                this.RaisePropertyChanged("ClaimsDeadline");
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
    public partial class BankruptcyDebtor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string sSNField;
        
        private NameAndCompany[] namesField;
        
        private Address[] addressesField;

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

        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public NameAndCompany[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Address[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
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
