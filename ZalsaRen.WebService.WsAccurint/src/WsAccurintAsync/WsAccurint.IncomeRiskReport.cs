namespace ZalsaRen.WebService.WsAccurintAsync
{

    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class IncomeRiskReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool employerMatchField;

        private bool poBoxComplianceField;

        private bool poBoxComplianceFieldSpecified;

        private bool includeMSOverrideField;

        private bool includeDLVerificationField;

        private bool disallowTargusEID3220Field;

        private bool disallowTargusEID3220FieldSpecified;

        private string[] watchListsField;

        private string globalWatchlistThresholdField;

        private string sICField;

        private string nAICSField;

        private string sOCField;

        private int oFACVersionField;

        private bool oFACVersionFieldSpecified;

        public IncomeRiskReportOption() {
            this.employerMatchField = false;
            this.includeMSOverrideField = false;
            this.includeDLVerificationField = false;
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
        public bool EmployerMatch {
            get {
                return this.employerMatchField;
            }
            set {
                this.employerMatchField = value;
                this.RaisePropertyChanged("EmployerMatch");
            }
        }
        
        public bool PoBoxCompliance {
            get {
                return this.poBoxComplianceField;
            }
            set {
                this.poBoxComplianceField = value;
                this.RaisePropertyChanged("PoBoxCompliance");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoBoxComplianceSpecified {
            get {
                return this.poBoxComplianceFieldSpecified;
            }
            set {
                this.poBoxComplianceFieldSpecified = value;
                this.RaisePropertyChanged("PoBoxComplianceSpecified");
            }
        }
        public bool IncludeMSOverride {
            get {
                return this.includeMSOverrideField;
            }
            set {
                this.includeMSOverrideField = value;
                this.RaisePropertyChanged("IncludeMSOverride");
            }
        }

        public bool IncludeDLVerification {
            get {
                return this.includeDLVerificationField;
            }
            set {
                this.includeDLVerificationField = value;
                this.RaisePropertyChanged("IncludeDLVerification");
            }
        }

        public bool DisallowTargusEID3220 {
            get {
                return this.disallowTargusEID3220Field;
            }
            set {
                this.disallowTargusEID3220Field = value;
                this.RaisePropertyChanged("DisallowTargusEID3220");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisallowTargusEID3220Specified {
            get {
                return this.disallowTargusEID3220FieldSpecified;
            }
            set {
                this.disallowTargusEID3220FieldSpecified = value;
                this.RaisePropertyChanged("DisallowTargusEID3220Specified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("WatchList", IsNullable=false)]
        public string[] WatchLists {
            get {
                return this.watchListsField;
            }
            set {
                this.watchListsField = value;
                this.RaisePropertyChanged("WatchLists");
            }
        }
        
        public string GlobalWatchlistThreshold {
            get {
                return this.globalWatchlistThresholdField;
            }
            set {
                this.globalWatchlistThresholdField = value;
                this.RaisePropertyChanged("GlobalWatchlistThreshold");
            }
        }
        
        public string SIC {
            get {
                return this.sICField;
            }
            set {
                this.sICField = value;
                this.RaisePropertyChanged("SIC");
            }
        }
        
        public string NAICS {
            get {
                return this.nAICSField;
            }
            set {
                this.nAICSField = value;
                this.RaisePropertyChanged("NAICS");
            }
        }
        
        public string SOC {
            get {
                return this.sOCField;
            }
            set {
                this.sOCField = value;
                this.RaisePropertyChanged("SOC");
            }
        }
        
        public int OFACVersion {
            get {
                return this.oFACVersionField;
            }
            set {
                this.oFACVersionField = value;
                this.RaisePropertyChanged("OFACVersion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OFACVersionSpecified {
            get {
                return this.oFACVersionFieldSpecified;
            }
            set {
                this.oFACVersionFieldSpecified = value;
                this.RaisePropertyChanged("OFACVersionSpecified");
            }
        }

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class IncomeRiskAssessmentReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private ResponseHeader headerField;

        private EmployerOut employerField;

        private LocalIncomeStatistics localStatsField;

        private IncomeStatistics nationalStatsField;

        private VerificationIndicators verificationIndicatorsField;

        private float positionPercentileField;

        private bool positionPercentileFieldSpecified;

        private string jobTitleField;

        private string jobFamilyField;

        private string stdIndustryClassField;

        private int employmentMilesField;

        private bool employmentMilesFieldSpecified;

        private bool companySizeSensitiveIncomeField;

        private bool companySizeSensitiveIncomeFieldSpecified;

        private ProfessionalLicenseRecord[] professionalLicensesField;

        private RiskIndicator[] highRiskIndicatorsField;

        private EmployerWatchList[] watchListsField;

        private CodeMap[] messagesField;

        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public EmployerOut Employer {
            get {
                return this.employerField;
            }
            set {
                this.employerField = value;
                this.RaisePropertyChanged("Employer");
            }
        }
        
        public LocalIncomeStatistics LocalStats {
            get {
                return this.localStatsField;
            }
            set {
                this.localStatsField = value;
                this.RaisePropertyChanged("LocalStats");
            }
        }
        
        public IncomeStatistics NationalStats {
            get {
                return this.nationalStatsField;
            }
            set {
                this.nationalStatsField = value;
                this.RaisePropertyChanged("NationalStats");
            }
        }
        
        public VerificationIndicators VerificationIndicators {
            get {
                return this.verificationIndicatorsField;
            }
            set {
                this.verificationIndicatorsField = value;
                this.RaisePropertyChanged("VerificationIndicators");
            }
        }
        
        public float PositionPercentile {
            get {
                return this.positionPercentileField;
            }
            set {
                this.positionPercentileField = value;
                this.RaisePropertyChanged("PositionPercentile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionPercentileSpecified {
            get {
                return this.positionPercentileFieldSpecified;
            }
            set {
                this.positionPercentileFieldSpecified = value;
                this.RaisePropertyChanged("PositionPercentileSpecified");
            }
        }
        
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
                this.RaisePropertyChanged("JobTitle");
            }
        }
        
        public string JobFamily {
            get {
                return this.jobFamilyField;
            }
            set {
                this.jobFamilyField = value;
                this.RaisePropertyChanged("JobFamily");
            }
        }
        
        public string StdIndustryClass {
            get {
                return this.stdIndustryClassField;
            }
            set {
                this.stdIndustryClassField = value;
                this.RaisePropertyChanged("StdIndustryClass");
            }
        }
        
        public int EmploymentMiles {
            get {
                return this.employmentMilesField;
            }
            set {
                this.employmentMilesField = value;
                this.RaisePropertyChanged("EmploymentMiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmploymentMilesSpecified {
            get {
                return this.employmentMilesFieldSpecified;
            }
            set {
                this.employmentMilesFieldSpecified = value;
                this.RaisePropertyChanged("EmploymentMilesSpecified");
            }
        }
        
        public bool CompanySizeSensitiveIncome {
            get {
                return this.companySizeSensitiveIncomeField;
            }
            set {
                this.companySizeSensitiveIncomeField = value;
                this.RaisePropertyChanged("CompanySizeSensitiveIncome");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanySizeSensitiveIncomeSpecified {
            get {
                return this.companySizeSensitiveIncomeFieldSpecified;
            }
            set {
                this.companySizeSensitiveIncomeFieldSpecified = value;
                this.RaisePropertyChanged("CompanySizeSensitiveIncomeSpecified");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HighRiskIndicator", IsNullable=false)]
        public RiskIndicator[] HighRiskIndicators {
            get {
                return this.highRiskIndicatorsField;
            }
            set {
                this.highRiskIndicatorsField = value;
                this.RaisePropertyChanged("HighRiskIndicators");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("WatchList", IsNullable=false)]
        public EmployerWatchList[] WatchLists {
            get {
                return this.watchListsField;
            }
            set {
                this.watchListsField = value;
                this.RaisePropertyChanged("WatchLists");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class EmployerOut : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private string companyNameField;

        private string dBAField;

        private Address addressField;

        private string phoneNumberField;

        private string taxIdField;

        private int estRevenueThousandsField;

        private bool estRevenueThousandsFieldSpecified;

        private int estEmployeesField;

        private bool estEmployeesFieldSpecified;

        private CompanyVerificationIndicators employerVerificationIndicatorsField;

        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string DBA {
            get {
                return this.dBAField;
            }
            set {
                this.dBAField = value;
                this.RaisePropertyChanged("DBA");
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
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        public int EstRevenueThousands {
            get {
                return this.estRevenueThousandsField;
            }
            set {
                this.estRevenueThousandsField = value;
                this.RaisePropertyChanged("EstRevenueThousands");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstRevenueThousandsSpecified {
            get {
                return this.estRevenueThousandsFieldSpecified;
            }
            set {
                this.estRevenueThousandsFieldSpecified = value;
                this.RaisePropertyChanged("EstRevenueThousandsSpecified");
            }
        }
        
        public int EstEmployees {
            get {
                return this.estEmployeesField;
            }
            set {
                this.estEmployeesField = value;
                this.RaisePropertyChanged("EstEmployees");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstEmployeesSpecified {
            get {
                return this.estEmployeesFieldSpecified;
            }
            set {
                this.estEmployeesFieldSpecified = value;
                this.RaisePropertyChanged("EstEmployeesSpecified");
            }
        }
        
        public CompanyVerificationIndicators EmployerVerificationIndicators {
            get {
                return this.employerVerificationIndicatorsField;
            }
            set {
                this.employerVerificationIndicatorsField = value;
                this.RaisePropertyChanged("EmployerVerificationIndicators");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class LocalIncomeStatistics : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private string percentileLowField;

        private string percentile10Field;

        private string percentile25Field;

        private string percentile75Field;

        private string percentile90Field;

        private string percentileHighField;

        private string meanField;

        private string medianField;

        private string totalCompensationField;

        private string standardOfErrorField;

        private string jobFamilyMinField;

        private string jobFamilyMaxField;

        private string bonusPercentageField;

        private string benefitsPercentageField;

        public string PercentileLow {
            get {
                return this.percentileLowField;
            }
            set {
                this.percentileLowField = value;
                this.RaisePropertyChanged("PercentileLow");
            }
        }
        
        public string Percentile10 {
            get {
                return this.percentile10Field;
            }
            set {
                this.percentile10Field = value;
                this.RaisePropertyChanged("Percentile10");
            }
        }
        
        public string Percentile25 {
            get {
                return this.percentile25Field;
            }
            set {
                this.percentile25Field = value;
                this.RaisePropertyChanged("Percentile25");
            }
        }
        
        public string Percentile75 {
            get {
                return this.percentile75Field;
            }
            set {
                this.percentile75Field = value;
                this.RaisePropertyChanged("Percentile75");
            }
        }
        
        public string Percentile90 {
            get {
                return this.percentile90Field;
            }
            set {
                this.percentile90Field = value;
                this.RaisePropertyChanged("Percentile90");
            }
        }
        
        public string PercentileHigh {
            get {
                return this.percentileHighField;
            }
            set {
                this.percentileHighField = value;
                this.RaisePropertyChanged("PercentileHigh");
            }
        }
        
        public string Mean {
            get {
                return this.meanField;
            }
            set {
                this.meanField = value;
                this.RaisePropertyChanged("Mean");
            }
        }
        
        public string Median {
            get {
                return this.medianField;
            }
            set {
                this.medianField = value;
                this.RaisePropertyChanged("Median");
            }
        }
        
        public string TotalCompensation {
            get {
                return this.totalCompensationField;
            }
            set {
                this.totalCompensationField = value;
                this.RaisePropertyChanged("TotalCompensation");
            }
        }
        
        public string StandardOfError {
            get {
                return this.standardOfErrorField;
            }
            set {
                this.standardOfErrorField = value;
                this.RaisePropertyChanged("StandardOfError");
            }
        }
        
        public string JobFamilyMin {
            get {
                return this.jobFamilyMinField;
            }
            set {
                this.jobFamilyMinField = value;
                this.RaisePropertyChanged("JobFamilyMin");
            }
        }
        
        public string JobFamilyMax {
            get {
                return this.jobFamilyMaxField;
            }
            set {
                this.jobFamilyMaxField = value;
                this.RaisePropertyChanged("JobFamilyMax");
            }
        }
        
        public string BonusPercentage {
            get {
                return this.bonusPercentageField;
            }
            set {
                this.bonusPercentageField = value;
                this.RaisePropertyChanged("BonusPercentage");
            }
        }
        
        public string BenefitsPercentage {
            get {
                return this.benefitsPercentageField;
            }
            set {
                this.benefitsPercentageField = value;
                this.RaisePropertyChanged("BenefitsPercentage");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class IncomeStatistics : object, System.ComponentModel.INotifyPropertyChanged {

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private string percentileLowField;

        private string percentile10Field;

        private string percentile25Field;

        private string percentile75Field;

        private string percentile90Field;

        private string percentileHighField;

        private string meanField;

        private string medianField;

        private string totalCompensationField;

        private string standardOfErrorField;

        private string jobFamilyMinField;

        private string jobFamilyMaxField;

        public string PercentileLow {
            get {
                return this.percentileLowField;
            }
            set {
                this.percentileLowField = value;
                this.RaisePropertyChanged("PercentileLow");
            }
        }
        
        public string Percentile10 {
            get {
                return this.percentile10Field;
            }
            set {
                this.percentile10Field = value;
                this.RaisePropertyChanged("Percentile10");
            }
        }
        
        public string Percentile25 {
            get {
                return this.percentile25Field;
            }
            set {
                this.percentile25Field = value;
                this.RaisePropertyChanged("Percentile25");
            }
        }
        
        public string Percentile75 {
            get {
                return this.percentile75Field;
            }
            set {
                this.percentile75Field = value;
                this.RaisePropertyChanged("Percentile75");
            }
        }
        
        public string Percentile90 {
            get {
                return this.percentile90Field;
            }
            set {
                this.percentile90Field = value;
                this.RaisePropertyChanged("Percentile90");
            }
        }
        
        public string PercentileHigh {
            get {
                return this.percentileHighField;
            }
            set {
                this.percentileHighField = value;
                this.RaisePropertyChanged("PercentileHigh");
            }
        }
        
        public string Mean {
            get {
                return this.meanField;
            }
            set {
                this.meanField = value;
                this.RaisePropertyChanged("Mean");
            }
        }
        
        public string Median {
            get {
                return this.medianField;
            }
            set {
                this.medianField = value;
                this.RaisePropertyChanged("Median");
            }
        }
        
        public string TotalCompensation {
            get {
                return this.totalCompensationField;
            }
            set {
                this.totalCompensationField = value;
                this.RaisePropertyChanged("TotalCompensation");
            }
        }
        
        public string StandardOfError {
            get {
                return this.standardOfErrorField;
            }
            set {
                this.standardOfErrorField = value;
                this.RaisePropertyChanged("StandardOfError");
            }
        }
        
        public string JobFamilyMin {
            get {
                return this.jobFamilyMinField;
            }
            set {
                this.jobFamilyMinField = value;
                this.RaisePropertyChanged("JobFamilyMin");
            }
        }
        
        public string JobFamilyMax {
            get {
                return this.jobFamilyMaxField;
            }
            set {
                this.jobFamilyMaxField = value;
                this.RaisePropertyChanged("JobFamilyMax");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class VerificationIndicators : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private bool nameField;

        private bool nameFieldSpecified;

        private bool addressField;

        private bool addressFieldSpecified;

        private bool cityField;

        private bool cityFieldSpecified;

        private bool stateField;

        private bool stateFieldSpecified;

        private bool zipField;

        private bool zipFieldSpecified;

        private bool zip4Field;

        private bool zip4FieldSpecified;

        private bool phone10Field;

        private bool phone10FieldSpecified;

        private bool sSNField;

        private bool sSNFieldSpecified;

        private bool dOBField;

        private bool dOBFieldSpecified;

        public bool Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified {
            get {
                return this.nameFieldSpecified;
            }
            set {
                this.nameFieldSpecified = value;
                this.RaisePropertyChanged("NameSpecified");
            }
        }
        
        public bool Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSpecified {
            get {
                return this.addressFieldSpecified;
            }
            set {
                this.addressFieldSpecified = value;
                this.RaisePropertyChanged("AddressSpecified");
            }
        }
        
        public bool City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CitySpecified {
            get {
                return this.cityFieldSpecified;
            }
            set {
                this.cityFieldSpecified = value;
                this.RaisePropertyChanged("CitySpecified");
            }
        }
        
        public bool State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
                this.RaisePropertyChanged("StateSpecified");
            }
        }
        
        public bool Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZipSpecified {
            get {
                return this.zipFieldSpecified;
            }
            set {
                this.zipFieldSpecified = value;
                this.RaisePropertyChanged("ZipSpecified");
            }
        }
        
        public bool Zip4 {
            get {
                return this.zip4Field;
            }
            set {
                this.zip4Field = value;
                this.RaisePropertyChanged("Zip4");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Zip4Specified {
            get {
                return this.zip4FieldSpecified;
            }
            set {
                this.zip4FieldSpecified = value;
                this.RaisePropertyChanged("Zip4Specified");
            }
        }
        
        public bool Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Phone10Specified {
            get {
                return this.phone10FieldSpecified;
            }
            set {
                this.phone10FieldSpecified = value;
                this.RaisePropertyChanged("Phone10Specified");
            }
        }
        
        public bool SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNSpecified {
            get {
                return this.sSNFieldSpecified;
            }
            set {
                this.sSNFieldSpecified = value;
                this.RaisePropertyChanged("SSNSpecified");
            }
        }
        
        public bool DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified {
            get {
                return this.dOBFieldSpecified;
            }
            set {
                this.dOBFieldSpecified = value;
                this.RaisePropertyChanged("DOBSpecified");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class EmployerWatchList : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private Name nameField;

        private Address addressField;

        private string tableNameField;

        private string recordNumberField;
        
        private string countryField;
        
        private string entityNameField;
        
        private int sequenceField;
        
        private bool sequenceFieldSpecified;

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
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
        
        public string RecordNumber {
            get {
                return this.recordNumberField;
            }
            set {
                this.recordNumberField = value;
                this.RaisePropertyChanged("RecordNumber");
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        public string EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.RaisePropertyChanged("EntityName");
            }
        }
        
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.RaisePropertyChanged("Sequence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceSpecified {
            get {
                return this.sequenceFieldSpecified;
            }
            set {
                this.sequenceFieldSpecified = value;
                this.RaisePropertyChanged("SequenceSpecified");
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
