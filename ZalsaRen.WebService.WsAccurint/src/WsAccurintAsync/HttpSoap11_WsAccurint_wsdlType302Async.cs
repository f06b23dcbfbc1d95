namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ThinRpsAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateLastSeenField;
        
        private string cityField;
        
        private string stateField;
        
        private string zip5Field;
        
        private string zip4Field;
        
        private bool phoneIndicatorField;
        
        private bool phoneIndicatorFieldSpecified;
        
        private string phoneField;
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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
        
        public string Zip5 {
            get {
                return this.zip5Field;
            }
            set {
                this.zip5Field = value;
                this.RaisePropertyChanged("Zip5");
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
        
        public bool PhoneIndicator {
            get {
                return this.phoneIndicatorField;
            }
            set {
                this.phoneIndicatorField = value;
                this.RaisePropertyChanged("PhoneIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneIndicatorSpecified {
            get {
                return this.phoneIndicatorFieldSpecified;
            }
            set {
                this.phoneIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("PhoneIndicatorSpecified");
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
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
    public partial class ThpSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string arrestKeyField;
        
        private string ticketNumberField;
        
        private string driverLicenseNumberField;
        
        private string tagNumberField;
        
        private string uniqueIdField;
        
        private string businessIdField;
        
        private string sSNField;
        
        private Date dOBField;
        
        private int zipRadiusField;
        
        private bool zipRadiusFieldSpecified;
        
        private Name nameField;
        
        private Address addressField;
        
        public string ArrestKey {
            get {
                return this.arrestKeyField;
            }
            set {
                this.arrestKeyField = value;
                this.RaisePropertyChanged("ArrestKey");
            }
        }
        
        public string TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
                this.RaisePropertyChanged("TicketNumber");
            }
        }
        
        public string DriverLicenseNumber {
            get {
                return this.driverLicenseNumberField;
            }
            set {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
            }
        }
        
        public string TagNumber {
            get {
                return this.tagNumberField;
            }
            set {
                this.tagNumberField = value;
                this.RaisePropertyChanged("TagNumber");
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public int ZipRadius {
            get {
                return this.zipRadiusField;
            }
            set {
                this.zipRadiusField = value;
                this.RaisePropertyChanged("ZipRadius");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZipRadiusSpecified {
            get {
                return this.zipRadiusFieldSpecified;
            }
            set {
                this.zipRadiusFieldSpecified = value;
                this.RaisePropertyChanged("ZipRadiusSpecified");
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
    public partial class ThpSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool useNicknamesField;
        
        private bool usePhoneticsField;
        
        public ThpSearchOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.useNicknamesField = false;
            this.usePhoneticsField = false;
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
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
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
    public partial class ThpSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private ThpSearchRecord[] recordsField;
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public ThpSearchRecord[] Records {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        public bool IncludeCompanyVerification
        {
            get
            {
                return this.includeCompanyVerificationField;
            }
            set
            {
                this.includeCompanyVerificationField = value;
                this.RaisePropertyChanged("IncludeCompanyVerification");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeDunBradStreet
        {
            get
            {
                return this.includeDunBradStreetField;
            }
            set
            {
                this.includeDunBradStreetField = value;
                this.RaisePropertyChanged("IncludeDunBradStreet");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeSanctions
        {
            get
            {
                return this.includeSanctionsField;
            }
            set
            {
                this.includeSanctionsField = value;
                this.RaisePropertyChanged("IncludeSanctions");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBusinessRegistrations
        {
            get
            {
                return this.includeBusinessRegistrationsField;
            }
            set
            {
                this.includeBusinessRegistrationsField = value;
                this.RaisePropertyChanged("IncludeBusinessRegistrations");
            }
        }

        public bool IncludeCriminalIndicators
        {
            get
            {
                return this.includeCriminalIndicatorsField;
            }
            set
            {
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
    public partial class TopBusinessReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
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
    public partial class TopBusinessReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private TopBusinessReportRecord[] businessesField;
        
        private string pdfField;
        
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
        public TopBusinessReportRecord[] Businesses {
            get {
                return this.businessesField;
            }
            set {
                this.businessesField = value;
                this.RaisePropertyChanged("Businesses");
            }
        }
        
        public string Pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
                this.RaisePropertyChanged("Pdf");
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
