namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SourceDocResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int subjectTotalCountField;
        
        private bool subjectTotalCountFieldSpecified;
        
        private SrcFinder[] finderDocumentsField;
        
        private SrcDca[] dcaDocumentsField;
        
        private SrcBusHeader[] businessHeaderDocumentsField;
        
        private SrcDnb[] dnbDocumentsField;
        
        private CorporateReport2Record[] corporateFilingsField;
        
        private SrcInternet[] internetDomainDocumentsField;
        
        private SrcUccV2[] uccDocumentsField;
        
        private SrcJudgmentLien[] judgmentLienDocumentsField;
        
        private BizProperty[] propertyDocumentsField;
        
        private BankruptcyReport2Record[] bankruptcyReportRecordsField;
        
        private ProfessionalLicenseRecord[] professionalLicenseRecordsField;
        
        private MotorVehicleReport2Record[] motorVehicleRecordsField;
        
        private PropDeedSrc2Record[] deedRecordsField;
        
        private DeathReportRecord[] deathRecordsField;
        
        private SrcMsWork[] msWorkmenCompDocumentsField;
        
        private SrcAkPermenantFund[] akPermFundDocumentsField;
        
        private SrcDea[] deaDocumentsField;
        
        private ForeclosureReportRecord[] foreclosureDocumentsField;
        
        private ForeclosureReportRecord[] noticeOfDefaultsDocumentsField;
        
        private ForeclosureReportRecord[] noticesOfDefaultsField;
        
        private FictitiousBusinessSearchRecord[] fictitiousBusinessesField;
        
        private DLReport2DLConvictionPoint[] dLConvictionPointsField;
        
        private SrcEmerges[] emergeDocumentsField;
        
        private VoterReport2Record[] voterRegistrationsField;
        
        private SrcPhone[] phoneDocumentsField;
        
        private SrcCorpAffil[] corporateAffiliationDocumentsField;
        
        private SrcVessel[] merchantVesselDocumentsField;
        
        private SrcUtility[] utilityDocumentsField;
        
        private SrcAtf[] atfDocumentsField;
        
        private WaterCraftReport2Record[] watercraftsField;
        
        private SrcBoat[] boatDocumentsField;
        
        private PropAssessSrc2Record[] assessorRecordsField;
        
        private SrcPilotCert[] pilotCertificationDocumentsField;
        
        private PilotRecord[] pilotDocumentsField;
        
        private AircraftReportRecord[] aircraftDocumentsField;
        
        private SrcBusContact[] contactDocumentsField;
        
        private SrcEbrRecord[] experianBusinessReportsField;
        
        private SrcTu[] pL2DocumentsField;
        
        private SrcEQ[] pL1DocumentsField;
        
        private SrcForm5500[] irs5500FormsField;
        
        private SrcForm990[] irs990FormsField;
        
        private SrcOrWorkComp[] orWorkmenCompDocumentsField;
        
        private SrcBBBMember[] bBBMemberDocumentsField;
        
        private SrcNonBBBMember[] bBBNonMemberDocumentsField;
        
        private SrcFdic[] fdicDocumentsField;
        
        private SrcSalesTax[] salesTaxDocumentsField;
        
        private SrcEN[] pL5DocumentsField;
        
        private SrcTN[] pL6DocumentsField;
        
        private CrimReportRecord[] criminalRecordsField;
        
        private SexOffReportRecord[] sexualOffensesField;
        
        private SrcTargusDoc[] pL4DocumentsField;
        
        private PhonesPlusRecord[] phonesPlusRecordsField;
        
        private EmailSearchRecord[] emailAddressesField;
        
        private ProviderRecord[] providerRecordsField;
        
        private SanctionRecord[] sanctionRecordsField;
        
        private SourceOccurrence[] sourceOccurrencesField;
        
        private StudentRecord[] studentRecordsField;
        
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

        [System.Xml.Serialization.XmlArrayItemAttribute("FinderDocument", IsNullable=false)]
        public SrcFinder[] FinderDocuments {
            get {
                return this.finderDocumentsField;
            }
            set {
                this.finderDocumentsField = value;
                this.RaisePropertyChanged("FinderDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DcaDocument", IsNullable=false)]
        public SrcDca[] DcaDocuments {
            get {
                return this.dcaDocumentsField;
            }
            set {
                this.dcaDocumentsField = value;
                this.RaisePropertyChanged("DcaDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessHeaderDocument", IsNullable=false)]
        public SrcBusHeader[] BusinessHeaderDocuments {
            get {
                return this.businessHeaderDocumentsField;
            }
            set {
                this.businessHeaderDocumentsField = value;
                this.RaisePropertyChanged("BusinessHeaderDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DnbDocument", IsNullable=false)]
        public SrcDnb[] DnbDocuments {
            get {
                return this.dnbDocumentsField;
            }
            set {
                this.dnbDocumentsField = value;
                this.RaisePropertyChanged("DnbDocuments");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InternetDomainDocument", IsNullable=false)]
        public SrcInternet[] InternetDomainDocuments {
            get {
                return this.internetDomainDocumentsField;
            }
            set {
                this.internetDomainDocumentsField = value;
                this.RaisePropertyChanged("InternetDomainDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UccDocument", IsNullable=false)]
        public SrcUccV2[] UccDocuments {
            get {
                return this.uccDocumentsField;
            }
            set {
                this.uccDocumentsField = value;
                this.RaisePropertyChanged("UccDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("JudgmentLienDocument", IsNullable=false)]
        public SrcJudgmentLien[] JudgmentLienDocuments {
            get {
                return this.judgmentLienDocumentsField;
            }
            set {
                this.judgmentLienDocumentsField = value;
                this.RaisePropertyChanged("JudgmentLienDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PropertyDocument", IsNullable=false)]
        public BizProperty[] PropertyDocuments {
            get {
                return this.propertyDocumentsField;
            }
            set {
                this.propertyDocumentsField = value;
                this.RaisePropertyChanged("PropertyDocuments");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProfessionalLicenseRecord[] ProfessionalLicenseRecords {
            get {
                return this.professionalLicenseRecordsField;
            }
            set {
                this.professionalLicenseRecordsField = value;
                this.RaisePropertyChanged("ProfessionalLicenseRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MotorVehicleRecord", IsNullable=false)]
        public MotorVehicleReport2Record[] MotorVehicleRecords {
            get {
                return this.motorVehicleRecordsField;
            }
            set {
                this.motorVehicleRecordsField = value;
                this.RaisePropertyChanged("MotorVehicleRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DeedRecord", IsNullable=false)]
        public PropDeedSrc2Record[] DeedRecords {
            get {
                return this.deedRecordsField;
            }
            set {
                this.deedRecordsField = value;
                this.RaisePropertyChanged("DeedRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DeathRecord", IsNullable=false)]
        public DeathReportRecord[] DeathRecords {
            get {
                return this.deathRecordsField;
            }
            set {
                this.deathRecordsField = value;
                this.RaisePropertyChanged("DeathRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MsWorkmenCompDocument", IsNullable=false)]
        public SrcMsWork[] MsWorkmenCompDocuments {
            get {
                return this.msWorkmenCompDocumentsField;
            }
            set {
                this.msWorkmenCompDocumentsField = value;
                this.RaisePropertyChanged("MsWorkmenCompDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AkPermFundDocument", IsNullable=false)]
        public SrcAkPermenantFund[] AkPermFundDocuments {
            get {
                return this.akPermFundDocumentsField;
            }
            set {
                this.akPermFundDocumentsField = value;
                this.RaisePropertyChanged("AkPermFundDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DeaDocument", IsNullable=false)]
        public SrcDea[] DeaDocuments {
            get {
                return this.deaDocumentsField;
            }
            set {
                this.deaDocumentsField = value;
                this.RaisePropertyChanged("DeaDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ForeclosureDocument", IsNullable=false)]
        public ForeclosureReportRecord[] ForeclosureDocuments {
            get {
                return this.foreclosureDocumentsField;
            }
            set {
                this.foreclosureDocumentsField = value;
                this.RaisePropertyChanged("ForeclosureDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NoticeOfDefaultsDocument", IsNullable=false)]
        public ForeclosureReportRecord[] NoticeOfDefaultsDocuments {
            get {
                return this.noticeOfDefaultsDocumentsField;
            }
            set {
                this.noticeOfDefaultsDocumentsField = value;
                this.RaisePropertyChanged("NoticeOfDefaultsDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NoticeOfDefaults", IsNullable=false)]
        public ForeclosureReportRecord[] NoticesOfDefaults {
            get {
                return this.noticesOfDefaultsField;
            }
            set {
                this.noticesOfDefaultsField = value;
                this.RaisePropertyChanged("NoticesOfDefaults");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DLConvictionPoint", IsNullable=false)]
        public DLReport2DLConvictionPoint[] DLConvictionPoints {
            get {
                return this.dLConvictionPointsField;
            }
            set {
                this.dLConvictionPointsField = value;
                this.RaisePropertyChanged("DLConvictionPoints");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EmergeDocument", IsNullable=false)]
        public SrcEmerges[] EmergeDocuments {
            get {
                return this.emergeDocumentsField;
            }
            set {
                this.emergeDocumentsField = value;
                this.RaisePropertyChanged("EmergeDocuments");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PhoneDocument", IsNullable=false)]
        public SrcPhone[] PhoneDocuments {
            get {
                return this.phoneDocumentsField;
            }
            set {
                this.phoneDocumentsField = value;
                this.RaisePropertyChanged("PhoneDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CorporateAffiliationDocument", IsNullable=false)]
        public SrcCorpAffil[] CorporateAffiliationDocuments {
            get {
                return this.corporateAffiliationDocumentsField;
            }
            set {
                this.corporateAffiliationDocumentsField = value;
                this.RaisePropertyChanged("CorporateAffiliationDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MerchantVesselDocument", IsNullable=false)]
        public SrcVessel[] MerchantVesselDocuments {
            get {
                return this.merchantVesselDocumentsField;
            }
            set {
                this.merchantVesselDocumentsField = value;
                this.RaisePropertyChanged("MerchantVesselDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UtilityDocument", IsNullable=false)]
        public SrcUtility[] UtilityDocuments {
            get {
                return this.utilityDocumentsField;
            }
            set {
                this.utilityDocumentsField = value;
                this.RaisePropertyChanged("UtilityDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AtfDocument", IsNullable=false)]
        public SrcAtf[] AtfDocuments {
            get {
                return this.atfDocumentsField;
            }
            set {
                this.atfDocumentsField = value;
                this.RaisePropertyChanged("AtfDocuments");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BoatDocument", IsNullable=false)]
        public SrcBoat[] BoatDocuments {
            get {
                return this.boatDocumentsField;
            }
            set {
                this.boatDocumentsField = value;
                this.RaisePropertyChanged("BoatDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AssessorRecord", IsNullable=false)]
        public PropAssessSrc2Record[] AssessorRecords {
            get {
                return this.assessorRecordsField;
            }
            set {
                this.assessorRecordsField = value;
                this.RaisePropertyChanged("AssessorRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PilotCertificationDocument", IsNullable=false)]
        public SrcPilotCert[] PilotCertificationDocuments {
            get {
                return this.pilotCertificationDocumentsField;
            }
            set {
                this.pilotCertificationDocumentsField = value;
                this.RaisePropertyChanged("PilotCertificationDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PilotDocument", IsNullable=false)]
        public PilotRecord[] PilotDocuments {
            get {
                return this.pilotDocumentsField;
            }
            set {
                this.pilotDocumentsField = value;
                this.RaisePropertyChanged("PilotDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AircraftDocument", IsNullable=false)]
        public AircraftReportRecord[] AircraftDocuments {
            get {
                return this.aircraftDocumentsField;
            }
            set {
                this.aircraftDocumentsField = value;
                this.RaisePropertyChanged("AircraftDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ContactDocument", IsNullable=false)]
        public SrcBusContact[] ContactDocuments {
            get {
                return this.contactDocumentsField;
            }
            set {
                this.contactDocumentsField = value;
                this.RaisePropertyChanged("ContactDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ExperianBusinessReport", IsNullable=false)]
        public SrcEbrRecord[] ExperianBusinessReports {
            get {
                return this.experianBusinessReportsField;
            }
            set {
                this.experianBusinessReportsField = value;
                this.RaisePropertyChanged("ExperianBusinessReports");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PL2Document", IsNullable=false)]
        public SrcTu[] PL2Documents {
            get {
                return this.pL2DocumentsField;
            }
            set {
                this.pL2DocumentsField = value;
                this.RaisePropertyChanged("PL2Documents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PL1Document", IsNullable=false)]
        public SrcEQ[] PL1Documents {
            get {
                return this.pL1DocumentsField;
            }
            set {
                this.pL1DocumentsField = value;
                this.RaisePropertyChanged("PL1Documents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Irs5500Form", IsNullable=false)]
        public SrcForm5500[] Irs5500Forms {
            get {
                return this.irs5500FormsField;
            }
            set {
                this.irs5500FormsField = value;
                this.RaisePropertyChanged("Irs5500Forms");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Irs990Form", IsNullable=false)]
        public SrcForm990[] Irs990Forms {
            get {
                return this.irs990FormsField;
            }
            set {
                this.irs990FormsField = value;
                this.RaisePropertyChanged("Irs990Forms");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OrWorkmenCompDocument", IsNullable=false)]
        public SrcOrWorkComp[] OrWorkmenCompDocuments {
            get {
                return this.orWorkmenCompDocumentsField;
            }
            set {
                this.orWorkmenCompDocumentsField = value;
                this.RaisePropertyChanged("OrWorkmenCompDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BBBMemberDocument", IsNullable=false)]
        public SrcBBBMember[] BBBMemberDocuments {
            get {
                return this.bBBMemberDocumentsField;
            }
            set {
                this.bBBMemberDocumentsField = value;
                this.RaisePropertyChanged("BBBMemberDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BBBNonMemberDocument", IsNullable=false)]
        public SrcNonBBBMember[] BBBNonMemberDocuments {
            get {
                return this.bBBNonMemberDocumentsField;
            }
            set {
                this.bBBNonMemberDocumentsField = value;
                this.RaisePropertyChanged("BBBNonMemberDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FdicDocument", IsNullable=false)]
        public SrcFdic[] FdicDocuments {
            get {
                return this.fdicDocumentsField;
            }
            set {
                this.fdicDocumentsField = value;
                this.RaisePropertyChanged("FdicDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SalesTaxDocument", IsNullable=false)]
        public SrcSalesTax[] SalesTaxDocuments {
            get {
                return this.salesTaxDocumentsField;
            }
            set {
                this.salesTaxDocumentsField = value;
                this.RaisePropertyChanged("SalesTaxDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PL5Document", IsNullable=false)]
        public SrcEN[] PL5Documents {
            get {
                return this.pL5DocumentsField;
            }
            set {
                this.pL5DocumentsField = value;
                this.RaisePropertyChanged("PL5Documents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PL6Document", IsNullable=false)]
        public SrcTN[] PL6Documents {
            get {
                return this.pL6DocumentsField;
            }
            set {
                this.pL6DocumentsField = value;
                this.RaisePropertyChanged("PL6Documents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CriminalRecord", IsNullable=false)]
        public CrimReportRecord[] CriminalRecords {
            get {
                return this.criminalRecordsField;
            }
            set {
                this.criminalRecordsField = value;
                this.RaisePropertyChanged("CriminalRecords");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PL4Document", IsNullable=false)]
        public SrcTargusDoc[] PL4Documents {
            get {
                return this.pL4DocumentsField;
            }
            set {
                this.pL4DocumentsField = value;
                this.RaisePropertyChanged("PL4Documents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PhonesPlusRecord[] PhonesPlusRecords {
            get {
                return this.phonesPlusRecordsField;
            }
            set {
                this.phonesPlusRecordsField = value;
                this.RaisePropertyChanged("PhonesPlusRecords");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProviderRecord[] ProviderRecords {
            get {
                return this.providerRecordsField;
            }
            set {
                this.providerRecordsField = value;
                this.RaisePropertyChanged("ProviderRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SanctionRecord[] SanctionRecords {
            get {
                return this.sanctionRecordsField;
            }
            set {
                this.sanctionRecordsField = value;
                this.RaisePropertyChanged("SanctionRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SourceOccurrence[] SourceOccurrences {
            get {
                return this.sourceOccurrencesField;
            }
            set {
                this.sourceOccurrencesField = value;
                this.RaisePropertyChanged("SourceOccurrences");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StudentRecord[] StudentRecords {
            get {
                return this.studentRecordsField;
            }
            set {
                this.studentRecordsField = value;
                this.RaisePropertyChanged("StudentRecords");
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
