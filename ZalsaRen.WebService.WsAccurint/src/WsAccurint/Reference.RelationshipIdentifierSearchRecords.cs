namespace ZalsaRen.WebService.WsAccurint {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RelationshipIdentifierSearchBestRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string accountNumberField;
        
        private uint sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private RelationSearchTypeEnum individualOrBusinessField;
        
        private bool individualOrBusinessFieldSpecified;
        
        private string uniqueIdField;
        
        private BusinessIdentity businessIdsField;
        
        private Date fromDateField;
        
        private Date toDateField;
        
        private string roleField;
        
        private string[] midexLicenseTypesField;
        
        private string companyNameField;
        
        private Address addressField;
        
        private PhoneInfo phoneInfoField;
        
        private string listingTypeField;
        
        private bool activeEDAField;
        
        private bool disconnectedField;
        
        private string wirelessIndicatorField;
        
        private RelationshipIdentifierSearchTINInfo tINInfoField;
        
        private RelationshipIdentifierSearchContactInfo contactInfoField;
        
        public RelationshipIdentifierSearchBestRecord() {
            this.activeEDAField = false;
            this.disconnectedField = false;
        }
        
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        public uint SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("SequenceNumberSpecified");
            }
        }
        
        public RelationSearchTypeEnum IndividualOrBusiness {
            get {
                return this.individualOrBusinessField;
            }
            set {
                this.individualOrBusinessField = value;
                this.RaisePropertyChanged("IndividualOrBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndividualOrBusinessSpecified {
            get {
                return this.individualOrBusinessFieldSpecified;
            }
            set {
                this.individualOrBusinessFieldSpecified = value;
                this.RaisePropertyChanged("IndividualOrBusinessSpecified");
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
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public Date FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
                this.RaisePropertyChanged("FromDate");
            }
        }
        
        public Date ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
                this.RaisePropertyChanged("ToDate");
            }
        }
        
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("Role");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MidexLicenseType", IsNullable=false)]
        public string[] MidexLicenseTypes {
            get {
                return this.midexLicenseTypesField;
            }
            set {
                this.midexLicenseTypesField = value;
                this.RaisePropertyChanged("MidexLicenseTypes");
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
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public PhoneInfo PhoneInfo {
            get {
                return this.phoneInfoField;
            }
            set {
                this.phoneInfoField = value;
                this.RaisePropertyChanged("PhoneInfo");
            }
        }
        
        public string ListingType {
            get {
                return this.listingTypeField;
            }
            set {
                this.listingTypeField = value;
                this.RaisePropertyChanged("ListingType");
            }
        }
        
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
        
        public string WirelessIndicator {
            get {
                return this.wirelessIndicatorField;
            }
            set {
                this.wirelessIndicatorField = value;
                this.RaisePropertyChanged("WirelessIndicator");
            }
        }
        
        public RelationshipIdentifierSearchTINInfo TINInfo {
            get {
                return this.tINInfoField;
            }
            set {
                this.tINInfoField = value;
                this.RaisePropertyChanged("TINInfo");
            }
        }
        
        public RelationshipIdentifierSearchContactInfo ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
                this.RaisePropertyChanged("ContactInfo");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RelationshipIdentifierSearchTINInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tINField;
        
        private string tINSourceField;
        
        public string TIN {
            get {
                return this.tINField;
            }
            set {
                this.tINField = value;
                this.RaisePropertyChanged("TIN");
            }
        }
        
        public string TINSource {
            get {
                return this.tINSourceField;
            }
            set {
                this.tINSourceField = value;
                this.RaisePropertyChanged("TINSource");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RelationshipIdentifierSearchContactInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private SSNInfoEx sSNInfoField;

        public string UniqueId
        {
            get
            {
                return this.uniqueIdField;
            }
            set
            {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }

        public Name Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        public SSNInfoEx SSNInfo
        {
            get
            {
                return this.sSNInfoField;
            }
            set
            {
                this.sSNInfoField = value;
                this.RaisePropertyChanged("SSNInfo");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RelationshipIdentifierSearchMatchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string accountNumberField;
        
        private uint sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private RelationSearchTypeEnum individualOrBusinessField;
        
        private bool individualOrBusinessFieldSpecified;
        
        private string uniqueIdField;
        
        private BusinessIdentity businessIdsField;
        
        private Date fromDateField;
        
        private Date toDateField;
        
        private string roleField;
        
        private string[] midexLicenseTypesField;
        
        private string companyNameField;
        
        private Address addressField;
        
        private PhoneInfo phoneInfoField;
        
        private string listingTypeField;
        
        private bool activeEDAField;
        
        private bool disconnectedField;
        
        private string wirelessIndicatorField;
        
        private RelationshipIdentifierSearchTINInfo tINInfoField;
        
        private RelationshipIdentifierSearchContactInfo contactInfoField;
        
        private bool needsResolutionField;
        
        private bool returnRecordsLimitExceededField;
        
        private string errorMessageField;
        
        public RelationshipIdentifierSearchMatchRecord() {
            this.activeEDAField = false;
            this.disconnectedField = false;
            this.needsResolutionField = false;
            this.returnRecordsLimitExceededField = false;
        }
        
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        public uint SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("SequenceNumberSpecified");
            }
        }
        
        public RelationSearchTypeEnum IndividualOrBusiness {
            get {
                return this.individualOrBusinessField;
            }
            set {
                this.individualOrBusinessField = value;
                this.RaisePropertyChanged("IndividualOrBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndividualOrBusinessSpecified {
            get {
                return this.individualOrBusinessFieldSpecified;
            }
            set {
                this.individualOrBusinessFieldSpecified = value;
                this.RaisePropertyChanged("IndividualOrBusinessSpecified");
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
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public Date FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
                this.RaisePropertyChanged("FromDate");
            }
        }
        
        public Date ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
                this.RaisePropertyChanged("ToDate");
            }
        }
        
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("Role");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MidexLicenseType", IsNullable=false)]
        public string[] MidexLicenseTypes {
            get {
                return this.midexLicenseTypesField;
            }
            set {
                this.midexLicenseTypesField = value;
                this.RaisePropertyChanged("MidexLicenseTypes");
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
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public PhoneInfo PhoneInfo {
            get {
                return this.phoneInfoField;
            }
            set {
                this.phoneInfoField = value;
                this.RaisePropertyChanged("PhoneInfo");
            }
        }
        
        public string ListingType {
            get {
                return this.listingTypeField;
            }
            set {
                this.listingTypeField = value;
                this.RaisePropertyChanged("ListingType");
            }
        }
        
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
        
        public string WirelessIndicator {
            get {
                return this.wirelessIndicatorField;
            }
            set {
                this.wirelessIndicatorField = value;
                this.RaisePropertyChanged("WirelessIndicator");
            }
        }
        
        public RelationshipIdentifierSearchTINInfo TINInfo {
            get {
                return this.tINInfoField;
            }
            set {
                this.tINInfoField = value;
                this.RaisePropertyChanged("TINInfo");
            }
        }
        
        public RelationshipIdentifierSearchContactInfo ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
                this.RaisePropertyChanged("ContactInfo");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool NeedsResolution {
            get {
                return this.needsResolutionField;
            }
            set {
                this.needsResolutionField = value;
                this.RaisePropertyChanged("NeedsResolution");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReturnRecordsLimitExceeded {
            get {
                return this.returnRecordsLimitExceededField;
            }
            set {
                this.returnRecordsLimitExceededField = value;
                this.RaisePropertyChanged("ReturnRecordsLimitExceeded");
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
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
