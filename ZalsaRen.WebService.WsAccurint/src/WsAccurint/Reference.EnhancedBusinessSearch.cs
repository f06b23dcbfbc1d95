namespace ZalsaRen.WebService.WsAccurint {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SectionWithMoreRecords : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool nameVariationsField;
        
        private bool nameVariationsFieldSpecified;
        
        private bool addressVariationsField;
        
        private bool addressVariationsFieldSpecified;
        
        private bool phoneVariationsField;
        
        private bool phoneVariationsFieldSpecified;
        
        private bool parentCompanyField;
        
        private bool parentCompanyFieldSpecified;
        
        private bool salesField;
        
        private bool salesFieldSpecified;
        
        private bool industryInformationField;
        
        private bool industryInformationFieldSpecified;
        
        private bool idNumbersField;
        
        private bool idNumbersFieldSpecified;
        
        private bool bankruptciesField;
        
        private bool bankruptciesFieldSpecified;
        
        private bool bankruptciesV2Field;
        
        private bool bankruptciesV2FieldSpecified;
        
        private bool liensJudgmentsField;
        
        private bool liensJudgmentsFieldSpecified;
        
        private bool liensJudgmentsV2Field;
        
        private bool liensJudgmentsV2FieldSpecified;
        
        private bool profileInformationField;
        
        private bool profileInformationFieldSpecified;
        
        private bool profileInformationV2Field;
        
        private bool profileInformationV2FieldSpecified;
        
        private bool businessRegistrationsField;
        
        private bool businessRegistrationsFieldSpecified;
        
        private bool registeredAgentsField;
        
        private bool registeredAgentsFieldSpecified;
        
        private bool contactsField;
        
        private bool contactsFieldSpecified;
        
        private bool executivesField;
        
        private bool executivesFieldSpecified;
        
        private bool propertiesField;
        
        private bool propertiesFieldSpecified;
        
        private bool propertiesV2Field;
        
        private bool propertiesV2FieldSpecified;
        
        private bool motorVehiclesField;
        
        private bool motorVehiclesFieldSpecified;
        
        private bool motorVehiclesV2Field;
        
        private bool motorVehiclesV2FieldSpecified;
        
        private bool watercraftsField;
        
        private bool watercraftsFieldSpecified;
        
        private bool aircraftsField;
        
        private bool aircraftsFieldSpecified;
        
        private bool internetDomainsField;
        
        private bool internetDomainsFieldSpecified;
        
        private bool professionalLicensesField;
        
        private bool professionalLicensesFieldSpecified;
        
        private bool superiorLiensField;
        
        private bool superiorLiensFieldSpecified;
        
        private bool businessAssociatesField;
        
        private bool businessAssociatesFieldSpecified;
        
        private bool experianBusinessReportsField;
        
        private bool experianBusinessReportsFieldSpecified;
        
        private bool iRS5500sField;
        
        private bool iRS5500sFieldSpecified;

        private bool dunBradstreetField;

        private bool dunBradstreetFieldSpecified;

        public bool NameVariations {
            get {
                return this.nameVariationsField;
            }
            set {
                this.nameVariationsField = value;
                this.RaisePropertyChanged("NameVariations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameVariationsSpecified {
            get {
                return this.nameVariationsFieldSpecified;
            }
            set {
                this.nameVariationsFieldSpecified = value;
                this.RaisePropertyChanged("NameVariationsSpecified");
            }
        }
        
        public bool AddressVariations {
            get {
                return this.addressVariationsField;
            }
            set {
                this.addressVariationsField = value;
                this.RaisePropertyChanged("AddressVariations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressVariationsSpecified {
            get {
                return this.addressVariationsFieldSpecified;
            }
            set {
                this.addressVariationsFieldSpecified = value;
                this.RaisePropertyChanged("AddressVariationsSpecified");
            }
        }
        
        public bool PhoneVariations {
            get {
                return this.phoneVariationsField;
            }
            set {
                this.phoneVariationsField = value;
                this.RaisePropertyChanged("PhoneVariations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneVariationsSpecified {
            get {
                return this.phoneVariationsFieldSpecified;
            }
            set {
                this.phoneVariationsFieldSpecified = value;
                this.RaisePropertyChanged("PhoneVariationsSpecified");
            }
        }
        
        public bool ParentCompany {
            get {
                return this.parentCompanyField;
            }
            set {
                this.parentCompanyField = value;
                this.RaisePropertyChanged("ParentCompany");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentCompanySpecified {
            get {
                return this.parentCompanyFieldSpecified;
            }
            set {
                this.parentCompanyFieldSpecified = value;
                this.RaisePropertyChanged("ParentCompanySpecified");
            }
        }
        
        public bool Sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
                this.RaisePropertyChanged("Sales");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesSpecified {
            get {
                return this.salesFieldSpecified;
            }
            set {
                this.salesFieldSpecified = value;
                this.RaisePropertyChanged("SalesSpecified");
            }
        }
        
        public bool IndustryInformation {
            get {
                return this.industryInformationField;
            }
            set {
                this.industryInformationField = value;
                this.RaisePropertyChanged("IndustryInformation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndustryInformationSpecified {
            get {
                return this.industryInformationFieldSpecified;
            }
            set {
                this.industryInformationFieldSpecified = value;
                this.RaisePropertyChanged("IndustryInformationSpecified");
            }
        }
        
        public bool IdNumbers {
            get {
                return this.idNumbersField;
            }
            set {
                this.idNumbersField = value;
                this.RaisePropertyChanged("IdNumbers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdNumbersSpecified {
            get {
                return this.idNumbersFieldSpecified;
            }
            set {
                this.idNumbersFieldSpecified = value;
                this.RaisePropertyChanged("IdNumbersSpecified");
            }
        }
        
        public bool Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankruptciesSpecified {
            get {
                return this.bankruptciesFieldSpecified;
            }
            set {
                this.bankruptciesFieldSpecified = value;
                this.RaisePropertyChanged("BankruptciesSpecified");
            }
        }
        
        public bool BankruptciesV2 {
            get {
                return this.bankruptciesV2Field;
            }
            set {
                this.bankruptciesV2Field = value;
                this.RaisePropertyChanged("BankruptciesV2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankruptciesV2Specified {
            get {
                return this.bankruptciesV2FieldSpecified;
            }
            set {
                this.bankruptciesV2FieldSpecified = value;
                this.RaisePropertyChanged("BankruptciesV2Specified");
            }
        }
        
        public bool LiensJudgments {
            get {
                return this.liensJudgmentsField;
            }
            set {
                this.liensJudgmentsField = value;
                this.RaisePropertyChanged("LiensJudgments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiensJudgmentsSpecified {
            get {
                return this.liensJudgmentsFieldSpecified;
            }
            set {
                this.liensJudgmentsFieldSpecified = value;
                this.RaisePropertyChanged("LiensJudgmentsSpecified");
            }
        }
        
        public bool LiensJudgmentsV2 {
            get {
                return this.liensJudgmentsV2Field;
            }
            set {
                this.liensJudgmentsV2Field = value;
                this.RaisePropertyChanged("LiensJudgmentsV2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiensJudgmentsV2Specified {
            get {
                return this.liensJudgmentsV2FieldSpecified;
            }
            set {
                this.liensJudgmentsV2FieldSpecified = value;
                this.RaisePropertyChanged("LiensJudgmentsV2Specified");
            }
        }
        
        public bool ProfileInformation {
            get {
                return this.profileInformationField;
            }
            set {
                this.profileInformationField = value;
                this.RaisePropertyChanged("ProfileInformation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfileInformationSpecified {
            get {
                return this.profileInformationFieldSpecified;
            }
            set {
                this.profileInformationFieldSpecified = value;
                this.RaisePropertyChanged("ProfileInformationSpecified");
            }
        }
        
        public bool ProfileInformationV2 {
            get {
                return this.profileInformationV2Field;
            }
            set {
                this.profileInformationV2Field = value;
                this.RaisePropertyChanged("ProfileInformationV2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfileInformationV2Specified {
            get {
                return this.profileInformationV2FieldSpecified;
            }
            set {
                this.profileInformationV2FieldSpecified = value;
                this.RaisePropertyChanged("ProfileInformationV2Specified");
            }
        }
        
        public bool BusinessRegistrations {
            get {
                return this.businessRegistrationsField;
            }
            set {
                this.businessRegistrationsField = value;
                this.RaisePropertyChanged("BusinessRegistrations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessRegistrationsSpecified {
            get {
                return this.businessRegistrationsFieldSpecified;
            }
            set {
                this.businessRegistrationsFieldSpecified = value;
                this.RaisePropertyChanged("BusinessRegistrationsSpecified");
            }
        }
        
        public bool RegisteredAgents {
            get {
                return this.registeredAgentsField;
            }
            set {
                this.registeredAgentsField = value;
                this.RaisePropertyChanged("RegisteredAgents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegisteredAgentsSpecified {
            get {
                return this.registeredAgentsFieldSpecified;
            }
            set {
                this.registeredAgentsFieldSpecified = value;
                this.RaisePropertyChanged("RegisteredAgentsSpecified");
            }
        }
        
        public bool Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactsSpecified {
            get {
                return this.contactsFieldSpecified;
            }
            set {
                this.contactsFieldSpecified = value;
                this.RaisePropertyChanged("ContactsSpecified");
            }
        }
        
        public bool Executives {
            get {
                return this.executivesField;
            }
            set {
                this.executivesField = value;
                this.RaisePropertyChanged("Executives");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExecutivesSpecified {
            get {
                return this.executivesFieldSpecified;
            }
            set {
                this.executivesFieldSpecified = value;
                this.RaisePropertyChanged("ExecutivesSpecified");
            }
        }
        
        public bool Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertiesSpecified {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
                this.propertiesFieldSpecified = value;
                this.RaisePropertyChanged("PropertiesSpecified");
            }
        }
        
        public bool PropertiesV2 {
            get {
                return this.propertiesV2Field;
            }
            set {
                this.propertiesV2Field = value;
                this.RaisePropertyChanged("PropertiesV2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertiesV2Specified {
            get {
                return this.propertiesV2FieldSpecified;
            }
            set {
                this.propertiesV2FieldSpecified = value;
                this.RaisePropertyChanged("PropertiesV2Specified");
            }
        }
        
        public bool MotorVehicles {
            get {
                return this.motorVehiclesField;
            }
            set {
                this.motorVehiclesField = value;
                this.RaisePropertyChanged("MotorVehicles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotorVehiclesSpecified {
            get {
                return this.motorVehiclesFieldSpecified;
            }
            set {
                this.motorVehiclesFieldSpecified = value;
                this.RaisePropertyChanged("MotorVehiclesSpecified");
            }
        }
        
        public bool MotorVehiclesV2 {
            get {
                return this.motorVehiclesV2Field;
            }
            set {
                this.motorVehiclesV2Field = value;
                this.RaisePropertyChanged("MotorVehiclesV2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotorVehiclesV2Specified {
            get {
                return this.motorVehiclesV2FieldSpecified;
            }
            set {
                this.motorVehiclesV2FieldSpecified = value;
                this.RaisePropertyChanged("MotorVehiclesV2Specified");
            }
        }
        
        public bool Watercrafts {
            get {
                return this.watercraftsField;
            }
            set {
                this.watercraftsField = value;
                this.RaisePropertyChanged("Watercrafts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WatercraftsSpecified {
            get {
                return this.watercraftsFieldSpecified;
            }
            set {
                this.watercraftsFieldSpecified = value;
                this.RaisePropertyChanged("WatercraftsSpecified");
            }
        }
        
        public bool Aircrafts {
            get {
                return this.aircraftsField;
            }
            set {
                this.aircraftsField = value;
                this.RaisePropertyChanged("Aircrafts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AircraftsSpecified {
            get {
                return this.aircraftsFieldSpecified;
            }
            set {
                this.aircraftsFieldSpecified = value;
                this.RaisePropertyChanged("AircraftsSpecified");
            }
        }
        
        public bool InternetDomains {
            get {
                return this.internetDomainsField;
            }
            set {
                this.internetDomainsField = value;
                this.RaisePropertyChanged("InternetDomains");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternetDomainsSpecified {
            get {
                return this.internetDomainsFieldSpecified;
            }
            set {
                this.internetDomainsFieldSpecified = value;
                this.RaisePropertyChanged("InternetDomainsSpecified");
            }
        }
        
        public bool ProfessionalLicenses {
            get {
                return this.professionalLicensesField;
            }
            set {
                this.professionalLicensesField = value;
                this.RaisePropertyChanged("ProfessionalLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfessionalLicensesSpecified {
            get {
                return this.professionalLicensesFieldSpecified;
            }
            set {
                this.professionalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("ProfessionalLicensesSpecified");
            }
        }
        
        public bool SuperiorLiens {
            get {
                return this.superiorLiensField;
            }
            set {
                this.superiorLiensField = value;
                this.RaisePropertyChanged("SuperiorLiens");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuperiorLiensSpecified {
            get {
                return this.superiorLiensFieldSpecified;
            }
            set {
                this.superiorLiensFieldSpecified = value;
                this.RaisePropertyChanged("SuperiorLiensSpecified");
            }
        }
        
        public bool BusinessAssociates {
            get {
                return this.businessAssociatesField;
            }
            set {
                this.businessAssociatesField = value;
                this.RaisePropertyChanged("BusinessAssociates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessAssociatesSpecified {
            get {
                return this.businessAssociatesFieldSpecified;
            }
            set {
                this.businessAssociatesFieldSpecified = value;
                this.RaisePropertyChanged("BusinessAssociatesSpecified");
            }
        }
        
        public bool ExperianBusinessReports {
            get {
                return this.experianBusinessReportsField;
            }
            set {
                this.experianBusinessReportsField = value;
                this.RaisePropertyChanged("ExperianBusinessReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExperianBusinessReportsSpecified {
            get {
                return this.experianBusinessReportsFieldSpecified;
            }
            set {
                this.experianBusinessReportsFieldSpecified = value;
                this.RaisePropertyChanged("ExperianBusinessReportsSpecified");
            }
        }
        
        public bool IRS5500s {
            get {
                return this.iRS5500sField;
            }
            set {
                this.iRS5500sField = value;
                this.RaisePropertyChanged("IRS5500s");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IRS5500sSpecified {
            get {
                return this.iRS5500sFieldSpecified;
            }
            set {
                this.iRS5500sFieldSpecified = value;
                this.RaisePropertyChanged("IRS5500sSpecified");
            }
        }

        public bool DunBradstreet {
            get {
                return this.dunBradstreetField;
            }
            set {
                this.dunBradstreetField = value;
                this.RaisePropertyChanged("DunBradstreet");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DunBradstreetSpecified {
            get {
                return this.dunBradstreetFieldSpecified;
            }
            set {
                this.dunBradstreetFieldSpecified = value;
                this.RaisePropertyChanged("DunBradstreetSpecified");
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
    public class EnhancedBusinessSearchOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private int returnCountField;
        
        private int startingRecordField;
        
        private bool bDIDOnlyField;
        
        private bool exactOnlyField;
        
        private bool returnBusinessLinkIdsField;
        
        private bool returnBusinessLinkIdsFieldSpecified;
        
        private bool usePhoneticsField;
        
        private bool useNicknamesField;

        private bool excludeBlankAddressesField;

        private bool includeSourceDocCountsField;

        private bool includeSourceDocCountsFieldSpecified;

        private bool includeParentsFromDCAOnlyField;

        public EnhancedBusinessSearchOptions() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.bDIDOnlyField = false;
            this.exactOnlyField = false;
            this.usePhoneticsField = false;
            this.useNicknamesField = false;
            this.excludeBlankAddressesField = false;
            this.includeParentsFromDCAOnlyField = false;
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
        
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get {
                return this.strictMatchFieldSpecified;
            }
            set {
                this.strictMatchFieldSpecified = value;
                this.RaisePropertyChanged("StrictMatchSpecified");
            }
        }
        
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxResultsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool BDIDOnly {
            get {
                return this.bDIDOnlyField;
            }
            set {
                this.bDIDOnlyField = value;
                this.RaisePropertyChanged("BDIDOnly");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExactOnly {
            get {
                return this.exactOnlyField;
            }
            set {
                this.exactOnlyField = value;
                this.RaisePropertyChanged("ExactOnly");
            }
        }
        
        public bool ReturnBusinessLinkIds {
            get {
                return this.returnBusinessLinkIdsField;
            }
            set {
                this.returnBusinessLinkIdsField = value;
                this.RaisePropertyChanged("ReturnBusinessLinkIds");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnBusinessLinkIdsSpecified {
            get {
                return this.returnBusinessLinkIdsFieldSpecified;
            }
            set {
                this.returnBusinessLinkIdsFieldSpecified = value;
                this.RaisePropertyChanged("ReturnBusinessLinkIdsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExcludeBlankAddresses {
            get {
                return this.excludeBlankAddressesField;
            }
            set {
                this.excludeBlankAddressesField = value;
                this.RaisePropertyChanged("ExcludeBlankAddresses");
            }
        }

        public bool IncludeSourceDocCounts {
            get {
                return this.includeSourceDocCountsField;
            }
            set {
                this.includeSourceDocCountsField = value;
                this.RaisePropertyChanged("IncludeSourceDocCounts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSourceDocCountsSpecified {
            get {
                return this.includeSourceDocCountsFieldSpecified;
            }
            set {
                this.includeSourceDocCountsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSourceDocCountsSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeParentsFromDCAOnly {
            get {
                return this.includeParentsFromDCAOnlyField;
            }
            set {
                this.includeParentsFromDCAOnlyField = value;
                this.RaisePropertyChanged("IncludeParentsFromDCAOnly");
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
    public class EnhancedBusinessSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private Address addressField;
        
        private string mileRadiusField;
        
        private string businessIdField;
        
        private string sSNField;
        
        private string fEINField;
        
        private string phone10Field;
        
        private string sICCodeField;
        
        private string parentBusinessIdField;

        private Name nameField;

        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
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
        
        public string MileRadius {
            get {
                return this.mileRadiusField;
            }
            set {
                this.mileRadiusField = value;
                this.RaisePropertyChanged("MileRadius");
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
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
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string SICCode {
            get {
                return this.sICCodeField;
            }
            set {
                this.sICCodeField = value;
                this.RaisePropertyChanged("SICCode");
            }
        }
        
        public string ParentBusinessId {
            get {
                return this.parentBusinessIdField;
            }
            set {
                this.parentBusinessIdField = value;
                this.RaisePropertyChanged("ParentBusinessId");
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
    public class EnhancedBusinessSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int subjectTotalCountField;
        
        private bool subjectTotalCountFieldSpecified;
        
        private EnhancedBusinessSearchRecord[] recordsField;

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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public EnhancedBusinessSearchRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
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
