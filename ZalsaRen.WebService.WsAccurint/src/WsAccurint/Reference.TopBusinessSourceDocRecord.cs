namespace ZalsaRen.WebService.WsAccurint {
    /// A list of all TopBusiness sources avaible for querying on the TopBusiness Report. The TopBusiness Source Selection can be set within the TopBusiness Select Source option when submitting a LexID or Query based request.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public class TopBusinessSourceDocRecord : object, System.ComponentModel.INotifyPropertyChanged {

        private CorporateReport2Record[] corporateFilingsField;
        
        private BankruptcyReport2Record[] bankruptcyReportRecordsField;
        
        private LienJudgmentReportRecord[] liensJudgmentsField;
        
        private BizCreditReportRecord[] ebrRecordsField;
        
        private FEINSearchRecord[] feinRecordsField;
        
        private BizCreditReportRecord[] expCRDBRecordsField;
        
        private FEINSearchRecord[] expFeinRecordsField;
        
        private FictitiousBusinessSearchRecord[] fbnRecordsField;
        
        private DirectoryCorpAffiliationRecord[] dcaRecordsField;
        
        private MotorVehicleReport2Record[] motorVehiclesField;
        
        private AircraftReportRecord[] aircraftsField;
        
        private PropertyReport2Record[] propertyReportRecordsField;
        
        private UCCReport2Record[] uCCFilingsField;
        
        private WaterCraftReport2Record[] watercraftsField;
        
        private ForeclosureReportRecord[] noticeOfDefaultsField;
        
        private FCCLicenseReportRecord[] fccRecordsField;
        
        private ForeclosureReportRecord[] foreclosuresField;
        
        private DEAControlledSubstanceSearch2Record[] deaRecordsField;
        
        private FirearmRecord[] atfRecordsField;
        
        private ProfessionalLicenseRecord[] prolicRecordsField;
        
        private BusinessRegistrationRecord[] businessRegistrationRecordsField;
        
        private DirectoryCorpAffiliationRecord[] sheilaGrecoRecordsField;
        
        private FranchiseRecord[] franchiseRecordsField;
        
        private OtherSourceRecord[] otherSourceRecordsField;
        
        private OtherSourceRecord[] oSHAIRRecordsField;
        
        private OtherSourceRecord[] corteraRecordsField;
        
        private OtherSourceRecord[] yellowPagesField;
        
        private OtherSourceRecord[] gongRecordsField;
        
        private OtherSourceRecord[] crashCarriersField;
        
        private ProfessionalLicenseRecord[] cNLDFacilitiesField;
        
        private AmericanMedicalServicesProvider[] aMSLicensesField;
        
        private OSHAReportRecord[] oSHAReportRecordsField;
        
        private InsuranceCertificationRecord[] insuranceCertRecordsField;
        
        private InsuranceCertificationRecord[] workCompInsuranceCertRecordsField;
        
        private DiversityCertificationSourceRecord[] diversityCertRecordsField;

        /// Corporate Filings provide legal and ownership information about a particular business with a registration with the Secretary of State.
        [System.Xml.Serialization.XmlArrayItemAttribute("CorporateFiling", IsNullable=false)]
        public CorporateReport2Record[] CorporateFilings {
            get {
                return this.corporateFilingsField;
            }
            set {
                this.corporateFilingsField = value;
                this.RaisePropertyChanged("CorporateFilings");
            }
        }
        
        /// Bankruptcies containing the business name.
        [System.Xml.Serialization.XmlArrayItemAttribute("BankruptcyReportRecord", IsNullable=false)]
        public BankruptcyReport2Record[] BankruptcyReportRecords {
            get {
                return this.bankruptcyReportRecordsField;
            }
            set {
                this.bankruptcyReportRecordsField = value;
                this.RaisePropertyChanged("BankruptcyReportRecords");
            }
        }
        
        /// Liens and Judgments provide legal and credit information about a particular business.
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
        
        /// A subset of the Equifax business credit data.
        [System.Xml.Serialization.XmlArrayItemAttribute("EbrRecord", IsNullable=false)]
        public BizCreditReportRecord[] EbrRecords {
            get {
                return this.ebrRecordsField;
            }
            set {
                this.ebrRecordsField = value;
                this.RaisePropertyChanged("EbrRecords");
            }
        }
        
        /// Employer Identification Number (FEIN) registration for a particular business. Includes Business Name, Federal Tax ID, and address.
        [System.Xml.Serialization.XmlArrayItemAttribute("FeinRecord", IsNullable=false)]
        public FEINSearchRecord[] FeinRecords {
            get {
                return this.feinRecordsField;
            }
            set {
                this.feinRecordsField = value;
                this.RaisePropertyChanged("FeinRecords");
            }
        }
        
        /// A subset of the Experian business credit data.
        [System.Xml.Serialization.XmlArrayItemAttribute("ExpCRDBRecord", IsNullable=false)]
        public BizCreditReportRecord[] ExpCRDBRecords {
            get {
                return this.expCRDBRecordsField;
            }
            set {
                this.expCRDBRecordsField = value;
                this.RaisePropertyChanged("ExpCRDBRecords");
            }
        }
        
        /// Employer Identification Number (FEIN) registration for a particular business. Includes Business Name, Federal Tax ID, and address.
        [System.Xml.Serialization.XmlArrayItemAttribute("ExpFeinRecord", IsNullable=false)]
        public FEINSearchRecord[] ExpFeinRecords {
            get {
                return this.expFeinRecordsField;
            }
            set {
                this.expFeinRecordsField = value;
                this.RaisePropertyChanged("ExpFeinRecords");
            }
        }
        
        /// FBN registration for a particular business. Includes Business Name and address.  May include a name, address, or a telephone number.
        [System.Xml.Serialization.XmlArrayItemAttribute("FbnRecord", IsNullable=false)]
        public FictitiousBusinessSearchRecord[] FbnRecords {
            get {
                return this.fbnRecordsField;
            }
            set {
                this.fbnRecordsField = value;
                this.RaisePropertyChanged("FbnRecords");
            }
        }
        
        /// Records on D&B business data include Headquarters information and occasionally branch office information.
        [System.Xml.Serialization.XmlArrayItemAttribute("DcaRecord", IsNullable=false)]
        public DirectoryCorpAffiliationRecord[] DcaRecords {
            get {
                return this.dcaRecordsField;
            }
            set {
                this.dcaRecordsField = value;
                this.RaisePropertyChanged("DcaRecords");
            }
        }
        
        /// Motor Vehicles provide ownership and vehicle information for cars and trucks owned by a specific business.
        [System.Xml.Serialization.XmlArrayItemAttribute("MotorVehicle", IsNullable=false)]
        public MotorVehicleReport2Record[] MotorVehicles {
            get {
                return this.motorVehiclesField;
            }
            set {
                this.motorVehiclesField = value;
                this.RaisePropertyChanged("MotorVehicles");
            }
        }
        
        /// Aircraft provide ownership and vehicle information for airplanes owned by a specific business.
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
        
        /// Property Tax Assessments, Deeds, and other real estate records that contain the business name on the title or as a corporate buyer/seller.
        [System.Xml.Serialization.XmlArrayItemAttribute("PropertyReportRecord", IsNullable=false)]
        public PropertyReport2Record[] PropertyReportRecords {
            get {
                return this.propertyReportRecordsField;
            }
            set {
                this.propertyReportRecordsField = value;
                this.RaisePropertyChanged("PropertyReportRecords");
            }
        }
        
        /// Uniform Commercial Code (UCC) filings by the secured party or debtor. Includes Business Name and address. 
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
        
        /// Watercraft provide ownership and vehicle information for boats owned by a specific business.
        [System.Xml.Serialization.XmlArrayItemAttribute("Watercraft", IsNullable=false)]
        public WaterCraftReport2Record[] Watercrafts {
            get {
                return this.watercraftsField;
            }
            set {
                this.watercraftsField = value;
                this.RaisePropertyChanged("Watercrafts");
            }
        }
        
        /// Notices of Default Trustees Notice of Sale contains repossession sale information where the holder of a Deed of Trust uses their own agent for the repossession.
        [System.Xml.Serialization.XmlArrayItemAttribute("NoticeOfDefault", IsNullable=false)]
        public ForeclosureReportRecord[] NoticeOfDefaults {
            get {
                return this.noticeOfDefaultsField;
            }
            set {
                this.noticeOfDefaultsField = value;
                this.RaisePropertyChanged("NoticeOfDefaults");
            }
        }
        
        /// Commercial FCC License Database contains amateur radios, cell towers, ham radios, or other radio devices, and the broadcast signal abilities they provide.
        [System.Xml.Serialization.XmlArrayItemAttribute("FccRecord", IsNullable=false)]
        public FCCLicenseReportRecord[] FccRecords {
            get {
                return this.fccRecordsField;
            }
            set {
                this.fccRecordsField = value;
                this.RaisePropertyChanged("FccRecords");
            }
        }
        
        /// Foreclosure Sales contain repossession sale information of various types: Trustees Deeds, Public Auctions, Notices to Appear etc.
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
        
        /// Controlled Substances Database for restricted substances. Includes Business Name and address.
        [System.Xml.Serialization.XmlArrayItemAttribute("DeaRecord", IsNullable=false)]
        public DEAControlledSubstanceSearch2Record[] DeaRecords {
            get {
                return this.deaRecordsField;
            }
            set {
                this.deaRecordsField = value;
                this.RaisePropertyChanged("DeaRecords");
            }
        }
        
        /// A subset of the ATF firearm data. Includes Business Name, address and type of firearms.
        [System.Xml.Serialization.XmlArrayItemAttribute("AtfRecord", IsNullable=false)]
        public FirearmRecord[] AtfRecords {
            get {
                return this.atfRecordsField;
            }
            set {
                this.atfRecordsField = value;
                this.RaisePropertyChanged("AtfRecords");
            }
        }
        
        /// Professional Licensure Source provides information on licensed professionals.
        [System.Xml.Serialization.XmlArrayItemAttribute("ProlicRecord", IsNullable=false)]
        public ProfessionalLicenseRecord[] ProlicRecords {
            get {
                return this.prolicRecordsField;
            }
            set {
                this.prolicRecordsField = value;
                this.RaisePropertyChanged("ProlicRecords");
            }
        }
        
        /// Business Registration Filings (Equifax). Business Entity name (possibly DBA name) and address on the registry of a state, county or municipality for a permitted business.
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BusinessRegistrationRecord[] BusinessRegistrationRecords {
            get {
                return this.businessRegistrationRecordsField;
            }
            set {
                this.businessRegistrationRecordsField = value;
                this.RaisePropertyChanged("BusinessRegistrationRecords");
            }
        }
        
        /// Directory and corporate affiliation records from an additional business directory source.
        [System.Xml.Serialization.XmlArrayItemAttribute("SheilaGrecoRecord", IsNullable=false)]
        public DirectoryCorpAffiliationRecord[] SheilaGrecoRecords {
            get {
                return this.sheilaGrecoRecordsField;
            }
            set {
                this.sheilaGrecoRecordsField = value;
                this.RaisePropertyChanged("SheilaGrecoRecords");
            }
        }
        
        /// Franchise records for the business.
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public FranchiseRecord[] FranchiseRecords {
            get {
                return this.franchiseRecordsField;
            }
            set {
                this.franchiseRecordsField = value;
                this.RaisePropertyChanged("FranchiseRecords");
            }
        }
        
        /// A layout that contains the merging of several databases to form a single source.
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OtherSourceRecord[] OtherSourceRecords {
            get {
                return this.otherSourceRecordsField;
            }
            set {
                this.otherSourceRecordsField = value;
                this.RaisePropertyChanged("OtherSourceRecords");
            }
        }
        
        /// OSHA Information Request records from federal OSHA organization.
        [System.Xml.Serialization.XmlArrayItemAttribute("OSHAIRRecord", IsNullable=false)]
        public OtherSourceRecord[] OSHAIRRecords {
            get {
                return this.oSHAIRRecordsField;
            }
            set {
                this.oSHAIRRecordsField = value;
                this.RaisePropertyChanged("OSHAIRRecords");
            }
        }
        
        /// Business credit profiles for Employer Identification Numbers (FEINs) registered in the United States.
        [System.Xml.Serialization.XmlArrayItemAttribute("CorteraRecord", IsNullable=false)]
        public OtherSourceRecord[] CorteraRecords {
            get {
                return this.corteraRecordsField;
            }
            set {
                this.corteraRecordsField = value;
                this.RaisePropertyChanged("CorteraRecords");
            }
        }
        
        /// Telephone and Address listings of businesses across the United States.
        [System.Xml.Serialization.XmlArrayItemAttribute("YellowPage", IsNullable=false)]
        public OtherSourceRecord[] YellowPages {
            get {
                return this.yellowPagesField;
            }
            set {
                this.yellowPagesField = value;
                this.RaisePropertyChanged("YellowPages");
            }
        }
        
        /// Dominant business information and management information for currently active businesses. Contains SIC codes, small business codes, sales volume, number of employees, square footage, management names, and other basic business profile information for the company and its branch locations.
        [System.Xml.Serialization.XmlArrayItemAttribute("GongRecord", IsNullable=false)]
        public OtherSourceRecord[] GongRecords {
            get {
                return this.gongRecordsField;
            }
            set {
                this.gongRecordsField = value;
                this.RaisePropertyChanged("GongRecords");
            }
        }
        
        /// Contains Department of Transportation (DOT) information for commercial carriers. DOT numbers are licenses issued to individual carriers arranged by operating statuses.
        [System.Xml.Serialization.XmlArrayItemAttribute("CrashCarrier", IsNullable=false)]
        public OtherSourceRecord[] CrashCarriers {
            get {
                return this.crashCarriersField;
            }
            set {
                this.crashCarriersField = value;
                this.RaisePropertyChanged("CrashCarriers");
            }
        }
        
        /// Facility license database contains licensed facilities, as well as those that are no longer licensed.
        [System.Xml.Serialization.XmlArrayItemAttribute("CNLDFacility", IsNullable=false)]
        public ProfessionalLicenseRecord[] CNLDFacilities {
            get {
                return this.cNLDFacilitiesField;
            }
            set {
                this.cNLDFacilitiesField = value;
                this.RaisePropertyChanged("CNLDFacilities");
            }
        }
        
        /// AMS Medicare provider license database contains licensed Medicare / Medicaid individual / organizational provider records from the Center for Medicare and Medicaid Services (CMS).
        [System.Xml.Serialization.XmlArrayItemAttribute("AMSLicense", IsNullable=false)]
        public AmericanMedicalServicesProvider[] AMSLicenses {
            get {
                return this.aMSLicensesField;
            }
            set {
                this.aMSLicensesField = value;
                this.RaisePropertyChanged("AMSLicenses");
            }
        }
        
        /// Occupational Safety and Health Administration violation records from federal OSHA. The OSHA records use the SIC code as a key to identify the industry type; however, this source is not considered a business record source (such as those that are used to identify a business EBR, EFR, BUS, EXP, DCA and other sources).  As such, the records retrieved using an SIC code should not be used to identify an entire industry, and should not be used to identify a sole business entity.
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OSHAReportRecord[] OSHAReportRecords {
            get {
                return this.oSHAReportRecordsField;
            }
            set {
                this.oSHAReportRecordsField = value;
                this.RaisePropertyChanged("OSHAReportRecords");
            }
        }
        
        /// General Liability Insurance Certification source contains data from certificates of Liability or Other Insurance requirements for the business.
        [System.Xml.Serialization.XmlArrayItemAttribute("InsuranceCertRecord", IsNullable=false)]
        public InsuranceCertificationRecord[] InsuranceCertRecords {
            get {
                return this.insuranceCertRecordsField;
            }
            set {
                this.insuranceCertRecordsField = value;
                this.RaisePropertyChanged("InsuranceCertRecords");
            }
        }
        
        /// Workers Compensation Insurance Certification source contains data from certificates of Worker's Compensation  insurance for the business.
        [System.Xml.Serialization.XmlArrayItemAttribute("WorkCompInsuranceCertRecord", IsNullable=false)]
        public InsuranceCertificationRecord[] WorkCompInsuranceCertRecords {
            get {
                return this.workCompInsuranceCertRecordsField;
            }
            set {
                this.workCompInsuranceCertRecordsField = value;
                this.RaisePropertyChanged("WorkCompInsuranceCertRecords");
            }
        }
        
        /// Diversity certification data collectively represents certifications and memberships from diversity organizations across the US.
        [System.Xml.Serialization.XmlArrayItemAttribute("DiversityCertRecord", IsNullable=false)]
        public DiversityCertificationSourceRecord[] DiversityCertRecords {
            get {
                return this.diversityCertRecordsField;
            }
            set {
                this.diversityCertRecordsField = value;
                this.RaisePropertyChanged("DiversityCertRecords");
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
    
    /// A Directory/Corporate Affiliation companies records are Dun & bradstreet records from their proprietary directory/corporate data matched to the searched business.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public class DirectoryCorpAffiliationRecord : object, System.ComponentModel.INotifyPropertyChanged {

        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private string businessIdField;
        
        private Date processDateField;
        
        private string enterpriseNumberField;
        
        private string typeOrigField;
        
        private string companyNameField;
        
        private string noteField;
        
        private string levelField;
        
        private string rootField;
        
        private string subField;
        
        private string parentNameField;
        
        private string phoneField;
        
        private string faxField;
        
        private string telexField;
        
        private string emailField;
        
        private string uRLField;
        
        private string incorpField;
        
        private string earningsField;
        
        private string salesField;
        
        private string fiscalYearEndField;
        
        private string salesDescriptionField;
        
        private string assetsField;
        
        private string liabilitiesField;
        
        private string netWorthField;
        
        private int employeeNumberField;
        
        private bool employeeNumberFieldSpecified;
        
        private string businessDescriptionField;
        
        private string tickerSymbolField;
        
        private Address addressField;
        
        private string companyIdField;
        
        private string fortuneRankField;
        
        private string primaryIndustryField;
        
        private string divisionNameField;
        
        private string auditorField;
        
        private Date entryDateField;
        
        private Date lastUpdateField;
        
        private string[] competitorsField;
        
        private SicCode[] sICsField;
        
        private CodeMap[] nAICsField;
        
        private DCAContact[] contactsField;
        
        private Name[] executivesField;
        
        private string[] exchangesField;

        /// Business identifiers.
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        /// ID Value
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// Date Source was processed
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        /// Enterprise Number
        public string EnterpriseNumber {
            get {
                return this.enterpriseNumberField;
            }
            set {
                this.enterpriseNumberField = value;
                this.RaisePropertyChanged("EnterpriseNumber");
            }
        }
        
        /// Type of Business
        /// Valid Values:
        ///                            "DIR"  (Directory)
        public string TypeOrig {
            get {
                return this.typeOrigField;
            }
            set {
                this.typeOrigField = value;
                this.RaisePropertyChanged("TypeOrig");
            }
        }
        
        /// Primary Legal Company Name.
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// Note
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        /// Location Level Code
        /// Valid Values:
        ///                               A  (Single Location Business)
        ///                               B  (Branch Location)
        ///                               H  (Headquarter Location)
        ///                               L  (Subsidiary Location)
        ///                               S  (Sole Proprietor)
        ///                     Blank means no value.
        public string Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("Level");
            }
        }
        
        /// Root of Relations by its DUNS Number.
        /// Tags used to identify the root part of a company, its DUNS number is used to determine the root location of a company. Enter format: DUNS number without dashes.
        public string Root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
                this.RaisePropertyChanged("Root");
            }
        }
        
        /// Sub is a tag used to identify each branch of a company, its DUNS number is used to determine the highest location of each branch of a company. Enter Format: DUNS number without dashes.
        public string Sub {
            get {
                return this.subField;
            }
            set {
                this.subField = value;
                this.RaisePropertyChanged("Sub");
            }
        }
        
        /// Ultimate Parent Name
        public string ParentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
                this.RaisePropertyChanged("ParentName");
            }
        }
        
        /// Telephone number includes the area code.
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// Fax number includes the area code.
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        /// Telex number.
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
                this.RaisePropertyChanged("Telex");
            }
        }
        
        /// Business Email address.
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// Official web site for the business ORG.
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        /// Year of incorporation
        public string Incorp {
            get {
                return this.incorpField;
            }
            set {
                this.incorpField = value;
                this.RaisePropertyChanged("Incorp");
            }
        }
        
        /// Latest stated net income in whole dollars. The earnings amount value is not "adjusted" to allow for comparability between companies; rather, they are actual earnings as reported by the respective company for the most recent accounting period.
        public string Earnings {
            get {
                return this.earningsField;
            }
            set {
                this.earningsField = value;
                this.RaisePropertyChanged("Earnings");
            }
        }
        
        /// Sales figure in whole dollars. The sales amount value is not "adjusted" to allow for comparability between companies; rather, it is as reported by the respective company for the most recent accounting period.
        public string Sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
                this.RaisePropertyChanged("Sales");
            }
        }
        
        /// Month of the Fiscal Year End.
        public string FiscalYearEnd {
            get {
                return this.fiscalYearEndField;
            }
            set {
                this.fiscalYearEndField = value;
                this.RaisePropertyChanged("FiscalYearEnd");
            }
        }
        
        /// Indicates whether values under sales were provided, or if the normal estimated range is provided.
        public string SalesDescription {
            get {
                return this.salesDescriptionField;
            }
            set {
                this.salesDescriptionField = value;
                this.RaisePropertyChanged("SalesDescription");
            }
        }
        
        /// Assets amount.
        public string Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.RaisePropertyChanged("Assets");
            }
        }
        
        /// Liabilities Amounts
        public string Liabilities {
            get {
                return this.liabilitiesField;
            }
            set {
                this.liabilitiesField = value;
                this.RaisePropertyChanged("Liabilities");
            }
        }
        
        /// NetWorth
        public string NetWorth {
            get {
                return this.netWorthField;
            }
            set {
                this.netWorthField = value;
                this.RaisePropertyChanged("NetWorth");
            }
        }
        
        /// Number of Employees.
        public int EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
                this.RaisePropertyChanged("EmployeeNumber");
            }
        }
        
        /// Employees flag speified.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeNumberSpecified {
            get {
                return this.employeeNumberFieldSpecified;
            }
            set {
                this.employeeNumberFieldSpecified = value;
                this.RaisePropertyChanged("EmployeeNumberSpecified");
            }
        }
        
        /// Business Description
        public string BusinessDescription {
            get {
                return this.businessDescriptionField;
            }
            set {
                this.businessDescriptionField = value;
                this.RaisePropertyChanged("BusinessDescription");
            }
        }
        
        /// Stock market trading symbol.
        public string TickerSymbol {
            get {
                return this.tickerSymbolField;
            }
            set {
                this.tickerSymbolField = value;
                this.RaisePropertyChanged("TickerSymbol");
            }
        }
        
        /// Company Main Address
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// Company Uniqu code.
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        /// Fortune Ranking.
        /// This is the Fortune 500, 1000 or SmallBig 200 rank based upon their sales volume during the latest business year. 1=Fortune 500, 2=Fortune 1000, 3=SmallBig 200.
        public string FortuneRank {
            get {
                return this.fortuneRankField;
            }
            set {
                this.fortuneRankField = value;
                this.RaisePropertyChanged("FortuneRank");
            }
        }
        
        /// Primary Industry Category
        /// Example : Advertising Agency, Management Consulting.
        public string PrimaryIndustry {
            get {
                return this.primaryIndustryField;
            }
            set {
                this.primaryIndustryField = value;
                this.RaisePropertyChanged("PrimaryIndustry");
            }
        }
        
        /// Division name of the business.
        public string DivisionName {
            get {
                return this.divisionNameField;
            }
            set {
                this.divisionNameField = value;
                this.RaisePropertyChanged("DivisionName");
            }
        }
        
        /// Auditor for the business.
        public string Auditor {
            get {
                return this.auditorField;
            }
            set {
                this.auditorField = value;
                this.RaisePropertyChanged("Auditor");
            }
        }
        
        /// The date the company was inserted into the directory.
        public Date EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        /// The last TopBusiness update entry date.
        public Date LastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                this.lastUpdateField = value;
                this.RaisePropertyChanged("LastUpdate");
            }
        }
        
        /// Array of Competitors
        [System.Xml.Serialization.XmlArrayItemAttribute("Competitor", IsNullable=false)]
        public string[] Competitors {
            get {
                return this.competitorsField;
            }
            set {
                this.competitorsField = value;
                this.RaisePropertyChanged("Competitors");
            }
        }
        
        /// Sic codes assocaited with the business.
        [System.Xml.Serialization.XmlArrayItemAttribute("SICCode", IsNullable=false)]
        public SicCode[] SICs {
            get {
                return this.sICsField;
            }
            set {
                this.sICsField = value;
                this.RaisePropertyChanged("SICs");
            }
        }
        
        /// NAIC codes associated witht the business.
        [System.Xml.Serialization.XmlArrayItemAttribute("NAIC", IsNullable=false)]
        public CodeMap[] NAICs {
            get {
                return this.nAICsField;
            }
            set {
                this.nAICsField = value;
                this.RaisePropertyChanged("NAICs");
            }
        }
        
        /// Array of contacts.
        [System.Xml.Serialization.XmlArrayItemAttribute("Contact", IsNullable=false)]
        public DCAContact[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        /// Executives of this businees.
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Name[] Executives {
            get {
                return this.executivesField;
            }
            set {
                this.executivesField = value;
                this.RaisePropertyChanged("Executives");
            }
        }
        
        /// The stock exchange symbol for this business.
        [System.Xml.Serialization.XmlArrayItemAttribute("Exchange", IsNullable=false)]
        public string[] Exchanges {
            get {
                return this.exchangesField;
            }
            set {
                this.exchangesField = value;
                this.RaisePropertyChanged("Exchanges");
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
    
    /// The directory content source that holds a contact name and the title the at the business.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public class DCAContact : object, System.ComponentModel.INotifyPropertyChanged {

        private string nameField;
        
        private string titleField;

        /// Contact's Name
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// Contact's Title
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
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
