namespace ZalsaRen.WebService.WsAccurintAsync {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessBestSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string companyNameSourceField;
        
        private string companyNameSourceDocIdField;
        
        private string tinSourceField;
        
        private string tinField;
        
        private string tickerField;
        
        private string exchangeField;
        
        private string urlSourceField;
        
        private string uRLField;
        
        private string sourceField;
        
        private string sourceDocIdField;
        
        private string sourcePartyField;
        
        private string companyNameField;
        
        private Address addressField;
        
        private PhoneInfo phoneInfoField;
        
        private Date phoneFromDateField;
        
        private Date phoneToDateField;
        
        private string phoneTypeField;
        
        private bool activeEDAField;
        
        private bool disconnectedField;
        
        private string wirelessIndicatorField;
        
        private string fAXField;
        
        private short yearStartedField;
        
        private bool yearStartedFieldSpecified;
        
        private bool yearStartedDerivedField;
        
        private string yearStartedSourceField;
        
        private string yearStartedSourceDocIdField;
        
        private short yearsInBusinessField;
        
        private bool yearsInBusinessFieldSpecified;
        
        private short countOtherTINsField;
        
        private bool countOtherTINsFieldSpecified;
        
        private short totalCountOtherTINsField;
        
        private bool totalCountOtherTINsFieldSpecified;
        
        private short countOtherCompaniesField;
        
        private bool countOtherCompaniesFieldSpecified;
        
        private short totalCountOtherCompaniesField;
        
        private bool totalCountOtherCompaniesFieldSpecified;
        
        private bool isDefunctField;
        
        private bool isActiveField;
        
        private TopBusinessBestOtherCompany[] otherCompanyNamesField;
        
        private TopBusinessBestOtherTins[] otherCompanyTinsField;
        
        public TopBusinessBestSection() {
            this.activeEDAField = false;
            this.disconnectedField = false;
            this.yearStartedDerivedField = false;
            this.isDefunctField = false;
            this.isActiveField = false;
        }
        
        /// <remarks/>
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        /// <remarks/>
        public string CompanyNameSource {
            get {
                return this.companyNameSourceField;
            }
            set {
                this.companyNameSourceField = value;
                this.RaisePropertyChanged("CompanyNameSource");
            }
        }
        
        /// <remarks/>
        public string CompanyNameSourceDocId {
            get {
                return this.companyNameSourceDocIdField;
            }
            set {
                this.companyNameSourceDocIdField = value;
                this.RaisePropertyChanged("CompanyNameSourceDocId");
            }
        }
        
        /// <remarks/>
        public string TinSource {
            get {
                return this.tinSourceField;
            }
            set {
                this.tinSourceField = value;
                this.RaisePropertyChanged("TinSource");
            }
        }
        
        /// <remarks/>
        public string Tin {
            get {
                return this.tinField;
            }
            set {
                this.tinField = value;
                this.RaisePropertyChanged("Tin");
            }
        }
        
        /// <remarks/>
        public string Ticker {
            get {
                return this.tickerField;
            }
            set {
                this.tickerField = value;
                this.RaisePropertyChanged("Ticker");
            }
        }
        
