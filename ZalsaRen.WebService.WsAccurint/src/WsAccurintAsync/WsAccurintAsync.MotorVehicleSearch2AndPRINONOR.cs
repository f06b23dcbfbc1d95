namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MotorVehicleSearch2Option : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool useTagBlurField;
        
        private MVDataSource dataSourceField;
        
        private MVRealTimePermissibleUse realTimePermissibleUseField;
        
        private bool realTimePermissibleUseFieldSpecified;
        
        private bool doCombinedField;
        
        private bool doCombinedFieldSpecified;
        
        private bool includeCriminalIndicatorsField;
        
        private bool includeNonRegulatedVehicleSourcesField;
        
        private bool useExperianField;
        
        private bool useExperianFieldSpecified;
        
        private bool insuranceUsageField;
        
        private bool insuranceUsageFieldSpecified;
        
        private bool includeDevelopedVehiclesField;
        
        private bool includeDevelopedVehiclesFieldSpecified;
        
        private bool authenticationUsageField;
        
        private bool authenticationUsageFieldSpecified;
        
        private bool multiFamilyDwellingField;
        
        private int registrationTypeField;
        
        public MotorVehicleSearch2Option() {
            this.returnCountField = 10;
            this.startingRecordField = 1;
            this.usePhoneticsField = false;
            this.useNicknamesField = false;
            this.includeAlsoFoundField = false;
            this.useTagBlurField = false;
            this.dataSourceField = MVDataSource.Local;
            this.realTimePermissibleUseField = MVRealTimePermissibleUse.Item;
            this.includeCriminalIndicatorsField = false;
            this.includeNonRegulatedVehicleSourcesField = false;
            this.multiFamilyDwellingField = false;
            this.registrationTypeField = 0;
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
        
        [System.ComponentModel.DefaultValueAttribute(10)]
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
        public bool UseTagBlur {
            get {
                return this.useTagBlurField;
            }
            set {
                this.useTagBlurField = value;
                this.RaisePropertyChanged("UseTagBlur");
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
        
        public bool IncludeDevelopedVehicles {
            get {
                return this.includeDevelopedVehiclesField;
            }
            set {
                this.includeDevelopedVehiclesField = value;
                this.RaisePropertyChanged("IncludeDevelopedVehicles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDevelopedVehiclesSpecified {
            get {
                return this.includeDevelopedVehiclesFieldSpecified;
            }
            set {
                this.includeDevelopedVehiclesFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDevelopedVehiclesSpecified");
            }
        }
        
        public bool AuthenticationUsage {
            get {
                return this.authenticationUsageField;
            }
            set {
                this.authenticationUsageField = value;
                this.RaisePropertyChanged("AuthenticationUsage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthenticationUsageSpecified {
            get {
                return this.authenticationUsageFieldSpecified;
            }
            set {
                this.authenticationUsageFieldSpecified = value;
                this.RaisePropertyChanged("AuthenticationUsageSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool MultiFamilyDwelling {
            get {
                return this.multiFamilyDwellingField;
            }
            set {
                this.multiFamilyDwellingField = value;
                this.RaisePropertyChanged("MultiFamilyDwelling");
            }
        }

        [System.ComponentModel.DefaultValueAttribute(0)]
        public int RegistrationType {
            get {
                return this.registrationTypeField;
            }
            set {
                this.registrationTypeField = value;
                this.RaisePropertyChanged("RegistrationType");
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
    public partial class MotorVehicleSearch2Response : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class PRINONORRequestOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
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
    public partial class PRINONORRequestSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string caseNumberField;
        
        private PRINONORRequestSearchByCaseComponents caseComponentsField;
        
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }
        
        public PRINONORRequestSearchByCaseComponents CaseComponents {
            get {
                return this.caseComponentsField;
            }
            set {
                this.caseComponentsField = value;
                this.RaisePropertyChanged("CaseComponents");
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
    public partial class PRINONORRequestSearchByCaseComponents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string countyNumberField;
        
        private string fileNumberYearField;
        
        private string fileNumberSequenceField;
        
        private string courtTypeField;
        
        public string CountyNumber {
            get {
                return this.countyNumberField;
            }
            set {
                this.countyNumberField = value;
                this.RaisePropertyChanged("CountyNumber");
            }
        }
        
        public string FileNumberYear {
            get {
                return this.fileNumberYearField;
            }
            set {
                this.fileNumberYearField = value;
                this.RaisePropertyChanged("FileNumberYear");
            }
        }
        
        public string FileNumberSequence {
            get {
                return this.fileNumberSequenceField;
            }
            set {
                this.fileNumberSequenceField = value;
                this.RaisePropertyChanged("FileNumberSequence");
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
    public partial class NCCriminalReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private PRINONORResponse prinoNorField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public PRINONORResponse PRINONOR {
            get {
                return this.prinoNorField;
            }
            set {
                this.prinoNorField = value;
                this.RaisePropertyChanged("PRINONOR");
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
    public partial class PRINONORResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PRINONORResponseGeneral generalField;
        
        private PRINONORResponseOffense[] offensesField;
        
        private PRINONORResponseBilling billingField;
        
        private string errorField;
        
        private string notFoundField;
        
        public PRINONORResponseGeneral General {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.RaisePropertyChanged("General");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Offense", IsNullable=false)]
        public PRINONORResponseOffense[] Offenses {
            get {
                return this.offensesField;
            }
            set {
                this.offensesField = value;
                this.RaisePropertyChanged("Offenses");
            }
        }
        
        public PRINONORResponseBilling Billing {
            get {
                return this.billingField;
            }
            set {
                this.billingField = value;
                this.RaisePropertyChanged("Billing");
            }
        }
        
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        public string NotFound {
            get {
                return this.notFoundField;
            }
            set {
                this.notFoundField = value;
                this.RaisePropertyChanged("NotFound");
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
    public partial class PRINONORResponseGeneral : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string countyCodeField;
        
        private string countyField;
        
        private string defendantNameField;
        
        private string raceField;
        
        private string sexField;
        
        private string dOBField;
        
        private string driversLicenseNumberField;
        
        private string driversLicenseStateField;
        
        private string defendantAddressField;
        
        private string defendantCityField;
        
        private string defendantStateField;
        
        private string defendantZipField;
        
        private string archivalDateField;
        
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
                this.RaisePropertyChanged("CountyCode");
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
        
        public string DefendantName {
            get {
                return this.defendantNameField;
            }
            set {
                this.defendantNameField = value;
                this.RaisePropertyChanged("DefendantName");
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
        
        public string DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string DriversLicenseNumber {
            get {
                return this.driversLicenseNumberField;
            }
            set {
                this.driversLicenseNumberField = value;
                this.RaisePropertyChanged("DriversLicenseNumber");
            }
        }
        
        public string DriversLicenseState {
            get {
                return this.driversLicenseStateField;
            }
            set {
                this.driversLicenseStateField = value;
                this.RaisePropertyChanged("DriversLicenseState");
            }
        }
        
        public string DefendantAddress {
            get {
                return this.defendantAddressField;
            }
            set {
                this.defendantAddressField = value;
                this.RaisePropertyChanged("DefendantAddress");
            }
        }
        
        public string DefendantCity {
            get {
                return this.defendantCityField;
            }
            set {
                this.defendantCityField = value;
                this.RaisePropertyChanged("DefendantCity");
            }
        }
        
        public string DefendantState {
            get {
                return this.defendantStateField;
            }
            set {
                this.defendantStateField = value;
                this.RaisePropertyChanged("DefendantState");
            }
        }
        
        public string DefendantZip {
            get {
                return this.defendantZipField;
            }
            set {
                this.defendantZipField = value;
                this.RaisePropertyChanged("DefendantZip");
            }
        }
        
        public string ArchivalDate {
            get {
                return this.archivalDateField;
            }
            set {
                this.archivalDateField = value;
                this.RaisePropertyChanged("ArchivalDate");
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
