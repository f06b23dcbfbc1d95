namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BpsReportIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string probabilityField;
        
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
        
        private CivilCourtReportRecord[] civilCourtRecordsField;
        
        private AircraftReportRecord[] aircraftsField;
        
        private AccidentReportRecord[] accidentsField;
        
        private MotorVehicleReport2Record[] vehiclesField;
        
        private MotorVehicleReport2Record[] realTimeVehiclesField;
        
        private GlobalWatchListSearchRecord[] globalWatchListsField;
        
        private FictitiousBusinessSearchRecord[] fictitiousBusinessesField;
        
        private ForeclosureSearchRecord[] noticesOfDefaultsField;
        
        private UCCReport2Record[] uCCFilingsField;
        
        private CrimReportRecord[] criminalRecordsField;
        
        private MatrixCrimReportRecord[] criminalHistoriesField;
        
        private BpsReportImposter[] impostersField;
        
        private BpsReportIdentity[] aKAsField;
        
        private BpsReportAddressEx[] bpsReportAddressesField;
        
        private BpsReportOldPhone[] oldPhonesField;
        
        private BpsReportAssociate[] associatesField;
        
        private BankruptcyReport2Record[] bankruptciesField;
        
        private BpsCorpAffiliation[] corporateAffiliationsField;
        
        private BpsFAACertification[] fAACertificationsField;
        
        private PropertyReport2Record[] propertiesField;
        
        private Neighbor[] historicalNeighborsField;
        
        private Neighbor[] neighborsField;
        
        private LienJudgmentReportRecord[] liensJudgmentsField;
        
        private BpsReportRelative[] relativesField;
        
        private ProfessionalLicenseRecord[] professionalLicensesField;
        
        private ProviderRecord[] providersField;
        
        private SanctionRecord[] sanctionsField;
        
        private DEAControlledSubstanceSearch2Record[] controlledSubstancesField;
        
        private VoterReport2Record[] voterRegistrationsField;
        
        private HuntFishRecord[] huntingFishingLicensesField;
        
        private WeaponRecord[] weaponPermitsField;
        
        private FirearmRecord[] firearmExplosivesField;
        
        private WaterCraftReport2Record[] waterCraftsField;
        
        private BpsPeopleAtWorkRecord[] peopleAtWorksField;
        
        private SourceSection[] sourcesField;
        
        private string[] superiorLiensField;
        
        private ForeclosureReportRecord[] foreclosuresField;
        
        private BpsReportPhonesPlusRecord[] phonesPlusesField;
        
        private BpsReportBestInfo bestInfoField;
        
        private EmailSearchRecord[] emailAddressesField;
        
        private BpsReportUtilityData[] utilitiesDataField;
        
        private BpsProgressivePhones[] progressivePhonesField;
        
        private IndividualVerificationRecord verificationField;
        
        private PhoneSummaryRecord phoneSummaryField;
        
        private PossibleStudentInformation possibleStudentInformationField;
        
        private StudentRecord[] possibleStudentRecordsField;
        
        private ThpSearchRecord[] thpRecordsField;
        
        private TriStateBoolean insiteRecordFoundField;
        
        private FDNSearchRecord[] fDNRecordsField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
                this.RaisePropertyChanged("Probability");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CivilCourt", IsNullable=false)]
        public CivilCourtReportRecord[] CivilCourtRecords {
            get {
                return this.civilCourtRecordsField;
            }
            set {
                this.civilCourtRecordsField = value;
                this.RaisePropertyChanged("CivilCourtRecords");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RealTimeVehicle", IsNullable=false)]
        public MotorVehicleReport2Record[] RealTimeVehicles {
            get {
                return this.realTimeVehiclesField;
            }
            set {
                this.realTimeVehiclesField = value;
                this.RaisePropertyChanged("RealTimeVehicles");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GlobalWatchList", IsNullable=false)]
        public GlobalWatchListSearchRecord[] GlobalWatchLists {
            get {
                return this.globalWatchListsField;
            }
            set {
                this.globalWatchListsField = value;
                this.RaisePropertyChanged("GlobalWatchLists");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CriminalHistory", IsNullable=false)]
        public MatrixCrimReportRecord[] CriminalHistories {
            get {
                return this.criminalHistoriesField;
            }
            set {
                this.criminalHistoriesField = value;
                this.RaisePropertyChanged("CriminalHistories");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Imposter", IsNullable=false)]
        public BpsReportImposter[] Imposters {
            get {
                return this.impostersField;
            }
            set {
                this.impostersField = value;
                this.RaisePropertyChanged("Imposters");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BpsReportIdentity[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BpsReportAddress", IsNullable=false)]
        public BpsReportAddressEx[] BpsReportAddresses {
            get {
                return this.bpsReportAddressesField;
            }
            set {
                this.bpsReportAddressesField = value;
                this.RaisePropertyChanged("BpsReportAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OldPhone", IsNullable=false)]
        public BpsReportOldPhone[] OldPhones {
            get {
                return this.oldPhonesField;
            }
            set {
                this.oldPhonesField = value;
                this.RaisePropertyChanged("OldPhones");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable=false)]
        public BpsReportAssociate[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
                this.RaisePropertyChanged("Associates");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Neighborhood", IsNullable=false)]
        public Neighbor[] HistoricalNeighbors {
            get {
                return this.historicalNeighborsField;
            }
            set {
                this.historicalNeighborsField = value;
                this.RaisePropertyChanged("HistoricalNeighbors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Neighborhood", IsNullable=false)]
        public Neighbor[] Neighbors {
            get {
                return this.neighborsField;
            }
            set {
                this.neighborsField = value;
                this.RaisePropertyChanged("Neighbors");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable=false)]
        public BpsReportRelative[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PeopleAtWork", IsNullable=false)]
        public BpsPeopleAtWorkRecord[] PeopleAtWorks {
            get {
                return this.peopleAtWorksField;
            }
            set {
                this.peopleAtWorksField = value;
                this.RaisePropertyChanged("PeopleAtWorks");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
        public SourceSection[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
                this.RaisePropertyChanged("Sources");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SuperiorLien", IsNullable=false)]
        public string[] SuperiorLiens {
            get {
                return this.superiorLiensField;
            }
            set {
                this.superiorLiensField = value;
                this.RaisePropertyChanged("SuperiorLiens");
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
        
        public BpsReportBestInfo BestInfo {
            get {
                return this.bestInfoField;
            }
            set {
                this.bestInfoField = value;
                this.RaisePropertyChanged("BestInfo");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UtilityData", IsNullable=false)]
        public BpsReportUtilityData[] UtilitiesData {
            get {
                return this.utilitiesDataField;
            }
            set {
                this.utilitiesDataField = value;
                this.RaisePropertyChanged("UtilitiesData");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public BpsProgressivePhones[] ProgressivePhones {
            get {
                return this.progressivePhonesField;
            }
            set {
                this.progressivePhonesField = value;
                this.RaisePropertyChanged("ProgressivePhones");
            }
        }

        public IndividualVerificationRecord Verification {
            get {
                return this.verificationField;
            }
            set {
                this.verificationField = value;
                this.RaisePropertyChanged("Verification");
            }
        }
        
        public PhoneSummaryRecord PhoneSummary {
            get {
                return this.phoneSummaryField;
            }
            set {
                this.phoneSummaryField = value;
                this.RaisePropertyChanged("PhoneSummary");
            }
        }
        
        public PossibleStudentInformation PossibleStudentInformation {
            get {
                return this.possibleStudentInformationField;
            }
            set {
                this.possibleStudentInformationField = value;
                this.RaisePropertyChanged("PossibleStudentInformation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PossibleStudentRecord", IsNullable=false)]
        public StudentRecord[] PossibleStudentRecords {
            get {
                return this.possibleStudentRecordsField;
            }
            set {
                this.possibleStudentRecordsField = value;
                this.RaisePropertyChanged("PossibleStudentRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ThpRecord", IsNullable=false)]
        public ThpSearchRecord[] ThpRecords {
            get {
                return this.thpRecordsField;
            }
            set {
                this.thpRecordsField = value;
                this.RaisePropertyChanged("ThpRecords");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(TriStateBoolean.U)]
        public TriStateBoolean InsiteRecordFound {
            get {
                return this.insiteRecordFoundField;
            }
            set {
                this.insiteRecordFoundField = value;
                this.RaisePropertyChanged("InsiteRecordFound");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FDNRecord", IsNullable=false)]
        public FDNSearchRecord[] FDNRecords {
            get {
                return this.fDNRecordsField;
            }
            set {
                this.fDNRecordsField = value;
                this.RaisePropertyChanged("FDNRecords");
            }
        }

        public BpsReportIndividual() {
            this.insiteRecordFoundField = TriStateBoolean.U;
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