        /// <remarks/>
        public string Exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
                this.RaisePropertyChanged("Exchange");
            }
        }
        
        /// <remarks/>
        public string UrlSource {
            get {
                return this.urlSourceField;
            }
            set {
                this.urlSourceField = value;
                this.RaisePropertyChanged("UrlSource");
            }
        }
        
        /// <remarks/>
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        /// <remarks/>
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        /// <remarks/>
        public string SourceDocId {
            get {
                return this.sourceDocIdField;
            }
            set {
                this.sourceDocIdField = value;
                this.RaisePropertyChanged("SourceDocId");
            }
        }
        
        /// <remarks/>
        public string SourceParty {
            get {
                return this.sourcePartyField;
            }
            set {
                this.sourcePartyField = value;
                this.RaisePropertyChanged("SourceParty");
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public PhoneInfo PhoneInfo {
            get {
                return this.phoneInfoField;
            }
            set {
                this.phoneInfoField = value;
                this.RaisePropertyChanged("PhoneInfo");
            }
        }
        
        /// <remarks/>
        public Date PhoneFromDate {
            get {
                return this.phoneFromDateField;
            }
            set {
                this.phoneFromDateField = value;
                this.RaisePropertyChanged("PhoneFromDate");
            }
        }
        
        /// <remarks/>
        public Date PhoneToDate {
            get {
                return this.phoneToDateField;
            }
            set {
                this.phoneToDateField = value;
                this.RaisePropertyChanged("PhoneToDate");
            }
        }
        
        /// <remarks/>
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ActiveEDA {
            get {
                return this.activeEDAField;
            }
            set {
                this.activeEDAField = value;
                this.RaisePropertyChanged("ActiveEDA");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Disconnected {
            get {
                return this.disconnectedField;
            }
            set {
                this.disconnectedField = value;
                this.RaisePropertyChanged("Disconnected");
            }
        }
        
        /// <remarks/>
        public string WirelessIndicator {
            get {
                return this.wirelessIndicatorField;
            }
            set {
                this.wirelessIndicatorField = value;
                this.RaisePropertyChanged("WirelessIndicator");
            }
        }
        
        /// <remarks/>
        public string FAX {
            get {
                return this.fAXField;
            }
            set {
                this.fAXField = value;
                this.RaisePropertyChanged("FAX");
            }
        }
        
        /// <remarks/>
        public short YearStarted {
            get {
                return this.yearStartedField;
            }
            set {
                this.yearStartedField = value;
                this.RaisePropertyChanged("YearStarted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearStartedSpecified {
            get {
                return this.yearStartedFieldSpecified;
            }
            set {
                this.yearStartedFieldSpecified = value;
                this.RaisePropertyChanged("YearStartedSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool YearStartedDerived {
            get {
                return this.yearStartedDerivedField;
            }
            set {
                this.yearStartedDerivedField = value;
                this.RaisePropertyChanged("YearStartedDerived");
            }
        }
        
        /// <remarks/>
        public string YearStartedSource {
            get {
                return this.yearStartedSourceField;
            }
            set {
                this.yearStartedSourceField = value;
                this.RaisePropertyChanged("YearStartedSource");
            }
        }
        
        /// <remarks/>
        public string YearStartedSourceDocId {
            get {
                return this.yearStartedSourceDocIdField;
            }
            set {
                this.yearStartedSourceDocIdField = value;
                this.RaisePropertyChanged("YearStartedSourceDocId");
            }
        }
        
        /// <remarks/>
        public short YearsInBusiness {
            get {
                return this.yearsInBusinessField;
            }
            set {
                this.yearsInBusinessField = value;
                this.RaisePropertyChanged("YearsInBusiness");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearsInBusinessSpecified {
            get {
                return this.yearsInBusinessFieldSpecified;
            }
            set {
                this.yearsInBusinessFieldSpecified = value;
                this.RaisePropertyChanged("YearsInBusinessSpecified");
            }
        }
        
        /// <remarks/>
        public short CountOtherTINs {
            get {
                return this.countOtherTINsField;
            }
            set {
                this.countOtherTINsField = value;
                this.RaisePropertyChanged("CountOtherTINs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountOtherTINsSpecified {
            get {
                return this.countOtherTINsFieldSpecified;
            }
            set {
                this.countOtherTINsFieldSpecified = value;
                this.RaisePropertyChanged("CountOtherTINsSpecified");
            }
        }
        
        /// <remarks/>
        public short TotalCountOtherTINs {
            get {
                return this.totalCountOtherTINsField;
            }
            set {
                this.totalCountOtherTINsField = value;
                this.RaisePropertyChanged("TotalCountOtherTINs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCountOtherTINsSpecified {
            get {
                return this.totalCountOtherTINsFieldSpecified;
            }
            set {
                this.totalCountOtherTINsFieldSpecified = value;
                this.RaisePropertyChanged("TotalCountOtherTINsSpecified");
            }
        }
        
        /// <remarks/>
        public short CountOtherCompanies {
            get {
                return this.countOtherCompaniesField;
            }
            set {
                this.countOtherCompaniesField = value;
                this.RaisePropertyChanged("CountOtherCompanies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountOtherCompaniesSpecified {
            get {
                return this.countOtherCompaniesFieldSpecified;
            }
            set {
                this.countOtherCompaniesFieldSpecified = value;
                this.RaisePropertyChanged("CountOtherCompaniesSpecified");
            }
        }
        
        /// <remarks/>
        public short TotalCountOtherCompanies {
            get {
                return this.totalCountOtherCompaniesField;
            }
            set {
                this.totalCountOtherCompaniesField = value;
                this.RaisePropertyChanged("TotalCountOtherCompanies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCountOtherCompaniesSpecified {
            get {
                return this.totalCountOtherCompaniesFieldSpecified;
            }
            set {
                this.totalCountOtherCompaniesFieldSpecified = value;
                this.RaisePropertyChanged("TotalCountOtherCompaniesSpecified");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsDefunct {
            get {
                return this.isDefunctField;
            }
            set {
                this.isDefunctField = value;
                this.RaisePropertyChanged("IsDefunct");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("OtherCompanyName", IsNullable=false)]
        public TopBusinessBestOtherCompany[] OtherCompanyNames {
            get {
                return this.otherCompanyNamesField;
            }
            set {
                this.otherCompanyNamesField = value;
                this.RaisePropertyChanged("OtherCompanyNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("OtherCompanyTin", IsNullable=false)]
        public TopBusinessBestOtherTins[] OtherCompanyTins {
            get {
                return this.otherCompanyTinsField;
            }
            set {
                this.otherCompanyTinsField = value;
                this.RaisePropertyChanged("OtherCompanyTins");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessBestOtherCompany : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private bool statusField;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        public TopBusinessBestOtherCompany() {
            this.statusField = false;
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSourceDocInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idTypeField;
        
        private string idValueField;
        
        private string sectionField;
        
        private string sourceField;
        
        private Address addressField;
        
        private NameAndCompany nameField;
        
        /// <remarks/>
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        /// <remarks/>
        public string IdType {
            get {
                return this.idTypeField;
            }
            set {
                this.idTypeField = value;
                this.RaisePropertyChanged("IdType");
            }
        }
        
        /// <remarks/>
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        /// <remarks/>
        public string Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
                this.RaisePropertyChanged("Section");
            }
        }
        
        /// <remarks/>
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessBestOtherTins : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tinField;
        
        private TopBusinessBestCompanyNameInfo[] companyNamesField;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        /// <remarks/>
        public string Tin {
            get {
                return this.tinField;
            }
            set {
                this.tinField = value;
                this.RaisePropertyChanged("Tin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CompanyName", IsNullable=false)]
        public TopBusinessBestCompanyNameInfo[] CompanyNames {
            get {
                return this.companyNamesField;
            }
            set {
                this.companyNamesField = value;
                this.RaisePropertyChanged("CompanyNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessBestCompanyNameInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MIDEXCompTopBusinessContactSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short currentContactCountField;
        
        private bool currentContactCountFieldSpecified;
        
        private short totalCurrentContactCountField;
        
        private bool totalCurrentContactCountFieldSpecified;
        
        private TopBusinessIndividual[] currentIndividualsField;
        
        private short currentExecutiveCountField;
        
        private bool currentExecutiveCountFieldSpecified;
        
        private short totalCurrentExecutiveCountField;
        
        private bool totalCurrentExecutiveCountFieldSpecified;
        
        private TopBusinessIndividual[] currentExecutivesField;
        
        private TopBusinessSourceDocInfo[] currentSourceDocsField;
        
        private short priorContactCountField;
        
        private bool priorContactCountFieldSpecified;
        
        private short totalPriorContactCountField;
        
        private bool totalPriorContactCountFieldSpecified;
        
        private TopBusinessIndividual[] priorIndividualsField;
        
        private short priorExecutiveCountField;
        
        private bool priorExecutiveCountFieldSpecified;
        
        private short totalPriorExecutiveCountField;
        
        private bool totalPriorExecutiveCountFieldSpecified;
        
        private TopBusinessIndividual[] priorExecutivesField;
        
        /// <remarks/>
        public short CurrentContactCount {
            get {
                return this.currentContactCountField;
            }
            set {
                this.currentContactCountField = value;
                this.RaisePropertyChanged("CurrentContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentContactCountSpecified {
            get {
                return this.currentContactCountFieldSpecified;
            }
            set {
                this.currentContactCountFieldSpecified = value;
                this.RaisePropertyChanged("CurrentContactCountSpecified");
            }
        }
        
        /// <remarks/>
        public short TotalCurrentContactCount {
            get {
                return this.totalCurrentContactCountField;
            }
            set {
                this.totalCurrentContactCountField = value;
                this.RaisePropertyChanged("TotalCurrentContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCurrentContactCountSpecified {
            get {
                return this.totalCurrentContactCountFieldSpecified;
            }
            set {
                this.totalCurrentContactCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCurrentContactCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] CurrentIndividuals {
            get {
                return this.currentIndividualsField;
            }
            set {
                this.currentIndividualsField = value;
                this.RaisePropertyChanged("CurrentIndividuals");
            }
        }
        
        /// <remarks/>
        public short CurrentExecutiveCount {
            get {
                return this.currentExecutiveCountField;
            }
            set {
                this.currentExecutiveCountField = value;
                this.RaisePropertyChanged("CurrentExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentExecutiveCountSpecified {
            get {
                return this.currentExecutiveCountFieldSpecified;
            }
            set {
                this.currentExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("CurrentExecutiveCountSpecified");
            }
        }
        
        /// <remarks/>
        public short TotalCurrentExecutiveCount {
            get {
                return this.totalCurrentExecutiveCountField;
            }
            set {
                this.totalCurrentExecutiveCountField = value;
                this.RaisePropertyChanged("TotalCurrentExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCurrentExecutiveCountSpecified {
            get {
                return this.totalCurrentExecutiveCountFieldSpecified;
            }
            set {
                this.totalCurrentExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCurrentExecutiveCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] CurrentExecutives {
            get {
                return this.currentExecutivesField;
            }
            set {
                this.currentExecutivesField = value;
                this.RaisePropertyChanged("CurrentExecutives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] CurrentSourceDocs {
            get {
                return this.currentSourceDocsField;
            }
            set {
                this.currentSourceDocsField = value;
                this.RaisePropertyChanged("CurrentSourceDocs");
            }
        }
        
        /// <remarks/>
        public short PriorContactCount {
            get {
                return this.priorContactCountField;
            }
            set {
                this.priorContactCountField = value;
                this.RaisePropertyChanged("PriorContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorContactCountSpecified {
            get {
                return this.priorContactCountFieldSpecified;
            }
            set {
                this.priorContactCountFieldSpecified = value;
                this.RaisePropertyChanged("PriorContactCountSpecified");
            }
        }
        
        /// <remarks/>
        public short TotalPriorContactCount {
            get {
                return this.totalPriorContactCountField;
            }
            set {
                this.totalPriorContactCountField = value;
                this.RaisePropertyChanged("TotalPriorContactCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriorContactCountSpecified {
            get {
                return this.totalPriorContactCountFieldSpecified;
            }
            set {
                this.totalPriorContactCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPriorContactCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] PriorIndividuals {
            get {
                return this.priorIndividualsField;
            }
            set {
                this.priorIndividualsField = value;
                this.RaisePropertyChanged("PriorIndividuals");
            }
        }
        
        /// <remarks/>
        public short PriorExecutiveCount {
            get {
                return this.priorExecutiveCountField;
            }
            set {
                this.priorExecutiveCountField = value;
                this.RaisePropertyChanged("PriorExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorExecutiveCountSpecified {
            get {
                return this.priorExecutiveCountFieldSpecified;
            }
            set {
                this.priorExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("PriorExecutiveCountSpecified");
            }
        }
        
        /// <remarks/>
        public short TotalPriorExecutiveCount {
            get {
                return this.totalPriorExecutiveCountField;
            }
            set {
                this.totalPriorExecutiveCountField = value;
                this.RaisePropertyChanged("TotalPriorExecutiveCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriorExecutiveCountSpecified {
            get {
                return this.totalPriorExecutiveCountFieldSpecified;
            }
            set {
                this.totalPriorExecutiveCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPriorExecutiveCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Individual", IsNullable=false)]
        public TopBusinessIndividual[] PriorExecutives {
            get {
                return this.priorExecutivesField;
            }
            set {
                this.priorExecutivesField = value;
                this.RaisePropertyChanged("PriorExecutives");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private bool isDeceasedField;
        
        private bool hasDerogField;
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private long executiveElsewhereField;
        
        private bool executiveElsewhereFieldSpecified;
        
        private TopBusinessPosition bestPositionField;
        
        private TopBusinessPosition[] otherCurrentsField;
        
        private TopBusinessPosition[] allOthersField;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        public TopBusinessIndividual() {
            this.isDeceasedField = false;
            this.hasDerogField = false;
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <remarks/>
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsDeceased {
            get {
                return this.isDeceasedField;
            }
            set {
                this.isDeceasedField = value;
                this.RaisePropertyChanged("IsDeceased");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool HasDerog {
            get {
                return this.hasDerogField;
            }
            set {
                this.hasDerogField = value;
                this.RaisePropertyChanged("HasDerog");
            }
        }
        
        /// <remarks/>
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCriminalConvictionSpecified {
            get {
                return this.hasCriminalConvictionFieldSpecified;
            }
            set {
                this.hasCriminalConvictionFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalConvictionSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSexualOffenderSpecified {
            get {
                return this.isSexualOffenderFieldSpecified;
            }
            set {
                this.isSexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexualOffenderSpecified");
            }
        }
        
        /// <remarks/>
        public long ExecutiveElsewhere {
            get {
                return this.executiveElsewhereField;
            }
            set {
                this.executiveElsewhereField = value;
                this.RaisePropertyChanged("ExecutiveElsewhere");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExecutiveElsewhereSpecified {
            get {
                return this.executiveElsewhereFieldSpecified;
            }
            set {
                this.executiveElsewhereFieldSpecified = value;
                this.RaisePropertyChanged("ExecutiveElsewhereSpecified");
            }
        }
        
        /// <remarks/>
        public TopBusinessPosition BestPosition {
            get {
                return this.bestPositionField;
            }
            set {
                this.bestPositionField = value;
                this.RaisePropertyChanged("BestPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Position", IsNullable=false)]
        public TopBusinessPosition[] OtherCurrents {
            get {
                return this.otherCurrentsField;
            }
            set {
                this.otherCurrentsField = value;
                this.RaisePropertyChanged("OtherCurrents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Position", IsNullable=false)]
        public TopBusinessPosition[] AllOthers {
            get {
                return this.allOthersField;
            }
            set {
                this.allOthersField = value;
                this.RaisePropertyChanged("AllOthers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessPosition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyTitleField;
        
        private Date fromDateField;
        
        private Date toDateField;
        
        /// <remarks/>
        public string CompanyTitle {
            get {
                return this.companyTitleField;
            }
            set {
                this.companyTitleField = value;
                this.RaisePropertyChanged("CompanyTitle");
            }
        }
        
        /// <remarks/>
        public Date FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
                this.RaisePropertyChanged("FromDate");
            }
        }
        
        /// <remarks/>
        public Date ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
                this.RaisePropertyChanged("ToDate");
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
