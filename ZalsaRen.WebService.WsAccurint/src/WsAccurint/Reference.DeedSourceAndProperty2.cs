namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DeedSrcPrptyRcdInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string transactionTypeField;
        
        private string transactionTypeDescField;
        
        private string mortgageDeedTypeField;
        
        private string mortgageDeedTypeDescField;
        
        private string mortgageTermCodeField;
        
        private string mortgageTermCodeDescField;
        
        private string mortgageTermField;
        
        private string irisApnField;
        
        private string lenderAddressField;
        
        private Date mortgageDateField;
        
        private string buildingSquareFeetField;
        
        private string foreclosureField;
        
        private string foreclosureDescField;
        
        private string refiFlagField;
        
        private string refiFlagDescField;
        
        private string equityFlagField;
        
        private string equityFlagDescField;
        
        /// <remarks/>
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        /// <remarks/>
        public string TransactionTypeDesc {
            get {
                return this.transactionTypeDescField;
            }
            set {
                this.transactionTypeDescField = value;
                this.RaisePropertyChanged("TransactionTypeDesc");
            }
        }
        
        /// <remarks/>
        public string MortgageDeedType {
            get {
                return this.mortgageDeedTypeField;
            }
            set {
                this.mortgageDeedTypeField = value;
                this.RaisePropertyChanged("MortgageDeedType");
            }
        }
        
        /// <remarks/>
        public string MortgageDeedTypeDesc {
            get {
                return this.mortgageDeedTypeDescField;
            }
            set {
                this.mortgageDeedTypeDescField = value;
                this.RaisePropertyChanged("MortgageDeedTypeDesc");
            }
        }
        
        
        /// <remarks/>
        public string MortgageTermCode {
            get {
                return this.mortgageTermCodeField;
            }
            set {
                this.mortgageTermCodeField = value;
                this.RaisePropertyChanged("MortgageTermCode");
            }
        }
        
        /// <remarks/>
        public string MortgageTermCodeDesc {
            get {
                return this.mortgageTermCodeDescField;
            }
            set {
                this.mortgageTermCodeDescField = value;
                this.RaisePropertyChanged("MortgageTermCodeDesc");
            }
        }

        /// <remarks/>
        public string MortgageTerm {

            get {
                return this.mortgageTermField;
            }
            set {
                this.mortgageTermField = value;
                this.RaisePropertyChanged("MortgageTerm");
            }
                
        }
        
        /// <remarks/>
        public string IrisApn {
            get {
                return this.irisApnField;
            }
            set {
                this.irisApnField = value;
                this.RaisePropertyChanged("IrisApn");
            }
        }
        
        
        /// <remarks/>
        public string LenderAddress {
            get {
                return this.lenderAddressField;
            }
            set {
                this.lenderAddressField = value;
                this.RaisePropertyChanged("LenderAddress");
            }
        }

        /// <remarks/>
        public Date MortgageDate {
            get {
                return this.mortgageDateField;
            }
            set {
                this.mortgageDateField = value;
                this.RaisePropertyChanged("MortgageDate");
            }
        }
        
        /// <remarks/>
        public string BuildingSquareFeet {
            get {
                return this.buildingSquareFeetField;
            }
            set {
                this.buildingSquareFeetField = value;
                this.RaisePropertyChanged("BuildingSquareFeet");
            }
        }
        
        /// <remarks/>
        public string Foreclosure {
            get {
                return this.foreclosureField;
            }
            set {
                this.foreclosureField = value;
                this.RaisePropertyChanged("Foreclosure");
            }
        }
        
        /// <remarks/>
        public string ForeclosureDesc {
            get {
                return this.foreclosureDescField;
            }
            set {
                this.foreclosureDescField = value;
                this.RaisePropertyChanged("ForeclosureDesc");
            }
        }
        
        /// <remarks/>
        public string RefiFlag {
            get {
                return this.refiFlagField;
            }
            set {
                this.refiFlagField = value;
                this.RaisePropertyChanged("RefiFlag");
            }
        }
        
        /// <remarks/>
        public string RefiFlagDesc {
            get {
                return this.refiFlagDescField;
            }
            set {
                this.refiFlagDescField = value;
                this.RaisePropertyChanged("RefiFlagDesc");
            }
        }
        
        /// <remarks/>
        public string EquityFlag {
            get {
                return this.equityFlagField;
            }
            set {
                this.equityFlagField = value;
                this.RaisePropertyChanged("EquityFlag");
            }
        }
        
        /// <remarks/>
        public string EquityFlagDesc {
            get {
                return this.equityFlagDescField;
            }
            set {
                this.equityFlagDescField = value;
                this.RaisePropertyChanged("EquityFlagDesc");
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
    public class Property2Entity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Property2Name[] namesField;
        
        private Address addressField;
        
        private GeoLocation geoLocationField;
        
        private PhoneInfo phoneField;
        
        private string entityTypeCodeField;
        
        private string entityTypeField;
        
        private OriginalName[] originalNamesField;
        
        private Address originalAddressField;
        
        private string lotField;
        
        private string lotOrderField;
        
        private int linkingWeightField;
        
        private bool linkingWeightFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public Property2Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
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
        public GeoLocation GeoLocation {
            get {
                return this.geoLocationField;
            }
            set {
                this.geoLocationField = value;
                this.RaisePropertyChanged("GeoLocation");
            }
        }
        
        /// <remarks/>
        public PhoneInfo Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        public string EntityTypeCode {
            get {
                return this.entityTypeCodeField;
            }
            set {
                this.entityTypeCodeField = value;
                this.RaisePropertyChanged("EntityTypeCode");
            }
        }
        
        /// <remarks/>
        public string EntityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.RaisePropertyChanged("EntityType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OriginalName[] OriginalNames {
            get {
                return this.originalNamesField;
            }
            set {
                this.originalNamesField = value;
                this.RaisePropertyChanged("OriginalNames");
            }
        }
        
        /// <remarks/>
        public Address OriginalAddress {
            get {
                return this.originalAddressField;
            }
            set {
                this.originalAddressField = value;
                this.RaisePropertyChanged("OriginalAddress");
            }
        }
        
        /// <remarks/>
        public string Lot {
            get {
                return this.lotField;
            }
            set {
                this.lotField = value;
                this.RaisePropertyChanged("Lot");
            }
        }
        
        /// <remarks/>
        public string LotOrder {
            get {
                return this.lotOrderField;
            }
            set {
                this.lotOrderField = value;
                this.RaisePropertyChanged("LotOrder");
            }
        }
        
        /// <remarks/>
        public int LinkingWeight {
            get {
                return this.linkingWeightField;
            }
            set {
                this.linkingWeightField = value;
                this.RaisePropertyChanged("LinkingWeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkingWeightSpecified {
            get {
                return this.linkingWeightFieldSpecified;
            }
            set {
                this.linkingWeightFieldSpecified = value;
                this.RaisePropertyChanged("LinkingWeightSpecified");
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
    public class Property2Name : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fullField;
        
        private string firstField;
        
        private string middleField;
        
        private string lastField;
        
        private string suffixField;
        
        private string prefixField;
        
        private string companyNameField;
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private string uniqueIdField;
        
        private string businessIdField;
        
        private string appendedSSNField;
        
        private int linkingWeightField;
        
        private bool linkingWeightFieldSpecified;
        
        /// <remarks/>
        public string Full {
            get {
                return this.fullField;
            }
            set {
                this.fullField = value;
                this.RaisePropertyChanged("Full");
            }
        }
        
        /// <remarks/>
        public string First {
            get {
                return this.firstField;
            }
            set {
                this.firstField = value;
                this.RaisePropertyChanged("First");
            }
        }
        
        /// <remarks/>
        public string Middle {
            get {
                return this.middleField;
            }
            set {
                this.middleField = value;
                this.RaisePropertyChanged("Middle");
            }
        }
        
        /// <remarks/>
        public string Last {
            get {
                return this.lastField;
            }
            set {
                this.lastField = value;
                this.RaisePropertyChanged("Last");
            }
        }
        
        /// <remarks/>
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.RaisePropertyChanged("Suffix");
            }
        }
        
        /// <remarks/>
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
                this.RaisePropertyChanged("Prefix");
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
        public string AppendedSSN {
            get {
                return this.appendedSSNField;
            }
            set {
                this.appendedSSNField = value;
                this.RaisePropertyChanged("AppendedSSN");
            }
        }
        
        /// <remarks/>
        public int LinkingWeight {
            get {
                return this.linkingWeightField;
            }
            set {
                this.linkingWeightField = value;
                this.RaisePropertyChanged("LinkingWeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkingWeightSpecified {
            get {
                return this.linkingWeightFieldSpecified;
            }
            set {
                this.linkingWeightFieldSpecified = value;
                this.RaisePropertyChanged("LinkingWeightSpecified");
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
    public class OriginalName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameSeqField;
        
        private string nameField;
        
        private string idDescriptionField;
        
        private int linkingWeightField;
        
        private bool linkingWeightFieldSpecified;
        
        /// <remarks/>
        public string NameSeq {
            get {
                return this.nameSeqField;
            }
            set {
                this.nameSeqField = value;
                this.RaisePropertyChanged("NameSeq");
            }
        }
        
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
        public string IdDescription {
            get {
                return this.idDescriptionField;
            }
            set {
                this.idDescriptionField = value;
                this.RaisePropertyChanged("IdDescription");
            }
        }
        
        /// <remarks/>
        public int LinkingWeight {
            get {
                return this.linkingWeightField;
            }
            set {
                this.linkingWeightField = value;
                this.RaisePropertyChanged("LinkingWeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkingWeightSpecified {
            get {
                return this.linkingWeightFieldSpecified;
            }
            set {
                this.linkingWeightFieldSpecified = value;
                this.RaisePropertyChanged("LinkingWeightSpecified");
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
    public class DLEmbeddedReport2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        public string DLSequenceId {
            get {
                return this.dLSequenceIdField;
            }
            set {
                this.dLSequenceIdField = value;
                this.RaisePropertyChanged("DLSequenceId");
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
        public MaskableDate DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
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
        public Date IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        /// <remarks/>
        public string DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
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
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        /// <remarks/>
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        /// <remarks/>
        public string LicenseClass {
            get {
                return this.licenseClassField;
            }
            set {
                this.licenseClassField = value;
                this.RaisePropertyChanged("LicenseClass");
            }
        }
        
        /// <remarks/>
        public string LicenseClassCode {
            get {
                return this.licenseClassCodeField;
            }
            set {
                this.licenseClassCodeField = value;
                this.RaisePropertyChanged("LicenseClassCode");
            }
        }
        
        /// <remarks/>
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        /// <remarks/>
        public string EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
            }
        }
        
        /// <remarks/>
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }
        
        /// <remarks/>
        public string OriginState {
            get {
                return this.originStateField;
            }
            set {
                this.originStateField = value;
                this.RaisePropertyChanged("OriginState");
            }
        }
        
        /// <remarks/>
        public string OriginStateName {
            get {
                return this.originStateNameField;
            }
            set {
                this.originStateNameField = value;
                this.RaisePropertyChanged("OriginStateName");
            }
        }
        
        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        /// <remarks/>
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        /// <remarks/>
        public MotorCycleCode MotorCycle {
            get {
                return this.motorCycleField;
            }
            set {
                this.motorCycleField = value;
                this.RaisePropertyChanged("MotorCycle");
            }
        }
        
        /// <remarks/>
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
        public string CDLStatus {
            get {
                return this.cDLStatusField;
            }
            set {
                this.cDLStatusField = value;
                this.RaisePropertyChanged("CDLStatus");
            }
        }
        
        /// <remarks/>
        public string History {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.RaisePropertyChanged("History");
            }
        }
        
        /// <remarks/>
        public string Attention {
            get {
                return this.attentionField;
            }
            set {
                this.attentionField = value;
                this.RaisePropertyChanged("Attention");
            }
        }
        
        /// <remarks/>
        public string Restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
                this.RaisePropertyChanged("Restrictions");
            }
        }
        
        /// <remarks/>
        public string Endorsements {
            get {
                return this.endorsementsField;
            }
            set {
                this.endorsementsField = value;
                this.RaisePropertyChanged("Endorsements");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public UniversalAddress Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        /// <remarks/>
        public Date OrigIssueDate {
            get {
                return this.origIssueDateField;
            }
            set {
                this.origIssueDateField = value;
                this.RaisePropertyChanged("OrigIssueDate");
            }
        }
        
        /// <remarks/>
        public Date OrigExpDate {
            get {
                return this.origExpDateField;
            }
            set {
                this.origExpDateField = value;
                this.RaisePropertyChanged("OrigExpDate");
            }
        }
        
        /// <remarks/>
        public Date ActiveDate {
            get {
                return this.activeDateField;
            }
            set {
                this.activeDateField = value;
                this.RaisePropertyChanged("ActiveDate");
            }
        }
        
        /// <remarks/>
        public Date InactiveDate {
            get {
                return this.inactiveDateField;
            }
            set {
                this.inactiveDateField = value;
                this.RaisePropertyChanged("InactiveDate");
            }
        }
        
        /// <remarks/>
        public string NameChange {
            get {
                return this.nameChangeField;
            }
            set {
                this.nameChangeField = value;
                this.RaisePropertyChanged("NameChange");
            }
        }
        
        /// <remarks/>
        public string AddressChange {
            get {
                return this.addressChangeField;
            }
            set {
                this.addressChangeField = value;
                this.RaisePropertyChanged("AddressChange");
            }
        }
        
        /// <remarks/>
        public string RestrictionsDelimited {
            get {
                return this.restrictionsDelimitedField;
            }
            set {
                this.restrictionsDelimitedField = value;
                this.RaisePropertyChanged("RestrictionsDelimited");
            }
        }
        
        /// <remarks/>
        public string OOSPrevDLNumber {
            get {
                return this.oOSPrevDLNumberField;
            }
            set {
                this.oOSPrevDLNumberField = value;
                this.RaisePropertyChanged("OOSPrevDLNumber");
            }
        }
        
        /// <remarks/>
        public string OOSPrevState {
            get {
                return this.oOSPrevStateField;
            }
            set {
                this.oOSPrevStateField = value;
                this.RaisePropertyChanged("OOSPrevState");
            }
        }
        
        /// <remarks/>
        public string OldDLNumber {
            get {
                return this.oldDLNumberField;
            }
            set {
                this.oldDLNumberField = value;
                this.RaisePropertyChanged("OldDLNumber");
            }
        }
        
        /// <remarks/>
        public string Issuance {
            get {
                return this.issuanceField;
            }
            set {
                this.issuanceField = value;
                this.RaisePropertyChanged("Issuance");
            }
        }
        
        /// <remarks/>
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string Src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.RaisePropertyChanged("Src");
            }
        }
        
        /// <remarks/>
        public string NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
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
    public class UniversalAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string countryField;
        
        private string provinceField;
        
        private bool isForeignField;
        
        private bool isForeignFieldSpecified;
        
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
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
                this.RaisePropertyChanged("Province");
            }
        }
        
        /// <remarks/>
        public bool IsForeign {
            get {
                return this.isForeignField;
            }
            set {
                this.isForeignField = value;
                this.RaisePropertyChanged("IsForeign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForeignSpecified {
            get {
                return this.isForeignFieldSpecified;
            }
            set {
                this.isForeignFieldSpecified = value;
                this.RaisePropertyChanged("IsForeignSpecified");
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
