namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class EmailSearchV2OriginalData : object, System.ComponentModel.INotifyPropertyChanged {

        private string emailAddressField;

        private string firstNameField;

        private string lastNameField;

        private string streetAddressField;

        private string cityField;

        private string stateField;

        private string zipField;

        private string zip4Field;

        private string loginDateField;

        private string iPAddressField;

        private string websiteField;

        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }

        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }

        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }

        public string StreetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
                this.RaisePropertyChanged("StreetAddress");
            }
        }

        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }

        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }

        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }

        public string Zip4 {
            get {
                return this.zip4Field;
            }
            set {
                this.zip4Field = value;
                this.RaisePropertyChanged("Zip4");
            }
        }

        public string LoginDate {
            get {
                return this.loginDateField;
            }
            set {
                this.loginDateField = value;
                this.RaisePropertyChanged("LoginDate");
            }
        }

        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }

        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.RaisePropertyChanged("Website");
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
    public class EmailSearchV2CleanData : object, System.ComponentModel.INotifyPropertyChanged {

        private string emailAddressField;

        private Name nameField;

        private Address addressField;

        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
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
    public class EmailSearchV2BestInfo : object, System.ComponentModel.INotifyPropertyChanged {

        private Name nameField;

        private Address addressField;

        private Date dOBField;

        private string sSNField;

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

        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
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
    public class EmailSearchV2InputSubject : object, System.ComponentModel.INotifyPropertyChanged {

        private EmailSearchV2SearchBy inputEchoField;

        private string subjectLexIdField;

        public EmailSearchV2SearchBy InputEcho {
            get {
                return this.inputEchoField;
            }
            set {
                this.inputEchoField = value;
                this.RaisePropertyChanged("InputEcho");
            }
        }

        public string SubjectLexId {
            get {
                return this.subjectLexIdField;
            }
            set {
                this.subjectLexIdField = value;
                this.RaisePropertyChanged("SubjectLexId");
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
    public class EnhancedBusinessReportOptions : object, System.ComponentModel.INotifyPropertyChanged {

        private bool blindField;

        private bool blindFieldSpecified;

        private bool encryptField;

        private bool encryptFieldSpecified;

        private string intendedUseField;

        private bool includeNameVariationsField;

        private bool includeAddressVariationsField;

        private bool includePhoneVariationsField;

        private bool includeDunBradstreetField;

        private bool includeIRS5500Field;

        private bool includeSalesField;

        private bool includeIndustryInformationField;

        private bool includeLiensJudgmentsField;

        private bool includeUCCFilingsField;

        private bool includeAssociatedPeopleField;

        private bool includeInternetDomainsField;

        private bool includeBankruptciesField;

        private bool includeBusinessRegistrationsField;

        private bool includePropertiesField;

        private bool includeMotorVehiclesField;

        private bool includeWatercraftsField;

        private bool includeAircraftsField;

        private bool includeProfessionalLicensesField;

        private bool includeCompanyIDnumbersField;

        private bool includeCompanyProfileField;

        private bool includeRegisteredAgentsField;

        private bool includeExecutivesField;

        private bool includeBusinessAssociatesField;

        private bool includeExperianBusinessReportsField;

        private bool includeSourceDocField;

        private bool includeSourceDocFieldSpecified;

        private bool includeSanctionsField;

        private bool includeCompanyVerificationField;

        private bool includePhoneSummaryField;

        private bool includeForeclosuresField;

        private bool includeForeclosuresFieldSpecified;

        private bool includeNoticeOfDefaultsField;

        private bool includeNoticeOfDefaultsFieldSpecified;

        public EnhancedBusinessReportOptions() {
            this.includeNameVariationsField = false;
            this.includeAddressVariationsField = false;
            this.includePhoneVariationsField = false;
            this.includeDunBradstreetField = false;
            this.includeIRS5500Field = false;
            this.includeSalesField = false;
            this.includeIndustryInformationField = false;
            this.includeLiensJudgmentsField = false;
            this.includeUCCFilingsField = false;
            this.includeAssociatedPeopleField = false;
            this.includeInternetDomainsField = false;
            this.includeBankruptciesField = false;
            this.includeBusinessRegistrationsField = false;
            this.includePropertiesField = false;
            this.includeMotorVehiclesField = false;
            this.includeWatercraftsField = false;
            this.includeAircraftsField = false;
            this.includeProfessionalLicensesField = false;
            this.includeCompanyIDnumbersField = false;
            this.includeCompanyProfileField = false;
            this.includeRegisteredAgentsField = false;
            this.includeExecutivesField = false;
            this.includeBusinessAssociatesField = false;
            this.includeExperianBusinessReportsField = false;
            this.includeSanctionsField = false;
            this.includeCompanyVerificationField = false;
            this.includePhoneSummaryField = false;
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
        public bool IncludeAddressVariations {
            get {
                return this.includeAddressVariationsField;
            }
            set {
                this.includeAddressVariationsField = value;
                this.RaisePropertyChanged("IncludeAddressVariations");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludePhoneVariations {
            get {
                return this.includePhoneVariationsField;
            }
            set {
                this.includePhoneVariationsField = value;
                this.RaisePropertyChanged("IncludePhoneVariations");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeDunBradstreet {
            get {
                return this.includeDunBradstreetField;
            }
            set {
                this.includeDunBradstreetField = value;
                this.RaisePropertyChanged("IncludeDunBradstreet");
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
        public bool IncludeSales {
            get {
                return this.includeSalesField;
            }
            set {
                this.includeSalesField = value;
                this.RaisePropertyChanged("IncludeSales");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeIndustryInformation {
            get {
                return this.includeIndustryInformationField;
            }
            set {
                this.includeIndustryInformationField = value;
                this.RaisePropertyChanged("IncludeIndustryInformation");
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
        public bool IncludeAssociatedPeople {
            get {
                return this.includeAssociatedPeopleField;
            }
            set {
                this.includeAssociatedPeopleField = value;
                this.RaisePropertyChanged("IncludeAssociatedPeople");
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
        public bool IncludeCompanyIDnumbers {
            get {
                return this.includeCompanyIDnumbersField;
            }
            set {
                this.includeCompanyIDnumbersField = value;
                this.RaisePropertyChanged("IncludeCompanyIDnumbers");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCompanyProfile {
            get {
                return this.includeCompanyProfileField;
            }
            set {
                this.includeCompanyProfileField = value;
                this.RaisePropertyChanged("IncludeCompanyProfile");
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
        public bool IncludeExecutives {
            get {
                return this.includeExecutivesField;
            }
            set {
                this.includeExecutivesField = value;
                this.RaisePropertyChanged("IncludeExecutives");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBusinessAssociates {
            get {
                return this.includeBusinessAssociatesField;
            }
            set {
                this.includeBusinessAssociatesField = value;
                this.RaisePropertyChanged("IncludeBusinessAssociates");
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

        public bool IncludeSourceDoc {
            get {
                return this.includeSourceDocField;
            }
            set {
                this.includeSourceDocField = value;
                this.RaisePropertyChanged("IncludeSourceDoc");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSourceDocSpecified {
            get {
                return this.includeSourceDocFieldSpecified;
            }
            set {
                this.includeSourceDocFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSourceDocSpecified");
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
        public bool IncludePhoneSummary {
            get {
                return this.includePhoneSummaryField;
            }
            set {
                this.includePhoneSummaryField = value;
                this.RaisePropertyChanged("IncludePhoneSummary");
            }
        }

        public bool IncludeForeclosures {
            get {
                return this.includeForeclosuresField;
            }
            set {
                this.includeForeclosuresField = value;
                this.RaisePropertyChanged("IncludeForeclosures");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeForeclosuresSpecified {
            get {
                return this.includeForeclosuresFieldSpecified;
            }
            set {
                this.includeForeclosuresFieldSpecified = value;
                this.RaisePropertyChanged("IncludeForeclosuresSpecified");
            }
        }

        public bool IncludeNoticeOfDefaults {
            get {
                return this.includeNoticeOfDefaultsField;
            }
            set {
                this.includeNoticeOfDefaultsField = value;
                this.RaisePropertyChanged("IncludeNoticeOfDefaults");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeNoticeOfDefaultsSpecified {
            get {
                return this.includeNoticeOfDefaultsFieldSpecified;
            }
            set {
                this.includeNoticeOfDefaultsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeNoticeOfDefaultsSpecified");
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
    public class EnhancedBusinessReportBy : object, System.ComponentModel.INotifyPropertyChanged {

        private string businessIdField;

        private string businessLinkIdField;

        private string companyNameField;

        private string groupIdField;

        private string alternateCompanyNameField;

        private Address addressField;

        private string businessPhoneField;

        private string taxIdNumberField;

        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }

        public string BusinessLinkId {
            get {
                return this.businessLinkIdField;
            }
            set {
                this.businessLinkIdField = value;
                this.RaisePropertyChanged("BusinessLinkId");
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

        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }

        public string AlternateCompanyName {
            get {
                return this.alternateCompanyNameField;
            }
            set {
                this.alternateCompanyNameField = value;
                this.RaisePropertyChanged("AlternateCompanyName");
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

        public string BusinessPhone {
            get {
                return this.businessPhoneField;
            }
            set {
                this.businessPhoneField = value;
                this.RaisePropertyChanged("BusinessPhone");
            }
        }

        public string TaxIdNumber {
            get {
                return this.taxIdNumberField;
            }
            set {
                this.taxIdNumberField = value;
                this.RaisePropertyChanged("TaxIdNumber");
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
