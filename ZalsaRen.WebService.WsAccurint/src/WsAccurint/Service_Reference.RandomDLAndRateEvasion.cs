namespace ZalsaRen.WebService.WsAccurint {
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RandDLSearch2Option : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        private bool includeNonDMVSourcesField;

        public RandDLSearch2Option() {
            this.returnCountField = 20;
            this.startingRecordField = 1;
            this.includeNonDMVSourcesField = false;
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
        
        [System.ComponentModel.DefaultValueAttribute(20)]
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
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNonDMVSources {
            get {
                return this.includeNonDMVSourcesField;
            }
            set {
                this.includeNonDMVSourcesField = value;
                this.RaisePropertyChanged("IncludeNonDMVSources");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RandDLSearch2Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private DLSearch2Record[] recordsField;
        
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
        public DLSearch2Record[] Records {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RandDLSearch2ResponseEx", WrapperNamespace = "http://webservices.melromex.example/WsAccurint", IsWrapped = true)]
    public class RandomDriverLicenseSearch2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://webservices.melromex.example/WsAccurint", Order = 0)]
        public ZalsaRen.WebService.WsAccurint.RandDLSearch2Response response;

        public RandomDriverLicenseSearch2Response() {
        }

        public RandomDriverLicenseSearch2Response(ZalsaRen.WebService.WsAccurint.RandDLSearch2Response response) {
            this.response = response;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RateEvasionSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private int startingRecordField;
        
        private bool includeIdentityField;
        
        private bool includeIdentityFieldSpecified;
        
        private bool includeScoreField;

        private bool includeScoreFieldSpecified;

        private bool includePreviousAddressesField;

        private bool includePreviousAddressesFieldSpecified;

        private bool includeReversePhoneLookupField;

        private bool includeReversePhoneLookupFieldSpecified;

        private bool includeDriverLicenseField;

        private bool includeDriverLicenseFieldSpecified;

        private bool includeMotorVehiclesField;

        private bool includeMotorVehiclesFieldSpecified;

        private bool includeBrandedTitlesField;

        private bool includeBrandedTitlesFieldSpecified;
        
        private bool includeAdditionalDriversField;

        private bool includeAdditionalDriversFieldSpecified;
        
        private bool includePotentialAdditionalDriversField;
        
        private bool includePotentialAdditionalDriversFieldSpecified;

        public RateEvasionSearchOption() {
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
        
        public bool IncludeIdentity {
            get {
                return this.includeIdentityField;
            }
            set {
                this.includeIdentityField = value;
                this.RaisePropertyChanged("IncludeIdentity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeIdentitySpecified {
            get {
                return this.includeIdentityFieldSpecified;
            }
            set {
                this.includeIdentityFieldSpecified = value;
                this.RaisePropertyChanged("IncludeIdentitySpecified");
            }
        }
        
        public bool IncludeScore {
            get {
                return this.includeScoreField;
            }
            set {
                this.includeScoreField = value;
                this.RaisePropertyChanged("IncludeScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeScoreSpecified {
            get {
                return this.includeScoreFieldSpecified;
            }
            set {
                this.includeScoreFieldSpecified = value;
                this.RaisePropertyChanged("IncludeScoreSpecified");
            }
        }

        public bool IncludePreviousAddresses {
            get {
                return this.includePreviousAddressesField;
            }
            set {
                this.includePreviousAddressesField = value;
                this.RaisePropertyChanged("IncludePreviousAddresses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePreviousAddressesSpecified {
            get {
                return this.includePreviousAddressesFieldSpecified;
            }
            set {
                this.includePreviousAddressesFieldSpecified = value;
                this.RaisePropertyChanged("IncludePreviousAddressesSpecified");
            }
        }

        public bool IncludeReversePhoneLookup {
            get {
                return this.includeReversePhoneLookupField;
            }
            set {
                this.includeReversePhoneLookupField = value;
                this.RaisePropertyChanged("IncludeReversePhoneLookup");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeReversePhoneLookupSpecified {
            get {
                return this.includeReversePhoneLookupFieldSpecified;
            }
            set {
                this.includeReversePhoneLookupFieldSpecified = value;
                this.RaisePropertyChanged("IncludeReversePhoneLookupSpecified");
            }
        }

        public bool IncludeDriverLicense {
            get {
                return this.includeDriverLicenseField;
            }
            set {
                this.includeDriverLicenseField = value;
                this.RaisePropertyChanged("IncludeDriverLicense");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDriverLicenseSpecified {
            get {
                return this.includeDriverLicenseFieldSpecified;
            }
            set {
                this.includeDriverLicenseFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDriverLicenseSpecified");
            }
        }

        public bool IncludeMotorVehicles {
            get {
                return this.includeMotorVehiclesField;
            }
            set {
                this.includeMotorVehiclesField = value;
                this.RaisePropertyChanged("IncludeMotorVehicles");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeMotorVehiclesSpecified {
            get {
                return this.includeMotorVehiclesFieldSpecified;
            }
            set {
                this.includeMotorVehiclesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeMotorVehiclesSpecified");
            }
        }

        public bool IncludeBrandedTitles {
            get {
                return this.includeBrandedTitlesField;
            }
            set {
                this.includeBrandedTitlesField = value;
                this.RaisePropertyChanged("IncludeBrandedTitles");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeBrandedTitlesSpecified {
            get {
                return this.includeBrandedTitlesFieldSpecified;
            }
            set {
                this.includeBrandedTitlesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeBrandedTitlesSpecified");
            }
        }
        
        public bool IncludeAdditionalDrivers {
            get {
                return this.includeAdditionalDriversField;
            }
            set {
                this.includeAdditionalDriversField = value;
                this.RaisePropertyChanged("IncludeAdditionalDrivers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeAdditionalDriversSpecified {
            get {
                return this.includeAdditionalDriversFieldSpecified;
            }
            set {
                this.includeAdditionalDriversFieldSpecified = value;
                this.RaisePropertyChanged("IncludeAdditionalDriversSpecified");
            }
        }
        
        public bool IncludePotentialAdditionalDrivers {
            get {
                return this.includePotentialAdditionalDriversField;
            }
            set {
                this.includePotentialAdditionalDriversField = value;
                this.RaisePropertyChanged("IncludePotentialAdditionalDrivers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePotentialAdditionalDriversSpecified {
            get {
                return this.includePotentialAdditionalDriversFieldSpecified;
            }
            set {
                this.includePotentialAdditionalDriversFieldSpecified = value;
                this.RaisePropertyChanged("IncludePotentialAdditionalDriversSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RateEvasionSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private Name aKAField;
        
        private Address previousAddressField;
        
        private string sSNField;
        
        private Date dOBField;
        
        private string phone10Field;
        
        private string driverLicenseNumberField;
        
        private string driverLicenseStateField;
        
        private string[] vINsField;
        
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
        
        public Name AKA {
            get {
                return this.aKAField;
            }
            set {
                this.aKAField = value;
                this.RaisePropertyChanged("AKA");
            }
        }
        
        public Address PreviousAddress {
            get {
                return this.previousAddressField;
            }
            set {
                this.previousAddressField = value;
                this.RaisePropertyChanged("PreviousAddress");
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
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
        
        public string DriverLicenseState {
            get {
                return this.driverLicenseStateField;
            }
            set {
                this.driverLicenseStateField = value;
                this.RaisePropertyChanged("DriverLicenseState");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VIN", IsNullable=false)]
        public string[] VINs {
            get {
                return this.vINsField;
            }
            set {
                this.vINsField = value;
                this.RaisePropertyChanged("VINs");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RateEvasionInsuranceInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string agentNumberField;
        
        private string claimNumberField;
        
        private Date policyInceptionDateField;
        
        private string policyNumberField;
        
        private Date dateOfLossField;
        
        private string examinerAdjusterCodeField;
        
        public string AgentNumber {
            get {
                return this.agentNumberField;
            }
            set {
                this.agentNumberField = value;
                this.RaisePropertyChanged("AgentNumber");
            }
        }
        
        public string ClaimNumber {
            get {
                return this.claimNumberField;
            }
            set {
                this.claimNumberField = value;
                this.RaisePropertyChanged("ClaimNumber");
            }
        }
        
        public Date PolicyInceptionDate {
            get {
                return this.policyInceptionDateField;
            }
            set {
                this.policyInceptionDateField = value;
                this.RaisePropertyChanged("PolicyInceptionDate");
            }
        }
        
        public string PolicyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
                this.RaisePropertyChanged("PolicyNumber");
            }
        }
        
        public Date DateOfLoss {
            get {
                return this.dateOfLossField;
            }
            set {
                this.dateOfLossField = value;
                this.RaisePropertyChanged("DateOfLoss");
            }
        }
        
        public string ExaminerAdjusterCode {
            get {
                return this.examinerAdjusterCodeField;
            }
            set {
                this.examinerAdjusterCodeField = value;
                this.RaisePropertyChanged("ExaminerAdjusterCode");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.example/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RateEvasionSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private ResponseHeader headerField;
        
        private int scoreField;
        
        private bool scoreFieldSpecified;
        
        private string scoringTableVersionField;
        
        private RateEvasionSSNInfo[] sSNsField;
        
        private string sSNValidatedField;
        
        private RateEvasionValidatedName currentNameField;
        
        private RateEvasionValidatedAddress currentAddressField;
        
        private RateEvasionHomePhone homePhoneField;
        
        private ValidatedDate dOBField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private RateEvasionOtherWithSameSSN[] othersWithSameSSNField;
        
        private RateEvasionAddress[] previousAddressesField;
        
        private RateEvasionReversePhone reversePhoneLookupField;
        
        private RateEvasionDriverLicense driverLicenseField;
        
        private RateEvasionVehicle[] vehiclesField;
        
        private RateEvasionWarning[] warningsField;
        
        private RateEvasionDriver[] additionalDriversField;
        
        private RateEvasionDriver[] potentialAdditionalDriversField;
        
        private Date dateReturnedField;
        
        private string timeReturnedField;
        
        private RateEvasionInsuranceInfo insuranceInfoField;
        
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
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public int Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreSpecified {
            get {
                return this.scoreFieldSpecified;
            }
            set {
                this.scoreFieldSpecified = value;
                this.RaisePropertyChanged("ScoreSpecified");
            }
        }
        
        public string ScoringTableVersion {
            get {
                return this.scoringTableVersionField;
            }
            set {
                this.scoringTableVersionField = value;
                this.RaisePropertyChanged("ScoringTableVersion");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RateEvasionSSNInfo[] SSNs {
            get {
                return this.sSNsField;
            }
            set {
                this.sSNsField = value;
                this.RaisePropertyChanged("SSNs");
            }
        }
        
        public string SSNValidated {
            get {
                return this.sSNValidatedField;
            }
            set {
                this.sSNValidatedField = value;
                this.RaisePropertyChanged("SSNValidated");
            }
        }
        
        public RateEvasionValidatedName CurrentName {
            get {
                return this.currentNameField;
            }
            set {
                this.currentNameField = value;
                this.RaisePropertyChanged("CurrentName");
            }
        }
        
        public RateEvasionValidatedAddress CurrentAddress {
            get {
                return this.currentAddressField;
            }
            set {
                this.currentAddressField = value;
                this.RaisePropertyChanged("CurrentAddress");
            }
        }
        
        public RateEvasionHomePhone HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
                this.RaisePropertyChanged("HomePhone");
            }
        }
        
        public ValidatedDate DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OtherWithSameSSN", IsNullable=false)]
        public RateEvasionOtherWithSameSSN[] OthersWithSameSSN {
            get {
                return this.othersWithSameSSNField;
            }
            set {
                this.othersWithSameSSNField = value;
                this.RaisePropertyChanged("OthersWithSameSSN");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PreviousAddress", IsNullable=false)]
        public RateEvasionAddress[] PreviousAddresses {
            get {
                return this.previousAddressesField;
            }
            set {
                this.previousAddressesField = value;
                this.RaisePropertyChanged("PreviousAddresses");
            }
        }
        
        public RateEvasionReversePhone ReversePhoneLookup {
            get {
                return this.reversePhoneLookupField;
            }
            set {
                this.reversePhoneLookupField = value;
                this.RaisePropertyChanged("ReversePhoneLookup");
            }
        }
        
        public RateEvasionDriverLicense DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public RateEvasionVehicle[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Warning", IsNullable=false)]
        public RateEvasionWarning[] Warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
                this.RaisePropertyChanged("Warnings");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Driver", IsNullable=false)]
        public RateEvasionDriver[] AdditionalDrivers {
            get {
                return this.additionalDriversField;
            }
            set {
                this.additionalDriversField = value;
                this.RaisePropertyChanged("AdditionalDrivers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Driver", IsNullable=false)]
        public RateEvasionDriver[] PotentialAdditionalDrivers {
            get {
                return this.potentialAdditionalDriversField;
            }
            set {
                this.potentialAdditionalDriversField = value;
                this.RaisePropertyChanged("PotentialAdditionalDrivers");
            }
        }
        
        public Date DateReturned {
            get {
                return this.dateReturnedField;
            }
            set {
                this.dateReturnedField = value;
                this.RaisePropertyChanged("DateReturned");
            }
        }
        
        public string TimeReturned {
            get {
                return this.timeReturnedField;
            }
            set {
                this.timeReturnedField = value;
                this.RaisePropertyChanged("TimeReturned");
            }
        }
        
        public RateEvasionInsuranceInfo InsuranceInfo {
            get {
                return this.insuranceInfoField;
            }
            set {
                this.insuranceInfoField = value;
                this.RaisePropertyChanged("InsuranceInfo");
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
