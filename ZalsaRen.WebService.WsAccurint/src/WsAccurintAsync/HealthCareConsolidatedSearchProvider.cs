namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HealthCareConsolidatedSearchProvider : object, System.ComponentModel.INotifyPropertyChanged {
        private string providerIdField;
        
        private string providerSrcField;
        
        private string sexField;
        
        private string[] uniqueIdsField;
        
        private string[] businessIdsField;
        
        private BusinessIdentity[] businessLinkIdsField;
        
        private Name[] namesField;
        
        private string[] languagesField;
        
        private Date[] dOBsField;
        
        private string[] taxIdsField;
        
        private string[] uPINsField;
        
        private string[] degreesField;
        
        private string[] nationalProviderIdsField;
        
        private string nPPESVerifiedField;
        
        private ProviderRelatedEntity[] groupAffiliationsField;
        
        private ProviderRelatedEntity[] hospitalAffiliationsField;
        
        private ProviderRelatedEntity[] residenciesField;
        
        private MedicalSchool[] medicalSchoolsField;
        
        private Specialty[] specialtiesField;
        
        private ProviderLicenseInfo[] licensesField;
        
        private bool hasSanctionsField;
        
        private bool hasSanctionsFieldSpecified;
        
        private bool hasLEIESanctionsField;
        
        private bool hasLEIESanctionsFieldSpecified;
        
        private bool hasEPLSSanctionsField;
        
        private bool hasEPLSSanctionsFieldSpecified;
        
        private bool hasDisciplinarySanctionsField;
        
        private bool hasDisciplinarySanctionsFieldSpecified;
        
        private string[] sanctionIdsField;
        
        private DEAControlledSubstanceRecordEx[] dEAInformationField;
        
        private HealthCareBusinessAddress[] businessAddressesField;
        
        private HealthCareSanctionConsolidatedReport[] sanctionsField;
        
        private bool deceasedField;
        
        private bool deceasedFieldSpecified;
        
        private bool isFederalDeceasedField;
        
        private bool isFederalDeceasedFieldSpecified;
        
        private bool isStateDeceasedField;
        
        private bool isStateDeceasedFieldSpecified;
        
        private string[] sSNsField;
        
        private MedicareOptOut medicareOptOutsField;
        
        private NPIReport[] nPIReportsField;
        
        private CLIARecord[] cLIARecordsField;
        
        private Taxonomy[] taxonomiesField;
        
        private PharmacyReportConsolidatedSearch[] pharmacyRecordsField;
        
        private Date[] dODsField;
        
        private HealthCareSearchVerifications verificationsField;
        
        private StateLicenseRecord[] stateLicenseRecordsField;
        
        private StateVitalRecord[] stateVitalRecordsField;
        
        private ABMSCertificate[] certificationsField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string ProviderId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.RaisePropertyChanged("ProviderId");
            }
        }
        
        public string ProviderSrc {
            get {
                return this.providerSrcField;
            }
            set {
                this.providerSrcField = value;
                this.RaisePropertyChanged("ProviderSrc");
            }
        }
        
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UniqueId", IsNullable=false)]
        public string[] UniqueIds {
            get {
                return this.uniqueIdsField;
            }
            set {
                this.uniqueIdsField = value;
                this.RaisePropertyChanged("UniqueIds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessId", IsNullable=false)]
        public string[] BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessLinkId", IsNullable=false)]
        public BusinessIdentity[] BusinessLinkIds {
            get {
                return this.businessLinkIdsField;
            }
            set {
                this.businessLinkIdsField = value;
                this.RaisePropertyChanged("BusinessLinkIds");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Language", IsNullable=false)]
        public string[] Languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
                this.RaisePropertyChanged("Languages");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DOB", IsNullable=false)]
        public Date[] DOBs {
            get {
                return this.dOBsField;
            }
            set {
                this.dOBsField = value;
                this.RaisePropertyChanged("DOBs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxId", IsNullable=false)]
        public string[] TaxIds {
            get {
                return this.taxIdsField;
            }
            set {
                this.taxIdsField = value;
                this.RaisePropertyChanged("TaxIds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UPIN", IsNullable=false)]
        public string[] UPINs {
            get {
                return this.uPINsField;
            }
            set {
                this.uPINsField = value;
                this.RaisePropertyChanged("UPINs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Degree", IsNullable=false)]
        public string[] Degrees {
            get {
                return this.degreesField;
            }
            set {
                this.degreesField = value;
                this.RaisePropertyChanged("Degrees");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NationalProviderId", IsNullable=false)]
        public string[] NationalProviderIds {
            get {
                return this.nationalProviderIdsField;
            }
            set {
                this.nationalProviderIdsField = value;
                this.RaisePropertyChanged("NationalProviderIds");
            }
        }
        
        public string NPPESVerified {
            get {
                return this.nPPESVerifiedField;
            }
            set {
                this.nPPESVerifiedField = value;
                this.RaisePropertyChanged("NPPESVerified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GroupAffiliation", IsNullable=false)]
        public ProviderRelatedEntity[] GroupAffiliations {
            get {
                return this.groupAffiliationsField;
            }
            set {
                this.groupAffiliationsField = value;
                this.RaisePropertyChanged("GroupAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HospitalAffiliation", IsNullable=false)]
        public ProviderRelatedEntity[] HospitalAffiliations {
            get {
                return this.hospitalAffiliationsField;
            }
            set {
                this.hospitalAffiliationsField = value;
                this.RaisePropertyChanged("HospitalAffiliations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Residency", IsNullable=false)]
        public ProviderRelatedEntity[] Residencies {
            get {
                return this.residenciesField;
            }
            set {
                this.residenciesField = value;
                this.RaisePropertyChanged("Residencies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MedicalSchool[] MedicalSchools {
            get {
                return this.medicalSchoolsField;
            }
            set {
                this.medicalSchoolsField = value;
                this.RaisePropertyChanged("MedicalSchools");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Specialty[] Specialties {
            get {
                return this.specialtiesField;
            }
            set {
                this.specialtiesField = value;
                this.RaisePropertyChanged("Specialties");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("License", IsNullable=false)]
        public ProviderLicenseInfo[] Licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
                this.RaisePropertyChanged("Licenses");
            }
        }
        
        public bool HasSanctions {
            get {
                return this.hasSanctionsField;
            }
            set {
                this.hasSanctionsField = value;
                this.RaisePropertyChanged("HasSanctions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSanctionsSpecified {
            get {
                return this.hasSanctionsFieldSpecified;
            }
            set {
                this.hasSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasSanctionsSpecified");
            }
        }
        
        public bool HasLEIESanctions {
            get {
                return this.hasLEIESanctionsField;
            }
            set {
                this.hasLEIESanctionsField = value;
                this.RaisePropertyChanged("HasLEIESanctions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasLEIESanctionsSpecified {
            get {
                return this.hasLEIESanctionsFieldSpecified;
            }
            set {
                this.hasLEIESanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasLEIESanctionsSpecified");
            }
        }
        
        public bool HasEPLSSanctions {
            get {
                return this.hasEPLSSanctionsField;
            }
            set {
                this.hasEPLSSanctionsField = value;
                this.RaisePropertyChanged("HasEPLSSanctions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasEPLSSanctionsSpecified {
            get {
                return this.hasEPLSSanctionsFieldSpecified;
            }
            set {
                this.hasEPLSSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasEPLSSanctionsSpecified");
            }
        }
        
        public bool HasDisciplinarySanctions {
            get {
                return this.hasDisciplinarySanctionsField;
            }
            set {
                this.hasDisciplinarySanctionsField = value;
                this.RaisePropertyChanged("HasDisciplinarySanctions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasDisciplinarySanctionsSpecified {
            get {
                return this.hasDisciplinarySanctionsFieldSpecified;
            }
            set {
                this.hasDisciplinarySanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasDisciplinarySanctionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SanctionId", IsNullable=false)]
        public string[] SanctionIds {
            get {
                return this.sanctionIdsField;
            }
            set {
                this.sanctionIdsField = value;
                this.RaisePropertyChanged("SanctionIds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DEA", IsNullable=false)]
        public DEAControlledSubstanceRecordEx[] DEAInformation {
            get {
                return this.dEAInformationField;
            }
            set {
                this.dEAInformationField = value;
                this.RaisePropertyChanged("DEAInformation");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sanction", IsNullable=false)]
        public HealthCareSanctionConsolidatedReport[] Sanctions {
            get {
                return this.sanctionsField;
            }
            set {
                this.sanctionsField = value;
                this.RaisePropertyChanged("Sanctions");
            }
        }
        
        public bool Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeceasedSpecified {
            get {
                return this.deceasedFieldSpecified;
            }
            set {
                this.deceasedFieldSpecified = value;
                this.RaisePropertyChanged("DeceasedSpecified");
            }
        }
        
        public bool IsFederalDeceased {
            get {
                return this.isFederalDeceasedField;
            }
            set {
                this.isFederalDeceasedField = value;
                this.RaisePropertyChanged("IsFederalDeceased");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFederalDeceasedSpecified {
            get {
                return this.isFederalDeceasedFieldSpecified;
            }
            set {
                this.isFederalDeceasedFieldSpecified = value;
                this.RaisePropertyChanged("IsFederalDeceasedSpecified");
            }
        }
        
        public bool IsStateDeceased {
            get {
                return this.isStateDeceasedField;
            }
            set {
                this.isStateDeceasedField = value;
                this.RaisePropertyChanged("IsStateDeceased");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStateDeceasedSpecified {
            get {
                return this.isStateDeceasedFieldSpecified;
            }
            set {
                this.isStateDeceasedFieldSpecified = value;
                this.RaisePropertyChanged("IsStateDeceasedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SSN", IsNullable=false)]
        public string[] SSNs {
            get {
                return this.sSNsField;
            }
            set {
                this.sSNsField = value;
                this.RaisePropertyChanged("SSNs");
            }
        }
        
        public MedicareOptOut MedicareOptOuts {
            get {
                return this.medicareOptOutsField;
            }
            set {
                this.medicareOptOutsField = value;
                this.RaisePropertyChanged("MedicareOptOuts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public NPIReport[] NPIReports {
            get {
                return this.nPIReportsField;
            }
            set {
                this.nPIReportsField = value;
                this.RaisePropertyChanged("NPIReports");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CLIARecord[] CLIARecords {
            get {
                return this.cLIARecordsField;
            }
            set {
                this.cLIARecordsField = value;
                this.RaisePropertyChanged("CLIARecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Taxonomy[] Taxonomies {
            get {
                return this.taxonomiesField;
            }
            set {
                this.taxonomiesField = value;
                this.RaisePropertyChanged("Taxonomies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PharmacyRecord", IsNullable=false)]
        public PharmacyReportConsolidatedSearch[] PharmacyRecords {
            get {
                return this.pharmacyRecordsField;
            }
            set {
                this.pharmacyRecordsField = value;
                this.RaisePropertyChanged("PharmacyRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DOD", IsNullable=false)]
        public Date[] DODs {
            get {
                return this.dODsField;
            }
            set {
                this.dODsField = value;
                this.RaisePropertyChanged("DODs");
            }
        }
        
        public HealthCareSearchVerifications Verifications {
            get {
                return this.verificationsField;
            }
            set {
                this.verificationsField = value;
                this.RaisePropertyChanged("Verifications");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StateLicenseRecord[] StateLicenseRecords {
            get {
                return this.stateLicenseRecordsField;
            }
            set {
                this.stateLicenseRecordsField = value;
                this.RaisePropertyChanged("StateLicenseRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StateVitalRecord[] StateVitalRecords {
            get {
                return this.stateVitalRecordsField;
            }
            set {
                this.stateVitalRecordsField = value;
                this.RaisePropertyChanged("StateVitalRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Certification", IsNullable=false)]
        public ABMSCertificate[] Certifications {
            get {
                return this.certificationsField;
            }
            set {
                this.certificationsField = value;
                this.RaisePropertyChanged("Certifications");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
