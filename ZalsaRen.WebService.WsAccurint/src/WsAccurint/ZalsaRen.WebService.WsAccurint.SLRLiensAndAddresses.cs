namespace ZalsaRen.WebService.WsAccurint {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SLRLiensJudgments :  object, System.ComponentModel.INotifyPropertyChanged {
        
        private SLRLienJudgment[] activeLiensJudgmentsField;
        
        private SLRLienJudgment[] closedLiensJudgmentsField;
        [System.Xml.Serialization.XmlArrayItemAttribute("LienJudgment", IsNullable=false)]

        public SLRLienJudgment[] ActiveLiensJudgments {
            get {
                return this.activeLiensJudgmentsField;
            }
            set {
                this.activeLiensJudgmentsField = value;
                this.RaisePropertyChanged("ActiveLiensJudgments");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("LienJudgment", IsNullable=false)]

        public SLRLienJudgment[] ClosedLiensJudgments {
            get {
                return this.closedLiensJudgmentsField;
            }
            set {
                this.closedLiensJudgmentsField = value;
                this.RaisePropertyChanged("ClosedLiensJudgments");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SLRLienJudgment :  object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private string rMSIdField;
        
        private string originFilingTimeField;
        
        private string taxCodeField;
        
        private string judgeField;
        
        private string externalKeyField;
        
        private string tMSIdField;
        
        private MatchedParty matchedPartyField;
        
        private string iRSSerialNumberField;
        
        private string originFilingNumberField;
        
        private string originFilingTypeField;
        
        private Date originFilingDateField;
        
        private string caseNumberField;
        
        private string evictionField;
        
        private string amountField;
        
        private string filingJurisdictionField;
        
        private string filingJurisdictionNameField;
        
        private string filingStateField;
        
        private string filingStatusField;
        
        private string certificateNumberField;
        
        private string multipleDefendantField;
        
        private Date judgeSatisfiedDateField;
        
        private Date suitDateField;
        
        private Date judgeVacatedDateField;
        
        private Date releaseDateField;
        
        private string legalLotField;
        
        private string legalBlockField;
        
        private LienJudgmentDebtor[] debtorsField;
        
        private LienJudgmentThirdParty[] thirdPartiesField;
        
        private LienJudgmentCreditor[] creditorsField;
        
        private LienJudgmentDebtorAttorney[] debtorAttorneysField;
        
        private LienJudgmentFiling[] filingsField;
        
        private string activeClosedField;

        /// <remarks/>
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        /// <remarks/>
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        /// <remarks/>
        public string RMSId {
            get {
                return this.rMSIdField;
            }
            set {
                this.rMSIdField = value;
                this.RaisePropertyChanged("RMSId");
            }
        }
        
        /// <remarks/>
        public string OriginFilingTime {
            get {
                return this.originFilingTimeField;
            }
            set {
                this.originFilingTimeField = value;
                this.RaisePropertyChanged("OriginFilingTime");
            }
        }
        
        /// <remarks/>
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
        
        /// <remarks/>
        public string Judge {
            get {
                return this.judgeField;
            }
            set {
                this.judgeField = value;
                this.RaisePropertyChanged("Judge");
            }
        }
        
        /// <remarks/>
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
                this.RaisePropertyChanged("ExternalKey");
            }
        }
        
        /// <remarks/>
        public string TMSId {
            get {
                return this.tMSIdField;
            }
            set {
                this.tMSIdField = value;
                this.RaisePropertyChanged("TMSId");
            }
        }
        
        /// <remarks/>
        public MatchedParty MatchedParty {
            get {
                return this.matchedPartyField;
            }
            set {
                this.matchedPartyField = value;
                this.RaisePropertyChanged("MatchedParty");
            }
        }
        
        /// <remarks/>
        public string IRSSerialNumber {
            get {
                return this.iRSSerialNumberField;
            }
            set {
                this.iRSSerialNumberField = value;
                this.RaisePropertyChanged("IRSSerialNumber");
            }
        }
        
        /// <remarks/>
        public string OriginFilingNumber {
            get {
                return this.originFilingNumberField;
            }
            set {
                this.originFilingNumberField = value;
                this.RaisePropertyChanged("OriginFilingNumber");
            }
        }
        
        /// <remarks/>
        public string OriginFilingType {
            get {
                return this.originFilingTypeField;
            }
            set {
                this.originFilingTypeField = value;
                this.RaisePropertyChanged("OriginFilingType");
            }
        }
        
        /// <remarks/>
        public Date OriginFilingDate {
            get {
                return this.originFilingDateField;
            }
            set {
                this.originFilingDateField = value;
                this.RaisePropertyChanged("OriginFilingDate");
            }
        }
        
        /// <remarks/>
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }
        
        /// <remarks/>
        public string Eviction {
            get {
                return this.evictionField;
            }
            set {
                this.evictionField = value;
                this.RaisePropertyChanged("Eviction");
            }
        }
        
        /// <remarks/>
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
            }
        }
        
        /// <remarks/>
        public string FilingJurisdictionName {
            get {
                return this.filingJurisdictionNameField;
            }
            set {
                this.filingJurisdictionNameField = value;
                this.RaisePropertyChanged("FilingJurisdictionName");
            }
        }
        
        /// <remarks/>
        public string FilingState {
            get {
                return this.filingStateField;
            }
            set {
                this.filingStateField = value;
                this.RaisePropertyChanged("FilingState");
            }
        }
        
        /// <remarks/>
        public string FilingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
                this.RaisePropertyChanged("FilingStatus");
            }
        }
        
        /// <remarks/>
        public string CertificateNumber {
            get {
                return this.certificateNumberField;
            }
            set {
                this.certificateNumberField = value;
                this.RaisePropertyChanged("CertificateNumber");
            }
        }
        
        /// <remarks/>
        public string MultipleDefendant {
            get {
                return this.multipleDefendantField;
            }
            set {
                this.multipleDefendantField = value;
                this.RaisePropertyChanged("MultipleDefendant");
            }
        }
        
        /// <remarks/>
        public Date JudgeSatisfiedDate {
            get {
                return this.judgeSatisfiedDateField;
            }
            set {
                this.judgeSatisfiedDateField = value;
                this.RaisePropertyChanged("JudgeSatisfiedDate");
            }
        }
        
        /// <remarks/>
        public Date SuitDate {
            get {
                return this.suitDateField;
            }
            set {
                this.suitDateField = value;
                this.RaisePropertyChanged("SuitDate");
            }
        }
        
        /// <remarks/>
        public Date JudgeVacatedDate {
            get {
                return this.judgeVacatedDateField;
            }
            set {
                this.judgeVacatedDateField = value;
                this.RaisePropertyChanged("JudgeVacatedDate");
            }
        }
        
        /// <remarks/>
        public Date ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        
        /// <remarks/>
        public string LegalLot {
            get {
                return this.legalLotField;
            }
            set {
                this.legalLotField = value;
                this.RaisePropertyChanged("LegalLot");
            }
        }
        
        /// <remarks/>
        public string LegalBlock {
            get {
                return this.legalBlockField;
            }
            set {
                this.legalBlockField = value;
                this.RaisePropertyChanged("LegalBlock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public LienJudgmentDebtor[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ThirdParty", IsNullable=false)]
        public LienJudgmentThirdParty[] ThirdParties {
            get {
                return this.thirdPartiesField;
            }
            set {
                this.thirdPartiesField = value;
                this.RaisePropertyChanged("ThirdParties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Creditor", IsNullable=false)]
        public LienJudgmentCreditor[] Creditors {
            get {
                return this.creditorsField;
            }
            set {
                this.creditorsField = value;
                this.RaisePropertyChanged("Creditors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Attorney", IsNullable=false)]
        public LienJudgmentDebtorAttorney[] DebtorAttorneys {
            get {
                return this.debtorAttorneysField;
            }
            set {
                this.debtorAttorneysField = value;
                this.RaisePropertyChanged("DebtorAttorneys");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filing", IsNullable=false)]
        public LienJudgmentFiling[] Filings {
            get {
                return this.filingsField;
            }
            set {
                this.filingsField = value;
                this.RaisePropertyChanged("Filings");
            }
        }
        
        /// <remarks/>
        public string ActiveClosed {
            get {
                return this.activeClosedField;
            }
            set {
                this.activeClosedField = value;
                this.RaisePropertyChanged("ActiveClosed");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SLRAddresses :  object, System.ComponentModel.INotifyPropertyChanged {
        
        private SLRAddress[] currentAddressesField;
        
        private SLRAddress[] priorAddressesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]

        public SLRAddress[] CurrentAddresses {
            get {
                return this.currentAddressesField;
            }
            set {
                this.currentAddressesField = value;
                this.RaisePropertyChanged("CurrentAddresses");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]

        public SLRAddress[] PriorAddresses {
            get {
                return this.priorAddressesField;
            }
            set {
                this.priorAddressesField = value;
                this.RaisePropertyChanged("PriorAddresses");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SLRAddress :  object, System.ComponentModel.INotifyPropertyChanged {

        private SLRIdentity[] residentsField;
        
        private SLRAddressSourceInfo addressField;
        
        private string locationIdField;
        
        private Date dateLastSeenField;
        
        private Date dateFirstSeenField;
        
        private bool sharedField;
        
        private bool sharedFieldSpecified;
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private BpsReportCensusData censusDataField;
        
        private SLRAddressMetaData addressCDSField;
        
        private DirAssistWirelessSearchRecord[] phonesField;
        
        private bool hIDTAField;
        
        private bool hIDTAFieldSpecified;
        
        private bool hIFCAField;
        
        private bool hIFCAFieldSpecified;
        
        private bool crimeIndexIndField;
        
        private bool crimeIndexIndFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public SLRIdentity[] Residents {
            get {
                return this.residentsField;
            }
            set {
                this.residentsField = value;
                this.RaisePropertyChanged("Residents");
            }
        }
        
        /// <remarks/>
        public SLRAddressSourceInfo Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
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
        public bool Shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.RaisePropertyChanged("Shared");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool Verified {
            get {
                return this.verifiedField;
            }
            set {
                this.verifiedField = value;
                this.RaisePropertyChanged("Verified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public BpsReportCensusData CensusData {
            get {
                return this.censusDataField;
            }
            set {
                this.censusDataField = value;
                this.RaisePropertyChanged("CensusData");
            }
        }
        
        /// <remarks/>
        public SLRAddressMetaData AddressCDS {
            get {
                return this.addressCDSField;
            }
            set {
                this.addressCDSField = value;
                this.RaisePropertyChanged("AddressCDS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public DirAssistWirelessSearchRecord[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        /// <remarks/>
        public bool HIDTA {
            get {
                return this.hIDTAField;
            }
            set {
                this.hIDTAField = value;
                this.RaisePropertyChanged("HIDTA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HIDTASpecified {
            get {
                return this.hIDTAFieldSpecified;
            }
            set {
                this.hIDTAFieldSpecified = value;
                this.RaisePropertyChanged("HIDTASpecified");
            }
        }
        
        /// <remarks/>
        public bool HIFCA {
            get {
                return this.hIFCAField;
            }
            set {
                this.hIFCAField = value;
                this.RaisePropertyChanged("HIFCA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HIFCASpecified {
            get {
                return this.hIFCAFieldSpecified;
            }
            set {
                this.hIFCAFieldSpecified = value;
                this.RaisePropertyChanged("HIFCASpecified");
            }
        }
        
        /// <remarks/>
        public bool CrimeIndexInd {
            get {
                return this.crimeIndexIndField;
            }
            set {
                this.crimeIndexIndField = value;
                this.RaisePropertyChanged("CrimeIndexInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrimeIndexIndSpecified {
            get {
                return this.crimeIndexIndFieldSpecified;
            }
            set {
                this.crimeIndexIndFieldSpecified = value;
                this.RaisePropertyChanged("CrimeIndexIndSpecified");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SLRIdentity :  object, System.ComponentModel.INotifyPropertyChanged {

        public SLRIdentity() {
            this.deceasedField = TriStateBoolean.U;
            this.isLimitedAccessDMFField = false;
        }
        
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
        
        private SLRKRIIndicators kriIndicatorsField;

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
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        public SSNInfoEx SSNInfo {
            get {
                return this.sSNInfoField;
            }
            set {
                this.sSNInfoField = value;
                this.RaisePropertyChanged("SSNInfo");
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
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int AgeAtDeath {
            get {
                return this.ageAtDeathField;
            }
            set {
                this.ageAtDeathField = value;
                this.RaisePropertyChanged("AgeAtDeath");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string DeathCounty {
            get {
                return this.deathCountyField;
            }
            set {
                this.deathCountyField = value;
                this.RaisePropertyChanged("DeathCounty");
            }
        }
        
        /// <remarks/>
        public string DeathState {
            get {
                return this.deathStateField;
            }
            set {
                this.deathStateField = value;
                this.RaisePropertyChanged("DeathState");
            }
        }
        
        /// <remarks/>
        public string DeathVerificationCode {
            get {
                return this.deathVerificationCodeField;
            }
            set {
                this.deathVerificationCodeField = value;
                this.RaisePropertyChanged("DeathVerificationCode");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool IsCurrentName {
            get {
                return this.isCurrentNameField;
            }
            set {
                this.isCurrentNameField = value;
                this.RaisePropertyChanged("IsCurrentName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool IsCorrectDOB {
            get {
                return this.isCorrectDOBField;
            }
            set {
                this.isCorrectDOBField = value;
                this.RaisePropertyChanged("IsCorrectDOB");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public SubjectSSNRelation SubjectSSNIndicator {
            get {
                return this.subjectSSNIndicatorField;
            }
            set {
                this.subjectSSNIndicatorField = value;
                this.RaisePropertyChanged("SubjectSSNIndicator");
            }
        }
        
        /// <remarks/>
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
        public SLRKRIIndicators KriIndicators {
            get {
                return this.kriIndicatorsField;
            }
            set {
                this.kriIndicatorsField = value;
                this.RaisePropertyChanged("KriIndicators");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SLRKRIIndicators :  object, System.ComponentModel.INotifyPropertyChanged {
        
        private string indHighValueAssetsField;
        
        private string indAccesstoFundsField;
        
        private string indGeographicRiskField;
        
        private string indMobilityField;
        
        private string indLegalEventsField;
        
        private string indHighRiskNewsProfilesField;
        
        private string indHighRiskNewsProfileTypeField;
        
        private string indAgeRangeField;
        
        private string indIdentityRiskField;
        
        private string indResidencyRiskField;
        
        private string indMatchLevelField;
        
        private string indPersonalAssocRiskField;
        
        private string indAssocResidencyRiskField;
        
        private string indProfessionalRiskField;
        
        private string indBusExecOffAssocRiskField;

        /// <remarks/>
        public string IndHighValueAssets {
            get {
                return this.indHighValueAssetsField;
            }
            set {
                this.indHighValueAssetsField = value;
                this.RaisePropertyChanged("IndHighValueAssets");
            }
        }
        
        /// <remarks/>
        public string IndAccesstoFunds {
            get {
                return this.indAccesstoFundsField;
            }
            set {
                this.indAccesstoFundsField = value;
                this.RaisePropertyChanged("IndAccesstoFunds");
            }
        }
        
        /// <remarks/>
        public string IndGeographicRisk {
            get {
                return this.indGeographicRiskField;
            }
            set {
                this.indGeographicRiskField = value;
                this.RaisePropertyChanged("IndGeographicRisk");
            }
        }
        
        /// <remarks/>
        public string IndMobility {
            get {
                return this.indMobilityField;
            }
            set {
                this.indMobilityField = value;
                this.RaisePropertyChanged("IndMobility");
            }
        }
        
        /// <remarks/>
        public string IndLegalEvents {
            get {
                return this.indLegalEventsField;
            }
            set {
                this.indLegalEventsField = value;
                this.RaisePropertyChanged("IndLegalEvents");
            }
        }
        
        /// <remarks/>
        public string IndHighRiskNewsProfiles {
            get {
                return this.indHighRiskNewsProfilesField;
            }
            set {
                this.indHighRiskNewsProfilesField = value;
                this.RaisePropertyChanged("IndHighRiskNewsProfiles");
            }
        }
        
        /// <remarks/>
        public string IndHighRiskNewsProfileType {
            get {
                return this.indHighRiskNewsProfileTypeField;
            }
            set {
                this.indHighRiskNewsProfileTypeField = value;
                this.RaisePropertyChanged("IndHighRiskNewsProfileType");
            }
        }
        
        /// <remarks/>
        public string IndAgeRange {
            get {
                return this.indAgeRangeField;
            }
            set {
                this.indAgeRangeField = value;
                this.RaisePropertyChanged("IndAgeRange");
            }
        }
        
        /// <remarks/>
        public string IndIdentityRisk {
            get {
                return this.indIdentityRiskField;
            }
            set {
                this.indIdentityRiskField = value;
                this.RaisePropertyChanged("IndIdentityRisk");
            }
        }
        
        /// <remarks/>
        public string IndResidencyRisk {
            get {
                return this.indResidencyRiskField;
            }
            set {
                this.indResidencyRiskField = value;
                this.RaisePropertyChanged("IndResidencyRisk");
            }
        }
        
        /// <remarks/>
        public string IndMatchLevel {
            get {
                return this.indMatchLevelField;
            }
            set {
                this.indMatchLevelField = value;
                this.RaisePropertyChanged("IndMatchLevel");
            }
        }
        
        /// <remarks/>
        public string IndPersonalAssocRisk {
            get {
                return this.indPersonalAssocRiskField;
            }
            set {
                this.indPersonalAssocRiskField = value;
                this.RaisePropertyChanged("IndPersonalAssocRisk");
            }
        }
        
        /// <remarks/>
        public string IndAssocResidencyRisk {
            get {
                return this.indAssocResidencyRiskField;
            }
            set {
                this.indAssocResidencyRiskField = value;
                this.RaisePropertyChanged("IndAssocResidencyRisk");
            }
        }
        
        /// <remarks/>
        public string IndProfessionalRisk {
            get {
                return this.indProfessionalRiskField;
            }
            set {
                this.indProfessionalRiskField = value;
                this.RaisePropertyChanged("IndProfessionalRisk");
            }
        }
        
        /// <remarks/>
        public string IndBusExecOffAssocRisk {
            get {
                return this.indBusExecOffAssocRiskField;
            }
            set {
                this.indBusExecOffAssocRiskField = value;
                this.RaisePropertyChanged("IndBusExecOffAssocRisk");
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
