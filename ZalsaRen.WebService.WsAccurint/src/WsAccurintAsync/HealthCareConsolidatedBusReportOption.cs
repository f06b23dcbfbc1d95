#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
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
        
        private bool includeAircraftsField;
        
        private bool includeAssociatedPersonsField;
        
        private bool includeGroupAffiliationsField;
        
        private bool includeBankruptciesField;
        
        private bool includeBusinessInstantIDField;
        
        private bool includeBusinessRegistrationsField;
        
        private bool includeConnectedBusinessesField;
        
        private bool includeContactsField;
        
        private bool includeCorporateFilingsField;
        
        private bool includeCorporateAffiliationsField;
        
        private bool includeDunBradStreetField;
        
        private bool includeIndustriesField;
        
        private bool includeInternetDomainsField;
        
        private bool includeIRS5500Field;
        
        private bool includeLiensJudgmentsField;
        
        private bool includeMotorVehiclesField;
        
        private bool includeParentsField;
        
        private bool includePropertiesField;
        
        private bool includeRegisteredAgentsField;
        
        private bool includeSanctionsField;
        
        private bool includeUCCFilingsField;
        
        private bool includeWatercraftsField;
        
        private bool selectAllField;
        
        private bool selectAllFieldSpecified;
        
        private bool excludeSourceAMSField;
        
        private bool excludeSourceNPPESField;
        
        private bool excludeSourceDEAField;
        
        private bool excludeSourceProfLicField;
        
        private bool excludeSourceSelectFileField;

        private bool excludeSourceCLIAField;

        private bool excludeSourceNCPDPField;

        private bool excludeLegacySanctionsField;

        private bool includeFullNCPDPInfoField;
        
        public HealthCareConsolidatedBusReportOption() {
            this.includeAircraftsField = false;
            this.includeAssociatedPersonsField = false;
            this.includeGroupAffiliationsField = false;
            this.includeBankruptciesField = false;
            this.includeBusinessInstantIDField = false;
            this.includeBusinessRegistrationsField = false;
            this.includeConnectedBusinessesField = false;
            this.includeContactsField = false;
            this.includeCorporateFilingsField = false;
            this.includeCorporateAffiliationsField = false;
            this.includeDunBradStreetField = false;
            this.includeIndustriesField = false;
            this.includeInternetDomainsField = false;
            this.includeIRS5500Field = false;
            this.includeLiensJudgmentsField = false;
            this.includeMotorVehiclesField = false;
            this.includeParentsField = false;
            this.includePropertiesField = false;
            this.includeRegisteredAgentsField = false;
            this.includeSanctionsField = false;
            this.includeUCCFilingsField = false;
            this.includeWatercraftsField = false;
            this.excludeSourceAMSField = false;
            this.excludeSourceNPPESField = false;
            this.excludeSourceDEAField = false;
            this.excludeSourceProfLicField = false;
            this.excludeSourceSelectFileField = false;
            this.excludeSourceCLIAField = false;
            this.excludeSourceNCPDPField = false;
            this.excludeLegacySanctionsField = false;
            this.includeFullNCPDPInfoField = false;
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
}

#pragma warning restore 1591
