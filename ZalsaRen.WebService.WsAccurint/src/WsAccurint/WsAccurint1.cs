namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSourceCountOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool includeRegisteredAgentsField;
        
        private bool includeConnectedBusinessesField;
        
        private bool includeNameVariationsField;
        
        private bool includeIRS5500Field;
        
        private bool includeExperianBusinessReportsField;
        
        private bool includeCompanyVerificationField;
        
        private bool includeDunBradStreetField;
        
        private bool includeSanctionsField;
        
        private bool includeBusinessRegistrationsField;
        
        private bool includeIRS990Field;
        
        private bool includeWorkersCompField;
        
        private bool includeBetterBusinessBureauField;
        
        private bool includeSalesTaxField;
        
        private bool includeFDICField;
        
        private TopBusinessLevelType sourceDocFetchLevelField;
        
        private bool sourceDocFetchLevelFieldSpecified;
        
        public TopBusinessSourceCountOption() {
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
            this.includeRegisteredAgentsField = false;
            this.includeConnectedBusinessesField = false;
            this.includeNameVariationsField = false;
            this.includeIRS5500Field = false;
            this.includeExperianBusinessReportsField = false;
            this.includeCompanyVerificationField = false;
            this.includeDunBradStreetField = false;
            this.includeSanctionsField = false;
            this.includeBusinessRegistrationsField = false;
            this.includeIRS990Field = false;
            this.includeWorkersCompField = false;
            this.includeBetterBusinessBureauField = false;
            this.includeSalesTaxField = false;
            this.includeFDICField = false;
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeIRS990 {
            get {
                return this.includeIRS990Field;
            }
            set {
                this.includeIRS990Field = value;
                this.RaisePropertyChanged("IncludeIRS990");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeWorkersComp {
            get {
                return this.includeWorkersCompField;
            }
            set {
                this.includeWorkersCompField = value;
                this.RaisePropertyChanged("IncludeWorkersComp");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBetterBusinessBureau {
            get {
                return this.includeBetterBusinessBureauField;
            }
            set {
                this.includeBetterBusinessBureauField = value;
                this.RaisePropertyChanged("IncludeBetterBusinessBureau");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeSalesTax {
            get {
                return this.includeSalesTaxField;
            }
            set {
                this.includeSalesTaxField = value;
                this.RaisePropertyChanged("IncludeSalesTax");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeFDIC {
            get {
                return this.includeFDICField;
            }
            set {
                this.includeFDICField = value;
                this.RaisePropertyChanged("IncludeFDIC");
            }
        }
        
        public TopBusinessLevelType SourceDocFetchLevel {
            get {
                return this.sourceDocFetchLevelField;
            }
            set {
                this.sourceDocFetchLevelField = value;
                this.RaisePropertyChanged("SourceDocFetchLevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceDocFetchLevelSpecified {
            get {
                return this.sourceDocFetchLevelFieldSpecified;
            }
            set {
                this.sourceDocFetchLevelFieldSpecified = value;
                this.RaisePropertyChanged("SourceDocFetchLevelSpecified");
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
    public class TopBusinessSourceCountBy : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class TopBusinessSourceCountResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private BusinessIdentity businessIdsField;
        
        private TopBusinessCategoryRecord[] recordsField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public TopBusinessCategoryRecord[] Records {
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
    public class TopBusinessCategoryRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string categoryNameField;
        
        private int sourcesCountField;
        
        private bool sourcesCountFieldSpecified;
        
        private TopBusinessSourceRecord[] sourcesField;
        
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                this.RaisePropertyChanged("CategoryName");
            }
        }
        
        public int SourcesCount {
            get {
                return this.sourcesCountField;
            }
            set {
                this.sourcesCountField = value;
                this.RaisePropertyChanged("SourcesCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourcesCountSpecified {
            get {
                return this.sourcesCountFieldSpecified;
            }
            set {
                this.sourcesCountFieldSpecified = value;
                this.RaisePropertyChanged("SourcesCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
        public TopBusinessSourceRecord[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
                this.RaisePropertyChanged("Sources");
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
    public class TopBusinessSourceRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceNameField;
        
        private int occurancesCountField;
        
        private bool occurancesCountFieldSpecified;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        public string SourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.RaisePropertyChanged("SourceName");
            }
        }
        
        public int OccurancesCount {
            get {
                return this.occurancesCountField;
            }
            set {
                this.occurancesCountField = value;
                this.RaisePropertyChanged("OccurancesCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OccurancesCountSpecified {
            get {
                return this.occurancesCountFieldSpecified;
            }
            set {
                this.occurancesCountFieldSpecified = value;
                this.RaisePropertyChanged("OccurancesCountSpecified");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TopBusinessSourceCountRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessSourceCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public TopBusinessSourceCountOption Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public TopBusinessSourceCountBy CountBy;
        
        public TopBusinessSourceCountRequest() {
        }
        
        public TopBusinessSourceCountRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessSourceCountOption Options, TopBusinessSourceCountBy CountBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.CountBy = CountBy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TopBusinessSourceCountResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class TopBusinessSourceCountResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public TopBusinessSourceCountResponse response;
        
        public TopBusinessSourceCountResponse1() {
        }
        
        public TopBusinessSourceCountResponse1(TopBusinessSourceCountResponse response) {
            this.response = response;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSourceDocBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idTypeField;
        
        private string idValueField;
        
        private string sectionField;
        
        private string sourceField;
        
        private Address addressField;
        
        private NameAndCompany nameField;
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public string IdType {
            get {
                return this.idTypeField;
            }
            set {
                this.idTypeField = value;
                this.RaisePropertyChanged("IdType");
            }
        }
        
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        public string Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
                this.RaisePropertyChanged("Section");
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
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
        
        public NameAndCompany Name {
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
    public class TopBusinessSourceDocOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private TopBusinessLevelType sourceDocFetchLevelField;
        
        private bool sourceDocFetchLevelFieldSpecified;
        
        public TopBusinessSourceDocOption() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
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
        
        public TopBusinessLevelType SourceDocFetchLevel {
            get {
                return this.sourceDocFetchLevelField;
            }
            set {
                this.sourceDocFetchLevelField = value;
                this.RaisePropertyChanged("SourceDocFetchLevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceDocFetchLevelSpecified {
            get {
                return this.sourceDocFetchLevelFieldSpecified;
            }
            set {
                this.sourceDocFetchLevelFieldSpecified = value;
                this.RaisePropertyChanged("SourceDocFetchLevelSpecified");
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
    public class TopBusinessSourceDocResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private TopBusinessSourceDocRecord[] recordsField;
        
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
        public TopBusinessSourceDocRecord[] Records {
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
