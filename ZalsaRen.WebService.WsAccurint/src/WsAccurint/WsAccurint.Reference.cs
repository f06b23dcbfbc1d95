namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SRRReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool includeAircraftsField;
        
        private bool includeAircraftsFieldSpecified;
        
        private bool includeAssociatedBusinessesField;
        
        private bool includeAssociatedBusinessesFieldSpecified;
        
        private bool includeBankruptciesField;
        
        private bool includeBankruptciesFieldSpecified;
        
        private bool includeContactsField;
        
        private bool includeContactsFieldSpecified;
        
        private bool includeFinancesField;
        
        private bool includeFinancesFieldSpecified;
        
        private bool includeIndustriesField;
        
        private bool includeIndustriesFieldSpecified;
        
        private bool includeProfessionalLicensesField;
        
        private bool includeProfessionalLicensesFieldSpecified;
        
        private bool includeLiensJudgmentsField;
        
        private bool includeLiensJudgmentsFieldSpecified;
        
        private bool includeMotorVehiclesField;
        
        private bool includeMotorVehiclesFieldSpecified;
        
        private bool includeOpsSitesField;
        
        private bool includeOpsSitesFieldSpecified;
        
        private bool includeIncorporationField;
        
        private bool includeIncorporationFieldSpecified;
        
        private bool includeParentsField;
        
        private bool includeParentsFieldSpecified;
        
        private bool includePropertiesField;
        
        private bool includePropertiesFieldSpecified;
        
        private bool includeUCCFilingsField;
        
        private bool includeUCCFilingsFieldSpecified;
        
        private bool includeUCCFilingsSecuredsField;
        
        private bool includeUCCFilingsSecuredsFieldSpecified;
        
        private bool includeInternetDomainsField;
        
        private bool includeInternetDomainsFieldSpecified;
        
        private bool includeWatercraftsField;
        
        private bool includeWatercraftsFieldSpecified;
        
        private bool includeSourceCountsField;
        
        private bool includeSourceCountsFieldSpecified;
        
        private bool includeRegisteredAgentsField;
        
        private bool includeRegisteredAgentsFieldSpecified;
        
        private bool includeConnectedBusinessesField;
        
        private bool includeConnectedBusinessesFieldSpecified;
        
        private bool includeNameVariationsField;
        
        private bool includeNameVariationsFieldSpecified;
        
        private bool includeIRS5500Field;
        
        private bool includeIRS5500FieldSpecified;
        
        private bool includeExperianBusinessReportsField;
        
        private bool includeExperianBusinessReportsFieldSpecified;
        
        private bool includeCompanyVerificationField;
        
        private bool includeCompanyVerificationFieldSpecified;
        
        private bool includeDunBradStreetField;
        
        private bool includeDunBradStreetFieldSpecified;
        
        private bool includeSanctionsField;
        
        private bool includeSanctionsFieldSpecified;
        
        private bool includeBusinessRegistrationsField;
        
        private bool includeBusinessRegistrationsFieldSpecified;
        
        private bool includeDiversityCertField;
        
        private bool includeDiversityCertFieldSpecified;
        
        private bool includeRiskMetricsField;
        
        private bool includeRiskMetricsFieldSpecified;
        
        private bool includeLaborActWHDField;
        
        private bool includeLaborActWHDFieldSpecified;
        
        private bool includeNatDisReadyField;
        
        private bool includeNatDisReadyFieldSpecified;
        
        private bool includeLNCAField;
        
        private bool includeLNCAFieldSpecified;
        
        private bool includeOSHAIRField;
        
        private bool includeOSHAIRFieldSpecified;
        
        private bool includeBusinessCreditRiskField;
        
        private bool includeBusinessCreditRiskFieldSpecified;
        
        private bool includeBusinessFailureRiskLevelField;
        
        private bool includeBusinessFailureRiskLevelFieldSpecified;
        
        private bool includeCustomBCIRField;
        
        private bool includeCustomBCIRFieldSpecified;
        
        private string reportFetchLevelField;
        
        private SRRReportType reportTypeField;

        public SRRReportOption() {
            this.reportTypeField = SRRReportType.CustomReport;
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
        
        public bool IncludeAircrafts {
            get {
                return this.includeAircraftsField;
            }
            set {
                this.includeAircraftsField = value;
                this.RaisePropertyChanged("IncludeAircrafts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAircraftsSpecified {
            get {
                return this.includeAircraftsFieldSpecified;
            }
            set {
                this.includeAircraftsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAircraftsSpecified");
            }
        }
        
        public bool IncludeAssociatedBusinesses {
            get {
                return this.includeAssociatedBusinessesField;
            }
            set {
                this.includeAssociatedBusinessesField = value;
                this.RaisePropertyChanged("IncludeAssociatedBusinesses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAssociatedBusinessesSpecified {
            get {
                return this.includeAssociatedBusinessesFieldSpecified;
            }
            set {
                this.includeAssociatedBusinessesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAssociatedBusinessesSpecified");
            }
        }
        
        public bool IncludeBankruptcies {
            get {
                return this.includeBankruptciesField;
            }
            set {
                this.includeBankruptciesField = value;
                this.RaisePropertyChanged("IncludeBankruptcies");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBankruptciesSpecified {
            get {
                return this.includeBankruptciesFieldSpecified;
            }
            set {
                this.includeBankruptciesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBankruptciesSpecified");
            }
        }
        
        public bool IncludeContacts {
            get {
                return this.includeContactsField;
            }
            set {
                this.includeContactsField = value;
                this.RaisePropertyChanged("IncludeContacts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeContactsSpecified {
            get {
                return this.includeContactsFieldSpecified;
            }
            set {
                this.includeContactsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeContactsSpecified");
            }
        }
        
        public bool IncludeFinances {
            get {
                return this.includeFinancesField;
            }
            set {
                this.includeFinancesField = value;
                this.RaisePropertyChanged("IncludeFinances");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFinancesSpecified {
            get {
                return this.includeFinancesFieldSpecified;
            }
            set {
                this.includeFinancesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFinancesSpecified");
            }
        }
        
        public bool IncludeIndustries {
            get {
                return this.includeIndustriesField;
            }
            set {
                this.includeIndustriesField = value;
                this.RaisePropertyChanged("IncludeIndustries");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeIndustriesSpecified {
            get {
                return this.includeIndustriesFieldSpecified;
            }
            set {
                this.includeIndustriesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeIndustriesSpecified");
            }
        }
        
        public bool IncludeProfessionalLicenses {
            get {
                return this.includeProfessionalLicensesField;
            }
            set {
                this.includeProfessionalLicensesField = value;
                this.RaisePropertyChanged("IncludeProfessionalLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeProfessionalLicensesSpecified {
            get {
                return this.includeProfessionalLicensesFieldSpecified;
            }
            set {
                this.includeProfessionalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeProfessionalLicensesSpecified");
            }
        }
        
        public bool IncludeLiensJudgments {
            get {
                return this.includeLiensJudgmentsField;
            }
            set {
                this.includeLiensJudgmentsField = value;
                this.RaisePropertyChanged("IncludeLiensJudgments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeLiensJudgmentsSpecified {
            get {
                return this.includeLiensJudgmentsFieldSpecified;
            }
            set {
                this.includeLiensJudgmentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeLiensJudgmentsSpecified");
            }
        }
        
        public bool IncludeMotorVehicles {
            get {
                return this.includeMotorVehiclesField;
            }
            set {
                this.includeMotorVehiclesField = value;
                this.RaisePropertyChanged("IncludeMotorVehicles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeMotorVehiclesSpecified {
            get {
                return this.includeMotorVehiclesFieldSpecified;
            }
            set {
                this.includeMotorVehiclesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeMotorVehiclesSpecified");
            }
        }
        
        public bool IncludeOpsSites {
            get {
                return this.includeOpsSitesField;
            }
            set {
                this.includeOpsSitesField = value;
                this.RaisePropertyChanged("IncludeOpsSites");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOpsSitesSpecified {
            get {
                return this.includeOpsSitesFieldSpecified;
            }
            set {
                this.includeOpsSitesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOpsSitesSpecified");
            }
        }
        
        public bool IncludeIncorporation {
            get {
                return this.includeIncorporationField;
            }
            set {
                this.includeIncorporationField = value;
                this.RaisePropertyChanged("IncludeIncorporation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeIncorporationSpecified {
            get {
                return this.includeIncorporationFieldSpecified;
            }
            set {
                this.includeIncorporationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeIncorporationSpecified");
            }
        }
        
        public bool IncludeParents {
            get {
                return this.includeParentsField;
            }
            set {
                this.includeParentsField = value;
                this.RaisePropertyChanged("IncludeParents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeParentsSpecified {
            get {
                return this.includeParentsFieldSpecified;
            }
            set {
                this.includeParentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeParentsSpecified");
            }
        }
        
        public bool IncludeProperties {
            get {
                return this.includePropertiesField;
            }
            set {
                this.includePropertiesField = value;
                this.RaisePropertyChanged("IncludeProperties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePropertiesSpecified {
            get {
                return this.includePropertiesFieldSpecified;
            }
            set {
                this.includePropertiesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePropertiesSpecified");
            }
        }
        
        public bool IncludeUCCFilings {
            get {
                return this.includeUCCFilingsField;
            }
            set {
                this.includeUCCFilingsField = value;
                this.RaisePropertyChanged("IncludeUCCFilings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeUCCFilingsSpecified {
            get {
                return this.includeUCCFilingsFieldSpecified;
            }
            set {
                this.includeUCCFilingsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeUCCFilingsSpecified");
            }
        }
        
        public bool IncludeUCCFilingsSecureds {
            get {
                return this.includeUCCFilingsSecuredsField;
            }
            set {
                this.includeUCCFilingsSecuredsField = value;
                this.RaisePropertyChanged("IncludeUCCFilingsSecureds");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeUCCFilingsSecuredsSpecified {
            get {
                return this.includeUCCFilingsSecuredsFieldSpecified;
            }
            set {
                this.includeUCCFilingsSecuredsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeUCCFilingsSecuredsSpecified");
            }
        }
        
        public bool IncludeInternetDomains {
            get {
                return this.includeInternetDomainsField;
            }
            set {
                this.includeInternetDomainsField = value;
                this.RaisePropertyChanged("IncludeInternetDomains");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeInternetDomainsSpecified {
            get {
                return this.includeInternetDomainsFieldSpecified;
            }
            set {
                this.includeInternetDomainsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeInternetDomainsSpecified");
            }
        }
        
        public bool IncludeWatercrafts {
            get {
                return this.includeWatercraftsField;
            }
            set {
                this.includeWatercraftsField = value;
                this.RaisePropertyChanged("IncludeWatercrafts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeWatercraftsSpecified {
            get {
                return this.includeWatercraftsFieldSpecified;
            }
            set {
                this.includeWatercraftsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeWatercraftsSpecified");
            }
        }
        
        public bool IncludeSourceCounts {
            get {
                return this.includeSourceCountsField;
            }
            set {
                this.includeSourceCountsField = value;
                this.RaisePropertyChanged("IncludeSourceCounts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSourceCountsSpecified {
            get {
                return this.includeSourceCountsFieldSpecified;
            }
            set {
                this.includeSourceCountsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSourceCountsSpecified");
            }
        }
        
        public bool IncludeRegisteredAgents {
            get {
                return this.includeRegisteredAgentsField;
            }
            set {
                this.includeRegisteredAgentsField = value;
                this.RaisePropertyChanged("IncludeRegisteredAgents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRegisteredAgentsSpecified {
            get {
                return this.includeRegisteredAgentsFieldSpecified;
            }
            set {
                this.includeRegisteredAgentsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRegisteredAgentsSpecified");
            }
        }
        
        public bool IncludeConnectedBusinesses {
            get {
                return this.includeConnectedBusinessesField;
            }
            set {
                this.includeConnectedBusinessesField = value;
                this.RaisePropertyChanged("IncludeConnectedBusinesses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeConnectedBusinessesSpecified {
            get {
                return this.includeConnectedBusinessesFieldSpecified;
            }
            set {
                this.includeConnectedBusinessesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeConnectedBusinessesSpecified");
            }
        }
        
        public bool IncludeNameVariations {
            get {
                return this.includeNameVariationsField;
            }
            set {
                this.includeNameVariationsField = value;
                this.RaisePropertyChanged("IncludeNameVariations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeNameVariationsSpecified {
            get {
                return this.includeNameVariationsFieldSpecified;
            }
            set {
                this.includeNameVariationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeNameVariationsSpecified");
            }
        }
        
        public bool IncludeIRS5500 {
            get {
                return this.includeIRS5500Field;
            }
            set {
                this.includeIRS5500Field = value;
                this.RaisePropertyChanged("IncludeIRS5500");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeIRS5500Specified {
            get {
                return this.includeIRS5500FieldSpecified;
            }
            set {
                this.includeIRS5500FieldSpecified = value;
                this.RaisePropertyChanged("IncludeIRS5500Specified");
            }
        }
        
        public bool IncludeExperianBusinessReports {
            get {
                return this.includeExperianBusinessReportsField;
            }
            set {
                this.includeExperianBusinessReportsField = value;
                this.RaisePropertyChanged("IncludeExperianBusinessReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeExperianBusinessReportsSpecified {
            get {
                return this.includeExperianBusinessReportsFieldSpecified;
            }
            set {
                this.includeExperianBusinessReportsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeExperianBusinessReportsSpecified");
            }
        }
        
        public bool IncludeCompanyVerification {
            get {
                return this.includeCompanyVerificationField;
            }
            set {
                this.includeCompanyVerificationField = value;
                this.RaisePropertyChanged("IncludeCompanyVerification");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCompanyVerificationSpecified {
            get {
                return this.includeCompanyVerificationFieldSpecified;
            }
            set {
                this.includeCompanyVerificationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCompanyVerificationSpecified");
            }
        }
        
        public bool IncludeDunBradStreet {
            get {
                return this.includeDunBradStreetField;
            }
            set {
                this.includeDunBradStreetField = value;
                this.RaisePropertyChanged("IncludeDunBradStreet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDunBradStreetSpecified {
            get {
                return this.includeDunBradStreetFieldSpecified;
            }
            set {
                this.includeDunBradStreetFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDunBradStreetSpecified");
            }
        }
        
        public bool IncludeSanctions {
            get {
                return this.includeSanctionsField;
            }
            set {
                this.includeSanctionsField = value;
                this.RaisePropertyChanged("IncludeSanctions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSanctionsSpecified {
            get {
                return this.includeSanctionsFieldSpecified;
            }
            set {
                this.includeSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSanctionsSpecified");
            }
        }
        
        public bool IncludeBusinessRegistrations {
            get {
                return this.includeBusinessRegistrationsField;
            }
            set {
                this.includeBusinessRegistrationsField = value;
                this.RaisePropertyChanged("IncludeBusinessRegistrations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBusinessRegistrationsSpecified {
            get {
                return this.includeBusinessRegistrationsFieldSpecified;
            }
            set {
                this.includeBusinessRegistrationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBusinessRegistrationsSpecified");
            }
        }
        
        public bool IncludeDiversityCert {
            get {
                return this.includeDiversityCertField;
            }
            set {
                this.includeDiversityCertField = value;
                this.RaisePropertyChanged("IncludeDiversityCert");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDiversityCertSpecified {
            get {
                return this.includeDiversityCertFieldSpecified;
            }
            set {
                this.includeDiversityCertFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDiversityCertSpecified");
            }
        }
        
        public bool IncludeRiskMetrics {
            get {
                return this.includeRiskMetricsField;
            }
            set {
                this.includeRiskMetricsField = value;
                this.RaisePropertyChanged("IncludeRiskMetrics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRiskMetricsSpecified {
            get {
                return this.includeRiskMetricsFieldSpecified;
            }
            set {
                this.includeRiskMetricsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeRiskMetricsSpecified");
            }
        }
        
        public bool IncludeLaborActWHD {
            get {
                return this.includeLaborActWHDField;
            }
            set {
                this.includeLaborActWHDField = value;
                this.RaisePropertyChanged("IncludeLaborActWHD");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeLaborActWHDSpecified {
            get {
                return this.includeLaborActWHDFieldSpecified;
            }
            set {
                this.includeLaborActWHDFieldSpecified = value;
                this.RaisePropertyChanged("IncludeLaborActWHDSpecified");
            }
        }
        
        public bool IncludeNatDisReady {
            get {
                return this.includeNatDisReadyField;
            }
            set {
                this.includeNatDisReadyField = value;
                this.RaisePropertyChanged("IncludeNatDisReady");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeNatDisReadySpecified {
            get {
                return this.includeNatDisReadyFieldSpecified;
            }
            set {
                this.includeNatDisReadyFieldSpecified = value;
                this.RaisePropertyChanged("IncludeNatDisReadySpecified");
            }
        }
        
        public bool IncludeLNCA {
            get {
                return this.includeLNCAField;
            }
            set {
                this.includeLNCAField = value;
                this.RaisePropertyChanged("IncludeLNCA");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeLNCASpecified {
            get {
                return this.includeLNCAFieldSpecified;
            }
            set {
                this.includeLNCAFieldSpecified = value;
                this.RaisePropertyChanged("IncludeLNCASpecified");
            }
        }
        
        public bool IncludeOSHAIR {
            get {
                return this.includeOSHAIRField;
            }
            set {
                this.includeOSHAIRField = value;
                this.RaisePropertyChanged("IncludeOSHAIR");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOSHAIRSpecified {
            get {
                return this.includeOSHAIRFieldSpecified;
            }
            set {
                this.includeOSHAIRFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOSHAIRSpecified");
            }
        }
        
        public bool IncludeBusinessCreditRisk {
            get {
                return this.includeBusinessCreditRiskField;
            }
            set {
                this.includeBusinessCreditRiskField = value;
                this.RaisePropertyChanged("IncludeBusinessCreditRisk");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBusinessCreditRiskSpecified {
            get {
                return this.includeBusinessCreditRiskFieldSpecified;
            }
            set {
                this.includeBusinessCreditRiskFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBusinessCreditRiskSpecified");
            }
        }
        
        public bool IncludeBusinessFailureRiskLevel {
            get {
                return this.includeBusinessFailureRiskLevelField;
            }
            set {
                this.includeBusinessFailureRiskLevelField = value;
                this.RaisePropertyChanged("IncludeBusinessFailureRiskLevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBusinessFailureRiskLevelSpecified {
            get {
                return this.includeBusinessFailureRiskLevelFieldSpecified;
            }
            set {
                this.includeBusinessFailureRiskLevelFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBusinessFailureRiskLevelSpecified");
            }
        }
        
        public bool IncludeCustomBCIR {
            get {
                return this.includeCustomBCIRField;
            }
            set {
                this.includeCustomBCIRField = value;
                this.RaisePropertyChanged("IncludeCustomBCIR");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCustomBCIRSpecified {
            get {
                return this.includeCustomBCIRFieldSpecified;
            }
            set {
                this.includeCustomBCIRFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCustomBCIRSpecified");
            }
        }
        
        public string ReportFetchLevel {
            get {
                return this.reportFetchLevelField;
            }
            set {
                this.reportFetchLevelField = value;
                this.RaisePropertyChanged("ReportFetchLevel");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(SRRReportType.CustomReport)]
        public SRRReportType ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.RaisePropertyChanged("ReportType");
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
    public class SRRReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdField;

        public BusinessIdentity BusinessId {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SupplierRiskReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private SupplierRiskReportRecord[] businessesField;

        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Business", IsNullable=false)]
        public SupplierRiskReportRecord[] Businesses {
            get {
                return this.businessesField;
            }
            set {
                this.businessesField = value;
                this.RaisePropertyChanged("Businesses");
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
