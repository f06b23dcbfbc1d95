namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class SLRVehicles : object, System.ComponentModel.INotifyPropertyChanged {
        private SLRVehicle[] currentVehiclesField;
        private SLRVehicle[] priorVehiclesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public SLRVehicle[] CurrentVehicles {
            get {
                return this.currentVehiclesField;
            }
            set {
                this.currentVehiclesField = value;
                this.RaisePropertyChanged("CurrentVehicles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public SLRVehicle[] PriorVehicles {
            get {
                return this.priorVehiclesField;
            }
            set {
                this.priorVehiclesField = value;
                this.RaisePropertyChanged("PriorVehicles");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class SLRVehicle : object, System.ComponentModel.INotifyPropertyChanged {
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private bool isCurrentField;
        
        private bool isCurrentFieldSpecified;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        private MotorVehicleReportVehicleInfo vehicleInfoField;
        
        private MVR2VinaData vinaDataField;
        
        private MVDataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private MotorVehicleReportRegistrant[] registrantsField;
        
        private MotorVehicleReportOwner[] ownersField;
        
        private MotorVehicleReportLienHolder[] lienHoldersField;
        
        private MotorVehicleReportLessee[] lesseesField;
        
        private MotorVehicleReportLessor[] lessorsField;
        
        private MotorVehicleSearchBrand[] brandsField;
        
        private string iterationKeyField;
        
        private string sequenceKeyField;
        
        private string currentPriorField;
        
        private string lengthOfOwnershipField;
        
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
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public MotorVehicleReportVehicleInfo VehicleInfo {
            get {
                return this.vehicleInfoField;
            }
            set {
                this.vehicleInfoField = value;
                this.RaisePropertyChanged("VehicleInfo");
            }
        }
        
        /// <remarks/>
        public MVR2VinaData VinaData {
            get {
                return this.vinaDataField;
            }
            set {
                this.vinaDataField = value;
                this.RaisePropertyChanged("VinaData");
            }
        }
        
        /// <remarks/>
        public MVDataSource DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
                this.RaisePropertyChanged("DataSourceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Registrant", IsNullable=false)]
        public MotorVehicleReportRegistrant[] Registrants {
            get {
                return this.registrantsField;
            }
            set {
                this.registrantsField = value;
                this.RaisePropertyChanged("Registrants");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public MotorVehicleReportOwner[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LienHolder", IsNullable=false)]
        public MotorVehicleReportLienHolder[] LienHolders {
            get {
                return this.lienHoldersField;
            }
            set {
                this.lienHoldersField = value;
                this.RaisePropertyChanged("LienHolders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Lessee", IsNullable=false)]
        public MotorVehicleReportLessee[] Lessees {
            get {
                return this.lesseesField;
            }
            set {
                this.lesseesField = value;
                this.RaisePropertyChanged("Lessees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Lessor", IsNullable=false)]
        public MotorVehicleReportLessor[] Lessors {
            get {
                return this.lessorsField;
            }
            set {
                this.lessorsField = value;
                this.RaisePropertyChanged("Lessors");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string IterationKey {
            get {
                return this.iterationKeyField;
            }
            set {
                this.iterationKeyField = value;
                this.RaisePropertyChanged("IterationKey");
            }
        }
        
        /// <remarks/>
        public string SequenceKey {
            get {
                return this.sequenceKeyField;
            }
            set {
                this.sequenceKeyField = value;
                this.RaisePropertyChanged("SequenceKey");
            }
        }
        
        /// <remarks/>
        public string CurrentPrior {
            get {
                return this.currentPriorField;
            }
            set {
                this.currentPriorField = value;
                this.RaisePropertyChanged("CurrentPrior");
            }
        }
        
        /// <remarks/>
        public string LengthOfOwnership {
            get {
                return this.lengthOfOwnershipField;
            }
            set {
                this.lengthOfOwnershipField = value;
                this.RaisePropertyChanged("LengthOfOwnership");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class SLRWatercrafts : object, System.ComponentModel.INotifyPropertyChanged {
        private SLRWatercraft[] currentWatercraftsField;
        private SLRWatercraft[] priorWatercraftsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Watercraft", IsNullable=false)]
        public SLRWatercraft[] CurrentWatercrafts {
            get {
                return this.currentWatercraftsField;
            }
            set {
                this.currentWatercraftsField = value;
                this.RaisePropertyChanged("CurrentWatercrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Watercraft", IsNullable=false)]
        public SLRWatercraft[] PriorWatercrafts {
            get {
                return this.priorWatercraftsField;
            }
            set {
                this.priorWatercraftsField = value;
                this.RaisePropertyChanged("PriorWatercrafts");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class SLRWatercraft : object, System.ComponentModel.INotifyPropertyChanged {
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private bool isCurrentField;
        
        private bool isCurrentFieldSpecified;
        
        private string recordTypeField;
        
        private string waterCraftKeyField;
        
        private Date dateLastSeenField;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        private WaterCraftReport2Registration registrationField;
        
        private WaterCraftReport2Description descriptionField;
        
        private WaterCraftReport2Title titleField;
        
        private WaterCraftReport2LienHolder[] lienHoldersField;
        
        private WaterCraftReport2Engine[] enginesField;
        
        private WaterCraftReport2Owner[] ownersField;
        
        private string currentPriorField;
        
        private string lengthOfOwnershipField;
        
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
        public string WaterCraftKey {
            get {
                return this.waterCraftKeyField;
            }
            set {
                this.waterCraftKeyField = value;
                this.RaisePropertyChanged("WaterCraftKey");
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
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public WaterCraftReport2Registration Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
                this.RaisePropertyChanged("Registration");
            }
        }
        
        /// <remarks/>
        public WaterCraftReport2Description Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        public WaterCraftReport2Title Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LienHolder", IsNullable=false)]
        public WaterCraftReport2LienHolder[] LienHolders {
            get {
                return this.lienHoldersField;
            }
            set {
                this.lienHoldersField = value;
                this.RaisePropertyChanged("LienHolders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Engine", IsNullable=false)]
        public WaterCraftReport2Engine[] Engines {
            get {
                return this.enginesField;
            }
            set {
                this.enginesField = value;
                this.RaisePropertyChanged("Engines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public WaterCraftReport2Owner[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        /// <remarks/>
        public string CurrentPrior {
            get {
                return this.currentPriorField;
            }
            set {
                this.currentPriorField = value;
                this.RaisePropertyChanged("CurrentPrior");
            }
        }
        
        /// <remarks/>
        public string LengthOfOwnership {
            get {
                return this.lengthOfOwnershipField;
            }
            set {
                this.lengthOfOwnershipField = value;
                this.RaisePropertyChanged("LengthOfOwnership");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class SLRAircrafts : object, System.ComponentModel.INotifyPropertyChanged {
        private SLRAircraft[] currentAircraftsField;
        private SLRAircraft[] priorAircraftsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Aircraft", IsNullable=false)]
        public SLRAircraft[] CurrentAircrafts {
            get {
                return this.currentAircraftsField;
            }
            set {
                this.currentAircraftsField = value;
                this.RaisePropertyChanged("CurrentAircrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Aircraft", IsNullable=false)]
        public SLRAircraft[] PriorAircrafts {
            get {
                return this.priorAircraftsField;
            }
            set {
                this.priorAircraftsField = value;
                this.RaisePropertyChanged("PriorAircrafts");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class SLRAircraft : object, System.ComponentModel.INotifyPropertyChanged {
        private string statusField;
        
        private string aircraftNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date lastActionDateField;
        
        private Date certificationDateField;
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private string amateurCertificationField;
        
        private AircraftReportRegistrant registrantField;
        
        private AircraftReportAircraft aircraftInfoField;
        
        private AircraftReportEngine engineInfoField;
        
        private string currentPriorField;
        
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
        public string AircraftNumber {
            get {
                return this.aircraftNumberField;
            }
            set {
                this.aircraftNumberField = value;
                this.RaisePropertyChanged("AircraftNumber");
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
        public Date LastActionDate {
            get {
                return this.lastActionDateField;
            }
            set {
                this.lastActionDateField = value;
                this.RaisePropertyChanged("LastActionDate");
            }
        }
        
        /// <remarks/>
        public Date CertificationDate {
            get {
                return this.certificationDateField;
            }
            set {
                this.certificationDateField = value;
                this.RaisePropertyChanged("CertificationDate");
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
        public string AmateurCertification {
            get {
                return this.amateurCertificationField;
            }
            set {
                this.amateurCertificationField = value;
                this.RaisePropertyChanged("AmateurCertification");
            }
        }
        
        /// <remarks/>
        public AircraftReportRegistrant Registrant {
            get {
                return this.registrantField;
            }
            set {
                this.registrantField = value;
                this.RaisePropertyChanged("Registrant");
            }
        }
        
        /// <remarks/>
        public AircraftReportAircraft AircraftInfo {
            get {
                return this.aircraftInfoField;
            }
            set {
                this.aircraftInfoField = value;
                this.RaisePropertyChanged("AircraftInfo");
            }
        }
        
        /// <remarks/>
        public AircraftReportEngine EngineInfo {
            get {
                return this.engineInfoField;
            }
            set {
                this.engineInfoField = value;
                this.RaisePropertyChanged("EngineInfo");
            }
        }
        
        /// <remarks/>
        public string CurrentPrior {
            get {
                return this.currentPriorField;
            }
            set {
                this.currentPriorField = value;
                this.RaisePropertyChanged("CurrentPrior");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class SLRUCCFilings : object, System.ComponentModel.INotifyPropertyChanged {
        private SLRUCC[] debtorUCCFilingsField;
        private SLRUCC[] securerUCCFilingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("UCCFiling", IsNullable=false)]
        public SLRUCC[] DebtorUCCFilings {
            get {
                return this.debtorUCCFilingsField;
            }
            set {
                this.debtorUCCFilingsField = value;
                this.RaisePropertyChanged("DebtorUCCFilings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("UCCFiling", IsNullable=false)]
        public SLRUCC[] SecurerUCCFilings {
            get {
                return this.securerUCCFilingsField;
            }
            set {
                this.securerUCCFilingsField = value;
                this.RaisePropertyChanged("SecurerUCCFilings");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class SLRUCC : object, System.ComponentModel.INotifyPropertyChanged {
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private string tMSIdField;
        
        private string filingJurisdictionField;
        
        private string filingJurisdictionNameField;
        
        private string originFilingNumberField;
        
        private string originFilingTypeField;
        
        private Date originFilingDateField;
        
        private string originFilingTimeField;
        
        private string commentField;
        
        private Date commentEffectiveDateField;
        
        private UCCReport2Person[] debtorsField;
        
        private UCCReport2Person[] creditorsField;
        
        private UCCReport2Person[] securedsField;
        
        private UCCReport2Person[] assigneesField;
        
        private UCCReport2Collateral[] collateralsField;
        
        private UCCSigner[] signersField;
        
        private UCCReport2Filing[] filingsField;
        
        private UCCFilingOffice[] filingOfficesField;
        
        private string subjectIsField;
        
        private string activeInactiveField;
        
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
        public string TMSId {
            get {
                return this.tMSIdField;
            }
            set {
                this.tMSIdField = value;
                this.RaisePropertyChanged("TMSId");
            }
        }
        
        /// <remarks/>
        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
            }
        }
        
        /// <remarks/>
        public string FilingJurisdictionName {
            get {
                return this.filingJurisdictionNameField;
            }
            set {
                this.filingJurisdictionNameField = value;
                this.RaisePropertyChanged("FilingJurisdictionName");
            }
        }
        
        /// <remarks/>
        public string OriginFilingNumber {
            get {
                return this.originFilingNumberField;
            }
            set {
                this.originFilingNumberField = value;
                this.RaisePropertyChanged("OriginFilingNumber");
            }
        }
        
        /// <remarks/>
        public string OriginFilingType {
            get {
                return this.originFilingTypeField;
            }
            set {
                this.originFilingTypeField = value;
                this.RaisePropertyChanged("OriginFilingType");
            }
        }
        
        /// <remarks/>
        public Date OriginFilingDate {
            get {
                return this.originFilingDateField;
            }
            set {
                this.originFilingDateField = value;
                this.RaisePropertyChanged("OriginFilingDate");
            }
        }
        
        /// <remarks/>
        public string OriginFilingTime {
            get {
                return this.originFilingTimeField;
            }
            set {
                this.originFilingTimeField = value;
                this.RaisePropertyChanged("OriginFilingTime");
            }
        }
        
        /// <remarks/>
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        /// <remarks/>
        public Date CommentEffectiveDate {
            get {
                return this.commentEffectiveDateField;
            }
            set {
                this.commentEffectiveDateField = value;
                this.RaisePropertyChanged("CommentEffectiveDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public UCCReport2Person[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Creditor", IsNullable=false)]
        public UCCReport2Person[] Creditors {
            get {
                return this.creditorsField;
            }
            set {
                this.creditorsField = value;
                this.RaisePropertyChanged("Creditors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Secured", IsNullable=false)]
        public UCCReport2Person[] Secureds {
            get {
                return this.securedsField;
            }
            set {
                this.securedsField = value;
                this.RaisePropertyChanged("Secureds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Assignee", IsNullable=false)]
        public UCCReport2Person[] Assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
                this.RaisePropertyChanged("Assignees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Collateral", IsNullable=false)]
        public UCCReport2Collateral[] Collaterals {
            get {
                return this.collateralsField;
            }
            set {
                this.collateralsField = value;
                this.RaisePropertyChanged("Collaterals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Signer", IsNullable=false)]
        public UCCSigner[] Signers {
            get {
                return this.signersField;
            }
            set {
                this.signersField = value;
                this.RaisePropertyChanged("Signers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filing", IsNullable=false)]
        public UCCReport2Filing[] Filings {
            get {
                return this.filingsField;
            }
            set {
                this.filingsField = value;
                this.RaisePropertyChanged("Filings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Office", IsNullable=false)]
        public UCCFilingOffice[] FilingOffices {
            get {
                return this.filingOfficesField;
            }
            set {
                this.filingOfficesField = value;
                this.RaisePropertyChanged("FilingOffices");
            }
        }
        
        /// <remarks/>
        public string SubjectIs {
            get {
                return this.subjectIsField;
            }
            set {
                this.subjectIsField = value;
                this.RaisePropertyChanged("SubjectIs");
            }
        }
        
        /// <remarks/>
        public string ActiveInactive {
            get {
                return this.activeInactiveField;
            }
            set {
                this.activeInactiveField = value;
                this.RaisePropertyChanged("ActiveInactive");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartLinxReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class SmartLinxReportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurintAsync.User User;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurintAsync.SmartLinxReportOption Options;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurintAsync.SmartLinxReportBy ReportBy;
        
        /// <remarks/>
        public SmartLinxReportRequest() {
        }
        
        /// <remarks/>
        public SmartLinxReportRequest(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.SmartLinxReportOption Options, ZalsaRen.WebService.WsAccurintAsync.SmartLinxReportBy ReportBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.ReportBy = ReportBy;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartLinxReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public partial class SmartLinxReportResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurintAsync.SmartLinxReportResponse response;
        
        /// <remarks/>
        public SmartLinxReportResponse1() {
        }
        
        /// <remarks/>
        public SmartLinxReportResponse1(ZalsaRen.WebService.WsAccurintAsync.SmartLinxReportResponse response) {
            this.response = response;
        }
    }
}
