namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleRegistrationOption : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool usePhoneticsField;
        
        private bool useNicknamesField;
        
        private bool includeAlsoFoundField;
        
        private bool doContainsSearchField;
        
        private bool useTagBlurField;
        
        private bool doCombinedField;
        
        private bool doCombinedFieldSpecified;
        
        private bool includeCriminalIndicatorsField;
        
        private bool useExperianField;
        
        private bool useExperianFieldSpecified;
        
        private bool insuranceUsageField;
        
        private bool insuranceUsageFieldSpecified;
        
        private bool includeNonRegulatedVehicleSourcesField;
        
        private MVDataSource dataSourceField;
        
        private MVRealTimePermissibleUse realTimePermissibleUseField;
        
        private bool realTimePermissibleUseFieldSpecified;

        public MotorVehicleRegistrationOption() {
            this.returnCountField = 25;
            this.startingRecordField = 1;
            this.usePhoneticsField = false;
            this.useNicknamesField = false;
            this.includeAlsoFoundField = false;
            this.doContainsSearchField = false;
            this.useTagBlurField = false;
            this.includeCriminalIndicatorsField = false;
            this.includeNonRegulatedVehicleSourcesField = false;
            this.dataSourceField = MVDataSource.All;
            this.realTimePermissibleUseField = MVRealTimePermissibleUse.Item;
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

        [System.ComponentModel.DefaultValueAttribute(25)]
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
        public bool UsePhonetics {
            get {
                return this.usePhoneticsField;
            }
            set {
                this.usePhoneticsField = value;
                this.RaisePropertyChanged("UsePhonetics");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAlsoFound {
            get {
                return this.includeAlsoFoundField;
            }
            set {
                this.includeAlsoFoundField = value;
                this.RaisePropertyChanged("IncludeAlsoFound");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DoContainsSearch {
            get {
                return this.doContainsSearchField;
            }
            set {
                this.doContainsSearchField = value;
                this.RaisePropertyChanged("DoContainsSearch");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UseTagBlur {
            get {
                return this.useTagBlurField;
            }
            set {
                this.useTagBlurField = value;
                this.RaisePropertyChanged("UseTagBlur");
            }
        }

        public bool DoCombined {
            get {
                return this.doCombinedField;
            }
            set {
                this.doCombinedField = value;
                this.RaisePropertyChanged("DoCombined");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoCombinedSpecified {
            get {
                return this.doCombinedFieldSpecified;
            }
            set {
                this.doCombinedFieldSpecified = value;
                this.RaisePropertyChanged("DoCombinedSpecified");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCriminalIndicators {
            get {
                return this.includeCriminalIndicatorsField;
            }
            set {
                this.includeCriminalIndicatorsField = value;
                this.RaisePropertyChanged("IncludeCriminalIndicators");
            }
        }

        public bool UseExperian {
            get {
                return this.useExperianField;
            }
            set {
                this.useExperianField = value;
                this.RaisePropertyChanged("UseExperian");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseExperianSpecified {
            get {
                return this.useExperianFieldSpecified;
            }
            set {
                this.useExperianFieldSpecified = value;
                this.RaisePropertyChanged("UseExperianSpecified");
            }
        }

        public bool InsuranceUsage {
            get {
                return this.insuranceUsageField;
            }
            set {
                this.insuranceUsageField = value;
                this.RaisePropertyChanged("InsuranceUsage");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuranceUsageSpecified {
            get {
                return this.insuranceUsageFieldSpecified;
            }
            set {
                this.insuranceUsageFieldSpecified = value;
                this.RaisePropertyChanged("InsuranceUsageSpecified");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNonRegulatedVehicleSources {
            get {
                return this.includeNonRegulatedVehicleSourcesField;
            }
            set {
                this.includeNonRegulatedVehicleSourcesField = value;
                this.RaisePropertyChanged("IncludeNonRegulatedVehicleSources");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(MVDataSource.All)]
        public MVDataSource DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(MVRealTimePermissibleUse.Item)]
        public MVRealTimePermissibleUse RealTimePermissibleUse {
            get {
                return this.realTimePermissibleUseField;
            }
            set {
                this.realTimePermissibleUseField = value;
                this.RaisePropertyChanged("RealTimePermissibleUse");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealTimePermissibleUseSpecified {
            get {
                return this.realTimePermissibleUseFieldSpecified;
            }
            set {
                this.realTimePermissibleUseFieldSpecified = value;
                this.RaisePropertyChanged("RealTimePermissibleUseSpecified");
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
    public class MotorVehicleRegistrationSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private MotorVehicleSearch2Record[] recordsField;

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
        public MotorVehicleSearch2Record[] Records {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearch2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private Date dateLastSeenField;
        
        private MVDataSource dataSourceField;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        private MotorVehicleSearchVehicleInfo vehicleInfoField;
        
        private MotorVehicleSearchMatchedParty matchedPartyField;
        
        private MotorVehicleSearchRegistrant[] registrantsField;
        
        private MotorVehicleSearchOwner[] ownersField;
        
        private MotorVehicleSearchLienHolder[] lienHoldersField;
        
        private MotorVehicleSearchLessee[] lesseesField;
        
        private MotorVehicleSearchLessor[] lessorsField;
        
        private bool realTimeDataSearchedField;
        
        private bool realTimeDataSearchedFieldSpecified;
        
        private bool isAccurintDataField;

        private MotorVehicleSearchBrand[] brandsField;
        public MotorVehicleSearch2Record() {
            this.dataSourceField = MVDataSource.Local;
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
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(MVDataSource.Local)]
        public MVDataSource DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDMVSourceSpecified {
            get {
                return this.nonDMVSourceFieldSpecified;
            }
            set {
                this.nonDMVSourceFieldSpecified = value;
                this.RaisePropertyChanged("NonDMVSourceSpecified");
            }
        }
        
        public MotorVehicleSearchVehicleInfo VehicleInfo {
            get {
                return this.vehicleInfoField;
            }
            set {
                this.vehicleInfoField = value;
                this.RaisePropertyChanged("VehicleInfo");
            }
        }
        
        public MotorVehicleSearchMatchedParty MatchedParty {
            get {
                return this.matchedPartyField;
            }
            set {
                this.matchedPartyField = value;
                this.RaisePropertyChanged("MatchedParty");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Registrant", IsNullable=false)]
        public MotorVehicleSearchRegistrant[] Registrants {
            get {
                return this.registrantsField;
            }
            set {
                this.registrantsField = value;
                this.RaisePropertyChanged("Registrants");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public MotorVehicleSearchOwner[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LienHolder", IsNullable=false)]
        public MotorVehicleSearchLienHolder[] LienHolders {
            get {
                return this.lienHoldersField;
            }
            set {
                this.lienHoldersField = value;
                this.RaisePropertyChanged("LienHolders");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Lessee", IsNullable=false)]
        public MotorVehicleSearchLessee[] Lessees {
            get {
                return this.lesseesField;
            }
            set {
                this.lesseesField = value;
                this.RaisePropertyChanged("Lessees");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Lessor", IsNullable=false)]
        public MotorVehicleSearchLessor[] Lessors {
            get {
                return this.lessorsField;
            }
            set {
                this.lessorsField = value;
                this.RaisePropertyChanged("Lessors");
            }
        }
        
        public bool RealTimeDataSearched {
            get {
                return this.realTimeDataSearchedField;
            }
            set {
                this.realTimeDataSearchedField = value;
                this.RaisePropertyChanged("RealTimeDataSearched");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealTimeDataSearchedSpecified {
            get {
                return this.realTimeDataSearchedFieldSpecified;
            }
            set {
                this.realTimeDataSearchedFieldSpecified = value;
                this.RaisePropertyChanged("RealTimeDataSearchedSpecified");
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

        [System.Xml.Serialization.XmlArrayItemAttribute("Brand", IsNullable=false)]
        public MotorVehicleSearchBrand[] Brands {
            get {
                return this.brandsField;
            }
            set {
                this.brandsField = value;
                this.RaisePropertyChanged("Brands");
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
    public class MotorVehicleSearchVehicleInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vehicleRecordIdField;
        
        private string iterationKeyField;
        
        private string sequenceKeyField;
        
        private string vINField;
        
        private int yearMakeField;
        
        private bool yearMakeFieldSpecified;
        
        private string makeField;
        
        private string modelField;
        
        private string seriesField;
        
        private string majorColorField;
        
        private string minorColorField;
        
        private string typeField;
        
        private string styleField;
        
        private string stateOfOriginField;
        
        private string matchCodeField;

        public string VehicleRecordId {
            get {
                return this.vehicleRecordIdField;
            }
            set {
                this.vehicleRecordIdField = value;
                this.RaisePropertyChanged("VehicleRecordId");
            }
        }

        public string IterationKey {
            get {
                return this.iterationKeyField;
            }
            set {
                this.iterationKeyField = value;
                this.RaisePropertyChanged("IterationKey");
            }
        }

        public string SequenceKey {
            get {
                return this.sequenceKeyField;
            }
            set {
                this.sequenceKeyField = value;
                this.RaisePropertyChanged("SequenceKey");
            }
        }
        
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }
        
        public int YearMake {
            get {
                return this.yearMakeField;
            }
            set {
                this.yearMakeField = value;
                this.RaisePropertyChanged("YearMake");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearMakeSpecified {
            get {
                return this.yearMakeFieldSpecified;
            }
            set {
                this.yearMakeFieldSpecified = value;
                this.RaisePropertyChanged("YearMakeSpecified");
            }
        }
        
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
                this.RaisePropertyChanged("Series");
            }
        }
        
        public string MajorColor {
            get {
                return this.majorColorField;
            }
            set {
                this.majorColorField = value;
                this.RaisePropertyChanged("MajorColor");
            }
        }
        
        public string MinorColor {
            get {
                return this.minorColorField;
            }
            set {
                this.minorColorField = value;
                this.RaisePropertyChanged("MinorColor");
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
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
        
        public string MatchCode {
            get {
                return this.matchCodeField;
            }
            set {
                this.matchCodeField = value;
                this.RaisePropertyChanged("MatchCode");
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
    public class MotorVehicleSearchMatchedParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string originNameField;
        
        private string originNameTypeField;
        
        private string sSNField;
        
        private string appendSSNField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string driverLicenseNumberField;
        
        private string genderField;
        
        private Date dOBField;
        
        private string businessNameField;
        
        private string businessIdField;

        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string OriginName {
            get {
                return this.originNameField;
            }
            set {
                this.originNameField = value;
                this.RaisePropertyChanged("OriginName");
            }
        }
        
        public string OriginNameType {
            get {
                return this.originNameTypeField;
            }
            set {
                this.originNameTypeField = value;
                this.RaisePropertyChanged("OriginNameType");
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
        
        public string AppendSSN {
            get {
                return this.appendSSNField;
            }
            set {
                this.appendSSNField = value;
                this.RaisePropertyChanged("AppendSSN");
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
        
        public string DriverLicenseNumber {
            get {
                return this.driverLicenseNumberField;
            }
            set {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
            }
        }
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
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
        
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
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
    public class MotorVehicleSearchRegistrant : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string historyDescriptionField;
        
        private MotorVehicleSearchPersonOrBusiness registrantInfoField;
        
        private MotorVehicleSearchRegistrationInfo registrationInfoField;
        
        private VendorInfo vendorInfoField;
        
        private Date titleIssueDateField;
        
        private string titleNumberField;

        public string HistoryDescription {
            get {
                return this.historyDescriptionField;
            }
            set {
                this.historyDescriptionField = value;
                this.RaisePropertyChanged("HistoryDescription");
            }
        }
        
        public MotorVehicleSearchPersonOrBusiness RegistrantInfo {
            get {
                return this.registrantInfoField;
            }
            set {
                this.registrantInfoField = value;
                this.RaisePropertyChanged("RegistrantInfo");
            }
        }
        
        public MotorVehicleSearchRegistrationInfo RegistrationInfo {
            get {
                return this.registrationInfoField;
            }
            set {
                this.registrationInfoField = value;
                this.RaisePropertyChanged("RegistrationInfo");
            }
        }
        
        public VendorInfo VendorInfo {
            get {
                return this.vendorInfoField;
            }
            set {
                this.vendorInfoField = value;
                this.RaisePropertyChanged("VendorInfo");
            }
        }
        
        public Date TitleIssueDate {
            get {
                return this.titleIssueDateField;
            }
            set {
                this.titleIssueDateField = value;
                this.RaisePropertyChanged("TitleIssueDate");
            }
        }
        
        public string TitleNumber {
            get {
                return this.titleNumberField;
            }
            set {
                this.titleNumberField = value;
                this.RaisePropertyChanged("TitleNumber");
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
    public class MotorVehicleSearchPersonOrBusiness : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string sSNField;
        
        private string appendSSNField;
        
        private string driverLicenseNumberField;
        
        private string genderField;
        
        private Date dOBField;
        
        private string businessNameField;
        
        private string businessIdField;
        
        private bool surnameMatchField;
        
        private bool surnameMatchFieldSpecified;
        
        private bool fullNameMatchField;
        
        private bool fullNameMatchFieldSpecified;
        
        private bool addressMatchField;
        
        private bool addressMatchFieldSpecified;
        
        private string nameSourceField;

        private string reportedNameField;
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
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
        
        public string AppendSSN {
            get {
                return this.appendSSNField;
            }
            set {
                this.appendSSNField = value;
                this.RaisePropertyChanged("AppendSSN");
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
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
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
        
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public bool SurnameMatch {
            get {
                return this.surnameMatchField;
            }
            set {
                this.surnameMatchField = value;
                this.RaisePropertyChanged("SurnameMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurnameMatchSpecified {
            get {
                return this.surnameMatchFieldSpecified;
            }
            set {
                this.surnameMatchFieldSpecified = value;
                this.RaisePropertyChanged("SurnameMatchSpecified");
            }
        }
        
        public bool FullNameMatch {
            get {
                return this.fullNameMatchField;
            }
            set {
                this.fullNameMatchField = value;
                this.RaisePropertyChanged("FullNameMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullNameMatchSpecified {
            get {
                return this.fullNameMatchFieldSpecified;
            }
            set {
                this.fullNameMatchFieldSpecified = value;
                this.RaisePropertyChanged("FullNameMatchSpecified");
            }
        }
        
        public bool AddressMatch {
            get {
                return this.addressMatchField;
            }
            set {
                this.addressMatchField = value;
                this.RaisePropertyChanged("AddressMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressMatchSpecified {
            get {
                return this.addressMatchFieldSpecified;
            }
            set {
                this.addressMatchFieldSpecified = value;
                this.RaisePropertyChanged("AddressMatchSpecified");
            }
        }
        
        public string NameSource {
            get {
                return this.nameSourceField;
            }
            set {
                this.nameSourceField = value;
                this.RaisePropertyChanged("NameSource");
            }
        }
        
        public string ReportedName {
            get {
                return this.reportedNameField;
            }
            set {
                this.reportedNameField = value;
                this.RaisePropertyChanged("ReportedName");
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
