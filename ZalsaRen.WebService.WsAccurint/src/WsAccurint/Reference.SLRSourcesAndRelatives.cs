#pragma warning disable 1591
namespace ZalsaRen.WebService.WsAccurint {
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SLRAddressSourceInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string streetNumberField;
        
        private string streetPreDirectionField;
        
        private string streetNameField;
        
        private string streetSuffixField;
        
        private string streetPostDirectionField;
        
        private string unitDesignationField;
        
        private string unitNumberField;
        
        private string streetAddress1Field;
        
        private string streetAddress2Field;
        
        private string cityField;
        
        private string stateField;
        
        private string zip5Field;
        
        private string zip4Field;
        
        private string countyField;
        
        private string postalCodeField;
        
        private string stateCityZipField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        private RiskIndicator[] highRiskIndicatorsField;
        
        private int sourceCountField;
        
        private bool sourceCountFieldSpecified;
        
        private SLRSources[] sourcesField;
        
        /// <remarks/>
        public string StreetNumber {
            get {
                return this.streetNumberField;
            }
            set {
                this.streetNumberField = value;
                this.RaisePropertyChanged("StreetNumber");
            }
        }
        
        /// <remarks/>
        public string StreetPreDirection {
            get {
                return this.streetPreDirectionField;
            }
            set {
                this.streetPreDirectionField = value;
                this.RaisePropertyChanged("StreetPreDirection");
            }
        }
        
        /// <remarks/>
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        /// <remarks/>
        public string StreetSuffix {
            get {
                return this.streetSuffixField;
            }
            set {
                this.streetSuffixField = value;
                this.RaisePropertyChanged("StreetSuffix");
            }
        }
        
        /// <remarks/>
        public string StreetPostDirection {
            get {
                return this.streetPostDirectionField;
            }
            set {
                this.streetPostDirectionField = value;
                this.RaisePropertyChanged("StreetPostDirection");
            }
        }
        
        /// <remarks/>
        public string UnitDesignation {
            get {
                return this.unitDesignationField;
            }
            set {
                this.unitDesignationField = value;
                this.RaisePropertyChanged("UnitDesignation");
            }
        }
        
        /// <remarks/>
        public string UnitNumber {
            get {
                return this.unitNumberField;
            }
            set {
                this.unitNumberField = value;
                this.RaisePropertyChanged("UnitNumber");
            }
        }
        
        /// <remarks/>
        public string StreetAddress1 {
            get {
                return this.streetAddress1Field;
            }
            set {
                this.streetAddress1Field = value;
                this.RaisePropertyChanged("StreetAddress1");
            }
        }
        
