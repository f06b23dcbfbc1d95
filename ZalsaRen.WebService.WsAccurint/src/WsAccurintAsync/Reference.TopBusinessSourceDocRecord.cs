namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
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
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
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
        
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        public string EnterpriseNumber {
            get {
                return this.enterpriseNumberField;
            }
            set {
                this.enterpriseNumberField = value;
                this.RaisePropertyChanged("EnterpriseNumber");
            }
        }
        
        public string TypeOrig {
            get {
                return this.typeOrigField;
            }
            set {
                this.typeOrigField = value;
                this.RaisePropertyChanged("TypeOrig");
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
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        public string Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("Level");
            }
        }
        
        public string Root {
            get {
                return this.rootField;
            }
            set {
                this.rootField = value;
                this.RaisePropertyChanged("Root");
            }
        }
        
        public string Sub {
            get {
                return this.subField;
            }
            set {
                this.subField = value;
                this.RaisePropertyChanged("Sub");
            }
        }
        
        public string ParentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
                this.RaisePropertyChanged("ParentName");
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
                this.RaisePropertyChanged("Telex");
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        public string Incorp {
            get {
                return this.incorpField;
            }
            set {
                this.incorpField = value;
                this.RaisePropertyChanged("Incorp");
            }
        }
        
        public string Earnings {
            get {
                return this.earningsField;
            }
            set {
                this.earningsField = value;
                this.RaisePropertyChanged("Earnings");
            }
        }
        
        public string Sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
                this.RaisePropertyChanged("Sales");
            }
        }
        
        public string FiscalYearEnd {
            get {
                return this.fiscalYearEndField;
            }
            set {
                this.fiscalYearEndField = value;
                this.RaisePropertyChanged("FiscalYearEnd");
            }
        }
        
        public string SalesDescription {
            get {
                return this.salesDescriptionField;
            }
            set {
                this.salesDescriptionField = value;
                this.RaisePropertyChanged("SalesDescription");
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
        
        public string Liabilities {
            get {
                return this.liabilitiesField;
            }
            set {
                this.liabilitiesField = value;
                this.RaisePropertyChanged("Liabilities");
            }
        }
        
        public string NetWorth {
            get {
                return this.netWorthField;
            }
            set {
                this.netWorthField = value;
                this.RaisePropertyChanged("NetWorth");
            }
        }
        
        public int EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
                this.RaisePropertyChanged("EmployeeNumber");
            }
        }
        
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
        
        public string BusinessDescription {
            get {
                return this.businessDescriptionField;
            }
            set {
                this.businessDescriptionField = value;
                this.RaisePropertyChanged("BusinessDescription");
            }
        }
        
        public string TickerSymbol {
            get {
                return this.tickerSymbolField;
            }
            set {
                this.tickerSymbolField = value;
                this.RaisePropertyChanged("TickerSymbol");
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
        
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        public string FortuneRank {
            get {
                return this.fortuneRankField;
            }
            set {
                this.fortuneRankField = value;
                this.RaisePropertyChanged("FortuneRank");
            }
        }
        
        public string PrimaryIndustry {
            get {
                return this.primaryIndustryField;
            }
            set {
                this.primaryIndustryField = value;
                this.RaisePropertyChanged("PrimaryIndustry");
            }
        }
        
        public string DivisionName {
            get {
                return this.divisionNameField;
            }
            set {
                this.divisionNameField = value;
                this.RaisePropertyChanged("DivisionName");
            }
        }
        
        public string Auditor {
            get {
                return this.auditorField;
            }
            set {
                this.auditorField = value;
                this.RaisePropertyChanged("Auditor");
            }
        }
        
        public Date EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        public Date LastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                this.lastUpdateField = value;
                this.RaisePropertyChanged("LastUpdate");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DCAContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string titleField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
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
