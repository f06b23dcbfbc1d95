namespace ZalsaRen.WebService.WsAccurint {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class OffenderRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string primaryKeyField;
        
        private string uniqueIdField;
        
        private string sSNField;
        private string recordTypeField;
        
        private string offenderStatusField;
        
        private string originalStateField;
        
        private string originStateCodeField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date dateOffenderLastUpdatedField;
        
        private Date dOBField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string imageLinkField;
        
        private string addressTypeField;
        
        private Name[] aKAsField;
        
        private OffenderAddress[] alternativeAddressesField;
        
        private GeoLocationMatch locationField;
        
        private string searchAroundDistanceField;
        
        private OffenderBestAddress bestAddressField;
        
        private GeoLocationMatch bestAddrLocationField;
        
        private OffenderAlsoFound weAlsoFoundField;
        
        private PhysicalCharacteristics physicalCharacteristicsField;
        
        private bool isAccurintDataField;
        
        private SexOffReportConviction[] convictionsField;
        
        public OffenderRecord() {
            this.isAccurintDataField = false;
        }
        
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }
        
        public string PrimaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
                this.RaisePropertyChanged("PrimaryKey");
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        public string OffenderStatus {
            get {
                return this.offenderStatusField;
            }
            set {
                this.offenderStatusField = value;
                this.RaisePropertyChanged("OffenderStatus");
            }
        }
        
        public string OriginalState {
            get {
                return this.originalStateField;
            }
            set {
                this.originalStateField = value;
                this.RaisePropertyChanged("OriginalState");
            }
        }
        
        public string OriginStateCode {
            get {
                return this.originStateCodeField;
            }
            set {
                this.originStateCodeField = value;
                this.RaisePropertyChanged("OriginStateCode");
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
        
        public Date DateOffenderLastUpdated {
            get {
                return this.dateOffenderLastUpdatedField;
            }
            set {
                this.dateOffenderLastUpdatedField = value;
                this.RaisePropertyChanged("DateOffenderLastUpdated");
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
        
        public string ImageLink {
            get {
                return this.imageLinkField;
            }
            set {
                this.imageLinkField = value;
                this.RaisePropertyChanged("ImageLink");
            }
        }
        
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Name[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AlternativeAddress", IsNullable=false)]
        public OffenderAddress[] AlternativeAddresses {
            get {
                return this.alternativeAddressesField;
            }
            set {
                this.alternativeAddressesField = value;
                this.RaisePropertyChanged("AlternativeAddresses");
            }
        }
        
        public GeoLocationMatch Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        public string SearchAroundDistance {
            get {
                return this.searchAroundDistanceField;
            }
            set {
                this.searchAroundDistanceField = value;
                this.RaisePropertyChanged("SearchAroundDistance");
            }
        }
        
        public OffenderBestAddress BestAddress {
            get {
                return this.bestAddressField;
            }
            set {
                this.bestAddressField = value;
                this.RaisePropertyChanged("BestAddress");
            }
        }
        
        public GeoLocationMatch BestAddrLocation {
            get {
                return this.bestAddrLocationField;
            }
            set {
                this.bestAddrLocationField = value;
                this.RaisePropertyChanged("BestAddrLocation");
            }
        }
        
        public OffenderAlsoFound WeAlsoFound {
            get {
                return this.weAlsoFoundField;
            }
            set {
                this.weAlsoFoundField = value;
                this.RaisePropertyChanged("WeAlsoFound");
            }
        }
        
        public PhysicalCharacteristics PhysicalCharacteristics {
            get {
                return this.physicalCharacteristicsField;
            }
            set {
                this.physicalCharacteristicsField = value;
                this.RaisePropertyChanged("PhysicalCharacteristics");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsAccurintData {
            get {
                return this.isAccurintDataField;
            }
            set {
                this.isAccurintDataField = value;
                this.RaisePropertyChanged("IsAccurintData");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Conviction", IsNullable=false)]
        public SexOffReportConviction[] Convictions {
            get {
                return this.convictionsField;
            }
            set {
                this.convictionsField = value;
                this.RaisePropertyChanged("Convictions");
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
    public partial class OffenderAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addressTypeField;
        
        private Date dateLastSeenField;
        
        private Address addressField;
        
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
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
    public partial class GeoLocationMatch : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string latitudeField;
        
        private string longitudeField;
        
        private string matchCodeField;
        
        private string matchDescField;
        
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        public string MatchCode {
            get {
                return this.matchCodeField;
            }
            set {
                this.matchCodeField = value;
                this.RaisePropertyChanged("MatchCode");
            }
        }
        
        public string MatchDesc {
            get {
                return this.matchDescField;
            }
            set {
                this.matchDescField = value;
                this.RaisePropertyChanged("MatchDesc");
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
    public partial class OffenderBestAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addressTypeField;
        
        private Date dateLastSeenField;
        
        private Address addressField;
        
        private bool bestAddressIsNewerField;
        
        private bool bestAddressIsNewerFieldSpecified;
        
        private bool bestAddressIsDifferentField;
        
        private bool bestAddressIsDifferentFieldSpecified;
        
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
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
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public bool BestAddressIsNewer {
            get {
                return this.bestAddressIsNewerField;
            }
            set {
                this.bestAddressIsNewerField = value;
                this.RaisePropertyChanged("BestAddressIsNewer");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestAddressIsNewerSpecified {
            get {
                return this.bestAddressIsNewerFieldSpecified;
            }
            set {
                this.bestAddressIsNewerFieldSpecified = value;
                this.RaisePropertyChanged("BestAddressIsNewerSpecified");
            }
        }
        
        public bool BestAddressIsDifferent {
            get {
                return this.bestAddressIsDifferentField;
            }
            set {
                this.bestAddressIsDifferentField = value;
                this.RaisePropertyChanged("BestAddressIsDifferent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestAddressIsDifferentSpecified {
            get {
                return this.bestAddressIsDifferentFieldSpecified;
            }
            set {
                this.bestAddressIsDifferentFieldSpecified = value;
                this.RaisePropertyChanged("BestAddressIsDifferentSpecified");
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
    public partial class OffenderAlsoFound : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int motorVehicleField;
        
        private bool motorVehicleFieldSpecified;
        
        private int driversLicenseField;
        
        private bool driversLicenseFieldSpecified;
        
        private int employmentRelatedField;
        
        private bool employmentRelatedFieldSpecified;
        
        private int possibleAssociatesField;
        
        private bool possibleAssociatesFieldSpecified;
        
        private int possibleRelativesField;
        
        private bool possibleRelativesFieldSpecified;
        
        private int phonesField;
        
        private bool phonesFieldSpecified;
        
        private int professionalLicenseField;
        
        private bool professionalLicenseFieldSpecified;
        
        public int MotorVehicle {
            get {
                return this.motorVehicleField;
            }
            set {
                this.motorVehicleField = value;
                this.RaisePropertyChanged("MotorVehicle");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotorVehicleSpecified {
            get {
                return this.motorVehicleFieldSpecified;
            }
            set {
                this.motorVehicleFieldSpecified = value;
                this.RaisePropertyChanged("MotorVehicleSpecified");
            }
        }
        
        public int DriversLicense {
            get {
                return this.driversLicenseField;
            }
            set {
                this.driversLicenseField = value;
                this.RaisePropertyChanged("DriversLicense");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriversLicenseSpecified {
            get {
                return this.driversLicenseFieldSpecified;
            }
            set {
                this.driversLicenseFieldSpecified = value;
                this.RaisePropertyChanged("DriversLicenseSpecified");
            }
        }
        
        public int EmploymentRelated {
            get {
                return this.employmentRelatedField;
            }
            set {
                this.employmentRelatedField = value;
                this.RaisePropertyChanged("EmploymentRelated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmploymentRelatedSpecified {
            get {
                return this.employmentRelatedFieldSpecified;
            }
            set {
                this.employmentRelatedFieldSpecified = value;
                this.RaisePropertyChanged("EmploymentRelatedSpecified");
            }
        }
        
        public int PossibleAssociates {
            get {
                return this.possibleAssociatesField;
            }
            set {
                this.possibleAssociatesField = value;
                this.RaisePropertyChanged("PossibleAssociates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossibleAssociatesSpecified {
            get {
                return this.possibleAssociatesFieldSpecified;
            }
            set {
                this.possibleAssociatesFieldSpecified = value;
                this.RaisePropertyChanged("PossibleAssociatesSpecified");
            }
        }
        
        public int PossibleRelatives {
            get {
                return this.possibleRelativesField;
            }
            set {
                this.possibleRelativesField = value;
                this.RaisePropertyChanged("PossibleRelatives");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossibleRelativesSpecified {
            get {
                return this.possibleRelativesFieldSpecified;
            }
            set {
                this.possibleRelativesFieldSpecified = value;
                this.RaisePropertyChanged("PossibleRelativesSpecified");
            }
        }
        
        public int Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhonesSpecified {
            get {
                return this.phonesFieldSpecified;
            }
            set {
                this.phonesFieldSpecified = value;
                this.RaisePropertyChanged("PhonesSpecified");
            }
        }
        
        public int ProfessionalLicense {
            get {
                return this.professionalLicenseField;
            }
            set {
                this.professionalLicenseField = value;
                this.RaisePropertyChanged("ProfessionalLicense");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfessionalLicenseSpecified {
            get {
                return this.professionalLicenseFieldSpecified;
            }
            set {
                this.professionalLicenseFieldSpecified = value;
                this.RaisePropertyChanged("ProfessionalLicenseSpecified");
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
    public partial class PhysicalCharacteristics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ageField;
        
        private string raceField;
        
        private string ethnicityField;
        
        private string heightField;
        
        private string weightField;
        
        private string scarsMarksTattoosField;
        
        public string Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        public string Ethnicity {
            get {
                return this.ethnicityField;
            }
            set {
                this.ethnicityField = value;
                this.RaisePropertyChanged("Ethnicity");
            }
        }
        
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        public string ScarsMarksTattoos {
            get {
                return this.scarsMarksTattoosField;
            }
            set {
                this.scarsMarksTattoosField = value;
                this.RaisePropertyChanged("ScarsMarksTattoos");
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
    public partial class SexOffReportConviction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string convictionJurisdictionField;
        
        private Date convictionDateField;
        
        private string courtNameField;
        
        private string courtCaseNumberField;
        
        private Date offenseDateField;
        
        private string offenseCodeOrStatuteField;
        
        private string offenseDescriptionField;
        
        private string offenseCategoryField;
        
        private TriStateBoolean victimIsMinorField;
        
        private bool victimIsMinorFieldSpecified;
        
        private int victimAgeField;
        
        private bool victimAgeFieldSpecified;
        
        private string victimGenderField;
        
        private string victimRelationshipField;
        
        private string sentenceDescriptionField;
        
        public string ConvictionJurisdiction {
            get {
                return this.convictionJurisdictionField;
            }
            set {
                this.convictionJurisdictionField = value;
                this.RaisePropertyChanged("ConvictionJurisdiction");
            }
        }
        
        public Date ConvictionDate {
            get {
                return this.convictionDateField;
            }
            set {
                this.convictionDateField = value;
                this.RaisePropertyChanged("ConvictionDate");
            }
        }
        
        public string CourtName {
            get {
                return this.courtNameField;
            }
            set {
                this.courtNameField = value;
                this.RaisePropertyChanged("CourtName");
            }
        }
        
        public string CourtCaseNumber {
            get {
                return this.courtCaseNumberField;
            }
            set {
                this.courtCaseNumberField = value;
                this.RaisePropertyChanged("CourtCaseNumber");
            }
        }
        
        public Date OffenseDate {
            get {
                return this.offenseDateField;
            }
            set {
                this.offenseDateField = value;
                this.RaisePropertyChanged("OffenseDate");
            }
        }
        
        public string OffenseCodeOrStatute {
            get {
                return this.offenseCodeOrStatuteField;
            }
            set {
                this.offenseCodeOrStatuteField = value;
                this.RaisePropertyChanged("OffenseCodeOrStatute");
            }
        }
        
        public string OffenseDescription {
            get {
                return this.offenseDescriptionField;
            }
            set {
                this.offenseDescriptionField = value;
                this.RaisePropertyChanged("OffenseDescription");
            }
        }
        
        public string OffenseCategory {
            get {
                return this.offenseCategoryField;
            }
            set {
                this.offenseCategoryField = value;
                this.RaisePropertyChanged("OffenseCategory");
            }
        }
        
        public TriStateBoolean VictimIsMinor {
            get {
                return this.victimIsMinorField;
            }
            set {
                this.victimIsMinorField = value;
                this.RaisePropertyChanged("VictimIsMinor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VictimIsMinorSpecified {
            get {
                return this.victimIsMinorFieldSpecified;
            }
            set {
                this.victimIsMinorFieldSpecified = value;
                this.RaisePropertyChanged("VictimIsMinorSpecified");
            }
        }
        
        public int VictimAge {
            get {
                return this.victimAgeField;
            }
            set {
                this.victimAgeField = value;
                this.RaisePropertyChanged("VictimAge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VictimAgeSpecified {
            get {
                return this.victimAgeFieldSpecified;
            }
            set {
                this.victimAgeFieldSpecified = value;
                this.RaisePropertyChanged("VictimAgeSpecified");
            }
        }
        
        public string VictimGender {
            get {
                return this.victimGenderField;
            }
            set {
                this.victimGenderField = value;
                this.RaisePropertyChanged("VictimGender");
            }
        }
        
        public string VictimRelationship {
            get {
                return this.victimRelationshipField;
            }
            set {
                this.victimRelationshipField = value;
                this.RaisePropertyChanged("VictimRelationship");
            }
        }
        
        public string SentenceDescription {
            get {
                return this.sentenceDescriptionField;
            }
            set {
                this.sentenceDescriptionField = value;
                this.RaisePropertyChanged("SentenceDescription");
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
    public partial class AddrReportHuntingFishings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string remarkField;
        
        private HuntFishRecord[] huntingFishingsField;
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HuntingFishing", IsNullable=false)]
        public HuntFishRecord[] HuntingFishings {
            get {
                return this.huntingFishingsField;
            }
            set {
                this.huntingFishingsField = value;
                this.RaisePropertyChanged("HuntingFishings");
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
    public partial class HuntFishRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private Name nameField;
        
        private Address addressField;
        
        private Address mailAddressField;
        
        private Date licenseDateField;
        
        private Date dOBField;
        
        private string licenseNumberField;
        
        private string licenseTypeField;
        
        private string licenseStateField;
        
        private string homeStateField;
        
        private string occupationField;
        
        private string sexField;
        
        private string sSNField;
        
        private string uniqueIdField;
        
        private string raceField;
        
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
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
        
        public Address MailAddress {
            get {
                return this.mailAddressField;
            }
            set {
                this.mailAddressField = value;
                this.RaisePropertyChanged("MailAddress");
            }
        }
        
        public Date LicenseDate {
            get {
                return this.licenseDateField;
            }
            set {
                this.licenseDateField = value;
                this.RaisePropertyChanged("LicenseDate");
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
        
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }
        
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }
        
        public string LicenseState {
            get {
                return this.licenseStateField;
            }
            set {
                this.licenseStateField = value;
                this.RaisePropertyChanged("LicenseState");
            }
        }
        
        public string HomeState {
            get {
                return this.homeStateField;
            }
            set {
                this.homeStateField = value;
                this.RaisePropertyChanged("HomeState");
            }
        }
        
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }
        
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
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
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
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
    public partial class AddrReportConcealedWeapons : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string remarkField;
        
        private WeaponRecord[] concealedWeaponsField;
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ConcealedWeapon", IsNullable=false)]
        public WeaponRecord[] ConcealedWeapons {
            get {
                return this.concealedWeaponsField;
            }
            set {
                this.concealedWeaponsField = value;
                this.RaisePropertyChanged("ConcealedWeapons");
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
