namespace ZalsaRen.WebService.WsAccurint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool includeAircraftsField;
        
        private bool includeAssociatedBusinessesField;
        
        private bool includeBankruptciesField;
        
        private bool includeContactsField;
        
        private bool includeFinancesField;
        
        private bool includeIndustriesField;
        
        private bool includeProfessionalLicensesField;
        
        private bool includeLiensJudgmentsField;
        
        private bool includeMotorVehiclesField;
        
        private bool includeOpsSitesField;
        
        private bool includeIncorporationField;
        
        private bool includeParentsField;
        
        private bool includePropertiesField;
        
        private bool includeUCCFilingsField;
        
        private bool includeUCCFilingsSecuredsField;
        
        private bool includeInternetDomainsField;
        
        private bool includeWatercraftsField;
        
        private bool includeSourceCountsField;
        
        private bool includeRegisteredAgentsField;
        
        private bool includeConnectedBusinessesField;
        
        private bool includeNameVariationsField;
        
        private bool includeIRS5500Field;
        
        private bool includeExperianBusinessReportsField;
        
        private bool includeCompanyVerificationField;
        
        private bool includeDunBradStreetField;
        
        private bool includeSanctionsField;
        
        private bool includeBusinessRegistrationsField;
        
        private bool includeCriminalIndicatorsField;
        
        private bool includeCriminalIndicatorsFieldSpecified;
        
        private TopBusinessLevelType businessReportFetchLevelField;
        
        private bool businessReportFetchLevelFieldSpecified;
        
        public TopBusinessReportOption() {
            this.includeAircraftsField = false;
            this.includeAssociatedBusinessesField = false;
            this.includeBankruptciesField = false;
            this.includeContactsField = false;
            this.includeFinancesField = false;
            this.includeIndustriesField = false;
            this.includeProfessionalLicensesField = false;
            this.includeLiensJudgmentsField = false;
            this.includeMotorVehiclesField = false;
            this.includeOpsSitesField = false;
            this.includeIncorporationField = false;
            this.includeParentsField = false;
            this.includePropertiesField = false;
            this.includeUCCFilingsField = false;
            this.includeUCCFilingsSecuredsField = false;
            this.includeInternetDomainsField = false;
            this.includeWatercraftsField = false;
            this.includeSourceCountsField = false;
            this.includeRegisteredAgentsField = false;
            this.includeConnectedBusinessesField = false;
            this.includeNameVariationsField = false;
            this.includeIRS5500Field = false;
            this.includeExperianBusinessReportsField = false;
            this.includeCompanyVerificationField = false;
            this.includeDunBradStreetField = false;
            this.includeSanctionsField = false;
            this.includeBusinessRegistrationsField = false;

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
        public bool IncludeAssociatedBusinesses {
            get {
                return this.includeAssociatedBusinessesField;
            }
            set {
                this.includeAssociatedBusinessesField = value;
                this.RaisePropertyChanged("IncludeAssociatedBusinesses");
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
        public bool IncludeFinances {
            get {
                return this.includeFinancesField;
            }
            set {
                this.includeFinancesField = value;
                this.RaisePropertyChanged("IncludeFinances");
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
        public bool IncludeProfessionalLicenses {
            get {
                return this.includeProfessionalLicensesField;
            }
            set {
                this.includeProfessionalLicensesField = value;
                this.RaisePropertyChanged("IncludeProfessionalLicenses");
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
        public bool IncludeOpsSites {
            get {
                return this.includeOpsSitesField;
            }
            set {
                this.includeOpsSitesField = value;
                this.RaisePropertyChanged("IncludeOpsSites");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeIncorporation {
            get {
                return this.includeIncorporationField;
            }
            set {
                this.includeIncorporationField = value;
                this.RaisePropertyChanged("IncludeIncorporation");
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
        public bool IncludeUCCFilingsSecureds {
            get {
                return this.includeUCCFilingsSecuredsField;
            }
            set {
                this.includeUCCFilingsSecuredsField = value;
                this.RaisePropertyChanged("IncludeUCCFilingsSecureds");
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
        public bool IncludeWatercrafts {
            get {
                return this.includeWatercraftsField;
            }
            set {
                this.includeWatercraftsField = value;
                this.RaisePropertyChanged("IncludeWatercrafts");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeSourceCounts {
            get {
                return this.includeSourceCountsField;
            }
            set {
                this.includeSourceCountsField = value;
                this.RaisePropertyChanged("IncludeSourceCounts");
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
        public bool IncludeNameVariations {
            get {
                return this.includeNameVariationsField;
            }
            set {
                this.includeNameVariationsField = value;
                this.RaisePropertyChanged("IncludeNameVariations");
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
        public bool IncludeExperianBusinessReports {
            get {
                return this.includeExperianBusinessReportsField;
            }
            set {
                this.includeExperianBusinessReportsField = value;
                this.RaisePropertyChanged("IncludeExperianBusinessReports");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCompanyVerification {
            get {
                return this.includeCompanyVerificationField;
            }
            set {
                this.includeCompanyVerificationField = value;
                this.RaisePropertyChanged("IncludeCompanyVerification");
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
        public bool IncludeBusinessRegistrations {
            get {
                return this.includeBusinessRegistrationsField;
            }
            set {
                this.includeBusinessRegistrationsField = value;
                this.RaisePropertyChanged("IncludeBusinessRegistrations");
            }
        }
        
        public bool IncludeCriminalIndicators {
            get {
                return this.includeCriminalIndicatorsField;
            }
            set {
                this.includeCriminalIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalIndicators");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCriminalIndicatorsSpecified {
            get {
                return this.includeCriminalIndicatorsFieldSpecified;
            }
            set {
                this.includeCriminalIndicatorsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCriminalIndicatorsSpecified");
            }
        }
        
        public TopBusinessLevelType BusinessReportFetchLevel {
            get {
                return this.businessReportFetchLevelField;
            }
            set {
                this.businessReportFetchLevelField = value;
                this.RaisePropertyChanged("BusinessReportFetchLevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessReportFetchLevelSpecified {
            get {
                return this.businessReportFetchLevelFieldSpecified;
            }
            set {
                this.businessReportFetchLevelFieldSpecified = value;
                this.RaisePropertyChanged("BusinessReportFetchLevelSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

}
