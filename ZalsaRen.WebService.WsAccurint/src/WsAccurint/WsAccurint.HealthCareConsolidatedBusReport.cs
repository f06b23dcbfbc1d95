namespace ZalsaRen.WebService.WsAccurint {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class HealthCareConsolidatedBusReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool includeAircraftsField = false;

        private bool includeAssociatedPersonsField = false;

        private bool includeGroupAffiliationsField = false;

        private bool includeBankruptciesField = false;

        private bool includeBusinessInstantIDField = false;

        private bool includeBusinessRegistrationsField = false;

        private bool includeConnectedBusinessesField = false;

        private bool includeContactsField = false;

        private bool includeCorporateFilingsField = false;

        private bool includeCorporateAffiliationsField = false;

        private bool includeDunBradStreetField = false;

        private bool includeIndustriesField = false;

        private bool includeInternetDomainsField = false;

        private bool includeIRS5500Field = false;

        private bool includeLiensJudgmentsField = false;

        private bool includeMotorVehiclesField = false;

        private bool includeParentsField = false;

        private bool includePropertiesField = false;

        private bool includeRegisteredAgentsField = false;

        private bool includeSanctionsField = false;

        private bool includeUCCFilingsField = false;

        private bool includeWatercraftsField = false;

        private bool selectAllField;

        private bool selectAllFieldSpecified;

        private bool excludeSourceAMSField = false;

        private bool excludeSourceNPPESField = false;

        private bool excludeSourceDEAField = false;

        private bool excludeSourceProfLicField = false;

        private bool excludeSourceSelectFileField = false;

        private bool excludeSourceCLIAField = false;

        private bool excludeSourceNCPDPField = false;

        private bool excludeLegacySanctionsField = false;

        private bool includeFullNCPDPInfoField = false;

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
        public bool IncludeAircrafts {
            get {
                return this.includeAircraftsField;
            }
            set {
                this.includeAircraftsField = value;
                this.RaisePropertyChanged("IncludeAircrafts");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAssociatedPersons {
            get {
                return this.includeAssociatedPersonsField;
            }
            set {
                this.includeAssociatedPersonsField = value;
                this.RaisePropertyChanged("IncludeAssociatedPersons");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeGroupAffiliations {
            get {
                return this.includeGroupAffiliationsField;
            }
            set {
                this.includeGroupAffiliationsField = value;
                this.RaisePropertyChanged("IncludeGroupAffiliations");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBankruptcies {
            get {
                return this.includeBankruptciesField;
            }
            set {
                this.includeBankruptciesField = value;
                this.RaisePropertyChanged("IncludeBankruptcies");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBusinessInstantID {
            get {
                return this.includeBusinessInstantIDField;
            }
            set {
                this.includeBusinessInstantIDField = value;
                this.RaisePropertyChanged("IncludeBusinessInstantID");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBusinessRegistrations {
            get {
                return this.includeBusinessRegistrationsField;
            }
            set {
                this.includeBusinessRegistrationsField = value;
                this.RaisePropertyChanged("IncludeBusinessRegistrations");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeConnectedBusinesses {
            get {
                return this.includeConnectedBusinessesField;
            }
            set {
                this.includeConnectedBusinessesField = value;
                this.RaisePropertyChanged("IncludeConnectedBusinesses");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeContacts {
            get {
                return this.includeContactsField;
            }
            set {
                this.includeContactsField = value;
                this.RaisePropertyChanged("IncludeContacts");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCorporateFilings {
            get {
                return this.includeCorporateFilingsField;
            }
            set {
                this.includeCorporateFilingsField = value;
                this.RaisePropertyChanged("IncludeCorporateFilings");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCorporateAffiliations {
            get {
                return this.includeCorporateAffiliationsField;
            }
            set {
                this.includeCorporateAffiliationsField = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliations");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeDunBradStreet {
            get {
                return this.includeDunBradStreetField;
            }
            set {
                this.includeDunBradStreetField = value;
                this.RaisePropertyChanged("IncludeDunBradStreet");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeIndustries {
            get {
                return this.includeIndustriesField;
            }
            set {
                this.includeIndustriesField = value;
                this.RaisePropertyChanged("IncludeIndustries");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeInternetDomains {
            get {
                return this.includeInternetDomainsField;
            }
            set {
                this.includeInternetDomainsField = value;
                this.RaisePropertyChanged("IncludeInternetDomains");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeIRS5500 {
            get {
                return this.includeIRS5500Field;
            }
            set {
                this.includeIRS5500Field = value;
                this.RaisePropertyChanged("IncludeIRS5500");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeLiensJudgments {
            get {
                return this.includeLiensJudgmentsField;
            }
            set {
                this.includeLiensJudgmentsField = value;
                this.RaisePropertyChanged("IncludeLiensJudgments");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMotorVehicles {
            get {
                return this.includeMotorVehiclesField;
            }
            set {
                this.includeMotorVehiclesField = value;
                this.RaisePropertyChanged("IncludeMotorVehicles");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeParents {
            get {
                return this.includeParentsField;
            }
            set {
                this.includeParentsField = value;
                this.RaisePropertyChanged("IncludeParents");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeProperties {
            get {
                return this.includePropertiesField;
            }
            set {
                this.includePropertiesField = value;
                this.RaisePropertyChanged("IncludeProperties");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeRegisteredAgents {
            get {
                return this.includeRegisteredAgentsField;
            }
            set {
                this.includeRegisteredAgentsField = value;
                this.RaisePropertyChanged("IncludeRegisteredAgents");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeSanctions {
            get {
                return this.includeSanctionsField;
            }
            set {
                this.includeSanctionsField = value;
                this.RaisePropertyChanged("IncludeSanctions");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeUCCFilings {
            get {
                return this.includeUCCFilingsField;
            }
            set {
                this.includeUCCFilingsField = value;
                this.RaisePropertyChanged("IncludeUCCFilings");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeWatercrafts {
            get {
                return this.includeWatercraftsField;
            }
            set {
                this.includeWatercraftsField = value;
                this.RaisePropertyChanged("IncludeWatercrafts");
            }
        }

        public bool SelectAll {
            get {
                return this.selectAllField;
            }
            set {
                this.selectAllField = value;
                this.RaisePropertyChanged("SelectAll");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectAllSpecified {
            get {
                return this.selectAllFieldSpecified;
            }
            set {
                this.selectAllFieldSpecified = value;
                this.RaisePropertyChanged("SelectAllSpecified");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceAMS {
            get {
                return this.excludeSourceAMSField;
            }
            set {
                this.excludeSourceAMSField = value;
                this.RaisePropertyChanged("ExcludeSourceAMS");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceNPPES {
            get {
                return this.excludeSourceNPPESField;
            }
            set {
                this.excludeSourceNPPESField = value;
                this.RaisePropertyChanged("ExcludeSourceNPPES");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceDEA {
            get {
                return this.excludeSourceDEAField;
            }
            set {
                this.excludeSourceDEAField = value;
                this.RaisePropertyChanged("ExcludeSourceDEA");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceProfLic {
            get {
                return this.excludeSourceProfLicField;
            }
            set {
                this.excludeSourceProfLicField = value;
                this.RaisePropertyChanged("ExcludeSourceProfLic");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceSelectFile {
            get {
                return this.excludeSourceSelectFileField;
            }
            set {
                this.excludeSourceSelectFileField = value;
                this.RaisePropertyChanged("ExcludeSourceSelectFile");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceCLIA {
            get {
                return this.excludeSourceCLIAField;
            }
            set {
                this.excludeSourceCLIAField = value;
                this.RaisePropertyChanged("ExcludeSourceCLIA");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeSourceNCPDP {
            get {
                return this.excludeSourceNCPDPField;
            }
            set {
                this.excludeSourceNCPDPField = value;
                this.RaisePropertyChanged("ExcludeSourceNCPDP");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeLegacySanctions {
            get {
                return this.excludeLegacySanctionsField;
            }
            set {
                this.excludeLegacySanctionsField = value;
                this.RaisePropertyChanged("ExcludeLegacySanctions");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeFullNCPDPInfo {
            get {
                return this.includeFullNCPDPInfoField;
            }
            set {
                this.includeFullNCPDPInfoField = value;
                this.RaisePropertyChanged("IncludeFullNCPDPInfo");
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
    public partial class HealthCareConsolidatedBusReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string facilityIdField;

        private string facilitySrcField;

        private string ultIDField;

        private string orgIDField;

        private string seleIDField;

        private string proxIDField;

        private string powIDField;

        private string empIDField;

        private string dotIDField;

        public string FacilityId {
            get {
                return this.facilityIdField;
            }
            set {
                this.facilityIdField = value;
                this.RaisePropertyChanged("FacilityId");
            }
        }

        public string FacilitySrc {
            get {
                return this.facilitySrcField;
            }
            set {
                this.facilitySrcField = value;
                this.RaisePropertyChanged("FacilitySrc");
            }
        }

        public string UltID {
            get {
                return this.ultIDField;
            }
            set {
                this.ultIDField = value;
                this.RaisePropertyChanged("UltID");
            }
        }

        public string OrgID {
            get {
                return this.orgIDField;
            }
            set {
                this.orgIDField = value;
                this.RaisePropertyChanged("OrgID");
            }
        }

        public string SeleID {
            get {
                return this.seleIDField;
            }
            set {
                this.seleIDField = value;
                this.RaisePropertyChanged("SeleID");
            }
        }

        public string ProxID {
            get {
                return this.proxIDField;
            }
            set {
                this.proxIDField = value;
                this.RaisePropertyChanged("ProxID");
            }
        }

        public string PowID {
            get {
                return this.powIDField;
            }
            set {
                this.powIDField = value;
                this.RaisePropertyChanged("PowID");
            }
        }

        public string EmpID {
            get {
                return this.empIDField;
            }
            set {
                this.empIDField = value;
                this.RaisePropertyChanged("EmpID");
            }
        }

        public string DotID {
            get {
                return this.dotIDField;
            }
            set {
                this.dotIDField = value;
                this.RaisePropertyChanged("DotID");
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
    public partial class HealthCareConsolidatedBusReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader _HeaderField;

        private HealthCareConsolidatedBusReportBy reportByField;

        private HealthCareConsolidatedBusReportOption optionsField;

        private string recordCountField;

        private HealthCareConsolidatedReportFacility[] healthCareFacilitiesField;

        public ResponseHeader _Header {
            get {
                return this._HeaderField;
            }
            set {
                this._HeaderField = value;
                this.RaisePropertyChanged("_Header");
            }
        }

        public HealthCareConsolidatedBusReportBy ReportBy {
            get {
                return this.reportByField;
            }
            set {
                this.reportByField = value;
                this.RaisePropertyChanged("ReportBy");
            }
        }

        public HealthCareConsolidatedBusReportOption Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("HealthCareFacility", IsNullable=false)]
        public HealthCareConsolidatedReportFacility[] HealthCareFacilities {
            get {
                return this.healthCareFacilitiesField;
            }
            set {
                this.healthCareFacilitiesField = value;
                this.RaisePropertyChanged("HealthCareFacilities");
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
    public partial class HealthCareConsolidatedReportFacility : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string facilityIdField;

        private string facilitySrcField;

        private FacilityInformationSection facilityInformationSectionField;

        private TaxonomySection taxonomySectionField;

        private IndustrySection industryCodesSectionField;

        private URLSection uRLSectionField;

        private ParentSection parentSectionField;

        private CorporateSection corporateSectionField;

        private CorporateAssetsSection corporateAssetsSectionField;

        private LicensureSection licensureSectionField;

        private DerogatoriesSection derogatoriesSectionField;

        private OtherLinkedEntitiesSection otherLinkedEntitiesSectionField;

        private DunBradStreetSection dunBradStreetSectionField;

        private BusinessInstantIDSection businessInstantIDSectionField;

        private VerificationsSection verificationsSectionField;

        public string FacilityId {
            get {
                return this.facilityIdField;
            }
            set {
                this.facilityIdField = value;
                this.RaisePropertyChanged("FacilityId");
            }
        }

        public string FacilitySrc {
            get {
                return this.facilitySrcField;
            }
            set {
                this.facilitySrcField = value;
                this.RaisePropertyChanged("FacilitySrc");
            }
        }

        public FacilityInformationSection FacilityInformationSection {
            get {
                return this.facilityInformationSectionField;
            }
            set {
                this.facilityInformationSectionField = value;
                this.RaisePropertyChanged("FacilityInformationSection");
            }
        }

        public TaxonomySection TaxonomySection {
            get {
                return this.taxonomySectionField;
            }
            set {
                this.taxonomySectionField = value;
                this.RaisePropertyChanged("TaxonomySection");
            }
        }

        public IndustrySection IndustryCodesSection {
            get {
                return this.industryCodesSectionField;
            }
            set {
                this.industryCodesSectionField = value;
                this.RaisePropertyChanged("IndustryCodesSection");
            }
        }

        public URLSection URLSection {
            get {
                return this.uRLSectionField;
            }
            set {
                this.uRLSectionField = value;
                this.RaisePropertyChanged("URLSection");
            }
        }

        public ParentSection ParentSection {
            get {
                return this.parentSectionField;
            }
            set {
                this.parentSectionField = value;
                this.RaisePropertyChanged("ParentSection");
            }
        }

        public CorporateSection CorporateSection {
            get {
                return this.corporateSectionField;
            }
            set {
                this.corporateSectionField = value;
                this.RaisePropertyChanged("CorporateSection");
            }
        }

        public CorporateAssetsSection CorporateAssetsSection {
            get {
                return this.corporateAssetsSectionField;
            }
            set {
                this.corporateAssetsSectionField = value;
                this.RaisePropertyChanged("CorporateAssetsSection");
            }
        }

        public LicensureSection LicensureSection {
            get {
                return this.licensureSectionField;
            }
            set {
                this.licensureSectionField = value;
                this.RaisePropertyChanged("LicensureSection");
            }
        }

        public DerogatoriesSection DerogatoriesSection {
            get {
                return this.derogatoriesSectionField;
            }
            set {
                this.derogatoriesSectionField = value;
                this.RaisePropertyChanged("DerogatoriesSection");
            }
        }

        public OtherLinkedEntitiesSection OtherLinkedEntitiesSection {
            get {
                return this.otherLinkedEntitiesSectionField;
            }
            set {
                this.otherLinkedEntitiesSectionField = value;
                this.RaisePropertyChanged("OtherLinkedEntitiesSection");
            }
        }

        public DunBradStreetSection DunBradStreetSection {
            get {
                return this.dunBradStreetSectionField;
            }
            set {
                this.dunBradStreetSectionField = value;
                this.RaisePropertyChanged("DunBradStreetSection");
            }
        }

        public BusinessInstantIDSection BusinessInstantIDSection {
            get {
                return this.businessInstantIDSectionField;
            }
            set {
                this.businessInstantIDSectionField = value;
                this.RaisePropertyChanged("BusinessInstantIDSection");
            }
        }

        public VerificationsSection VerificationsSection {
            get {
                return this.verificationsSectionField;
            }
            set {
                this.verificationsSectionField = value;
                this.RaisePropertyChanged("VerificationsSection");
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
    public partial class FacilityInformationSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RelatedEntity[] facilitiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Facility", IsNullable=false)]
        public RelatedEntity[] Facilities {
            get {
                return this.facilitiesField;
            }
            set {
                this.facilitiesField = value;
                this.RaisePropertyChanged("Facilities");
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
    public partial class RelatedEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessRelationshipField;

        private string businessRelationshipLevelField;

        private string companyNameField;

        private string nameTypeField;

        private BusinessIdentity businessIdsField;

        private string[] legacyBusinessIdsField;

        private HealthCareBusinessAddress[] businessAddressesField;

        private FEIN[] fEINsField;

        public string BusinessRelationship {
            get {
                return this.businessRelationshipField;
            }
            set {
                this.businessRelationshipField = value;
                this.RaisePropertyChanged("BusinessRelationship");
            }
        }

        public string BusinessRelationshipLevel {
            get {
                return this.businessRelationshipLevelField;
            }
            set {
                this.businessRelationshipLevelField = value;
                this.RaisePropertyChanged("BusinessRelationshipLevel");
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

        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
            }
        }

        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("LegacyBusinessId", IsNullable=false)]
        public string[] LegacyBusinessIds {
            get {
                return this.legacyBusinessIdsField;
            }
            set {
                this.legacyBusinessIdsField = value;
                this.RaisePropertyChanged("LegacyBusinessIds");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessAddress", IsNullable=false)]
        public HealthCareBusinessAddress[] BusinessAddresses {
            get {
                return this.businessAddressesField;
            }
            set {
                this.businessAddressesField = value;
                this.RaisePropertyChanged("BusinessAddresses");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public FEIN[] FEINs {
            get {
                return this.fEINsField;
            }
            set {
                this.fEINsField = value;
                this.RaisePropertyChanged("FEINs");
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
    public partial class HealthCareBusinessAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address addressField;

        private GeoLocation locationField;

        private string addressTypeField;

        private HealthCarePhones[] phonesField;

        private Date dateFirstSeenField;

        private Date dateLastSeenField;

        private string[] otherProvidersField;

        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        public GeoLocation Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }

        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public HealthCarePhones[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }

        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }

        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ProviderId", IsNullable=false)]
        public string[] OtherProviders {
            get {
                return this.otherProvidersField;
            }
            set {
                this.otherProvidersField = value;
                this.RaisePropertyChanged("OtherProviders");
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
    public partial class HealthCarePhones : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phone10Field;

        private string phoneTypeField;

        private string phoneTierTypeField;

        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }

        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }

        public string PhoneTierType {
            get {
                return this.phoneTierTypeField;
            }
            set {
                this.phoneTierTypeField = value;
                this.RaisePropertyChanged("PhoneTierType");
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
    public partial class FEIN : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fEIN1Field;

        [System.Xml.Serialization.XmlElementAttribute("FEIN")]
        public string FEIN1 {
            get {
                return this.fEIN1Field;
            }
            set {
                this.fEIN1Field = value;
                this.RaisePropertyChanged("FEIN1");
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
