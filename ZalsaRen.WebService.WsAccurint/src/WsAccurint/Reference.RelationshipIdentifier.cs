namespace ZalsaRen.WebService.WsAccurint {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    using System;

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationshipIdentifierReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private RelationshipIdentifierReportRecord[] recordsField;
        
        private string pdfField;

        public ResponseHeader Header {
            get { return this.headerField; }
            set { this.headerField = value; this.RaisePropertyChanged("Header"); }
        }

        [XmlArrayItemAttribute("Record", IsNullable=false)]
        public RelationshipIdentifierReportRecord[] Records {
            get { return this.recordsField; }
            set { this.recordsField = value; this.RaisePropertyChanged("Records"); }
        }
        
        public string Pdf {
            get { return this.pdfField; }
            set { this.pdfField = value; this.RaisePropertyChanged("Pdf"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationshipIdentifierReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RelationshipIdentifierReportPrimaryEntity primaryEntityField;
        
        private RelationshipIdentifierReportSecondaryEntity[] secondaryEntitiesField;

        public RelationshipIdentifierReportPrimaryEntity PrimaryEntity {
            get { return this.primaryEntityField; }
            set { this.primaryEntityField = value; this.RaisePropertyChanged("PrimaryEntity"); }
        }

        [XmlArrayItemAttribute("SecondaryEntity", IsNullable=false)]
        public RelationshipIdentifierReportSecondaryEntity[] SecondaryEntities {
            get { return this.secondaryEntitiesField; }
            set { this.secondaryEntitiesField = value; this.RaisePropertyChanged("SecondaryEntities"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationshipIdentifierReportPrimaryEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string roleField;
        
        private string companyNameField;
        
        private string tINField;
        
        private BusinessIdentity businessIdsField;
        
        private AddressEx addressField;
        
        private Identity identityField;
        
        private PhoneInfoEx phoneField;
        
        private string listingTypeField;
        
        private bool activeEDAField;
        
        private bool disconnectedField;
        
        private string wirelessIndicatorField;
        
        private string[] midexLicenseTypesField;
        
        private uint totalRelationshipCountField;
        
        private bool totalRelationshipCountFieldSpecified;
        
        public RelationshipIdentifierReportPrimaryEntity() {
            this.activeEDAField = false;
            this.disconnectedField = false;
        }
        
        public string UniqueId {
            get { return this.uniqueIdField; }
            set { this.uniqueIdField = value; this.RaisePropertyChanged("UniqueId"); }
        }
        
        public string Role {
            get { return this.roleField; }
            set { this.roleField = value; this.RaisePropertyChanged("Role"); }
        }
        
        public string CompanyName {
            get { return this.companyNameField; }
            set { this.companyNameField = value; this.RaisePropertyChanged("CompanyName"); }
        }

        public string TIN {
            get { return this.tINField; }
            set { this.tINField = value; this.RaisePropertyChanged("TIN"); }
        }

        public BusinessIdentity BusinessIds {
            get { return this.businessIdsField; }
            set { this.businessIdsField = value; this.RaisePropertyChanged("BusinessIds"); }
        }
        
        public AddressEx Address {
            get { return this.addressField; }
            set { this.addressField = value; this.RaisePropertyChanged("Address"); }
        }
        
        public Identity Identity {
            get { return this.identityField; }
            set { this.identityField = value; this.RaisePropertyChanged("Identity"); }
        }
        
        public PhoneInfoEx Phone {
            get { return this.phoneField; }
            set { this.phoneField = value; this.RaisePropertyChanged("Phone"); }
        }
        
        public string ListingType {
            get { return this.listingTypeField; }
            set { this.listingTypeField = value; this.RaisePropertyChanged("ListingType"); }
        }

        [DefaultValueAttribute(false)]
        public bool ActiveEDA {
            get { return this.activeEDAField; }
            set { this.activeEDAField = value; this.RaisePropertyChanged("ActiveEDA"); }
        }

        [DefaultValueAttribute(false)]
        public bool Disconnected {
            get { return this.disconnectedField; }
            set { this.disconnectedField = value; this.RaisePropertyChanged("Disconnected"); }
        }
        
        public string WirelessIndicator {
            get { return this.wirelessIndicatorField; }
            set { this.wirelessIndicatorField = value; this.RaisePropertyChanged("WirelessIndicator"); }
        }
        
        [XmlArrayItemAttribute("MidexLicenseType", IsNullable=false)]
        public string[] MidexLicenseTypes {
            get { return this.midexLicenseTypesField; }
            set { this.midexLicenseTypesField = value; this.RaisePropertyChanged("MidexLicenseTypes"); }
        }
        
        public uint TotalRelationshipCount {
            get { return this.totalRelationshipCountField; }
            set { this.totalRelationshipCountField = value; this.RaisePropertyChanged("TotalRelationshipCount"); }
        }
        
        [XmlIgnoreAttribute()]
        public bool TotalRelationshipCountSpecified {
            get { return this.totalRelationshipCountFieldSpecified; }
            set { this.totalRelationshipCountFieldSpecified = value; this.RaisePropertyChanged("TotalRelationshipCountSpecified"); }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationshipIdentifierReportSecondaryEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private int countRelTypesField;
        
        private bool countRelTypesFieldSpecified;
        
        private string roleField;
        
        private string companyNameField;
        
        private string tINField;
        
        private BusinessIdentity businessIdsField;
        
        private Identity identityField;
        
        private RelationshipIdentifierReportRelationshipType[] relationshipTypesField;
        
        private uint numberOfSourcesField;
        
        private bool numberOfSourcesFieldSpecified;
        
        private string relationshipStrengthField;
        
        public string UniqueId {
            get { return this.uniqueIdField; }
            set { this.uniqueIdField = value; this.RaisePropertyChanged("UniqueId"); }
        }

        public int CountRelTypes {
            get { return this.countRelTypesField; }
            set { this.countRelTypesField = value; this.RaisePropertyChanged("CountRelTypes"); }
        }

        [XmlIgnoreAttribute()]
        public bool CountRelTypesSpecified {
            get { return this.countRelTypesFieldSpecified; }
            set { this.countRelTypesFieldSpecified = value; this.RaisePropertyChanged("CountRelTypesSpecified"); }
        }

        public string Role {
            get { return this.roleField; }
            set { this.roleField = value; this.RaisePropertyChanged("Role"); }
        }
        
        public string CompanyName {
            get { return this.companyNameField; }
            set { this.companyNameField = value; this.RaisePropertyChanged("CompanyName"); }
        }

        public string TIN {
            get { return this.tINField; }
            set { this.tINField = value; this.RaisePropertyChanged("TIN"); }
        }

        public BusinessIdentity BusinessIds {
            get { return this.businessIdsField; }
            set { this.businessIdsField = value; this.RaisePropertyChanged("BusinessIds"); }
        }
        
        public Identity Identity {
            get { return this.identityField; }
            set { this.identityField = value; this.RaisePropertyChanged("Identity"); }
        }
        
        [XmlArrayItemAttribute("RelationshipType", IsNullable=false)]
        public RelationshipIdentifierReportRelationshipType[] RelationshipTypes {
            get { return this.relationshipTypesField; }
            set { this.relationshipTypesField = value; this.RaisePropertyChanged("RelationshipTypes"); }
        }
        
        public uint NumberOfSources {
            get { return this.numberOfSourcesField; }
            set { this.numberOfSourcesField = value; this.RaisePropertyChanged("NumberOfSources"); }
        }
        
        [XmlIgnoreAttribute()]
        public bool NumberOfSourcesSpecified {
            get { return this.numberOfSourcesFieldSpecified; }
            set { this.numberOfSourcesFieldSpecified = value; this.RaisePropertyChanged("NumberOfSourcesSpecified"); }
        }
        
        public string RelationshipStrength {
            get { return this.relationshipStrengthField; }
            set { this.relationshipStrengthField = value; this.RaisePropertyChanged("RelationshipStrength"); }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationshipIdentifierReportRelationshipType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string relationshipTypeField;
        
        private Date relationshipFirstSeenDateField;
        
        private Date relationshipLastSeenDateField;
        
        public string RelationshipType {
            get { return this.relationshipTypeField; }
            set { this.relationshipTypeField = value; this.RaisePropertyChanged("RelationshipType"); }
        }
        
        public Date RelationshipFirstSeenDate {
            get { return this.relationshipFirstSeenDateField; }
            set { this.relationshipFirstSeenDateField = value; this.RaisePropertyChanged("RelationshipFirstSeenDate"); }
        }
        
        public Date RelationshipLastSeenDate {
            get { return this.relationshipLastSeenDateField; }
            set { this.relationshipLastSeenDateField = value; this.RaisePropertyChanged("RelationshipLastSeenDate"); }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RelationshipIdentifierReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelationshipIdentifierReportRequest {

        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public User User;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public RelationshipIdentifierReportOption Options;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        [XmlArrayItemAttribute("Item", IsNullable=false)]
        public RelationshipIdentifierReportBy[] ReportBy;
        
        public RelationshipIdentifierReportRequest() {
        }
        
        public RelationshipIdentifierReportRequest(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, RelationshipIdentifierReportOption Options, RelationshipIdentifierReportBy[] ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RelationshipIdentifierReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class RelationshipIdentifierReportResponse1 {

        [MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public RelationshipIdentifierReportResponse response;
        
        public RelationshipIdentifierReportResponse1() {
        }
        
        public RelationshipIdentifierReportResponse1(RelationshipIdentifierReportResponse response) {
            this.response = response;
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationshipIdentifierSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private bool includeNeighborsField;
        
        private Date asOfDateField;

        private int startingRecordField;
        
        public RelationshipIdentifierSearchOption() {
            this.includeNeighborsField = false;
            this.startingRecordField = 1;
        }
        
        public bool Blind {
            get { return this.blindField; }
            set { this.blindField = value; this.RaisePropertyChanged("Blind"); }
        }
        
        [XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get { return this.blindFieldSpecified; }
            set { this.blindFieldSpecified = value; this.RaisePropertyChanged("BlindSpecified"); }
        }
        
        public bool Encrypt {
            get { return this.encryptField; }
            set { this.encryptField = value; this.RaisePropertyChanged("Encrypt"); }
        }
        
        [XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get { return this.encryptFieldSpecified; }
            set { this.encryptFieldSpecified = value; this.RaisePropertyChanged("EncryptSpecified"); }
        }
        
        public string IntendedUse {
            get { return this.intendedUseField; }
            set { this.intendedUseField = value; this.RaisePropertyChanged("IntendedUse"); }
        }
        
        public bool StrictMatch {
            get { return this.strictMatchField; }
            set { this.strictMatchField = value; this.RaisePropertyChanged("StrictMatch"); }
        }
        
        [XmlIgnoreAttribute()]
        public bool StrictMatchSpecified {
            get { return this.strictMatchFieldSpecified; }
            set { this.strictMatchFieldSpecified = value; this.RaisePropertyChanged("StrictMatchSpecified"); }
        }
        
        public int MaxResults {
            get { return this.maxResultsField; }
            set { this.maxResultsField = value; this.RaisePropertyChanged("MaxResults"); }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxResultsSpecified {
            get { return this.maxResultsFieldSpecified; }
            set { this.maxResultsFieldSpecified = value; this.RaisePropertyChanged("MaxResultsSpecified"); }
        }
        
        [DefaultValueAttribute(false)]
        public bool IncludeNeighbors {
            get { return this.includeNeighborsField; }
            set { this.includeNeighborsField = value; this.RaisePropertyChanged("IncludeNeighbors"); }
        }
        
        public Date AsOfDate {
            get { return this.asOfDateField; }
            set { this.asOfDateField = value; this.RaisePropertyChanged("AsOfDate"); }
        }
        
        [DefaultValueAttribute(1)]
        public int StartingRecord {
            get { return this.startingRecordField; }
            set { this.startingRecordField = value; this.RaisePropertyChanged("StartingRecord"); }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationshipIdentifierSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private long inSeleIDField;
        
        private bool inSeleIDFieldSpecified;
        
        private uint entityNoField;
        
        private bool entityNoFieldSpecified;
        
        private string roleField;
        
        private RelationSearchTypeEnum individualOrBusinessField;
        
        private bool individualOrBusinessFieldSpecified;
        
        private Address addressField;
        
        private Name nameField;
        
        private string companyNameField;
        
        private string tINField;
        
        private string sSNField;
        
        private string phone10Field;
        
        private Date dOBField;
        
        public string UniqueId {
            get { return this.uniqueIdField; }
            set { this.uniqueIdField = value; this.RaisePropertyChanged("UniqueId"); }
        }
        
        public long InSeleID {
            get { return this.inSeleIDField; }
            set { this.inSeleIDField = value; this.RaisePropertyChanged("InSeleID"); }
        }
        
        [XmlIgnoreAttribute()]
        public bool InSeleIDSpecified {
            get { return this.inSeleIDFieldSpecified; }
            set { this.inSeleIDFieldSpecified = value; this.RaisePropertyChanged("InSeleIDSpecified"); }
        }
        
        public uint EntityNo {
            get { return this.entityNoField; }
            set { this.entityNoField = value; this.RaisePropertyChanged("EntityNo"); }
        }
        
        [XmlIgnoreAttribute()]
        public bool EntityNoSpecified {
            get { return this.entityNoFieldSpecified; }
            set { this.entityNoFieldSpecified = value; this.RaisePropertyChanged("EntityNoSpecified"); }
        }
        
        public string Role {
            get { return this.roleField; }
            set { this.roleField = value; this.RaisePropertyChanged("Role"); }
        }
        
        public RelationSearchTypeEnum IndividualOrBusiness {
            get { return this.individualOrBusinessField; }
            set { this.individualOrBusinessField = value; this.RaisePropertyChanged("IndividualOrBusiness"); }
        }
        
        [XmlIgnoreAttribute()]
        public bool IndividualOrBusinessSpecified {
            get { return this.individualOrBusinessFieldSpecified; }
            set { this.individualOrBusinessFieldSpecified = value; this.RaisePropertyChanged("IndividualOrBusinessSpecified"); }
        }

        public Address Address {
            get { return this.addressField; }
            set { this.addressField = value; this.RaisePropertyChanged("Address"); }
        }

        public Name Name {
            get { return this.nameField; }
            set { this.nameField = value; this.RaisePropertyChanged("Name"); }
        }
        
        public string CompanyName {
            get { return this.companyNameField; }
            set { this.companyNameField = value; this.RaisePropertyChanged("CompanyName"); }
        }

        public string TIN {
            get { return this.tINField; }
            set { this.tINField = value; this.RaisePropertyChanged("TIN"); }
        }
        
        public string SSN {
            get { return this.sSNField; }
            set { this.sSNField = value; this.RaisePropertyChanged("SSN"); }
        }
        
        public string Phone10 {
            get { return this.phone10Field; }
            set { this.phone10Field = value; this.RaisePropertyChanged("Phone10"); }
        }
        
        public Date DOB {
            get { return this.dOBField; }
            set { this.dOBField = value; this.RaisePropertyChanged("DOB"); }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationshipIdentifierSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private RelationshipIdentifierSearchRecord[] recordsField;
        
        private RelationshipIdentifierSearchBy[] inputEchoField;
        
        private RelationshipIdentifierSearchOption optionsEchoField;
        
        public ResponseHeader Header {
            get { return this.headerField; }
            set { this.headerField = value; this.RaisePropertyChanged("Header"); }
        }
        
        public int RecordCount {
            get { return this.recordCountField; }
            set { this.recordCountField = value; this.RaisePropertyChanged("RecordCount"); }
        }
        
        [XmlIgnoreAttribute()]
        public bool RecordCountSpecified {
            get { return this.recordCountFieldSpecified; }
            set { this.recordCountFieldSpecified = value; this.RaisePropertyChanged("RecordCountSpecified"); }
        }
        
        [XmlArrayItemAttribute("Record", IsNullable=false)]
        public RelationshipIdentifierSearchRecord[] Records {
            get { return this.recordsField; }
            set { this.recordsField = value; this.RaisePropertyChanged("Records"); }
        }
        
        [XmlArrayItemAttribute("Item", IsNullable=false)]
        public RelationshipIdentifierSearchBy[] InputEcho {
            get { return this.inputEchoField; }
            set { this.inputEchoField = value; this.RaisePropertyChanged("InputEcho"); }
        }
        
        public RelationshipIdentifierSearchOption OptionsEcho {
            get { return this.optionsEchoField; }
            set { this.optionsEchoField = value; this.RaisePropertyChanged("OptionsEcho"); }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class RelationshipIdentifierSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RelationshipIdentifierSearchBestRecord bestField;
        
        private RelationshipIdentifierSearchMatchRecord[] matchesField;
        
        public RelationshipIdentifierSearchBestRecord Best {
            get { return this.bestField; }
            set { this.bestField = value; this.RaisePropertyChanged("Best"); }
        }
        
        [XmlArrayItemAttribute("Match", IsNullable=false)]
        public RelationshipIdentifierSearchMatchRecord[] Matches {
            get { return this.matchesField; }
            set { this.matchesField = value; this.RaisePropertyChanged("Matches"); }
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
