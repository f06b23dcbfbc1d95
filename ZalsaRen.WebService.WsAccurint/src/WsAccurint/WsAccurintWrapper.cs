namespace ZalsaRen.WebService.WsAccurint {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using Melromex.Utility;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class RelatedBusinessIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isCurrentField;
        
        private bool isCurrentFieldSpecified;
        
        private bool isHistoricalField;
        
        private bool isHistoricalFieldSpecified;
        
        private bool isBetterBusinessBureauMemberField;
        
        private bool isBetterBusinessBureauMemberFieldSpecified;
        
        private BetterBusinessBureau betterBusinessBureauField;
        
        private bool isBetterBusinessBureauNonMemberField;
        
        private bool isBetterBusinessBureauNonMemberFieldSpecified;
        
        private BetterBusinessBureau betterBusinessBureauNonMemberField;
        
        private BusinessProfileIdentity businessField;
        
        private string[] relationshipsField;
        
        /// <remarks/>
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsHistorical {
            get {
                return this.isHistoricalField;
            }
            set {
                this.isHistoricalField = value;
                this.RaisePropertyChanged("IsHistorical");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHistoricalSpecified {
            get {
                return this.isHistoricalFieldSpecified;
            }
            set {
                this.isHistoricalFieldSpecified = value;
                this.RaisePropertyChanged("IsHistoricalSpecified");
            }
        }
        
        /// <remarks/>
        public bool IsBetterBusinessBureauMember {
            get {
                return this.isBetterBusinessBureauMemberField;
            }
            set {
                this.isBetterBusinessBureauMemberField = value;
                this.RaisePropertyChanged("IsBetterBusinessBureauMember");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBetterBusinessBureauMemberSpecified {
            get {
                return this.isBetterBusinessBureauMemberFieldSpecified;
            }
            set {
                this.isBetterBusinessBureauMemberFieldSpecified = value;
                this.RaisePropertyChanged("IsBetterBusinessBureauMemberSpecified");
            }
        }
        
        /// <remarks/>
        public BetterBusinessBureau BetterBusinessBureau {
            get {
                return this.betterBusinessBureauField;
            }
            set {
                this.betterBusinessBureauField = value;
                this.RaisePropertyChanged("BetterBusinessBureau");
            }
        }
        
        /// <remarks/>
        public bool IsBetterBusinessBureauNonMember {
            get {
                return this.isBetterBusinessBureauNonMemberField;
            }
            set {
                this.isBetterBusinessBureauNonMemberField = value;
                this.RaisePropertyChanged("IsBetterBusinessBureauNonMember");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBetterBusinessBureauNonMemberSpecified {
            get {
                return this.isBetterBusinessBureauNonMemberFieldSpecified;
            }
            set {
                this.isBetterBusinessBureauNonMemberFieldSpecified = value;
                this.RaisePropertyChanged("IsBetterBusinessBureauNonMemberSpecified");
            }
        }
        
        /// <remarks/>
        public BetterBusinessBureau BetterBusinessBureauNonMember {
            get {
                return this.betterBusinessBureauNonMemberField;
            }
            set {
                this.betterBusinessBureauNonMemberField = value;
                this.RaisePropertyChanged("BetterBusinessBureauNonMember");
            }
        }
        
        /// <remarks/>
        public BusinessProfileIdentity Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
                this.RaisePropertyChanged("Business");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Relationship", IsNullable=false)]
        public string[] Relationships {
            get {
                return this.relationshipsField;
            }
            set {
                this.relationshipsField = value;
                this.RaisePropertyChanged("Relationships");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class BetterBusinessBureau : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string businessTypeField;
        
        private Address addressField;
        
        private Date memberSinceField;
        
        private string betterBusinessBureauIdField;
        
        private string httpLinkField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public string BusinessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
                this.RaisePropertyChanged("BusinessType");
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
        public Date MemberSince {
            get {
                return this.memberSinceField;
            }
            set {
                this.memberSinceField = value;
                this.RaisePropertyChanged("MemberSince");
            }
        }
        
        /// <remarks/>
        public string BetterBusinessBureauId {
            get {
                return this.betterBusinessBureauIdField;
            }
            set {
                this.betterBusinessBureauIdField = value;
                this.RaisePropertyChanged("BetterBusinessBureauId");
            }
        }
        
        /// <remarks/>
        public string HttpLink {
            get {
                return this.httpLinkField;
            }
            set {
                this.httpLinkField = value;
                this.RaisePropertyChanged("HttpLink");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CorporateFillingRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateOfOriginField;
        
        private string stateOfOriginCodeField;
        
        private string corporationNumberField;
        
        private CorpCorporation[] corporationsField;
        
        /// <remarks/>
        public string StateOfOrigin {
            get {
                return this.stateOfOriginField;
            }
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
            }
        }
        
        /// <remarks/>
        public string StateOfOriginCode {
            get {
                return this.stateOfOriginCodeField;
            }
            set {
                this.stateOfOriginCodeField = value;
                this.RaisePropertyChanged("StateOfOriginCode");
            }
        }
        
        /// <remarks/>
        public string CorporationNumber {
            get {
                return this.corporationNumberField;
            }
            set {
                this.corporationNumberField = value;
                this.RaisePropertyChanged("CorporationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Corporation", IsNullable=false)]
        public CorpCorporation[] Corporations {
            get {
                return this.corporationsField;
            }
            set {
                this.corporationsField = value;
                this.RaisePropertyChanged("Corporations");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CorpCorporation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date asOfDateField;
        
        private string filingStateField;
        
        private string filingTypeField;
        
        private string companyNameField;
        
        private AddressWithType addressField;
        
        private string statusDescriptionField;
        
        private string incorporationStateField;
        
        private Date incorporationDateField;
        
        private Date filingDateField;
        
        private CorpExistenceTerm termOfExistenceField;
        
        private string profitIndicatorField;
        
        private string locationField;
        
        private CorpRegisteredAgent registeredAgentField;
        
        private string fEINField;
        
        private string stateTaxIdField;
        
        private string sICCodeField;
        
        private Date statusDateField;
        
        private string organizeStructureField;
        
        /// <remarks/>
        public Date AsOfDate {
            get {
                return this.asOfDateField;
            }
            set {
                this.asOfDateField = value;
                this.RaisePropertyChanged("AsOfDate");
            }
        }
        
        /// <remarks/>
        public string FilingState {
            get {
                return this.filingStateField;
            }
            set {
                this.filingStateField = value;
                this.RaisePropertyChanged("FilingState");
            }
        }
        
        /// <remarks/>
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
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
        public AddressWithType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }
        
        /// <remarks/>
        public string IncorporationState {
            get {
                return this.incorporationStateField;
            }
            set {
                this.incorporationStateField = value;
                this.RaisePropertyChanged("IncorporationState");
            }
        }
        
        /// <remarks/>
        public Date IncorporationDate {
            get {
                return this.incorporationDateField;
            }
            set {
                this.incorporationDateField = value;
                this.RaisePropertyChanged("IncorporationDate");
            }
        }
        
        /// <remarks/>
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public CorpExistenceTerm TermOfExistence {
            get {
                return this.termOfExistenceField;
            }
            set {
                this.termOfExistenceField = value;
                this.RaisePropertyChanged("TermOfExistence");
            }
        }
        
        /// <remarks/>
        public string ProfitIndicator {
            get {
                return this.profitIndicatorField;
            }
            set {
                this.profitIndicatorField = value;
                this.RaisePropertyChanged("ProfitIndicator");
            }
        }
        
        /// <remarks/>
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        /// <remarks/>
        public CorpRegisteredAgent RegisteredAgent {
            get {
                return this.registeredAgentField;
            }
            set {
                this.registeredAgentField = value;
                this.RaisePropertyChanged("RegisteredAgent");
            }
        }
        
        /// <remarks/>
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        /// <remarks/>
        public string StateTaxId {
            get {
                return this.stateTaxIdField;
            }
            set {
                this.stateTaxIdField = value;
                this.RaisePropertyChanged("StateTaxId");
            }
        }
        
        /// <remarks/>
        public string SICCode {
            get {
                return this.sICCodeField;
            }
            set {
                this.sICCodeField = value;
                this.RaisePropertyChanged("SICCode");
            }
        }
        
        /// <remarks/>
        public Date StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
                this.RaisePropertyChanged("StatusDate");
            }
        }
        
        /// <remarks/>
        public string OrganizeStructure {
            get {
                return this.organizeStructureField;
            }
            set {
                this.organizeStructureField = value;
                this.RaisePropertyChanged("OrganizeStructure");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CorpExistenceTerm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private Date expirationDateField;
        
        private int yearsField;
        
        private bool yearsFieldSpecified;
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        public int Years {
            get {
                return this.yearsField;
            }
            set {
                this.yearsField = value;
                this.RaisePropertyChanged("Years");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearsSpecified {
            get {
                return this.yearsFieldSpecified;
            }
            set {
                this.yearsFieldSpecified = value;
                this.RaisePropertyChanged("YearsSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CorpRegisteredAgent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private Address addressField;
        
        /// <remarks/>
        public string Name {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class BusinessProfileCorpContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date asOfDateField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string officerTitleField;
        
        private string corporationNameField;
        
        private string uniqueIdField;
        
        private string sSNField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string historyFlagField;
        
        private bool hasDeathRecordField;
        
        private bool hasDeathRecordFieldSpecified;
        
        private string[] companyTitlesField;
        
        /// <remarks/>
        public Date AsOfDate {
            get {
                return this.asOfDateField;
            }
            set {
                this.asOfDateField = value;
                this.RaisePropertyChanged("AsOfDate");
            }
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
        public string OfficerTitle {
            get {
                return this.officerTitleField;
            }
            set {
                this.officerTitleField = value;
                this.RaisePropertyChanged("OfficerTitle");
            }
        }
        
        /// <remarks/>
        public string CorporationName {
            get {
                return this.corporationNameField;
            }
            set {
                this.corporationNameField = value;
                this.RaisePropertyChanged("CorporationName");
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
        public string HistoryFlag {
            get {
                return this.historyFlagField;
            }
            set {
                this.historyFlagField = value;
                this.RaisePropertyChanged("HistoryFlag");
            }
        }
        
        /// <remarks/>
        public bool HasDeathRecord {
            get {
                return this.hasDeathRecordField;
            }
            set {
                this.hasDeathRecordField = value;
                this.RaisePropertyChanged("HasDeathRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasDeathRecordSpecified {
            get {
                return this.hasDeathRecordFieldSpecified;
            }
            set {
                this.hasDeathRecordFieldSpecified = value;
                this.RaisePropertyChanged("HasDeathRecordSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Title", IsNullable=false)]
        public string[] CompanyTitles {
            get {
                return this.companyTitlesField;
            }
            set {
                this.companyTitlesField = value;
                this.RaisePropertyChanged("CompanyTitles");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class BusinessProfileInternetDomain : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string domainNameField;
        
        private Date dateCreatedField;
        
        /// <remarks/>
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.RaisePropertyChanged("DomainName");
            }
        }
        
        /// <remarks/>
        public Date DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
                this.RaisePropertyChanged("DateCreated");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class BizRegistration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateField;
        
        private string companyNameField;
        
        private Address addressField;
        
        private string filingNumberField;
        
        private Date filingDateField;
        
        private Date expirationDateField;
        
        private string businessDescriptionField;
        
        private string phoneField;
        
        private string filingType1Field;
        
        private string filingType2Field;
        
        private string filingType3Field;
        
        private string statusField;
        
        private string fEINField;
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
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
        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }
        
        /// <remarks/>
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        public string BusinessDescription {
            get {
                return this.businessDescriptionField;
            }
            set {
                this.businessDescriptionField = value;
                this.RaisePropertyChanged("BusinessDescription");
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        public string FilingType1 {
            get {
                return this.filingType1Field;
            }
            set {
                this.filingType1Field = value;
                this.RaisePropertyChanged("FilingType1");
            }
        }
        
        /// <remarks/>
        public string FilingType2 {
            get {
                return this.filingType2Field;
            }
            set {
                this.filingType2Field = value;
                this.RaisePropertyChanged("FilingType2");
            }
        }
        
        /// <remarks/>
        public string FilingType3 {
            get {
                return this.filingType3Field;
            }
            set {
                this.filingType3Field = value;
                this.RaisePropertyChanged("FilingType3");
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class DnBRcord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private string dunsNumberField;
        
        private Date dateLastSeenField;
        
        private string tradeNameField;
        
        private Address addressField;
        
        private Address mailingAddressField;
        
        private string phoneField;
        
        private int yearStartedField;
        
        private bool yearStartedFieldSpecified;
        
        private Date dateOfIncorporationField;
        
        private string stateOfIncorporationField;
        
        private string annualSalesField;
        
        private Date salesRevisionDateField;
        
        private int totalEmployeesField;
        
        private bool totalEmployeesFieldSpecified;
        
        private int employeesHereField;
        
        private bool employeesHereFieldSpecified;
        
        private string netWorthField;
        
        private string lineOfBusinessField;
        
        private string primarySICField;
        
        private string primarySICDescriptionField;
        
        private string secondarySICField;
        
        private string secondarySICDescriptionField;
        
        private string establishmentTypeField;
        
        private string structureTypeField;
        
        private string facilityOwnershipField;
        
        private bool smallBusinessField;
        
        private bool smallBusinessFieldSpecified;
        
        private bool minorityOwnedField;
        
        private bool minorityOwnedFieldSpecified;
        
        private bool foreignOwnedField;
        
        private bool foreignOwnedFieldSpecified;
        
        private bool publicField;
        
        private bool publicFieldSpecified;
        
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
        public string DunsNumber {
            get {
                return this.dunsNumberField;
            }
            set {
                this.dunsNumberField = value;
                this.RaisePropertyChanged("DunsNumber");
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
        public string TradeName {
            get {
                return this.tradeNameField;
            }
            set {
                this.tradeNameField = value;
                this.RaisePropertyChanged("TradeName");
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
        public Address MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        public int YearStarted {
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
        public Date DateOfIncorporation {
            get {
                return this.dateOfIncorporationField;
            }
            set {
                this.dateOfIncorporationField = value;
                this.RaisePropertyChanged("DateOfIncorporation");
            }
        }
        
        /// <remarks/>
        public string StateOfIncorporation {
            get {
                return this.stateOfIncorporationField;
            }
            set {
                this.stateOfIncorporationField = value;
                this.RaisePropertyChanged("StateOfIncorporation");
            }
        }
        
        /// <remarks/>
        public string AnnualSales {
            get {
                return this.annualSalesField;
            }
            set {
                this.annualSalesField = value;
                this.RaisePropertyChanged("AnnualSales");
            }
        }
        
        /// <remarks/>
        public Date SalesRevisionDate {
            get {
                return this.salesRevisionDateField;
            }
            set {
                this.salesRevisionDateField = value;
                this.RaisePropertyChanged("SalesRevisionDate");
            }
        }
        
        /// <remarks/>
        public int TotalEmployees {
            get {
                return this.totalEmployeesField;
            }
            set {
                this.totalEmployeesField = value;
                this.RaisePropertyChanged("TotalEmployees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalEmployeesSpecified {
            get {
                return this.totalEmployeesFieldSpecified;
            }
            set {
                this.totalEmployeesFieldSpecified = value;
                this.RaisePropertyChanged("TotalEmployeesSpecified");
            }
        }
        
        /// <remarks/>
        public int EmployeesHere {
            get {
                return this.employeesHereField;
            }
            set {
                this.employeesHereField = value;
                this.RaisePropertyChanged("EmployeesHere");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeesHereSpecified {
            get {
                return this.employeesHereFieldSpecified;
            }
            set {
                this.employeesHereFieldSpecified = value;
                this.RaisePropertyChanged("EmployeesHereSpecified");
            }
        }
        
        /// <remarks/>
        public string NetWorth {
            get {
                return this.netWorthField;
            }
            set {
                this.netWorthField = value;
                this.RaisePropertyChanged("NetWorth");
            }
        }
        
        /// <remarks/>
        public string LineOfBusiness {
            get {
                return this.lineOfBusinessField;
            }
            set {
                this.lineOfBusinessField = value;
                this.RaisePropertyChanged("LineOfBusiness");
            }
        }
        
        /// <remarks/>
        public string PrimarySIC {
            get {
                return this.primarySICField;
            }
            set {
                this.primarySICField = value;
                this.RaisePropertyChanged("PrimarySIC");
            }
        }
        
        /// <remarks/>
        public string PrimarySICDescription {
            get {
                return this.primarySICDescriptionField;
            }
            set {
                this.primarySICDescriptionField = value;
                this.RaisePropertyChanged("PrimarySICDescription");
            }
        }
        
        /// <remarks/>
        public string SecondarySIC {
            get {
                return this.secondarySICField;
            }
            set {
                this.secondarySICField = value;
                this.RaisePropertyChanged("SecondarySIC");
            }
        }
        
        /// <remarks/>
        public string SecondarySICDescription {
            get {
                return this.secondarySICDescriptionField;
            }
            set {
                this.secondarySICDescriptionField = value;
                this.RaisePropertyChanged("SecondarySICDescription");
            }
        }
        
        /// <remarks/>
        public string EstablishmentType {
            get {
                return this.establishmentTypeField;
            }
            set {
                this.establishmentTypeField = value;
                this.RaisePropertyChanged("EstablishmentType");
            }
        }
        
        /// <remarks/>
        public string StructureType {
            get {
                return this.structureTypeField;
            }
            set {
                this.structureTypeField = value;
                this.RaisePropertyChanged("StructureType");
            }
        }
        
        /// <remarks/>
        public string FacilityOwnership {
            get {
                return this.facilityOwnershipField;
            }
            set {
                this.facilityOwnershipField = value;
                this.RaisePropertyChanged("FacilityOwnership");
            }
        }
        
        /// <remarks/>
        public bool SmallBusiness {
            get {
                return this.smallBusinessField;
            }
            set {
                this.smallBusinessField = value;
                this.RaisePropertyChanged("SmallBusiness");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmallBusinessSpecified {
            get {
                return this.smallBusinessFieldSpecified;
            }
            set {
                this.smallBusinessFieldSpecified = value;
                this.RaisePropertyChanged("SmallBusinessSpecified");
            }
        }
        
        /// <remarks/>
        public bool MinorityOwned {
            get {
                return this.minorityOwnedField;
            }
            set {
                this.minorityOwnedField = value;
                this.RaisePropertyChanged("MinorityOwned");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinorityOwnedSpecified {
            get {
                return this.minorityOwnedFieldSpecified;
            }
            set {
                this.minorityOwnedFieldSpecified = value;
                this.RaisePropertyChanged("MinorityOwnedSpecified");
            }
        }
        
        /// <remarks/>
        public bool ForeignOwned {
            get {
                return this.foreignOwnedField;
            }
            set {
                this.foreignOwnedField = value;
                this.RaisePropertyChanged("ForeignOwned");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignOwnedSpecified {
            get {
                return this.foreignOwnedFieldSpecified;
            }
            set {
                this.foreignOwnedFieldSpecified = value;
                this.RaisePropertyChanged("ForeignOwnedSpecified");
            }
        }
        
        /// <remarks/>
        public bool Public {
            get {
                return this.publicField;
            }
            set {
                this.publicField = value;
                this.RaisePropertyChanged("Public");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicSpecified {
            get {
                return this.publicFieldSpecified;
            }
            set {
                this.publicFieldSpecified = value;
                this.RaisePropertyChanged("PublicSpecified");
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
