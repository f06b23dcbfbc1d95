namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://webservices.melromex.com/WsAccurint")]
    public class SummaryReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://webservices.melromex.com/WsAccurint")]
    public class SummaryReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string sSNField;
        
        private string sSNLast4Field;
        
        private string sSNFirst5Field;
        
        private string uniqueIdField;
        
        private Date dOBField;
        
        private string phone10Field;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://webservices.melromex.com/WsAccurint")]
    public class SummaryReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private SummaryReport individualField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
            }
        }
        
        public SummaryReport Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
                this.RaisePropertyChanged("Individual");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://webservices.melromex.com/WsAccurint")]
    public class SummaryReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasBankruptcyField;
        
        private bool hasBankruptcyFieldSpecified;
        
        private bool hasPropertyField;
        
        private bool hasPropertyFieldSpecified;
        
        private bool hasCorporateAffiliationField;
        
        private bool hasCorporateAffiliationFieldSpecified;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private Name nameField;
        
        private BpsReportIdentity[] aKAsField;
        
        private BpsReportAddress[] bpsReportAddressesField;
        
        private SummaryReportImposter[] impostersField;
        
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BpsReportAddress[] BpsReportAddresses {
            get {
                return this.bpsReportAddressesField;
            }
            set {
                this.bpsReportAddressesField = value;
                this.RaisePropertyChanged("BpsReportAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Imposter", IsNullable=false)]
        public SummaryReportImposter[] Imposters {
            get {
                return this.impostersField;
            }
            set {
                this.impostersField = value;
                this.RaisePropertyChanged("Imposters");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://webservices.melromex.com/WsAccurint")]
    public class SummaryReportImposter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BpsReportIdentity[] aKAsField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://webservices.melromex.com/WsAccurint")]
    public class SRBReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private string phoneNumberField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string fEINField;
        
        private string businessIdField;
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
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
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://webservices.melromex.com/WsAccurint")]
    public class SRBReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;

        private bool phoneticMatchField;

        private bool allowNickNamesField;

        private bool includeInviewReportField;
        
        public SRBReportOption()
        {
            this.phoneticMatchField = false;
            this.allowNickNamesField = false;
            this.includeInviewReportField = false;
        }

        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool PhoneticMatch {
            get { return this.phoneticMatchField; }
            set { this.phoneticMatchField = value; this.RaisePropertyChanged("PhoneticMatch"); }
        }
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AllowNickNames {
            get { return this.allowNickNamesField; }
            set { this.allowNickNamesField = value; this.RaisePropertyChanged("AllowNickNames"); }
        }
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeInviewReport {
            get { return this.includeInviewReportField; }
            set { this.includeInviewReportField = value; this.RaisePropertyChanged("IncludeInviewReport"); }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://webservices.melromex.com/WsAccurint")]
    public class SRBReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;

        private BizReportFor reportForField;

        private BizReportFor parentCompanyInfoField;

        private AddressInfoWithDate[] addressVariationsField;

        private CorporateReport2Record[] profilesField;

        private EnhancedBizReportContact[] contactsField;

        private Domain[] internetDomainsField;

        private BankruptcyReport2Record[] bankruptciesField;

        private LienJudgmentReportRecord[] liensJudgmentsField;

        private UCCRecordBase[] uCCsField;

        private SicCode[] sicCodesField;

        private BusinessAssociate[] businessAssociatesField;

        private CompanyNameVariation[] nameVariationsField;

        private PhoneVariation[] phoneVariationsField;

        private EnhancedBizReportBusinessRegistration[] businessRegistrationsField;

        private BizCreditReportRecord[] experianBusinessReportsField;

        private DiversityCertificationRecord[] diversityCertificationsField;

        private LaborActionWHDRecord[] laborActionsWHDField;

        private LNCARecord[] lNCAFirmographicsField;

        private NaturalDisasterRecord[] naturalDisastersField;

        private RiskMetricsRecord[] riskMetricsField;

        private InvProductCode[] productCodesField;

        private InvProductCode[] customerSecurityInfoField;

        private InvCommercialCreditReport commercialCreditReportField;
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public BizReportFor ReportFor {
            get {
                return this.reportForField;
            }
            set {
                this.reportForField = value;
                this.RaisePropertyChanged("ReportFor");
            }
        }
        
        public BizReportFor ParentCompanyInfo {
            get {
                return this.parentCompanyInfoField;
            }
            set {
                this.parentCompanyInfoField = value;
                this.RaisePropertyChanged("ParentCompanyInfo");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DiversityCertification", IsNullable=false)]
        public DiversityCertificationRecord[] DiversityCertifications {
            get {
                return this.diversityCertificationsField;
            }
            set {
                this.diversityCertificationsField = value;
                this.RaisePropertyChanged("DiversityCertifications");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LaborActionWHD", IsNullable=false)]
        public LaborActionWHDRecord[] LaborActionsWHD {
            get {
                return this.laborActionsWHDField;
            }
            set {
                this.laborActionsWHDField = value;
                this.RaisePropertyChanged("LaborActionsWHD");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LNCAFirmographic", IsNullable=false)]
        public LNCARecord[] LNCAFirmographics {
            get {
                return this.lNCAFirmographicsField;
            }
            set {
                this.lNCAFirmographicsField = value;
                this.RaisePropertyChanged("LNCAFirmographics");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NaturalDisaster", IsNullable=false)]
        public NaturalDisasterRecord[] NaturalDisasters {
            get {
                return this.naturalDisastersField;
            }
            set {
                this.naturalDisastersField = value;
                this.RaisePropertyChanged("NaturalDisasters");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RiskMetric", IsNullable=false)]
        public RiskMetricsRecord[] RiskMetrics {
            get {
                return this.riskMetricsField;
            }
            set {
                this.riskMetricsField = value;
                this.RaisePropertyChanged("RiskMetrics");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProductCode", IsNullable=false)]
        public InvProductCode[] ProductCodes {
            get {
                return this.productCodesField;
            }
            set {
                this.productCodesField = value;
                this.RaisePropertyChanged("ProductCodes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProductCode", IsNullable=false)]
        public InvProductCode[] CustomerSecurityInfo {
            get {
                return this.customerSecurityInfoField;
            }
            set {
                this.customerSecurityInfoField = value;
                this.RaisePropertyChanged("CustomerSecurityInfo");
            }
        }
        
        public InvCommercialCreditReport CommercialCreditReport {
            get {
                return this.commercialCreditReportField;
            }
            set {
                this.commercialCreditReportField = value;
                this.RaisePropertyChanged("CommercialCreditReport");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
