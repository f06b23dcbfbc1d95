namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class DLReport2By : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string driverLicenseNumberField;
        
        private string dLSequenceIdField;
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        
        public string DLSequenceId {
            get {
                return this.dLSequenceIdField;
            }
            set {
                this.dLSequenceIdField = value;
                this.RaisePropertyChanged("DLSequenceId");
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
    public partial class DLReport2Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private DLReport2DLConvictionPoint[] dLConvictionPointsField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DLConvictionPoint", IsNullable=false)]
        public DLReport2DLConvictionPoint[] DLConvictionPoints {
            get {
                return this.dLConvictionPointsField;
            }
            set {
                this.dLConvictionPointsField = value;
                this.RaisePropertyChanged("DLConvictionPoints");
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
    public partial class DLReport2DLConvictionPoint : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DLReport2Record[] driverLicensesField;
        
        private DLReport2Accident[] accidentsField;
        
        private DLReport2Conviction[] convictionsField;
        
        private DLReport2DRInfo[] dRInfoField;
        
        private DLReport2FRAInsurance[] fRAInsurancesField;
        
        private DLReport2Suspension[] suspensionsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DriverLicense", IsNullable=false)]
        public DLReport2Record[] DriverLicenses {
            get {
                return this.driverLicensesField;
            }
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Accident", IsNullable=false)]
        public DLReport2Accident[] Accidents {
            get {
                return this.accidentsField;
            }
            set {
                this.accidentsField = value;
                this.RaisePropertyChanged("Accidents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Conviction", IsNullable=false)]
        public DLReport2Conviction[] Convictions {
            get {
                return this.convictionsField;
            }
            set {
                this.convictionsField = value;
                this.RaisePropertyChanged("Convictions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DRInfoRec", IsNullable=false)]
        public DLReport2DRInfo[] DRInfo {
            get {
                return this.dRInfoField;
            }
            set {
                this.dRInfoField = value;
                this.RaisePropertyChanged("DRInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FRAInsurance", IsNullable=false)]
        public DLReport2FRAInsurance[] FRAInsurances {
            get {
                return this.fRAInsurancesField;
            }
            set {
                this.fRAInsurancesField = value;
                this.RaisePropertyChanged("FRAInsurances");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Suspension", IsNullable=false)]
        public DLReport2Suspension[] Suspensions {
            get {
                return this.suspensionsField;
            }
            set {
                this.suspensionsField = value;
                this.RaisePropertyChanged("Suspensions");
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
    public partial class DLReport2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string dLSequenceIdField;
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private MaskableDate dOBField;
        
        private Date expirationDateField;
        
        private Date issueDateField;
        
        private string driverLicenseField;
        
        private string sSNField;
        
        private string heightField;
        
        private string weightField;
        
        private string licenseClassField;
        
        private string licenseClassCodeField;
        
        private string hairColorField;
        
        private string eyeColorField;
        
        private string licenseTypeField;
        
        private string originStateField;
        
        private string originStateNameField;
        
        private string recordTypeField;
        
        private string raceField;
        
        private string sexField;
        
        private MotorCycleCode motorCycleField;
        
        private bool motorCycleFieldSpecified;
        
        private string statusField;
        
        private string cDLStatusField;
        
        private string historyField;
        
        private string attentionField;
        
        private string restrictionsField;
        
        private string endorsementsField;
        
        private string[] restrictionsDetailField;
        
        private string[] endorsementsDetailField;
        
        private UniversalAddress addressField;
        
        private Date dODField;
        
        private Date origIssueDateField;
        
        private Date origExpDateField;
        
        private Date activeDateField;
        
        private Date inactiveDateField;
        
        private string nameChangeField;
        
        private string addressChangeField;
        
        private string restrictionsDelimitedField;
        
        private string oOSPrevDLNumberField;
        
        private string oOSPrevStateField;
        
        private string oldDLNumberField;
        
        private string issuanceField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private string srcField;
        
        private string nonDMVSourceField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        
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
        
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        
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
        
        public string DLSequenceId {
            get {
                return this.dLSequenceIdField;
            }
            set {
                this.dLSequenceIdField = value;
                this.RaisePropertyChanged("DLSequenceId");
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
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public MaskableDate DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        public Date IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        public string DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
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
        
        public string LicenseClass {
            get {
                return this.licenseClassField;
            }
            set {
                this.licenseClassField = value;
                this.RaisePropertyChanged("LicenseClass");
            }
        }
        
        public string LicenseClassCode {
            get {
                return this.licenseClassCodeField;
            }
            set {
                this.licenseClassCodeField = value;
                this.RaisePropertyChanged("LicenseClassCode");
            }
        }
        
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        public string EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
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
        
        public string OriginState {
            get {
                return this.originStateField;
            }
            set {
                this.originStateField = value;
                this.RaisePropertyChanged("OriginState");
            }
        }
        
        public string OriginStateName {
            get {
                return this.originStateNameField;
            }
            set {
                this.originStateNameField = value;
                this.RaisePropertyChanged("OriginStateName");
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
        
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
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
        
        public MotorCycleCode MotorCycle {
            get {
                return this.motorCycleField;
            }
            set {
                this.motorCycleField = value;
                this.RaisePropertyChanged("MotorCycle");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotorCycleSpecified {
            get {
                return this.motorCycleFieldSpecified;
            }
            set {
                this.motorCycleFieldSpecified = value;
                this.RaisePropertyChanged("MotorCycleSpecified");
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        public string CDLStatus {
            get {
                return this.cDLStatusField;
            }
            set {
                this.cDLStatusField = value;
                this.RaisePropertyChanged("CDLStatus");
            }
        }
        
        public string History {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.RaisePropertyChanged("History");
            }
        }
        
        public string Attention {
            get {
                return this.attentionField;
            }
            set {
                this.attentionField = value;
                this.RaisePropertyChanged("Attention");
            }
        }
        
        public string Restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
                this.RaisePropertyChanged("Restrictions");
            }
        }
        
        public string Endorsements {
            get {
                return this.endorsementsField;
            }
            set {
                this.endorsementsField = value;
                this.RaisePropertyChanged("Endorsements");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Restriction", IsNullable=false)]
        public string[] RestrictionsDetail {
            get {
                return this.restrictionsDetailField;
            }
            set {
                this.restrictionsDetailField = value;
                this.RaisePropertyChanged("RestrictionsDetail");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Endorsement", IsNullable=false)]
        public string[] EndorsementsDetail {
            get {
                return this.endorsementsDetailField;
            }
            set {
                this.endorsementsDetailField = value;
                this.RaisePropertyChanged("EndorsementsDetail");
            }
        }
        
        public UniversalAddress Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        public Date OrigIssueDate {
            get {
                return this.origIssueDateField;
            }
            set {
                this.origIssueDateField = value;
                this.RaisePropertyChanged("OrigIssueDate");
            }
        }
        
        public Date OrigExpDate {
            get {
                return this.origExpDateField;
            }
            set {
                this.origExpDateField = value;
                this.RaisePropertyChanged("OrigExpDate");
            }
        }
        
        public Date ActiveDate {
            get {
                return this.activeDateField;
            }
            set {
                this.activeDateField = value;
                this.RaisePropertyChanged("ActiveDate");
            }
        }
        
        public Date InactiveDate {
            get {
                return this.inactiveDateField;
            }
            set {
                this.inactiveDateField = value;
                this.RaisePropertyChanged("InactiveDate");
            }
        }
        
        public string NameChange {
            get {
                return this.nameChangeField;
            }
            set {
                this.nameChangeField = value;
                this.RaisePropertyChanged("NameChange");
            }
        }
        
        public string AddressChange {
            get {
                return this.addressChangeField;
            }
            set {
                this.addressChangeField = value;
                this.RaisePropertyChanged("AddressChange");
            }
        }
        
        public string RestrictionsDelimited {
            get {
                return this.restrictionsDelimitedField;
            }
            set {
                this.restrictionsDelimitedField = value;
                this.RaisePropertyChanged("RestrictionsDelimited");
            }
        }
        
        public string OOSPrevDLNumber {
            get {
                return this.oOSPrevDLNumberField;
            }
            set {
                this.oOSPrevDLNumberField = value;
                this.RaisePropertyChanged("OOSPrevDLNumber");
            }
        }
        
        public string OOSPrevState {
            get {
                return this.oOSPrevStateField;
            }
            set {
                this.oOSPrevStateField = value;
                this.RaisePropertyChanged("OOSPrevState");
            }
        }
        
        public string OldDLNumber {
            get {
                return this.oldDLNumberField;
            }
            set {
                this.oldDLNumberField = value;
                this.RaisePropertyChanged("OldDLNumber");
            }
        }
        
        public string Issuance {
            get {
                return this.issuanceField;
            }
            set {
                this.issuanceField = value;
                this.RaisePropertyChanged("Issuance");
            }
        }
        
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
            }
        }
        
        public string Src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.RaisePropertyChanged("Src");
            }
        }
        
        public string NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class DLReport2Accident : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string countyCodeField;
        
        private string jurisdictionField;
        
        private string severityField;
        
        private Date accidentDateField;
        
        private string vehicleNbrField;
        
        private string hazardousField;
        
        private Date createDateField;
        
        private string bmvCaseNbr1Field;
        
        private Date expungedDateField;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
                this.RaisePropertyChanged("CountyCode");
            }
        }
        
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
                this.RaisePropertyChanged("Jurisdiction");
            }
        }
        
        public string Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("Severity");
            }
        }
        
        public Date AccidentDate {
            get {
                return this.accidentDateField;
            }
            set {
                this.accidentDateField = value;
                this.RaisePropertyChanged("AccidentDate");
            }
        }
        
        public string VehicleNbr {
            get {
                return this.vehicleNbrField;
            }
            set {
                this.vehicleNbrField = value;
                this.RaisePropertyChanged("VehicleNbr");
            }
        }
        
        public string Hazardous {
            get {
                return this.hazardousField;
            }
            set {
                this.hazardousField = value;
                this.RaisePropertyChanged("Hazardous");
            }
        }
        
        public Date CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }
        
        public string BmvCaseNbr1 {
            get {
                return this.bmvCaseNbr1Field;
            }
            set {
                this.bmvCaseNbr1Field = value;
                this.RaisePropertyChanged("BmvCaseNbr1");
            }
        }
        
        public Date ExpungedDate {
            get {
                return this.expungedDateField;
            }
            set {
                this.expungedDateField = value;
                this.RaisePropertyChanged("ExpungedDate");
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
    public partial class DLReport2Conviction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private Date violationDateField;
        
        private string plateNbrField;
        
        private Date convictionDateField;
        
        private string courtNameField;
        
        private string courtCountyField;
        
        private string courtTypeField;
        
        private string offenseField;
        
        private string sentenceField;
        
        private string pointsField;
        
        private string hazardousField;
        
        private string pleaField;
        
        private string courtCaseNbrField;
        
        private string acdOffenseField;
        
        private string vehicleNbrField;
        
        private string reducedField;
        
        private Date createDateField;
        
        private string bmvCaseNbr1Field;
        
        private string bmvCaseNbr2Field;
        
        private string bmvCaseNbr3Field;
        
        private string habitualCaseNbrField;
        
        private Date filedDateField;
        
        private Date expungedDateField;
        
        private string jurisdictionField;
        
        private string soaConvictionField;
        
        private string bmvSpCaseNbrField;
        
        private string outOfStateDlNbrField;
        
        private string stateOfOriginField;
        
        private string countyField;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public Date ViolationDate {
            get {
                return this.violationDateField;
            }
            set {
                this.violationDateField = value;
                this.RaisePropertyChanged("ViolationDate");
            }
        }
        
        public string PlateNbr {
            get {
                return this.plateNbrField;
            }
            set {
                this.plateNbrField = value;
                this.RaisePropertyChanged("PlateNbr");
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
        
        public string CourtCounty {
            get {
                return this.courtCountyField;
            }
            set {
                this.courtCountyField = value;
                this.RaisePropertyChanged("CourtCounty");
            }
        }
        
        public string CourtType {
            get {
                return this.courtTypeField;
            }
            set {
                this.courtTypeField = value;
                this.RaisePropertyChanged("CourtType");
            }
        }
        
        public string Offense {
            get {
                return this.offenseField;
            }
            set {
                this.offenseField = value;
                this.RaisePropertyChanged("Offense");
            }
        }
        
        public string Sentence {
            get {
                return this.sentenceField;
            }
            set {
                this.sentenceField = value;
                this.RaisePropertyChanged("Sentence");
            }
        }
        
        public string Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
                this.RaisePropertyChanged("Points");
            }
        }
        
        public string Hazardous {
            get {
                return this.hazardousField;
            }
            set {
                this.hazardousField = value;
                this.RaisePropertyChanged("Hazardous");
            }
        }
        
        public string Plea {
            get {
                return this.pleaField;
            }
            set {
                this.pleaField = value;
                this.RaisePropertyChanged("Plea");
            }
        }
        
        public string CourtCaseNbr {
            get {
                return this.courtCaseNbrField;
            }
            set {
                this.courtCaseNbrField = value;
                this.RaisePropertyChanged("CourtCaseNbr");
            }
        }
        
        public string AcdOffense {
            get {
                return this.acdOffenseField;
            }
            set {
                this.acdOffenseField = value;
                this.RaisePropertyChanged("AcdOffense");
            }
        }
        
        public string VehicleNbr {
            get {
                return this.vehicleNbrField;
            }
            set {
                this.vehicleNbrField = value;
                this.RaisePropertyChanged("VehicleNbr");
            }
        }
        
        public string Reduced {
            get {
                return this.reducedField;
            }
            set {
                this.reducedField = value;
                this.RaisePropertyChanged("Reduced");
            }
        }
        
        public Date CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }
        
        public string BmvCaseNbr1 {
            get {
                return this.bmvCaseNbr1Field;
            }
            set {
                this.bmvCaseNbr1Field = value;
                this.RaisePropertyChanged("BmvCaseNbr1");
            }
        }
        
        public string BmvCaseNbr2 {
            get {
                return this.bmvCaseNbr2Field;
            }
            set {
                this.bmvCaseNbr2Field = value;
                this.RaisePropertyChanged("BmvCaseNbr2");
            }
        }
        
        public string BmvCaseNbr3 {
            get {
                return this.bmvCaseNbr3Field;
            }
            set {
                this.bmvCaseNbr3Field = value;
                this.RaisePropertyChanged("BmvCaseNbr3");
            }
        }
        
        public string HabitualCaseNbr {
            get {
                return this.habitualCaseNbrField;
            }
            set {
                this.habitualCaseNbrField = value;
                this.RaisePropertyChanged("HabitualCaseNbr");
            }
        }
        
        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
            }
        }
        
        public Date ExpungedDate {
            get {
                return this.expungedDateField;
            }
            set {
                this.expungedDateField = value;
                this.RaisePropertyChanged("ExpungedDate");
            }
        }
        
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
                this.RaisePropertyChanged("Jurisdiction");
            }
        }
        
        public string SoaConviction {
            get {
                return this.soaConvictionField;
            }
            set {
                this.soaConvictionField = value;
                this.RaisePropertyChanged("SoaConviction");
            }
        }
        
        public string BmvSpCaseNbr {
            get {
                return this.bmvSpCaseNbrField;
            }
            set {
                this.bmvSpCaseNbrField = value;
                this.RaisePropertyChanged("BmvSpCaseNbr");
            }
        }
        
        public string OutOfStateDlNbr {
            get {
                return this.outOfStateDlNbrField;
            }
            set {
                this.outOfStateDlNbrField = value;
                this.RaisePropertyChanged("OutOfStateDlNbr");
            }
        }
        
        public string StateOfOrigin {
            get {
                return this.stateOfOriginField;
            }
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class DLReport2DRInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private Date actionDateField;
        
        private string bmvCaseNbr1Field;
        
        private Date clearDateField;
        
        private string cosignersDlNbrField;
        
        private string cosignersNameField;
        
        private string cosignersRelationshipField;
        
        private string courtCaseNbrField;
        
        private Date createDateField;
        
        private string dlNbrField;
        
        private Date expungedDateField;
        
        private Date mailedDateField;
        
        private string narrativeField;
        
        private string outOfStateDlNbrField;
        
        private string remedialRequireCompField;
        
        private string remedialRequireDeniedField;
        
        private Date warrantEffDateField;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public Date ActionDate {
            get {
                return this.actionDateField;
            }
            set {
                this.actionDateField = value;
                this.RaisePropertyChanged("ActionDate");
            }
        }
        
        public string BmvCaseNbr1 {
            get {
                return this.bmvCaseNbr1Field;
            }
            set {
                this.bmvCaseNbr1Field = value;
                this.RaisePropertyChanged("BmvCaseNbr1");
            }
        }
        
        public Date ClearDate {
            get {
                return this.clearDateField;
            }
            set {
                this.clearDateField = value;
                this.RaisePropertyChanged("ClearDate");
            }
        }
        
        public string CosignersDlNbr {
            get {
                return this.cosignersDlNbrField;
            }
            set {
                this.cosignersDlNbrField = value;
                this.RaisePropertyChanged("CosignersDlNbr");
            }
        }
        
        public string CosignersName {
            get {
                return this.cosignersNameField;
            }
            set {
                this.cosignersNameField = value;
                this.RaisePropertyChanged("CosignersName");
            }
        }
        
        public string CosignersRelationship {
            get {
                return this.cosignersRelationshipField;
            }
            set {
                this.cosignersRelationshipField = value;
                this.RaisePropertyChanged("CosignersRelationship");
            }
        }
        
        public string CourtCaseNbr {
            get {
                return this.courtCaseNbrField;
            }
            set {
                this.courtCaseNbrField = value;
                this.RaisePropertyChanged("CourtCaseNbr");
            }
        }
        
        public Date CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }
        
        public string DlNbr {
            get {
                return this.dlNbrField;
            }
            set {
                this.dlNbrField = value;
                this.RaisePropertyChanged("DlNbr");
            }
        }
        
        public Date ExpungedDate {
            get {
                return this.expungedDateField;
            }
            set {
                this.expungedDateField = value;
                this.RaisePropertyChanged("ExpungedDate");
            }
        }
        
        public Date MailedDate {
            get {
                return this.mailedDateField;
            }
            set {
                this.mailedDateField = value;
                this.RaisePropertyChanged("MailedDate");
            }
        }
        
        public string Narrative {
            get {
                return this.narrativeField;
            }
            set {
                this.narrativeField = value;
                this.RaisePropertyChanged("Narrative");
            }
        }
        
        public string OutOfStateDlNbr {
            get {
                return this.outOfStateDlNbrField;
            }
            set {
                this.outOfStateDlNbrField = value;
                this.RaisePropertyChanged("OutOfStateDlNbr");
            }
        }
        
        public string RemedialRequireComp {
            get {
                return this.remedialRequireCompField;
            }
            set {
                this.remedialRequireCompField = value;
                this.RaisePropertyChanged("RemedialRequireComp");
            }
        }
        
        public string RemedialRequireDenied {
            get {
                return this.remedialRequireDeniedField;
            }
            set {
                this.remedialRequireDeniedField = value;
                this.RaisePropertyChanged("RemedialRequireDenied");
            }
        }
        
        public Date WarrantEffDate {
            get {
                return this.warrantEffDateField;
            }
            set {
                this.warrantEffDateField = value;
                this.RaisePropertyChanged("WarrantEffDate");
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
