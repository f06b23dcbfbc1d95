namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SmartLinxReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string sSNField;
        
        private string sSNLast4Field;
        
        private string sSNFirst5Field;
        
        private string uniqueIdField;
        
        private string iUniqueIdField;
        
        private Date dOBField;
        
        private string phone10Field;
        
        private string companyNameField;
        
        private string businessPhoneField;
        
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string IUniqueId {
            get {
                return this.iUniqueIdField;
            }
            set {
                this.iUniqueIdField = value;
                this.RaisePropertyChanged("IUniqueId");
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
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string BusinessPhone {
            get {
                return this.businessPhoneField;
            }
            set {
                this.businessPhoneField = value;
                this.RaisePropertyChanged("BusinessPhone");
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
    public class SmartLinxReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private CodeMap[] messagesField;
        
        private SmartLinxReportIndividual individualField;
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public CodeMap[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("Messages");
            }
        }
        
        public SmartLinxReportIndividual Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
                this.RaisePropertyChanged("Individual");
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
    public class SmartLinxReportIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private TotalCountsAvailable totalCountsAvailableField;
        
        private SLRBestInfo bestInfoField;
        
        private SLRKeyRiskIndInfo kriInfoField;
        
        private SLRResultMatch[] worldComplianceRecordsField;
        
        private BpsReportImposter[] impostersField;
        
        private SLREntities[] imposterEntitiesField;
        
        private BpsReportIdentity[] aKAsField;
        
        private SLREntities[] aKAEntitiesField;
        
        private SLRAddresses reportAddressesField;
        
        private EmailSearchRecord[] emailAddressesField;
        
        private CrimReportRecord[] criminalsField;
        
        private SexOffReportRecord[] sexualOffensesField;
        
        private DLEmbeddedReport2Record[] driversField;
        
        private VoterReport2Record[] voterRegistrationsField;
        
        private SLRProfLicenseAndSanctionAndProvider[] professionalLicensesField;
        
        private FirearmRecord[] firearmExplosivesField;
        
        private WeaponRecord[] weaponPermitsField;
        
        private DEAControlledSubstanceSearch2Record[] controlledSubstancesField;
        
        private HuntFishRecord[] huntingFishingLicensesField;
        
        private BpsFAACertification[] fAACertificationsField;
        
        private SLRProperties propertiesField;
        
        private ForeclosureReportRecord[] noticesOfDefaultField;
        
        private ForeclosureReportRecord[] foreclosuresField;
        
        private SLRVehicles vehiclesField;
        
        private SLRWatercrafts watercraftsField;
        
        private SLRAircrafts aircraftsField;
        
        private SLRBankruptcies bankruptciesField;
        
        private SLRLiensJudgments liensJudgmentsField;
        
        private SLRUCCFilings uCCFilingsField;
        
        private SLRRelative[] relativesField;
        
        private SLRAssociate[] associatesField;
        
        private NeighborSlim[] neighborsField;
        
        private BpsCorpAffiliation[] corporateAffiliationsField;
        
        private PeopleAtWorkRecord[] peopleAtWorksField;
        
        private SLROtherAssociatedBusinesses[] otherAssociatedBusinessesField;
        
        private StudentRecord[] educationsField;
        
        private SourceSection[] sourcesField;
        
        private IndividualVerificationRecord verificationField;
        
        private PhoneSummaryRecord phoneSummaryField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public TotalCountsAvailable TotalCountsAvailable {
            get {
                return this.totalCountsAvailableField;
            }
            set {
                this.totalCountsAvailableField = value;
                this.RaisePropertyChanged("TotalCountsAvailable");
            }
        }
        
        public SLRBestInfo BestInfo {
            get {
                return this.bestInfoField;
            }
            set {
                this.bestInfoField = value;
                this.RaisePropertyChanged("BestInfo");
            }
        }
        
        public SLRKeyRiskIndInfo KriInfo {
            get {
                return this.kriInfoField;
            }
            set {
                this.kriInfoField = value;
                this.RaisePropertyChanged("KriInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("WorldComplianceRecord", IsNullable=false)]
        public SLRResultMatch[] WorldComplianceRecords {
            get {
                return this.worldComplianceRecordsField;
            }
            set {
                this.worldComplianceRecordsField = value;
                this.RaisePropertyChanged("WorldComplianceRecords");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ImposterEntity", IsNullable=false)]
        public SLREntities[] ImposterEntities {
            get {
                return this.imposterEntitiesField;
            }
            set {
                this.imposterEntitiesField = value;
                this.RaisePropertyChanged("ImposterEntities");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AKAEntity", IsNullable=false)]
        public SLREntities[] AKAEntities {
            get {
                return this.aKAEntitiesField;
            }
            set {
                this.aKAEntitiesField = value;
                this.RaisePropertyChanged("AKAEntities");
            }
        }
        
        public SLRAddresses ReportAddresses {
            get {
                return this.reportAddressesField;
            }
            set {
                this.reportAddressesField = value;
                this.RaisePropertyChanged("ReportAddresses");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Criminal", IsNullable=false)]
        public CrimReportRecord[] Criminals {
            get {
                return this.criminalsField;
            }
            set {
                this.criminalsField = value;
                this.RaisePropertyChanged("Criminals");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Driver", IsNullable=false)]
        public DLEmbeddedReport2Record[] Drivers {
            get {
                return this.driversField;
            }
            set {
                this.driversField = value;
                this.RaisePropertyChanged("Drivers");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProfessionalLicense", IsNullable=false)]
        public SLRProfLicenseAndSanctionAndProvider[] ProfessionalLicenses {
            get {
                return this.professionalLicensesField;
            }
            set {
                this.professionalLicensesField = value;
                this.RaisePropertyChanged("ProfessionalLicenses");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FAACertification", IsNullable=false)]
        public BpsFAACertification[] FAACertifications {
            get {
                return this.fAACertificationsField;
            }
            set {
                this.fAACertificationsField = value;
                this.RaisePropertyChanged("FAACertifications");
            }
        }
        
        public SLRProperties Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NoticeOfDefault", IsNullable=false)]
        public ForeclosureReportRecord[] NoticesOfDefault {
            get {
                return this.noticesOfDefaultField;
            }
            set {
                this.noticesOfDefaultField = value;
                this.RaisePropertyChanged("NoticesOfDefault");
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
        
        public SLRVehicles Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        public SLRWatercrafts Watercrafts {
            get {
                return this.watercraftsField;
            }
            set {
                this.watercraftsField = value;
                this.RaisePropertyChanged("Watercrafts");
            }
        }
        
        public SLRAircrafts Aircrafts {
            get {
                return this.aircraftsField;
            }
            set {
                this.aircraftsField = value;
                this.RaisePropertyChanged("Aircrafts");
            }
        }
        
        public SLRBankruptcies Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        public SLRLiensJudgments LiensJudgments {
            get {
                return this.liensJudgmentsField;
            }
            set {
                this.liensJudgmentsField = value;
                this.RaisePropertyChanged("LiensJudgments");
            }
        }
        
        public SLRUCCFilings UCCFilings {
            get {
                return this.uCCFilingsField;
            }
            set {
                this.uCCFilingsField = value;
                this.RaisePropertyChanged("UCCFilings");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable=false)]
        public SLRRelative[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable=false)]
        public SLRAssociate[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
                this.RaisePropertyChanged("Associates");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Neighbor", IsNullable=false)]
        public NeighborSlim[] Neighbors {
            get {
                return this.neighborsField;
            }
            set {
                this.neighborsField = value;
                this.RaisePropertyChanged("Neighbors");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OtherAssociatedBusiness", IsNullable=false)]
        public SLROtherAssociatedBusinesses[] OtherAssociatedBusinesses {
            get {
                return this.otherAssociatedBusinessesField;
            }
            set {
                this.otherAssociatedBusinessesField = value;
                this.RaisePropertyChanged("OtherAssociatedBusinesses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Education", IsNullable=false)]
        public StudentRecord[] Educations {
            get {
                return this.educationsField;
            }
            set {
                this.educationsField = value;
                this.RaisePropertyChanged("Educations");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
