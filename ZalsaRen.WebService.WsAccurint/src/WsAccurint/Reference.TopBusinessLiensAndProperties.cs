namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessJudgmentLienDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessJudgmentLienParty[] debtorsField;
        
        private TopBusinessJudgmentLienParty[] creditorsField;
        
        private TopBusinessJudgmentLienFilings[] filingsField;
        
        private string filingJurisdictionField;
        
        private string amountField;
        
        private string origFilingNumberField;
        
        private string origFilingTypeField;
        
        private Date origFilingDateField;
        
        private Date releaseDateField;
        
        private string evictionField;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public TopBusinessJudgmentLienParty[] Debtors {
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
        public TopBusinessJudgmentLienParty[] Creditors {
            get {
                return this.creditorsField;
            }
            set {
                this.creditorsField = value;
                this.RaisePropertyChanged("Creditors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filing", IsNullable=false)]
        public TopBusinessJudgmentLienFilings[] Filings {
            get {
                return this.filingsField;
            }
            set {
                this.filingsField = value;
                this.RaisePropertyChanged("Filings");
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
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        public string OrigFilingNumber {
            get {
                return this.origFilingNumberField;
            }
            set {
                this.origFilingNumberField = value;
                this.RaisePropertyChanged("OrigFilingNumber");
            }
        }
        
        /// <remarks/>
        public string OrigFilingType {
            get {
                return this.origFilingTypeField;
            }
            set {
                this.origFilingTypeField = value;
                this.RaisePropertyChanged("OrigFilingType");
            }
        }
        
        /// <remarks/>
        public Date OrigFilingDate {
            get {
                return this.origFilingDateField;
            }
            set {
                this.origFilingDateField = value;
                this.RaisePropertyChanged("OrigFilingDate");
            }
        }
        
        /// <remarks/>
        public Date ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        
        /// <remarks/>
        public string Eviction {
            get {
                return this.evictionField;
            }
            set {
                this.evictionField = value;
                this.RaisePropertyChanged("Eviction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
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
    public partial class TopBusinessJudgmentLienParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private string taxIdField;
        
        private string sSNField;
        
        private Name nameField;
        
        private Address addressField;
        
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
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
                this.RaisePropertyChanged("TaxId");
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
    public partial class TopBusinessJudgmentLienFilings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filingNumberField;
        
        private string filingTypeField;
        
        private string filingStatusField;
        
        private Date filingDateField;
        
        private Date releaseDateField;
        
        private string agencyField;
        
        private string agencyStateField;
        
        private string agencyCountyField;
        
        /// <remarks/>
        public string FilingNumber {
            get {
                return this.filingNumberField;
            }
            set {
                this.filingNumberField = value;
                this.RaisePropertyChanged("FilingNumber");
            }
        }
        
        /// <remarks/>
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        /// <remarks/>
        public string FilingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
                this.RaisePropertyChanged("FilingStatus");
            }
        }
        
        /// <remarks/>
        public Date FilingDate {
            get {
                return this.filingDateField;
            }
            set {
                this.filingDateField = value;
                this.RaisePropertyChanged("FilingDate");
            }
        }
        
        /// <remarks/>
        public Date ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        
        /// <remarks/>
        public string Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
                this.RaisePropertyChanged("Agency");
            }
        }
        
        /// <remarks/>
        public string AgencyState {
            get {
                return this.agencyStateField;
            }
            set {
                this.agencyStateField = value;
                this.RaisePropertyChanged("AgencyState");
            }
        }
        
        /// <remarks/>
        public string AgencyCounty {
            get {
                return this.agencyCountyField;
            }
            set {
                this.agencyCountyField = value;
                this.RaisePropertyChanged("AgencyCounty");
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
    public partial class TopBusinessPropertySection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int propertyRecordCountField;
        
        private bool propertyRecordCountFieldSpecified;
        
        private int totalPropertyRecordCountField;
        
        private bool totalPropertyRecordCountFieldSpecified;
        
        private TopBusinessPropertySummary propertyRecordsField;
        
        /// <remarks/>
        public int PropertyRecordCount {
            get {
                return this.propertyRecordCountField;
            }
            set {
                this.propertyRecordCountField = value;
                this.RaisePropertyChanged("PropertyRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyRecordCountSpecified {
            get {
                return this.propertyRecordCountFieldSpecified;
            }
            set {
                this.propertyRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("PropertyRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalPropertyRecordCount {
            get {
                return this.totalPropertyRecordCountField;
            }
            set {
                this.totalPropertyRecordCountField = value;
                this.RaisePropertyChanged("TotalPropertyRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPropertyRecordCountSpecified {
            get {
                return this.totalPropertyRecordCountFieldSpecified;
            }
            set {
                this.totalPropertyRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPropertyRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public TopBusinessPropertySummary PropertyRecords {
            get {
                return this.propertyRecordsField;
            }
            set {
                this.propertyRecordsField = value;
                this.RaisePropertyChanged("PropertyRecords");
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
    public partial class TopBusinessPropertySummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int currentRecordsCountField;
        
        private bool currentRecordsCountFieldSpecified;
        
        private int totalCurrentRecordsCountField;
        
        private bool totalCurrentRecordsCountFieldSpecified;
        
        private int priorRecordsCountField;
        
        private bool priorRecordsCountFieldSpecified;
        
        private int totalPriorRecordsCountField;
        
        private bool totalPriorRecordsCountFieldSpecified;
        
        private TopBusinessProperty[] propertiesField;
        
        private TopBusinessSourceDocInfo[] currentSourceDocsField;
        
        private TopBusinessSourceDocInfo[] priorSourceDocsField;
        
        private int derogSummaryCntForeclosureNODField;
        
        private bool derogSummaryCntForeclosureNODFieldSpecified;
        
        private int foreclosureNODRecordCountField;
        
        private bool foreclosureNODRecordCountFieldSpecified;
        
        /// <remarks/>
        public int CurrentRecordsCount {
            get {
                return this.currentRecordsCountField;
            }
            set {
                this.currentRecordsCountField = value;
                this.RaisePropertyChanged("CurrentRecordsCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentRecordsCountSpecified {
            get {
                return this.currentRecordsCountFieldSpecified;
            }
            set {
                this.currentRecordsCountFieldSpecified = value;
                this.RaisePropertyChanged("CurrentRecordsCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalCurrentRecordsCount {
            get {
                return this.totalCurrentRecordsCountField;
            }
            set {
                this.totalCurrentRecordsCountField = value;
                this.RaisePropertyChanged("TotalCurrentRecordsCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCurrentRecordsCountSpecified {
            get {
                return this.totalCurrentRecordsCountFieldSpecified;
            }
            set {
                this.totalCurrentRecordsCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCurrentRecordsCountSpecified");
            }
        }
        
        /// <remarks/>
        public int PriorRecordsCount {
            get {
                return this.priorRecordsCountField;
            }
            set {
                this.priorRecordsCountField = value;
                this.RaisePropertyChanged("PriorRecordsCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorRecordsCountSpecified {
            get {
                return this.priorRecordsCountFieldSpecified;
            }
            set {
                this.priorRecordsCountFieldSpecified = value;
                this.RaisePropertyChanged("PriorRecordsCountSpecified");
            }
        }

        /// <remarks/>
        public int TotalPriorRecordsCount {
            get {
                return this.totalPriorRecordsCountField;
            }
            set {
                this.totalPriorRecordsCountField = value;
                this.RaisePropertyChanged("TotalPriorRecordsCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriorRecordsCountSpecified {
            get {
                return this.totalPriorRecordsCountFieldSpecified;
            }
            set {
                this.totalPriorRecordsCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalPriorRecordsCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public TopBusinessProperty[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] CurrentSourceDocs {
            get {
                return this.currentSourceDocsField;
            }
            set {
                this.currentSourceDocsField = value;
                this.RaisePropertyChanged("CurrentSourceDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] PriorSourceDocs {
            get {
                return this.priorSourceDocsField;
            }
            set {
                this.priorSourceDocsField = value;
                this.RaisePropertyChanged("PriorSourceDocs");
            }
        }
        
        /// <remarks/>
        public int DerogSummaryCntForeclosureNOD {
            get {
                return this.derogSummaryCntForeclosureNODField;
            }
            set {
                this.derogSummaryCntForeclosureNODField = value;
                this.RaisePropertyChanged("DerogSummaryCntForeclosureNOD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DerogSummaryCntForeclosureNODSpecified {
            get {
                return this.derogSummaryCntForeclosureNODFieldSpecified;
            }
            set {
                this.derogSummaryCntForeclosureNODFieldSpecified = value;
                this.RaisePropertyChanged("DerogSummaryCntForeclosureNODSpecified");
            }
        }
        
        /// <remarks/>
        public int ForeclosureNODRecordCount {
            get {
                return this.foreclosureNODRecordCountField;
            }
            set {
                this.foreclosureNODRecordCountField = value;
                this.RaisePropertyChanged("ForeclosureNODRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeclosureNODRecordCountSpecified {
            get {
                return this.foreclosureNODRecordCountFieldSpecified;
            }
            set {
                this.foreclosureNODRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("ForeclosureNODRecordCountSpecified");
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
    public partial class TopBusinessProperty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string propertyUniqueIDField;
        
        private string sourceObscureField;
        
        private Address propertyAddressField;
        
        private bool isNoticeOfDefaultField;
        
        private bool isForeclosedField;
        
        private string aPNField;
        
        private string addressTypeField;
        
        private string purchasePriceField;
        
        private string salesPriceField;
        
        private string documentTypeField;
        
        private string assessedValueField;
        
        private string marketLandValueField;
        
        private string totalMarketValueField;
        
        private Date assessmentDateField;
        
        private Date contractDateField;
        
        private Date saleDateField;
        
        private Date recordingDateField;
        
        private string currentRecordField;
        
        private TopBusinessSourceDocInfo[] pSourceDocsField;
        
        private TopBusinessSourceDocInfo[] fSourceDocsField;
        
        private TopBusinessPropertyParty[] partiesField;
        
        private string fIDTypeField;
        
        private string fIDTypeDescField;
        
        private string sortByDateField;
        
        private string vendorSourceGlagField;
        
        private string vendorSourceDescField;
        
        private string accurintCurrentRecordField;
        
        private TopBusinessDeeds deedsField;
        
        private TopBusinessAccessor accessorField;
        
        private string faresLivingSquareFeetField;
        
        private string partyTypeField;
        
        private string partyTypeNameField;
        
        private GeoAddressMatch addressField;
        
        private string mSAField;
        
        private string geoBlkField;
        
        private string geoMatchField;
        
        private string phone10Field;

        public TopBusinessProperty() {
            this.isNoticeOfDefaultField = false;
            this.isForeclosedField = false;
        }

        /// <remarks/>
        public string PropertyUniqueID {
            get {
                return this.propertyUniqueIDField;
            }
            set {
                this.propertyUniqueIDField = value;
                this.RaisePropertyChanged("PropertyUniqueID");
            }
        }
        
        /// <remarks/>
        public string SourceObscure {
            get {
                return this.sourceObscureField;
            }
            set {
                this.sourceObscureField = value;
                this.RaisePropertyChanged("SourceObscure");
            }
        }
        
        /// <remarks/>
        public Address PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsNoticeOfDefault {
            get {
                return this.isNoticeOfDefaultField;
            }
            set {
                this.isNoticeOfDefaultField = value;
                this.RaisePropertyChanged("IsNoticeOfDefault");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsForeclosed {
            get {
                return this.isForeclosedField;
            }
            set {
                this.isForeclosedField = value;
                this.RaisePropertyChanged("IsForeclosed");
            }
        }
        
        /// <remarks/>
        public string APN {
            get {
                return this.aPNField;
            }
            set {
                this.aPNField = value;
                this.RaisePropertyChanged("APN");
            }
        }
        
        /// <remarks/>
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        /// <remarks/>
        public string PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        /// <remarks/>
        public string SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
        
        /// <remarks/>
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }

        /// <remarks/>
        public string AssessedValue {
            get {
                return this.assessedValueField;
            }
            set {
                this.assessedValueField = value;
                this.RaisePropertyChanged("AssessedValue");
            }
        }
        
        /// <remarks/>
        public string MarketLandValue {
            get {
                return this.marketLandValueField;
            }
            set {
                this.marketLandValueField = value;
                this.RaisePropertyChanged("MarketLandValue");
            }
        }
        
        /// <remarks/>
        public string TotalMarketValue {
            get {
                return this.totalMarketValueField;
            }
            set {
                this.totalMarketValueField = value;
                this.RaisePropertyChanged("TotalMarketValue");
            }
        }
        
        /// <remarks/>
        public Date AssessmentDate {
            get {
                return this.assessmentDateField;
            }
            set {
                this.assessmentDateField = value;
                this.RaisePropertyChanged("AssessmentDate");
            }
        }
        
        /// <remarks/>
        public Date ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
            }
        }
        
        /// <remarks/>
        public Date SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
                this.RaisePropertyChanged("SaleDate");
            }
        }
        
        /// <remarks/>
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        /// <remarks/>
        public string CurrentRecord {
            get {
                return this.currentRecordField;
            }
            set {
                this.currentRecordField = value;
                this.RaisePropertyChanged("CurrentRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] PSourceDocs {
            get {
                return this.pSourceDocsField;
            }
            set {
                this.pSourceDocsField = value;
                this.RaisePropertyChanged("PSourceDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] FSourceDocs {
            get {
                return this.fSourceDocsField;
            }
            set {
                this.fSourceDocsField = value;
                this.RaisePropertyChanged("FSourceDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Party", IsNullable=false)]
        public TopBusinessPropertyParty[] Parties {
            get {
                return this.partiesField;
            }
            set {
                this.partiesField = value;
                this.RaisePropertyChanged("Parties");
            }
        }
        
        /// <remarks/>
        public string FIDType {
            get {
                return this.fIDTypeField;
            }
            set {
                this.fIDTypeField = value;
                this.RaisePropertyChanged("FIDType");
            }
        }
        
        /// <remarks/>
        public string FIDTypeDesc {
            get {
                return this.fIDTypeDescField;
            }
            set {
                this.fIDTypeDescField = value;
                this.RaisePropertyChanged("FIDTypeDesc");
            }
        }
        
        /// <remarks/>
        public string SortByDate {
            get {
                return this.sortByDateField;
            }
            set {
                this.sortByDateField = value;
                this.RaisePropertyChanged("SortByDate");
            }
        }
        
        /// <remarks/>
        public string VendorSourceGlag {
            get {
                return this.vendorSourceGlagField;
            }
            set {
                this.vendorSourceGlagField = value;
                this.RaisePropertyChanged("VendorSourceGlag");
            }
        }
        
        /// <remarks/>
        public string VendorSourceDesc {
            get {
                return this.vendorSourceDescField;
            }
            set {
                this.vendorSourceDescField = value;
                this.RaisePropertyChanged("VendorSourceDesc");
            }
        }
        
        /// <remarks/>
        public string AccurintCurrentRecord {
            get {
                return this.accurintCurrentRecordField;
            }
            set {
                this.accurintCurrentRecordField = value;
                this.RaisePropertyChanged("AccurintCurrentRecord");
            }
        }
        
        /// <remarks/>
        public TopBusinessDeeds Deeds {
            get {
                return this.deedsField;
            }
            set {
                this.deedsField = value;
                this.RaisePropertyChanged("Deeds");
            }
        }
        
        /// <remarks/>
        public TopBusinessAccessor Accessor {
            get {
                return this.accessorField;
            }
            set {
                this.accessorField = value;
                this.RaisePropertyChanged("Accessor");
            }
        }
        
        /// <remarks/>
        public string FaresLivingSquareFeet {
            get {
                return this.faresLivingSquareFeetField;
            }
            set {
                this.faresLivingSquareFeetField = value;
                this.RaisePropertyChanged("FaresLivingSquareFeet");
            }
        }
        
        /// <remarks/>
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        /// <remarks/>
        public string PartyTypeName {
            get {
                return this.partyTypeNameField;
            }
            set {
                this.partyTypeNameField = value;
                this.RaisePropertyChanged("PartyTypeName");
            }
        }
        
        /// <remarks/>
        public GeoAddressMatch Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public string MSA {
            get {
                return this.mSAField;
            }
            set {
                this.mSAField = value;
                this.RaisePropertyChanged("MSA");
            }
        }
        
        /// <remarks/>
        public string GeoBlk {
            get {
                return this.geoBlkField;
            }
            set {
                this.geoBlkField = value;
                this.RaisePropertyChanged("GeoBlk");
            }
        }
        
        /// <remarks/>
        public string GeoMatch {
            get {
                return this.geoMatchField;
            }
            set {
                this.geoMatchField = value;
                this.RaisePropertyChanged("GeoMatch");
            }
        }
        
        /// <remarks/>
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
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
    public partial class TopBusinessPropertyParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessPropertyTransaction[] ownersField;
        
        private TopBusinessPropertyTransaction[] sellersField;
        
        private TopBusinessPropertyTransaction[] borrowersField;
        
        private TopBusinessPropertyMortgageInfo[] mortgagesField;
        
        private TopBusinessPropertyForeclosure[] foreclosuresField;
        
        private TopBusinessPropertyForeclosure[] noticeOfDefaultsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public TopBusinessPropertyTransaction[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Seller", IsNullable=false)]
        public TopBusinessPropertyTransaction[] Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Borrower", IsNullable=false)]
        public TopBusinessPropertyTransaction[] Borrowers {
            get {
                return this.borrowersField;
            }
            set {
                this.borrowersField = value;
                this.RaisePropertyChanged("Borrowers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Mortgage", IsNullable=false)]
        public TopBusinessPropertyMortgageInfo[] Mortgages {
            get {
                return this.mortgagesField;
            }
            set {
                this.mortgagesField = value;
                this.RaisePropertyChanged("Mortgages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Foreclosure", IsNullable=false)]
        public TopBusinessPropertyForeclosure[] Foreclosures {
            get {
                return this.foreclosuresField;
            }
            set {
                this.foreclosuresField = value;
                this.RaisePropertyChanged("Foreclosures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("NoticeOfDefault", IsNullable=false)]
        public TopBusinessPropertyForeclosure[] NoticeOfDefaults {
            get {
                return this.noticeOfDefaultsField;
            }
            set {
                this.noticeOfDefaultsField = value;
                this.RaisePropertyChanged("NoticeOfDefaults");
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
}
