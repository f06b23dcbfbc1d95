#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TrusteeAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string primRangeField;
        
        private string preDirField;
        
        private string primNameField;
        
        private string addrSuffixField;
        
        private string postDirField;
        
        private string unitDesigField;
        
        private string secRangeField;
        
        private string pCityNameField;
        
        private string vCityNameField;
        
        private string stateField;
        
        private string zipField;
        
        private string zip4Field;
        
        private string countyField;
        
        /// <remarks/>
        public string PrimRange {
            get {
                return this.primRangeField;
            }
            set {
                this.primRangeField = value;
                this.RaisePropertyChanged("PrimRange");
            }
        }
        
        /// <remarks/>
        public string PreDir {
            get {
                return this.preDirField;
            }
            set {
                this.preDirField = value;
                this.RaisePropertyChanged("PreDir");
            }
        }
        
        /// <remarks/>
        public string PrimName {
            get {
                return this.primNameField;
            }
            set {
                this.primNameField = value;
                this.RaisePropertyChanged("PrimName");
            }
        }
        
        /// <remarks/>
        public string AddrSuffix {
            get {
                return this.addrSuffixField;
            }
            set {
                this.addrSuffixField = value;
                this.RaisePropertyChanged("AddrSuffix");
            }
        }
        
        /// <remarks/>
        public string PostDir {
            get {
                return this.postDirField;
            }
            set {
                this.postDirField = value;
                this.RaisePropertyChanged("PostDir");
            }
        }
        
        /// <remarks/>
        public string UnitDesig {
            get {
                return this.unitDesigField;
            }
            set {
                this.unitDesigField = value;
                this.RaisePropertyChanged("UnitDesig");
            }
        }
        
        /// <remarks/>
        public string SecRange {
            get {
                return this.secRangeField;
            }
            set {
                this.secRangeField = value;
                this.RaisePropertyChanged("SecRange");
            }
        }
        
        /// <remarks/>
        public string PCityName {
            get {
                return this.pCityNameField;
            }
            set {
                this.pCityNameField = value;
                this.RaisePropertyChanged("PCityName");
            }
        }
        
        /// <remarks/>
        public string VCityName {
            get {
                return this.vCityNameField;
            }
            set {
                this.vCityNameField = value;
                this.RaisePropertyChanged("VCityName");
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
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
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
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BasicPlusAssocReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool pruneAgedSSNsField;
        
        private bool pruneAgedSSNsFieldSpecified;
        
        private int targetRadiusField;
        
        private bool targetRadiusFieldSpecified;
        
        private bool includePhonesPlusField;
        
        private bool includePhonesPlusFieldSpecified;
        
        private bool includePhonesPlusForRNAField;
        
        private bool includePhonesPlusForRNAFieldSpecified;
        
        private ContactCardPersonsOption personsField;
        
        private ContactCardRelativeOption relativesField;
        
        private bool includePhonesFeedbackField;
        
        private RelationshipOption relationshipOptionField;
        
        private bool includeImpostersField;
        
        private bool includeImpostersFieldSpecified;
        
        private bool includeCorporateAffiliationsField;
        
        private bool includeCorporateAffiliationsFieldSpecified;
        
        private bool includeDriversAtAddressField;
        
        private bool includeDriversAtAddressFieldSpecified;
        
        public BasicPlusAssocReportOption() {
            this.includePhonesFeedbackField = false;
        }
        
        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        /// <remarks/>
        public bool PruneAgedSSNs {
            get {
                return this.pruneAgedSSNsField;
            }
            set {
                this.pruneAgedSSNsField = value;
                this.RaisePropertyChanged("PruneAgedSSNs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PruneAgedSSNsSpecified {
            get {
                return this.pruneAgedSSNsFieldSpecified;
            }
            set {
                this.pruneAgedSSNsFieldSpecified = value;
                this.RaisePropertyChanged("PruneAgedSSNsSpecified");
            }
        }
        
        /// <remarks/>
        public int TargetRadius {
            get {
                return this.targetRadiusField;
            }
            set {
                this.targetRadiusField = value;
                this.RaisePropertyChanged("TargetRadius");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetRadiusSpecified {
            get {
                return this.targetRadiusFieldSpecified;
            }
            set {
                this.targetRadiusFieldSpecified = value;
                this.RaisePropertyChanged("TargetRadiusSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePhonesPlus {
            get {
                return this.includePhonesPlusField;
            }
            set {
                this.includePhonesPlusField = value;
                this.RaisePropertyChanged("IncludePhonesPlus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonesPlusSpecified {
            get {
                return this.includePhonesPlusFieldSpecified;
            }
            set {
                this.includePhonesPlusFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonesPlusSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePhonesPlusForRNA {
            get {
                return this.includePhonesPlusForRNAField;
            }
            set {
                this.includePhonesPlusForRNAField = value;
                this.RaisePropertyChanged("IncludePhonesPlusForRNA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonesPlusForRNASpecified {
            get {
                return this.includePhonesPlusForRNAFieldSpecified;
            }
            set {
                this.includePhonesPlusForRNAFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonesPlusForRNASpecified");
            }
        }
        
        /// <remarks/>
        public ContactCardPersonsOption Persons {
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
                this.RaisePropertyChanged("Persons");
            }
        }
        
        /// <remarks/>
        public ContactCardRelativeOption Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludePhonesFeedback {
            get {
                return this.includePhonesFeedbackField;
            }
            set {
                this.includePhonesFeedbackField = value;
                this.RaisePropertyChanged("IncludePhonesFeedback");
            }
        }
        
        /// <remarks/>
        public RelationshipOption RelationshipOption {
            get {
                return this.relationshipOptionField;
            }
            set {
                this.relationshipOptionField = value;
                this.RaisePropertyChanged("RelationshipOption");
            }
        }
        
        /// <remarks/>
        public bool IncludeImposters {
            get {
                return this.includeImpostersField;
            }
            set {
                this.includeImpostersField = value;
                this.RaisePropertyChanged("IncludeImposters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeImpostersSpecified {
            get {
                return this.includeImpostersFieldSpecified;
            }
            set {
                this.includeImpostersFieldSpecified = value;
                this.RaisePropertyChanged("IncludeImpostersSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeCorporateAffiliations {
            get {
                return this.includeCorporateAffiliationsField;
            }
            set {
                this.includeCorporateAffiliationsField = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeCorporateAffiliationsSpecified {
            get {
                return this.includeCorporateAffiliationsFieldSpecified;
            }
            set {
                this.includeCorporateAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeCorporateAffiliationsSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludeDriversAtAddress {
            get {
                return this.includeDriversAtAddressField;
            }
            set {
                this.includeDriversAtAddressField = value;
                this.RaisePropertyChanged("IncludeDriversAtAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDriversAtAddressSpecified {
            get {
                return this.includeDriversAtAddressFieldSpecified;
            }
            set {
                this.includeDriversAtAddressFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDriversAtAddressSpecified");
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
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ContactCardPersonsOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maxPhonesField;
        
        private bool maxPhonesFieldSpecified;
        
        private int maxAddressesField;
        
        private bool maxAddressesFieldSpecified;
        
        private bool includePhonelessAddressesField;
        
        private bool includePhonelessAddressesFieldSpecified;
        
        /// <remarks/>
        public int MaxPhones {
            get {
                return this.maxPhonesField;
            }
            set {
                this.maxPhonesField = value;
                this.RaisePropertyChanged("MaxPhones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPhonesSpecified {
            get {
                return this.maxPhonesFieldSpecified;
            }
            set {
                this.maxPhonesFieldSpecified = value;
                this.RaisePropertyChanged("MaxPhonesSpecified");
            }
        }
        
        /// <remarks/>
        public int MaxAddresses {
            get {
                return this.maxAddressesField;
            }
            set {
                this.maxAddressesField = value;
                this.RaisePropertyChanged("MaxAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAddressesSpecified {
            get {
                return this.maxAddressesFieldSpecified;
            }
            set {
                this.maxAddressesFieldSpecified = value;
                this.RaisePropertyChanged("MaxAddressesSpecified");
            }
        }
        
        /// <remarks/>
        public bool IncludePhonelessAddresses {
            get {
                return this.includePhonelessAddressesField;
            }
            set {
                this.includePhonelessAddressesField = value;
                this.RaisePropertyChanged("IncludePhonelessAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePhonelessAddressesSpecified {
            get {
                return this.includePhonelessAddressesFieldSpecified;
            }
            set {
                this.includePhonelessAddressesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePhonelessAddressesSpecified");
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
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ContactCardRelativeOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maxRelativesField;
        
        private bool maxRelativesFieldSpecified;
        
        private int relativeDepthField;
        
        private bool relativeDepthFieldSpecified;
        
        /// <remarks/>
        public int MaxRelatives {
            get {
                return this.maxRelativesField;
            }
            set {
                this.maxRelativesField = value;
                this.RaisePropertyChanged("MaxRelatives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRelativesSpecified {
            get {
                return this.maxRelativesFieldSpecified;
            }
            set {
                this.maxRelativesFieldSpecified = value;
                this.RaisePropertyChanged("MaxRelativesSpecified");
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
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BasicPlusAssocReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string sSNField;
        
        private string sSNLast4Field;
        
        private string sSNFirst5Field;
        
        private string uniqueIdField;
        
        private Date dOBField;
        
        private string phone10Field;
        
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
        public string SSNLast4 {
            get {
                return this.sSNLast4Field;
            }
            set {
                this.sSNLast4Field = value;
                this.RaisePropertyChanged("SSNLast4");
            }
        }
        
        /// <remarks/>
        public string SSNFirst5 {
            get {
                return this.sSNFirst5Field;
            }
            set {
                this.sSNFirst5Field = value;
                this.RaisePropertyChanged("SSNFirst5");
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
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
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
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BasicPlusAssocReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private BasicPlusAssocReportIndividual individualField;
        
        /// <remarks/>
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        /// <remarks/>
        public BasicPlusAssocReportIndividual Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
                this.RaisePropertyChanged("Individual");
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
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BasicPlusAssocReportIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string probabilityField;
        
        private string hasBankruptcyField;
        
        private string hasPropertyField;
        
        private string hasCorporateAffiliationField;
        
        private Identity subjectInformationField;
        
        private Identity[] aKAsField;
        
        private ContactCardAddressWithResidents[] reportAddressesField;
        
        private BankruptcyReport2Record[] bankruptciesField;
        
        private ContactCardGroup[] contactCardField;
        
        private BasicPlusAssocAKA[] impostersField;
        
        private BpsCorpAffiliation[] corporateAffiliationsField;
        
        private BasicPlusDriver[] driversAtAddressesField;
        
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
        public string HasBankruptcy {
            get {
                return this.hasBankruptcyField;
            }
            set {
                this.hasBankruptcyField = value;
                this.RaisePropertyChanged("HasBankruptcy");
            }
        }
        
        /// <remarks/>
        public string HasProperty {
            get {
                return this.hasPropertyField;
            }
            set {
                this.hasPropertyField = value;
                this.RaisePropertyChanged("HasProperty");
            }
        }
        
        /// <remarks/>
        public string HasCorporateAffiliation {
            get {
                return this.hasCorporateAffiliationField;
            }
            set {
                this.hasCorporateAffiliationField = value;
                this.RaisePropertyChanged("HasCorporateAffiliation");
            }
        }
        
        /// <remarks/>
        public Identity SubjectInformation {
            get {
                return this.subjectInformationField;
            }
            set {
                this.subjectInformationField = value;
                this.RaisePropertyChanged("SubjectInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem(IsNullable=false)]
        public Identity[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("ReportAddress", IsNullable=false)]
        public ContactCardAddressWithResidents[] ReportAddresses {
            get {
                return this.reportAddressesField;
            }
            set {
                this.reportAddressesField = value;
                this.RaisePropertyChanged("ReportAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Bankruptcy", IsNullable=false)]
        public BankruptcyReport2Record[] Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("CardGroup", IsNullable=false)]
        public ContactCardGroup[] ContactCard {
            get {
                return this.contactCardField;
            }
            set {
                this.contactCardField = value;
                this.RaisePropertyChanged("ContactCard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Imposter", IsNullable=false)]
        public BasicPlusAssocAKA[] Imposters {
            get {
                return this.impostersField;
            }
            set {
                this.impostersField = value;
                this.RaisePropertyChanged("Imposters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Affiliation", IsNullable=false)]
        public BpsCorpAffiliation[] CorporateAffiliations {
            get {
                return this.corporateAffiliationsField;
            }
            set {
                this.corporateAffiliationsField = value;
                this.RaisePropertyChanged("CorporateAffiliations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("DriversAtAddress", IsNullable=false)]
        public BasicPlusDriver[] DriversAtAddresses {
            get {
                return this.driversAtAddressesField;
            }
            set {
                this.driversAtAddressesField = value;
                this.RaisePropertyChanged("DriversAtAddresses");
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
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ContactCardAddressWithResidents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Address addressField;
        
        private Date dateLastSeenField;
        
        private Date dateFirstSeenField;
        
        private bool sharedField;
        
        private bool sharedFieldSpecified;
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;
        
        private string locationIdField;
        
        private PhoneInfo[] phonesField;
        
        private Identity[] residentsField;
        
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
        public bool Shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.RaisePropertyChanged("Shared");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharedSpecified {
            get {
                return this.sharedFieldSpecified;
            }
            set {
                this.sharedFieldSpecified = value;
                this.RaisePropertyChanged("SharedSpecified");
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
        public string LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Phone", IsNullable=false)]
        public PhoneInfo[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Resident", IsNullable=false)]
        public Identity[] Residents {
            get {
                return this.residentsField;
            }
            set {
                this.residentsField = value;
                this.RaisePropertyChanged("Residents");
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
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ContactCardGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string priorityField;
        
        private string groupCategoryField;
        
        private ContactCardGroupEntry[] groupEntriesField;
        
        /// <remarks/>
        public string Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("Priority");
            }
        }
        
        /// <remarks/>
        public string GroupCategory {
            get {
                return this.groupCategoryField;
            }
            set {
                this.groupCategoryField = value;
                this.RaisePropertyChanged("GroupCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("GroupEntry", IsNullable=false)]
        public ContactCardGroupEntry[] GroupEntries {
            get {
                return this.groupEntriesField;
            }
            set {
                this.groupEntriesField = value;
                this.RaisePropertyChanged("GroupEntries");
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
    [System.Xml.Serialization.XmlType(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ContactCardGroupEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ContactCardContact[] contactsField;
        
        private ContactCardAddressWithPhonesFeedback addressWithPhonesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Contact", IsNullable=false)]
        public ContactCardContact[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        /// <remarks/>
        public ContactCardAddressWithPhonesFeedback AddressWithPhones {
            get {
                return this.addressWithPhonesField;
            }
            set {
                this.addressWithPhonesField = value;
                this.RaisePropertyChanged("AddressWithPhones");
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
