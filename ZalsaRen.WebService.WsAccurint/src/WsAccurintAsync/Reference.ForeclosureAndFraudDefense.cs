namespace ZalsaRen.WebService.WsAccurintAsync {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class ForeclosureSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool strictMatchField;
        
        private bool strictMatchFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private bool useNicknamesField;
        
        private bool includeAlsoFoundField;
        
        private bool usePhoneticsField;
        
        private int returnCountField;
        
        private int startingRecordField;
        
        private bool excludeForeclosuresField;
        
        private bool excludeForeclosuresFieldSpecified;
        
        private bool includeNoticeOfDefaultsField;
        
        private bool includeNoticeOfDefaultsFieldSpecified;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public ForeclosureSearchOption() {
            this.useNicknamesField = true;
            this.includeAlsoFoundField = false;
            this.usePhoneticsField = false;
            this.returnCountField = ((int)(10));
            this.startingRecordField = ((int)(1));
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
        public bool StrictMatch {
            get {
                return this.strictMatchField;
            }
            set {
                this.strictMatchField = value;
                this.RaisePropertyChanged("StrictMatch");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public int MaxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.RaisePropertyChanged("MaxResults");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool UseNicknames {
            get {
                return this.useNicknamesField;
            }
            set {
                this.useNicknamesField = value;
                this.RaisePropertyChanged("UseNicknames");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(((int)(10)))]
        public int ReturnCount {
            get {
                return this.returnCountField;
            }
            set {
                this.returnCountField = value;
                this.RaisePropertyChanged("ReturnCount");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(((int)(1)))]
        public int StartingRecord {
            get {
                return this.startingRecordField;
            }
            set {
                this.startingRecordField = value;
                this.RaisePropertyChanged("StartingRecord");
            }
        }

        /// <remarks/>
        public bool ExcludeForeclosures {
            get {
                return this.excludeForeclosuresField;
            }
            set {
                this.excludeForeclosuresField = value;
                this.RaisePropertyChanged("ExcludeForeclosures");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludeForeclosuresSpecified {
            get {
                return this.excludeForeclosuresFieldSpecified;
            }
            set {
                this.excludeForeclosuresFieldSpecified = value;
                this.RaisePropertyChanged("ExcludeForeclosuresSpecified");
            }
        }

        /// <remarks/>
        public bool IncludeNoticeOfDefaults {
            get {
                return this.includeNoticeOfDefaultsField;
            }
            set {
                this.includeNoticeOfDefaultsField = value;
                this.RaisePropertyChanged("IncludeNoticeOfDefaults");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeNoticeOfDefaultsSpecified {
            get {
                return this.includeNoticeOfDefaultsFieldSpecified;
            }
            set {
                this.includeNoticeOfDefaultsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeNoticeOfDefaultsSpecified");
            }
        }
        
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
    public partial class ForeclosureSearchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private int recordCountField;
        
        private bool recordCountFieldSpecified;
        
        private ForeclosureSearchRecord[] recordsField;
        
        private string pdfField;


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public ForeclosureSearchRecord[] Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("Records");
            }
        }

        /// <remarks/>
        public string Pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
                this.RaisePropertyChanged("Pdf");
            }
        }
        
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
    public partial class FraudDefenseManagerSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIDField;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private string sSNField;
        
        private string phoneField;
        
        private string iPAddressField;
        
        private string emailField;
        
        private string driverLicenseNumberField;
        
        private string driverLicenseStateField;
        
        private string deviceIDField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public string UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.RaisePropertyChanged("UniqueID");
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
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }

        /// <remarks/>
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }

        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        /// <remarks/>
        public string DriverLicenseNumber {
            get {
                return this.driverLicenseNumberField;
            }
            set {
                this.driverLicenseNumberField = value;
                this.RaisePropertyChanged("DriverLicenseNumber");
            }
        }

        /// <remarks/>
        public string DriverLicenseState {
            get {
                return this.driverLicenseStateField;
            }
            set {
                this.driverLicenseStateField = value;
                this.RaisePropertyChanged("DriverLicenseState");
            }
        }

        /// <remarks/>
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
                this.RaisePropertyChanged("DeviceID");
            }
        }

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
    public partial class FraudDefenseManagerSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
    public partial class FraudDefenseManagerResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private FraudDefenseManagerSearchBy inputEchoField;
        
        private FraudDefenseManagerData sSNReturnField;
        
        private FraudDefenseManagerAddressData addressReturnField;
        
        private FraudDefenseManagerData emailReturnField;
        
        private FraudDefenseManagerData iPAddressReturnField;
        
        private FraudDefenseManagerData nameReturnField;
        
        private FraudDefenseManagerData phoneReturnField;
        
        private FraudDefenseManagerData combinationReturnField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        public FraudDefenseManagerSearchBy InputEcho {
            get {
                return this.inputEchoField;
            }
            set {
                this.inputEchoField = value;
                this.RaisePropertyChanged("InputEcho");
            }
        }

        /// <remarks/>
        public FraudDefenseManagerData SSNReturn {
            get {
                return this.sSNReturnField;
            }
            set {
                this.sSNReturnField = value;
                this.RaisePropertyChanged("SSNReturn");
            }
        }

        /// <remarks/>
        public FraudDefenseManagerAddressData AddressReturn {
            get {
                return this.addressReturnField;
            }
            set {
                this.addressReturnField = value;
                this.RaisePropertyChanged("AddressReturn");
            }
        }

        /// <remarks/>
        public FraudDefenseManagerData EmailReturn {
            get {
                return this.emailReturnField;
            }
            set {
                this.emailReturnField = value;
                this.RaisePropertyChanged("EmailReturn");
            }
        }

        /// <remarks/>
        public FraudDefenseManagerData IPAddressReturn {
            get {
                return this.iPAddressReturnField;
            }
            set {
                this.iPAddressReturnField = value;
                this.RaisePropertyChanged("IPAddressReturn");
            }
        }

        /// <remarks/>
        public FraudDefenseManagerData NameReturn {
            get {
                return this.nameReturnField;
            }
            set {
                this.nameReturnField = value;
                this.RaisePropertyChanged("NameReturn");
            }
        }

        /// <remarks/>
        public FraudDefenseManagerData PhoneReturn {
            get {
                return this.phoneReturnField;
            }
            set {
                this.phoneReturnField = value;
                this.RaisePropertyChanged("PhoneReturn");
            }
        }

        /// <remarks/>
        public FraudDefenseManagerData CombinationReturn {
            get {
                return this.combinationReturnField;
            }
            set {
                this.combinationReturnField = value;
                this.RaisePropertyChanged("CombinationReturn");
            }
        }
        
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
    public partial class FraudDefenseManagerData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hitField;
        
        private string hitResponseField;
        
        private FraudDefenseManagerDataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private RiskIndicator[] riskIndicatorsField;
        
        private Date dateFirstSeenInFileField;
        
        private int inquiryCountField;
        
        private bool inquiryCountFieldSpecified;
        
        private int inquiryCountHourField;
        
        private bool inquiryCountHourFieldSpecified;
        
        private int inquiryCountTodayField;
        
        private bool inquiryCountTodayFieldSpecified;
        
        private int inquiryCountWeekField;
        
        private bool inquiryCountWeekFieldSpecified;
        
        private int inquiryCountMonthField;
        
        private bool inquiryCountMonthFieldSpecified;
        
        private int inquiryCountYearField;
        
        private bool inquiryCountYearFieldSpecified;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public string Hit {
            get {
                return this.hitField;
            }
            set {
                this.hitField = value;
                this.RaisePropertyChanged("Hit");
            }
        }

        /// <remarks/>
        public string HitResponse {
            get {
                return this.hitResponseField;
            }
            set {
                this.hitResponseField = value;
                this.RaisePropertyChanged("HitResponse");
            }
        }

        /// <remarks/>
        public FraudDefenseManagerDataSource DataSource {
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
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RiskIndicator[] RiskIndicators {
            get {
                return this.riskIndicatorsField;
            }
            set {
                this.riskIndicatorsField = value;
                this.RaisePropertyChanged("RiskIndicators");
            }
        }

        /// <remarks/>
        public Date DateFirstSeenInFile {
            get {
                return this.dateFirstSeenInFileField;
            }
            set {
                this.dateFirstSeenInFileField = value;
                this.RaisePropertyChanged("DateFirstSeenInFile");
            }
        }

        /// <remarks/>
        public int InquiryCount {
            get {
                return this.inquiryCountField;
            }
            set {
                this.inquiryCountField = value;
                this.RaisePropertyChanged("InquiryCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountSpecified {
            get {
                return this.inquiryCountFieldSpecified;
            }
            set {
                this.inquiryCountFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountSpecified");
            }
        }

        /// <remarks/>
        public int InquiryCountHour {
            get {
                return this.inquiryCountHourField;
            }
            set {
                this.inquiryCountHourField = value;
                this.RaisePropertyChanged("InquiryCountHour");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountHourSpecified {
            get {
                return this.inquiryCountHourFieldSpecified;
            }
            set {
                this.inquiryCountHourFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountHourSpecified");
            }
        }

        /// <remarks/>
        public int InquiryCountToday {
            get {
                return this.inquiryCountTodayField;
            }
            set {
                this.inquiryCountTodayField = value;
                this.RaisePropertyChanged("InquiryCountToday");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountTodaySpecified {
            get {
                return this.inquiryCountTodayFieldSpecified;
            }
            set {
                this.inquiryCountTodayFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountTodaySpecified");
            }
        }

        /// <remarks/>
        public int InquiryCountWeek {
            get {
                return this.inquiryCountWeekField;
            }
            set {
                this.inquiryCountWeekField = value;
                this.RaisePropertyChanged("InquiryCountWeek");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountWeekSpecified {
            get {
                return this.inquiryCountWeekFieldSpecified;
            }
            set {
                this.inquiryCountWeekFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountWeekSpecified");
            }
        }

        /// <remarks/>
        public int InquiryCountMonth {
            get {
                return this.inquiryCountMonthField;
            }
            set {
                this.inquiryCountMonthField = value;
                this.RaisePropertyChanged("InquiryCountMonth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountMonthSpecified {
            get {
                return this.inquiryCountMonthFieldSpecified;
            }
            set {
                this.inquiryCountMonthFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountMonthSpecified");
            }
        }

        /// <remarks/>
        public int InquiryCountYear {
            get {
                return this.inquiryCountYearField;
            }
            set {
                this.inquiryCountYearField = value;
                this.RaisePropertyChanged("InquiryCountYear");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountYearSpecified {
            get {
                return this.inquiryCountYearFieldSpecified;
            }
            set {
                this.inquiryCountYearFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountYearSpecified");
            }
        }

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
    public partial class FraudDefenseManagerAddressData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hitField;
        
        private string hitResponseField;
        
        private FraudDefenseManagerDataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private RiskIndicator[] riskIndicatorsField;
        
        private Date dateFirstSeenInFileField;
        
        private int inquiryCountField;
        
        private bool inquiryCountFieldSpecified;
        
        private int inquiryCountHourField;
        
        private bool inquiryCountHourFieldSpecified;
        
        private int inquiryCountTodayField;
        
        private bool inquiryCountTodayFieldSpecified;
        
        private int inquiryCountWeekField;
        
        private bool inquiryCountWeekFieldSpecified;
        
        private int inquiryCountMonthField;
        
        private bool inquiryCountMonthFieldSpecified;
        
        private int inquiryCountYearField;
        
        private bool inquiryCountYearFieldSpecified;
        
        private USPISHotList[] uSPISHotListRecordsField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public string Hit {
            get {
                return this.hitField;
            }
            set {
                this.hitField = value;
                this.RaisePropertyChanged("Hit");
            }
        }

        /// <remarks/>
        public string HitResponse {
            get {
                return this.hitResponseField;
            }
            set {
                this.hitResponseField = value;
                this.RaisePropertyChanged("HitResponse");
            }
        }

        /// <remarks/>
        public FraudDefenseManagerDataSource DataSource {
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
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RiskIndicator[] RiskIndicators {
            get {
                return this.riskIndicatorsField;
            }
            set {
                this.riskIndicatorsField = value;
                this.RaisePropertyChanged("RiskIndicators");
            }
        }

        /// <remarks/>
        public Date DateFirstSeenInFile {
            get {
                return this.dateFirstSeenInFileField;
            }
            set {
                this.dateFirstSeenInFileField = value;
                this.RaisePropertyChanged("DateFirstSeenInFile");
            }
        }

        /// <remarks/>
        public int InquiryCount {
            get {
                return this.inquiryCountField;
            }
            set {
                this.inquiryCountField = value;
                this.RaisePropertyChanged("InquiryCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountSpecified {
            get {
                return this.inquiryCountFieldSpecified;
            }
            set {
                this.inquiryCountFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountSpecified");
            }
        }

        /// <remarks/>
        public int InquiryCountHour {
            get {
                return this.inquiryCountHourField;
            }
            set {
                this.inquiryCountHourField = value;
                this.RaisePropertyChanged("InquiryCountHour");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountHourSpecified {
            get {
                return this.inquiryCountHourFieldSpecified;
            }
            set {
                this.inquiryCountHourFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountHourSpecified");
            }
        }

        /// <remarks/>
        public int InquiryCountToday {
            get {
                return this.inquiryCountTodayField;
            }
            set {
                this.inquiryCountTodayField = value;
                this.RaisePropertyChanged("InquiryCountToday");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountTodaySpecified {
            get {
                return this.inquiryCountTodayFieldSpecified;
            }
            set {
                this.inquiryCountTodayFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountTodaySpecified");
            }
        }

        /// <remarks/>
        public int InquiryCountWeek {
            get {
                return this.inquiryCountWeekField;
            }
            set {
                this.inquiryCountWeekField = value;
                this.RaisePropertyChanged("InquiryCountWeek");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountWeekSpecified {
            get {
                return this.inquiryCountWeekFieldSpecified;
            }
            set {
                this.inquiryCountWeekFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountWeekSpecified");
            }
        }

        /// <remarks/>
        public int InquiryCountMonth {
            get {
                return this.inquiryCountMonthField;
            }
            set {
                this.inquiryCountMonthField = value;
                this.RaisePropertyChanged("InquiryCountMonth");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountMonthSpecified {
            get {
                return this.inquiryCountMonthFieldSpecified;
            }
            set {
                this.inquiryCountMonthFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountMonthSpecified");
            }
        }

        /// <remarks/>
        public int InquiryCountYear {
            get {
                return this.inquiryCountYearField;
            }
            set {
                this.inquiryCountYearField = value;
                this.RaisePropertyChanged("InquiryCountYear");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InquiryCountYearSpecified {
            get {
                return this.inquiryCountYearFieldSpecified;
            }
            set {
                this.inquiryCountYearFieldSpecified = value;
                this.RaisePropertyChanged("InquiryCountYearSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("USPISHotListRecord", IsNullable=false)]
        public USPISHotList[] USPISHotListRecords {
            get {
                return this.uSPISHotListRecordsField;
            }
            set {
                this.uSPISHotListRecordsField = value;
                this.RaisePropertyChanged("USPISHotListRecords");
            }
        }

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
    public partial class USPISHotList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string reasonField;
        
        private Date dateAddedField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("Reason");
            }
        }

        /// <remarks/>
        public Date DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
                this.RaisePropertyChanged("DateAdded");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