        /// <remarks/>
        public string StreetAddress2 {
            get {
                return this.streetAddress2Field;
            }
            set {
                this.streetAddress2Field = value;
                this.RaisePropertyChanged("StreetAddress2");
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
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
        public string Zip5 {
            get {
                return this.zip5Field;
            }
            set {
                this.zip5Field = value;
                this.RaisePropertyChanged("Zip5");
            }
        }
        
        /// <remarks/>
        public string Zip4 {
            get {
                return this.zip4Field;
            }
            set {
                this.zip4Field = value;
                this.RaisePropertyChanged("Zip4");
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        /// <remarks/>
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        public string StateCityZip {
            get {
                return this.stateCityZipField;
            }
            set {
                this.stateCityZipField = value;
                this.RaisePropertyChanged("StateCityZip");
            }
        }
        
        /// <remarks/>
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        /// <remarks/>
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int SourceCount {
            get {
                return this.sourceCountField;
            }
            set {
                this.sourceCountField = value;
                this.RaisePropertyChanged("SourceCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceCountSpecified {
            get {
                return this.sourceCountFieldSpecified;
            }
            set {
                this.sourceCountFieldSpecified = value;
                this.RaisePropertyChanged("SourceCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
        public SLRSources[] Sources {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SLRSources : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private int countField;
        
        private bool countFieldSpecified;
        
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
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
                this.RaisePropertyChanged("CountSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SLRAssociate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private int cohabitantsField;
        
        private bool cohabitantsFieldSpecified;
        
        private BpsReportIdentitySlim[] aKAsField;
        
        private BpsReportAddressSlim[] addressesField;
        
        private string relationshipTypeField;
        
        private string relationshipConfidenceField;
        
        private string[] rolesField;
        
        private SLRKRIIndicators kriIndicatorsField;
        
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
        public int Cohabitants {
            get {
                return this.cohabitantsField;
            }
            set {
                this.cohabitantsField = value;
                this.RaisePropertyChanged("Cohabitants");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CohabitantsSpecified {
            get {
                return this.cohabitantsFieldSpecified;
            }
            set {
                this.cohabitantsFieldSpecified = value;
                this.RaisePropertyChanged("CohabitantsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BpsReportIdentitySlim[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public BpsReportAddressSlim[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        /// <remarks/>
        public string RelationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
                this.RaisePropertyChanged("RelationshipType");
            }
        }
        
        /// <remarks/>
        public string RelationshipConfidence {
            get {
                return this.relationshipConfidenceField;
            }
            set {
                this.relationshipConfidenceField = value;
                this.RaisePropertyChanged("RelationshipConfidence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Role", IsNullable=false)]
        public string[] Roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                this.RaisePropertyChanged("Roles");
            }
        }
        
        /// <remarks/>
        public SLRKRIIndicators KriIndicators {
            get {
                return this.kriIndicatorsField;
            }
            set {
                this.kriIndicatorsField = value;
                this.RaisePropertyChanged("KriIndicators");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SLRRelative : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string probabilityField;
        
        private string uniqueIdField;
        
        private int cohabitantsField;
        
        private bool cohabitantsFieldSpecified;
        
        private BpsReportIdentitySlim[] aKAsField;
        
        private BpsReportAddressSlim[] addressesField;
        
        private int relativeDepthField;
        
        private bool relativeDepthFieldSpecified;
        
        private string relationshipTypeField;
        
        private string relationshipConfidenceField;
        
        private string titleField;
        
        private string relativeOfUniqueIdField;
        
        private SLRKRIIndicators kriIndicatorsField;
        
        /// <remarks/>
        public string Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
                this.RaisePropertyChanged("Probability");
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
        public int Cohabitants {
            get {
                return this.cohabitantsField;
            }
            set {
                this.cohabitantsField = value;
                this.RaisePropertyChanged("Cohabitants");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CohabitantsSpecified {
            get {
                return this.cohabitantsFieldSpecified;
            }
            set {
                this.cohabitantsFieldSpecified = value;
                this.RaisePropertyChanged("CohabitantsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BpsReportIdentitySlim[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public BpsReportAddressSlim[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        /// <remarks/>
        public int RelativeDepth {
            get {
                return this.relativeDepthField;
            }
            set {
                this.relativeDepthField = value;
                this.RaisePropertyChanged("RelativeDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeDepthSpecified {
            get {
                return this.relativeDepthFieldSpecified;
            }
            set {
                this.relativeDepthFieldSpecified = value;
                this.RaisePropertyChanged("RelativeDepthSpecified");
            }
        }
        
        /// <remarks/>
        public string RelationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
                this.RaisePropertyChanged("RelationshipType");
            }
        }
        
        /// <remarks/>
        public string RelationshipConfidence {
            get {
                return this.relationshipConfidenceField;
            }
            set {
                this.relationshipConfidenceField = value;
                this.RaisePropertyChanged("RelationshipConfidence");
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        public string RelativeOfUniqueId {
            get {
                return this.relativeOfUniqueIdField;
            }
            set {
                this.relativeOfUniqueIdField = value;
                this.RaisePropertyChanged("RelativeOfUniqueId");
            }
        }
        
        /// <remarks/>
        public SLRKRIIndicators KriIndicators {
            get {
                return this.kriIndicatorsField;
            }
            set {
                this.kriIndicatorsField = value;
                this.RaisePropertyChanged("KriIndicators");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SLROtherAssociatedBusinesses : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private string confidenceLevelField;
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private Name nameField;
        
        private string uniqueIdField;
        
        private string titleField;
        
        private string sSNField;
        
        private string eMailField;
        
        private string phone10Field;
        
        private string genderField;
        
        private string timeZoneField;
        
        private string companyTimeZoneField;
        
        private string companyNameField;
        
        private string departmentField;
        
        private string fEINField;
        
        private string businessIdField;
        
        private Address addressField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string[] rolesField;
        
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
        public string ConfidenceLevel {
            get {
                return this.confidenceLevelField;
            }
            set {
                this.confidenceLevelField = value;
                this.RaisePropertyChanged("ConfidenceLevel");
            }
        }
        
        /// <remarks/>
        public bool Verified {
            get {
                return this.verifiedField;
            }
            set {
                this.verifiedField = value;
                this.RaisePropertyChanged("Verified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedSpecified {
            get {
                return this.verifiedFieldSpecified;
            }
            set {
                this.verifiedFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedSpecified");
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
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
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
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        /// <remarks/>
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        /// <remarks/>
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        /// <remarks/>
        public string CompanyTimeZone {
            get {
                return this.companyTimeZoneField;
            }
            set {
                this.companyTimeZoneField = value;
                this.RaisePropertyChanged("CompanyTimeZone");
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
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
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
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Role", IsNullable=false)]
        public string[] Roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                this.RaisePropertyChanged("Roles");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MIDEXCompTopBusinessRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessBestSection bestSectionField;
        
        private MIDEXCompTopBusinessContactSection contactSectionField;
        
        private TopBusinessIncorporationSection incorporationSectionField;
        
        private TopBusinessOperationsSitesSection operationsSitesSectionField;
        
        private TopBusinessParentSection parentSectionField;
        
        private TopBusinessRegisteredAgentSection registeredAgentSectionField;
        
        private TopBusinessAssociateSection associateSectionField;
        
        private TopBusinessConnectedBusinessSection connectedBusinessSectionField;
        
        private TopBusinessBankruptcySection bankruptcySectionField;
        
        private TopBusinessLienSection lienSectionField;
        
        private TopBusinessPropertySection propertySectionField;
        
        /// <remarks/>
        public TopBusinessBestSection BestSection {
            get {
                return this.bestSectionField;
            }
            set {
                this.bestSectionField = value;
                this.RaisePropertyChanged("BestSection");
            }
        }
        
        /// <remarks/>
        public MIDEXCompTopBusinessContactSection ContactSection {
            get {
                return this.contactSectionField;
            }
            set {
                this.contactSectionField = value;
                this.RaisePropertyChanged("ContactSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessIncorporationSection IncorporationSection {
            get {
                return this.incorporationSectionField;
            }
            set {
                this.incorporationSectionField = value;
                this.RaisePropertyChanged("IncorporationSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessOperationsSitesSection OperationsSitesSection {
            get {
                return this.operationsSitesSectionField;
            }
            set {
                this.operationsSitesSectionField = value;
                this.RaisePropertyChanged("OperationsSitesSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessParentSection ParentSection {
            get {
                return this.parentSectionField;
            }
            set {
                this.parentSectionField = value;
                this.RaisePropertyChanged("ParentSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessRegisteredAgentSection RegisteredAgentSection {
            get {
                return this.registeredAgentSectionField;
            }
            set {
                this.registeredAgentSectionField = value;
                this.RaisePropertyChanged("RegisteredAgentSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessAssociateSection AssociateSection {
            get {
                return this.associateSectionField;
            }
            set {
                this.associateSectionField = value;
                this.RaisePropertyChanged("AssociateSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessConnectedBusinessSection ConnectedBusinessSection {
            get {
                return this.connectedBusinessSectionField;
            }
            set {
                this.connectedBusinessSectionField = value;
                this.RaisePropertyChanged("ConnectedBusinessSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessBankruptcySection BankruptcySection {
            get {
                return this.bankruptcySectionField;
            }
            set {
                this.bankruptcySectionField = value;
                this.RaisePropertyChanged("BankruptcySection");
            }
        }
        
        /// <remarks/>
        public TopBusinessLienSection LienSection {
            get {
                return this.lienSectionField;
            }
            set {
                this.lienSectionField = value;
                this.RaisePropertyChanged("LienSection");
            }
        }
        
        /// <remarks/>
        public TopBusinessPropertySection PropertySection {
            get {
                return this.propertySectionField;
            }
            set {
                this.propertySectionField = value;
                this.RaisePropertyChanged("PropertySection");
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
