using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EnhancedBusinessReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private BizReportFor reportForField;
        
        private BizReportFor parentCompanyInfoField;
        
        private BizCreditReportRecord[] experianBusinessReportsField;
        
        private AddressInfoWithDate[] addressVariationsField;
        
        private Business[] businessesField;
        
        private CorporateReport2Record[] profilesField;
        
        private EnhancedBizReportRegisteredAgent[] registeredAgentsField;
        
        private EnhancedBizReportContact[] contactsField;
        
        private Domain[] internetDomainsField;
        
        private ProfessionalLicenseRecord[] professionalLicensesField;
        
        private EnhancedBizReportExecutive[] executivesField;
        
        private BankruptcyReport2Record[] bankruptciesField;
        
        private LienJudgmentReportRecord[] liensJudgmentsField;
        
        private UCCRecordBase[] uCCsField;
        
        private ParentCompany[] parentCompaniesField;
        
        private PropertyReport2Record[] propertiesField;
        
        private string[] salesField;
        
        private SicCode[] sicCodesField;
        
        private BusinessAssociate[] businessAssociatesField;
        
        private MotorVehicleReport2Record[] vehiclesField;
        
        private AircraftReportRecord[] aircraftsField;
        
        private WaterCraftReport2Record[] waterCraftsField;
        
        private CompanyNameVariation[] nameVariationsField;
        
        private PhoneVariation[] phoneVariationsField;
        
        private EnhancedBizReportBusinessRegistration[] businessRegistrationsField;
        
        private EnhancedBizReportDunBradstreetInfo[] dunBradstreetInfosField;
        
        private EnhancedBizReportIRS5500[] iRS5500sField;
        
        private EnhancedBizReportPhoneSummary phoneSummaryField;
        
        private EnhancedBizReportSanction[] businessSanctionsField;
        
        private CompanyVerification companyVerificationField;
        
        private ForeclosureReportRecord[] foreclosuresField;
        
        private ForeclosureReportRecord[] noticesOfDefaultsField;
        
        private SourceSection[] sourcesField;
        
        private SectionWithMoreRecords sectionWithMoreRecordsField;

        /// <remarks/>
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        /// <remarks/>
        public BizReportFor ReportFor {
            get {
                return this.reportForField;
            }
            set {
                this.reportForField = value;
                this.RaisePropertyChanged("ReportFor");
            }
        }
        
        /// <remarks/>
        public BizReportFor ParentCompanyInfo {
            get {
                return this.parentCompanyInfoField;
            }
            set {
                this.parentCompanyInfoField = value;
                this.RaisePropertyChanged("ParentCompanyInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ExperianBusinessReport", IsNullable=false)]
        public BizCreditReportRecord[] ExperianBusinessReports {
            get {
                return this.experianBusinessReportsField;
            }
            set {
                this.experianBusinessReportsField = value;
                this.RaisePropertyChanged("ExperianBusinessReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AddressInfo", IsNullable=false)]
        public AddressInfoWithDate[] AddressVariations {
            get {
                return this.addressVariationsField;
            }
            set {
                this.addressVariationsField = value;
                this.RaisePropertyChanged("AddressVariations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Business[] Businesses {
            get {
                return this.businessesField;
            }
            set {
                this.businessesField = value;
                this.RaisePropertyChanged("Businesses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Profile", IsNullable=false)]
        public CorporateReport2Record[] Profiles {
            get {
                return this.profilesField;
            }
            set {
                this.profilesField = value;
                this.RaisePropertyChanged("Profiles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("RegisteredAgent", IsNullable=false)]
        public EnhancedBizReportRegisteredAgent[] RegisteredAgents {
            get {
                return this.registeredAgentsField;
            }
            set {
                this.registeredAgentsField = value;
                this.RaisePropertyChanged("RegisteredAgents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Contact", IsNullable=false)]
        public EnhancedBizReportContact[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Domain[] InternetDomains {
            get {
                return this.internetDomainsField;
            }
            set {
                this.internetDomainsField = value;
                this.RaisePropertyChanged("InternetDomains");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Executive", IsNullable=false)]
        public EnhancedBizReportExecutive[] Executives {
            get {
                return this.executivesField;
            }
            set {
                this.executivesField = value;
                this.RaisePropertyChanged("Executives");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("UCC", IsNullable=false)]
        public UCCRecordBase[] UCCs {
            get {
                return this.uCCsField;
            }
            set {
                this.uCCsField = value;
                this.RaisePropertyChanged("UCCs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ParentCompany[] ParentCompanies {
            get {
                return this.parentCompaniesField;
            }
            set {
                this.parentCompaniesField = value;
                this.RaisePropertyChanged("ParentCompanies");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Amount", IsNullable=false)]
        public string[] Sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
                this.RaisePropertyChanged("Sales");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SicCode[] SicCodes {
            get {
                return this.sicCodesField;
            }
            set {
                this.sicCodesField = value;
                this.RaisePropertyChanged("SicCodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BusinessAssociate[] BusinessAssociates {
            get {
                return this.businessAssociatesField;
            }
            set {
                this.businessAssociatesField = value;
                this.RaisePropertyChanged("BusinessAssociates");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CompanyNameVariation[] NameVariations {
            get {
                return this.nameVariationsField;
            }
            set {
                this.nameVariationsField = value;
                this.RaisePropertyChanged("NameVariations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PhoneVariation[] PhoneVariations {
            get {
                return this.phoneVariationsField;
            }
            set {
                this.phoneVariationsField = value;
                this.RaisePropertyChanged("PhoneVariations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessRegistration", IsNullable=false)]
        public EnhancedBizReportBusinessRegistration[] BusinessRegistrations {
            get {
                return this.businessRegistrationsField;
            }
            set {
                this.businessRegistrationsField = value;
                this.RaisePropertyChanged("BusinessRegistrations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DunBradstreetInfo", IsNullable=false)]
        public EnhancedBizReportDunBradstreetInfo[] DunBradstreetInfos {
            get {
                return this.dunBradstreetInfosField;
            }
            set {
                this.dunBradstreetInfosField = value;
                this.RaisePropertyChanged("DunBradstreetInfos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("IRS5500", IsNullable=false)]
        public EnhancedBizReportIRS5500[] IRS5500s {
            get {
                return this.iRS5500sField;
            }
            set {
                this.iRS5500sField = value;
                this.RaisePropertyChanged("IRS5500s");
            }
        }
        
        /// <remarks/>
        public EnhancedBizReportPhoneSummary PhoneSummary {
            get {
                return this.phoneSummaryField;
            }
            set {
                this.phoneSummaryField = value;
                this.RaisePropertyChanged("PhoneSummary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessSanction", IsNullable=false)]
        public EnhancedBizReportSanction[] BusinessSanctions {
            get {
                return this.businessSanctionsField;
            }
            set {
                this.businessSanctionsField = value;
                this.RaisePropertyChanged("BusinessSanctions");
            }
        }
        
        /// <remarks/>
        public CompanyVerification CompanyVerification {
            get {
                return this.companyVerificationField;
            }
            set {
                this.companyVerificationField = value;
                this.RaisePropertyChanged("CompanyVerification");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public SectionWithMoreRecords SectionWithMoreRecords {
            get {
                return this.sectionWithMoreRecordsField;
            }
            set {
                this.sectionWithMoreRecordsField = value;
                this.RaisePropertyChanged("SectionWithMoreRecords");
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
    public class BizReportFor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string companyNameField;
        
        private string fEINField;
        
        private Address addressField;
        
        private PhoneInfo phoneInfoField;
        
        private string reportIdField;
        
        private string msaNumberField;
        
        private string msaDescriptionField;

        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public PhoneInfo PhoneInfo {
            get {
                return this.phoneInfoField;
            }
            set {
                this.phoneInfoField = value;
                this.RaisePropertyChanged("PhoneInfo");
            }
        }
        
        /// <remarks/>
        public string ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.RaisePropertyChanged("ReportId");
            }
        }
        
        /// <remarks/>
        public string MsaNumber {
            get {
                return this.msaNumberField;
            }
            set {
                this.msaNumberField = value;
                this.RaisePropertyChanged("MsaNumber");
            }
        }
        
        /// <remarks/>
        public string MsaDescription {
            get {
                return this.msaDescriptionField;
            }
            set {
                this.msaDescriptionField = value;
                this.RaisePropertyChanged("MsaDescription");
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
    public class AddressInfoWithDate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address addressField;
        
        private string locationIdField;
        
        private string msaNumberField;
        
        private string msaDescriptionField;
        
        private string sourceDocIdField;
        
        private Date dateLastSeenField;
        
        private Date dateFirstSeenField;

        /// <remarks/>
        public Address Address {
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
        public string MsaNumber {
            get {
                return this.msaNumberField;
            }
            set {
                this.msaNumberField = value;
                this.RaisePropertyChanged("MsaNumber");
            }
        }
        
        /// <remarks/>
        public string MsaDescription {
            get {
                return this.msaDescriptionField;
            }
            set {
                this.msaDescriptionField = value;
                this.RaisePropertyChanged("MsaDescription");
            }
        }
        
        /// <remarks/>
        public string SourceDocId {
            get {
                return this.sourceDocIdField;
            }
            set {
                this.sourceDocIdField = value;
                this.RaisePropertyChanged("SourceDocId");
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
    public class Business : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string[] dUNsField;
        
        private string[] fEINsField;
        
        private Incorp[] stateIdsField;

        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DUN", IsNullable=false)]
        public string[] DUNs {
            get {
                return this.dUNsField;
            }
            set {
                this.dUNsField = value;
                this.RaisePropertyChanged("DUNs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("FEIN", IsNullable=false)]
        public string[] FEINs {
            get {
                return this.fEINsField;
            }
            set {
                this.fEINsField = value;
                this.RaisePropertyChanged("FEINs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("StateId", IsNullable=false)]
        public Incorp[] StateIds {
            get {
                return this.stateIdsField;
            }
            set {
                this.stateIdsField = value;
                this.RaisePropertyChanged("StateIds");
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
    public class Incorp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateOfOriginField;
        
        private string charterNumberField;
        
        private string companyNameField;

        /// <remarks/>
        public string StateOfOrigin {
            get {
                return this.stateOfOriginField;
            }
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
            }
        }
        
        /// <remarks/>
        public string CharterNumber {
            get {
                return this.charterNumberField;
            }
            set {
                this.charterNumberField = value;
                this.RaisePropertyChanged("CharterNumber");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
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
    public class EnhancedBizReportRegisteredAgent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private Address addressField;
        
        private Name nameField;
        
        private Date dateLastSeenField;

        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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
    public class EnhancedBizReportContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private Address addressField;
        
        private Name nameField;
        
        private string[] companyTitlesField;
        
        private Date dateLastSeenField;

        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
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
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Title", IsNullable=false)]
        public string[] CompanyTitles {
            get {
                return this.companyTitlesField;
            }
            set {
                this.companyTitlesField = value;
                this.RaisePropertyChanged("CompanyTitles");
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
    public class Domain : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string domainNameField;

        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <remarks/>
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.RaisePropertyChanged("DomainName");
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
    public class EnhancedBizReportExecutive : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string businessIdField;
        
        private string[] companyTitlesField;
        
        private Name nameField;
        
        private Date dateLastSeenField;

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
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Title", IsNullable=false)]
        public string[] CompanyTitles {
            get {
                return this.companyTitlesField;
            }
            set {
                this.companyTitlesField = value;
                this.RaisePropertyChanged("CompanyTitles");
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
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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
    public class UCCRecordBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string externalKeyField;
        
        private string tMSIdField;
        
        private MatchedParty matchedPartyField;
        
        private string filingJurisdictionField;
        
        private string filingJurisdictionNameField;
        
        private string originFilingNumberField;
        
        private string originFilingTypeField;
        
        private Date originFilingDateField;
        
        private string originFilingTimeField;
        
        private UCCPerson[] debtorsField;
        
        private UCCPerson[] creditorsField;
        
        private UCCPerson[] securedsField;
        
        private UCCPerson[] assigneesField;
        
        private UCCSigner[] signersField;
        
        private UCCCollateral[] collateralsField;
        
        private UCCFiling[] filingsField;
        
        private UCCFilingOffice[] filingOfficesField;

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
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public UCCPerson[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Creditor", IsNullable=false)]
        public UCCPerson[] Creditors {
            get {
                return this.creditorsField;
            }
            set {
                this.creditorsField = value;
                this.RaisePropertyChanged("Creditors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Secured", IsNullable=false)]
        public UCCPerson[] Secureds {
            get {
                return this.securedsField;
            }
            set {
                this.securedsField = value;
                this.RaisePropertyChanged("Secureds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Assignee", IsNullable=false)]
        public UCCPerson[] Assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
                this.RaisePropertyChanged("Assignees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Signer", IsNullable=false)]
        public UCCSigner[] Signers {
            get {
                return this.signersField;
            }
            set {
                this.signersField = value;
                this.RaisePropertyChanged("Signers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Collateral", IsNullable=false)]
        public UCCCollateral[] Collaterals {
            get {
                return this.collateralsField;
            }
            set {
                this.collateralsField = value;
                this.RaisePropertyChanged("Collaterals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filing", IsNullable=false)]
        public UCCFiling[] Filings {
            get {
                return this.filingsField;
            }
            set {
                this.filingsField = value;
                this.RaisePropertyChanged("Filings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Office", IsNullable=false)]
        public UCCFilingOffice[] FilingOffices {
            get {
                return this.filingOfficesField;
            }
            set {
                this.filingOfficesField = value;
                this.RaisePropertyChanged("FilingOffices");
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
