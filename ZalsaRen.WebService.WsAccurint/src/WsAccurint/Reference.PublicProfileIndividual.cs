namespace ZalsaRen.WebService.WsAccurint {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CombinationSubject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private Date firstSeenField;
        
        private Date lastSeenField;
        
        private int sSNCountField;
        
        private bool sSNCountFieldSpecified;
        
        private int dOBCountField;
        
        private bool dOBCountFieldSpecified;
        
        private int sourceCountField;
        
        private bool sourceCountFieldSpecified;
        
        private PublicProfileSource[] sourcesField;
        
        private SSNInfo[] sSNInformationField;
        
        private PublicProileDeathInfo[] deathInformationField;
        
        private Name[] namesField;
        
        private string keyField;
        
        private PublicProileBirthInfo[] birthInformationField;
        
        private PublicProfileAddress[] addressesField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public Date FirstSeen {
            get {
                return this.firstSeenField;
            }
            set {
                this.firstSeenField = value;
                this.RaisePropertyChanged("FirstSeen");
            }
        }
        
        public Date LastSeen {
            get {
                return this.lastSeenField;
            }
            set {
                this.lastSeenField = value;
                this.RaisePropertyChanged("LastSeen");
            }
        }
        
        public int SSNCount {
            get {
                return this.sSNCountField;
            }
            set {
                this.sSNCountField = value;
                this.RaisePropertyChanged("SSNCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNCountSpecified {
            get {
                return this.sSNCountFieldSpecified;
            }
            set {
                this.sSNCountFieldSpecified = value;
                this.RaisePropertyChanged("SSNCountSpecified");
            }
        }
        
        public int DOBCount {
            get {
                return this.dOBCountField;
            }
            set {
                this.dOBCountField = value;
                this.RaisePropertyChanged("DOBCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBCountSpecified {
            get {
                return this.dOBCountFieldSpecified;
            }
            set {
                this.dOBCountFieldSpecified = value;
                this.RaisePropertyChanged("DOBCountSpecified");
            }
        }
        
        public int SourceCount {
            get {
                return this.sourceCountField;
            }
            set {
                this.sourceCountField = value;
                this.RaisePropertyChanged("SourceCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceCountSpecified {
            get {
                return this.sourceCountFieldSpecified;
            }
            set {
                this.sourceCountFieldSpecified = value;
                this.RaisePropertyChanged("SourceCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
        public PublicProfileSource[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
                this.RaisePropertyChanged("Sources");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SSNInfo[] SSNInformation {
            get {
                return this.sSNInformationField;
            }
            set {
                this.sSNInformationField = value;
                this.RaisePropertyChanged("SSNInformation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DeathInfo", IsNullable=false)]
        public PublicProileDeathInfo[] DeathInformation {
            get {
                return this.deathInformationField;
            }
            set {
                this.deathInformationField = value;
                this.RaisePropertyChanged("DeathInformation");
            }
        }
        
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
        
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BirthInfo", IsNullable=false)]
        public PublicProileBirthInfo[] BirthInformation {
            get {
                return this.birthInformationField;
            }
            set {
                this.birthInformationField = value;
                this.RaisePropertyChanged("BirthInformation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public PublicProfileAddress[] Addresses {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PublicProfileIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private string criminalConvictionIdField;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string sexualOffenderIdField;
        
        private bool hasConcealedWeaponField;
        
        private bool hasConcealedWeaponFieldSpecified;
        
        private string concealedWeaponIdField;
        
        private bool hasBankruptcyField;
        
        private bool hasBankruptcyFieldSpecified;
        
        private bool hasPropertyField;
        
        private bool hasPropertyFieldSpecified;
        
        private bool hasCorporateAffiliationField;
        
        private bool hasCorporateAffiliationFieldSpecified;
        
        private SexOffReportRecord[] sexualOffensesField;
        
        private AccidentReportRecord[] accidentsField;
        
        private MotorVehicleReport2Record[] vehiclesField;
        
        private FictitiousBusinessSearchRecord[] fictitiousBusinessesField;
        
        private ForeclosureSearchRecord[] noticesOfDefaultsField;
        
        private UCCReport2Record[] uCCFilingsField;
        
        private InetDomainRecord[] internetDomainsField;
        
        private CrimReportRecord[] criminalRecordsField;
        
        private PublicProfileIdentity[] aKAsField;
        
        private DLEmbeddedReport2Record[] driverLicensesField;
        
        private BankruptcyReport2Record[] bankruptciesField;
        
        private BpsCorpAffiliation[] corporateAffiliationsField;
        
        private BpsFAACertification[] fAACertificationsField;
        
        private AircraftReportRecord[] aircraftsField;
        
        private PropertyReport2Record[] propertiesField;
        
        private LienJudgmentReportRecord[] liensJudgmentsField;
        
        private ProfessionalLicenseRecord[] professionalLicensesField;
        
        private ProviderRecord[] providersField;
        
        private SanctionRecord[] sanctionsField;
        
        private DEAControlledSubstanceSearch2Record[] controlledSubstancesField;
        
        private VoterReport2Record[] voterRegistrationsField;
        
        private HuntFishRecord[] huntingFishingLicensesField;
        
        private WeaponRecord[] weaponPermitsField;
        
        private FirearmRecord[] firearmExplosivesField;
        
        private WaterCraftReport2Record[] waterCraftsField;
        
        private ForeclosureReportRecord[] foreclosuresField;
        
        private BpsReportPhonesPlusRecord[] phonesPlusesField;
        
        private EmailSearchRecord[] emailAddressesField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        
        public string CriminalConvictionId {
            get {
                return this.criminalConvictionIdField;
            }
            set {
                this.criminalConvictionIdField = value;
                this.RaisePropertyChanged("CriminalConvictionId");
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
        
        public string SexualOffenderId {
            get {
                return this.sexualOffenderIdField;
            }
            set {
                this.sexualOffenderIdField = value;
                this.RaisePropertyChanged("SexualOffenderId");
            }
        }
        
        public bool HasConcealedWeapon {
            get {
                return this.hasConcealedWeaponField;
            }
            set {
                this.hasConcealedWeaponField = value;
                this.RaisePropertyChanged("HasConcealedWeapon");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasConcealedWeaponSpecified {
            get {
                return this.hasConcealedWeaponFieldSpecified;
            }
            set {
                this.hasConcealedWeaponFieldSpecified = value;
                this.RaisePropertyChanged("HasConcealedWeaponSpecified");
            }
        }
        
        public string ConcealedWeaponId {
            get {
                return this.concealedWeaponIdField;
            }
            set {
                this.concealedWeaponIdField = value;
                this.RaisePropertyChanged("ConcealedWeaponId");
            }
        }
        
        public bool HasBankruptcy {
            get {
                return this.hasBankruptcyField;
            }
            set {
                this.hasBankruptcyField = value;
                this.RaisePropertyChanged("HasBankruptcy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasBankruptcySpecified {
            get {
                return this.hasBankruptcyFieldSpecified;
            }
            set {
                this.hasBankruptcyFieldSpecified = value;
                this.RaisePropertyChanged("HasBankruptcySpecified");
            }
        }
        
        public bool HasProperty {
            get {
                return this.hasPropertyField;
            }
            set {
                this.hasPropertyField = value;
                this.RaisePropertyChanged("HasProperty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPropertySpecified {
            get {
                return this.hasPropertyFieldSpecified;
            }
            set {
                this.hasPropertyFieldSpecified = value;
                this.RaisePropertyChanged("HasPropertySpecified");
            }
        }
        
        public bool HasCorporateAffiliation {
            get {
                return this.hasCorporateAffiliationField;
            }
            set {
                this.hasCorporateAffiliationField = value;
                this.RaisePropertyChanged("HasCorporateAffiliation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCorporateAffiliationSpecified {
            get {
                return this.hasCorporateAffiliationFieldSpecified;
            }
            set {
                this.hasCorporateAffiliationFieldSpecified = value;
                this.RaisePropertyChanged("HasCorporateAffiliationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SexualOffense", IsNullable=false)]
        public SexOffReportRecord[] SexualOffenses {
            get {
                return this.sexualOffensesField;
            }
            set {
                this.sexualOffensesField = value;
                this.RaisePropertyChanged("SexualOffenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Accident", IsNullable=false)]
        public AccidentReportRecord[] Accidents {
            get {
                return this.accidentsField;
            }
            set {
                this.accidentsField = value;
                this.RaisePropertyChanged("Accidents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public MotorVehicleReport2Record[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FictitiousBusiness", IsNullable=false)]
        public FictitiousBusinessSearchRecord[] FictitiousBusinesses {
            get {
                return this.fictitiousBusinessesField;
            }
            set {
                this.fictitiousBusinessesField = value;
                this.RaisePropertyChanged("FictitiousBusinesses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NoticeOfDefaults", IsNullable=false)]
        public ForeclosureSearchRecord[] NoticesOfDefaults {
            get {
                return this.noticesOfDefaultsField;
            }
            set {
                this.noticesOfDefaultsField = value;
                this.RaisePropertyChanged("NoticesOfDefaults");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UCCFiling", IsNullable=false)]
        public UCCReport2Record[] UCCFilings {
            get {
                return this.uCCFilingsField;
            }
            set {
                this.uCCFilingsField = value;
                this.RaisePropertyChanged("UCCFilings");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InternetDomain", IsNullable=false)]
        public InetDomainRecord[] InternetDomains {
            get {
                return this.internetDomainsField;
            }
            set {
                this.internetDomainsField = value;
                this.RaisePropertyChanged("InternetDomains");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Criminal", IsNullable=false)]
        public CrimReportRecord[] CriminalRecords {
            get {
                return this.criminalRecordsField;
            }
            set {
                this.criminalRecordsField = value;
                this.RaisePropertyChanged("CriminalRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public PublicProfileIdentity[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DriverLicense", IsNullable=false)]
        public DLEmbeddedReport2Record[] DriverLicenses {
            get {
                return this.driverLicensesField;
            }
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Bankruptcy", IsNullable=false)]
        public BankruptcyReport2Record[] Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Affiliation", IsNullable=false)]
        public BpsCorpAffiliation[] CorporateAffiliations {
            get {
                return this.corporateAffiliationsField;
            }
            set {
                this.corporateAffiliationsField = value;
                this.RaisePropertyChanged("CorporateAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Certification", IsNullable=false)]
        public BpsFAACertification[] FAACertifications {
            get {
                return this.fAACertificationsField;
            }
            set {
                this.fAACertificationsField = value;
                this.RaisePropertyChanged("FAACertifications");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Aircraft", IsNullable=false)]
        public AircraftReportRecord[] Aircrafts {
            get {
                return this.aircraftsField;
            }
            set {
                this.aircraftsField = value;
                this.RaisePropertyChanged("Aircrafts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public PropertyReport2Record[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LienJudgment", IsNullable=false)]
        public LienJudgmentReportRecord[] LiensJudgments {
            get {
                return this.liensJudgmentsField;
            }
            set {
                this.liensJudgmentsField = value;
                this.RaisePropertyChanged("LiensJudgments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProfessionalLicense", IsNullable=false)]
        public ProfessionalLicenseRecord[] ProfessionalLicenses {
            get {
                return this.professionalLicensesField;
            }
            set {
                this.professionalLicensesField = value;
                this.RaisePropertyChanged("ProfessionalLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Provider", IsNullable=false)]
        public ProviderRecord[] Providers {
            get {
                return this.providersField;
            }
            set {
                this.providersField = value;
                this.RaisePropertyChanged("Providers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sanction", IsNullable=false)]
        public SanctionRecord[] Sanctions {
            get {
                return this.sanctionsField;
            }
            set {
                this.sanctionsField = value;
                this.RaisePropertyChanged("Sanctions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ControlledSubstance", IsNullable=false)]
        public DEAControlledSubstanceSearch2Record[] ControlledSubstances {
            get {
                return this.controlledSubstancesField;
            }
            set {
                this.controlledSubstancesField = value;
                this.RaisePropertyChanged("ControlledSubstances");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VoterRegistration", IsNullable=false)]
        public VoterReport2Record[] VoterRegistrations {
            get {
                return this.voterRegistrationsField;
            }
            set {
                this.voterRegistrationsField = value;
                this.RaisePropertyChanged("VoterRegistrations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HuntingFishingLicense", IsNullable=false)]
        public HuntFishRecord[] HuntingFishingLicenses {
            get {
                return this.huntingFishingLicensesField;
            }
            set {
                this.huntingFishingLicensesField = value;
                this.RaisePropertyChanged("HuntingFishingLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("WeaponPermit", IsNullable=false)]
        public WeaponRecord[] WeaponPermits {
            get {
                return this.weaponPermitsField;
            }
            set {
                this.weaponPermitsField = value;
                this.RaisePropertyChanged("WeaponPermits");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FirearmExplosive", IsNullable=false)]
        public FirearmRecord[] FirearmExplosives {
            get {
                return this.firearmExplosivesField;
            }
            set {
                this.firearmExplosivesField = value;
                this.RaisePropertyChanged("FirearmExplosives");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("WaterCraft", IsNullable=false)]
        public WaterCraftReport2Record[] WaterCrafts {
            get {
                return this.waterCraftsField;
            }
            set {
                this.waterCraftsField = value;
                this.RaisePropertyChanged("WaterCrafts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Foreclosure", IsNullable=false)]
        public ForeclosureReportRecord[] Foreclosures {
            get {
                return this.foreclosuresField;
            }
            set {
                this.foreclosuresField = value;
                this.RaisePropertyChanged("Foreclosures");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PhonesPlus", IsNullable=false)]
        public BpsReportPhonesPlusRecord[] PhonesPluses {
            get {
                return this.phonesPlusesField;
            }
            set {
                this.phonesPlusesField = value;
                this.RaisePropertyChanged("PhonesPluses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EmailAddress", IsNullable=false)]
        public EmailSearchRecord[] EmailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                this.emailAddressesField = value;
                this.RaisePropertyChanged("EmailAddresses");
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
    public class PublicProfileIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public PublicProfileIdentity() {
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
    public class RandDLSearch2By : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateField;
        
        private string genderField;
        
        private string raceField;
        
        private IntRange ageRangeField;
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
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
        
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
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
}
