using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class SmartLinxReportIndividual : object, System.ComponentModel.INotifyPropertyChanged
    {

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

        /// <remarks/>
        public string UniqueId
        {
            get
            {
                return this.uniqueIdField;
            }
            set
            {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }

        /// <remarks/>
        public TotalCountsAvailable TotalCountsAvailable
        {
            get
            {
                return this.totalCountsAvailableField;
            }
            set
            {
                this.totalCountsAvailableField = value;
                this.RaisePropertyChanged("TotalCountsAvailable");
            }
        }

        /// <remarks/>
        public SLRBestInfo BestInfo
        {
            get
            {
                return this.bestInfoField;
            }
            set
            {
                this.bestInfoField = value;
                this.RaisePropertyChanged("BestInfo");
            }
        }

        /// <remarks/>
        public SLRKeyRiskIndInfo KriInfo
        {
            get
            {
                return this.kriInfoField;
            }
            set
            {
                this.kriInfoField = value;
                this.RaisePropertyChanged("KriInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("WorldComplianceRecord", IsNullable = false)]
        public SLRResultMatch[] WorldComplianceRecords
        {
            get
            {
                return this.worldComplianceRecordsField;
            }
            set
            {
                this.worldComplianceRecordsField = value;
                this.RaisePropertyChanged("WorldComplianceRecords");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Imposter", IsNullable = false)]
        public BpsReportImposter[] Imposters
        {
            get
            {
                return this.impostersField;
            }
            set
            {
                this.impostersField = value;
                this.RaisePropertyChanged("Imposters");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ImposterEntity", IsNullable = false)]
        public SLREntities[] ImposterEntities
        {
            get
            {
                return this.imposterEntitiesField;
            }
            set
            {
                this.imposterEntitiesField = value;
                this.RaisePropertyChanged("ImposterEntities");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable = false)]
        public BpsReportIdentity[] AKAs
        {
            get
            {
                return this.aKAsField;
            }
            set
            {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AKAEntity", IsNullable = false)]
        public SLREntities[] AKAEntities
        {
            get
            {
                return this.aKAEntitiesField;
            }
            set
            {
                this.aKAEntitiesField = value;
                this.RaisePropertyChanged("AKAEntities");
            }
        }

        /// <remarks/>
        public SLRAddresses ReportAddresses
        {
            get
            {
                return this.reportAddressesField;
            }
            set
            {
                this.reportAddressesField = value;
                this.RaisePropertyChanged("ReportAddresses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("EmailAddress", IsNullable = false)]
        public EmailSearchRecord[] EmailAddresses
        {
            get
            {
                return this.emailAddressesField;
            }
            set
            {
                this.emailAddressesField = value;
                this.RaisePropertyChanged("EmailAddresses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Criminal", IsNullable = false)]
        public CrimReportRecord[] Criminals
        {
            get
            {
                return this.criminalsField;
            }
            set
            {
                this.criminalsField = value;
                this.RaisePropertyChanged("Criminals");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SexualOffense", IsNullable = false)]
        public SexOffReportRecord[] SexualOffenses
        {
            get
            {
                return this.sexualOffensesField;
            }
            set
            {
                this.sexualOffensesField = value;
                this.RaisePropertyChanged("SexualOffenses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Driver", IsNullable = false)]
        public DLEmbeddedReport2Record[] Drivers
        {
            get
            {
                return this.driversField;
            }
            set
            {
                this.driversField = value;
                this.RaisePropertyChanged("Drivers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VoterRegistration", IsNullable = false)]
        public VoterReport2Record[] VoterRegistrations
        {
            get
            {
                return this.voterRegistrationsField;
            }
            set
            {
                this.voterRegistrationsField = value;
                this.RaisePropertyChanged("VoterRegistrations");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ProfessionalLicense", IsNullable = false)]
        public SLRProfLicenseAndSanctionAndProvider[] ProfessionalLicenses
        {
            get
            {
                return this.professionalLicensesField;
            }
            set
            {
                this.professionalLicensesField = value;
                this.RaisePropertyChanged("ProfessionalLicenses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("FirearmExplosive", IsNullable = false)]
        public FirearmRecord[] FirearmExplosives
        {
            get
            {
                return this.firearmExplosivesField;
            }
            set
            {
                this.firearmExplosivesField = value;
                this.RaisePropertyChanged("FirearmExplosives");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("WeaponPermit", IsNullable = false)]
        public WeaponRecord[] WeaponPermits
        {
            get
            {
                return this.weaponPermitsField;
            }
            set
            {
                this.weaponPermitsField = value;
                this.RaisePropertyChanged("WeaponPermits");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ControlledSubstance", IsNullable = false)]
        public DEAControlledSubstanceSearch2Record[] ControlledSubstances
        {
            get
            {
                return this.controlledSubstancesField;
            }
            set
            {
                this.controlledSubstancesField = value;
                this.RaisePropertyChanged("ControlledSubstances");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("HuntingFishingLicense", IsNullable = false)]
        public HuntFishRecord[] HuntingFishingLicenses
        {
            get
            {
                return this.huntingFishingLicensesField;
            }
            set
            {
                this.huntingFishingLicensesField = value;
                this.RaisePropertyChanged("HuntingFishingLicenses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("FAACertification", IsNullable = false)]
        public BpsFAACertification[] FAACertifications
        {
            get
            {
                return this.fAACertificationsField;
            }
            set
            {
                this.fAACertificationsField = value;
                this.RaisePropertyChanged("FAACertifications");
            }
        }

        /// <remarks/>
        public SLRProperties Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("NoticeOfDefault", IsNullable = false)]
        public ForeclosureReportRecord[] NoticesOfDefault
        {
            get
            {
                return this.noticesOfDefaultField;
            }
            set
            {
                this.noticesOfDefaultField = value;
                this.RaisePropertyChanged("NoticesOfDefault");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Foreclosure", IsNullable = false)]
        public ForeclosureReportRecord[] Foreclosures
        {
            get
            {
                return this.foreclosuresField;
            }
            set
            {
                this.foreclosuresField = value;
                this.RaisePropertyChanged("Foreclosures");
            }
        }

        /// <remarks/>
        public SLRVehicles Vehicles
        {
            get
            {
                return this.vehiclesField;
            }
            set
            {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }

        /// <remarks/>
        public SLRWatercrafts Watercrafts
        {
            get
            {
                return this.watercraftsField;
            }
            set
            {
                this.watercraftsField = value;
                this.RaisePropertyChanged("Watercrafts");
            }
        }

        /// <remarks/>
        public SLRAircrafts Aircrafts
        {
            get
            {
                return this.aircraftsField;
            }
            set
            {
                this.aircraftsField = value;
                this.RaisePropertyChanged("Aircrafts");
            }
        }

        /// <remarks/>
        public SLRBankruptcies Bankruptcies
        {
            get
            {
                return this.bankruptciesField;
            }
            set
            {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }

        /// <remarks/>
        public SLRLiensJudgments LiensJudgments
        {
            get
            {
                return this.liensJudgmentsField;
            }
            set
            {
                this.liensJudgmentsField = value;
                this.RaisePropertyChanged("LiensJudgments");
            }
        }

        /// <remarks/>
        public SLRUCCFilings UCCFilings
        {
            get
            {
                return this.uCCFilingsField;
            }
            set
            {
                this.uCCFilingsField = value;
                this.RaisePropertyChanged("UCCFilings");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable = false)]
        public SLRRelative[] Relatives
        {
            get
            {
                return this.relativesField;
            }
            set
            {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable = false)]
        public SLRAssociate[] Associates
        {
            get
            {
                return this.associatesField;
            }
            set
            {
                this.associatesField = value;
                this.RaisePropertyChanged("Associates");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Neighbor", IsNullable = false)]
        public NeighborSlim[] Neighbors
        {
            get
            {
                return this.neighborsField;
            }
            set
            {
                this.neighborsField = value;
                this.RaisePropertyChanged("Neighbors");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Affiliation", IsNullable = false)]
        public BpsCorpAffiliation[] CorporateAffiliations
        {
            get
            {
                return this.corporateAffiliationsField;
            }
            set
            {
                this.corporateAffiliationsField = value;
                this.RaisePropertyChanged("CorporateAffiliations");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PeopleAtWork", IsNullable = false)]
        public PeopleAtWorkRecord[] PeopleAtWorks
        {
            get
            {
                return this.peopleAtWorksField;
            }
            set
            {
                this.peopleAtWorksField = value;
                this.RaisePropertyChanged("PeopleAtWorks");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("OtherAssociatedBusiness", IsNullable = false)]
        public SLROtherAssociatedBusinesses[] OtherAssociatedBusinesses
        {
            get
            {
                return this.otherAssociatedBusinessesField;
            }
            set
            {
                this.otherAssociatedBusinessesField = value;
                this.RaisePropertyChanged("OtherAssociatedBusinesses");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Education", IsNullable = false)]
        public StudentRecord[] Educations
        {
            get
            {
                return this.educationsField;
            }
            set
            {
                this.educationsField = value;
                this.RaisePropertyChanged("Educations");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable = false)]
        public SourceSection[] Sources
        {
            get
            {
                return this.sourcesField;
            }
            set
            {
                this.sourcesField = value;
                this.RaisePropertyChanged("Sources");
            }
        }

        /// <remarks/>
        public IndividualVerificationRecord Verification
        {
            get
            {
                return this.verificationField;
            }
            set
            {
                this.verificationField = value;
                this.RaisePropertyChanged("Verification");
            }
        }

        /// <remarks/>
        public PhoneSummaryRecord PhoneSummary
        {
            get
            {
                return this.phoneSummaryField;
            }
            set
            {
                this.phoneSummaryField = value;
                this.RaisePropertyChanged("PhoneSummary");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
