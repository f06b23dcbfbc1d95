namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcBoat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string vendorField;
        
        private Date dateVendorFirstSeenField;
        
        private Date dateVendorLastSeenField;
        
        private string sourceIDField;
        
        private string stateField;
        
        private string productField;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date issueDateField;
        
        private Date expireDateField;
        
        private Date acquisitionDateField;
        
        private string hullConstructionField;
        
        private string primaryUseField;
        
        private string propulsionField;
        
        private string vesselTypeField;
        
        private string lengthField;
        
        private string decalIdField;
        
        private string serialNumberField;
        
        private string hullIdField;
        
        private string hullManufacturerField;
        
        private string costField;
        
        private string primaryColorField;
        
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
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        /// <remarks/>
        public Date DateVendorFirstSeen {
            get {
                return this.dateVendorFirstSeenField;
            }
            set {
                this.dateVendorFirstSeenField = value;
                this.RaisePropertyChanged("DateVendorFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date DateVendorLastSeen {
            get {
                return this.dateVendorLastSeenField;
            }
            set {
                this.dateVendorLastSeenField = value;
                this.RaisePropertyChanged("DateVendorLastSeen");
            }
        }
        
        /// <remarks/>
        public string SourceID {
            get {
                return this.sourceIDField;
            }
            set {
                this.sourceIDField = value;
                this.RaisePropertyChanged("SourceID");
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
        public string Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.RaisePropertyChanged("Product");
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
        public Date ExpireDate {
            get {
                return this.expireDateField;
            }
            set {
                this.expireDateField = value;
                this.RaisePropertyChanged("ExpireDate");
            }
        }
        
        /// <remarks/>
        public Date AcquisitionDate {
            get {
                return this.acquisitionDateField;
            }
            set {
                this.acquisitionDateField = value;
                this.RaisePropertyChanged("AcquisitionDate");
            }
        }
        
        /// <remarks/>
        public string HullConstruction {
            get {
                return this.hullConstructionField;
            }
            set {
                this.hullConstructionField = value;
                this.RaisePropertyChanged("HullConstruction");
            }
        }
        
        /// <remarks/>
        public string PrimaryUse {
            get {
                return this.primaryUseField;
            }
            set {
                this.primaryUseField = value;
                this.RaisePropertyChanged("PrimaryUse");
            }
        }
        
        /// <remarks/>
        public string Propulsion {
            get {
                return this.propulsionField;
            }
            set {
                this.propulsionField = value;
                this.RaisePropertyChanged("Propulsion");
            }
        }
        
        /// <remarks/>
        public string VesselType {
            get {
                return this.vesselTypeField;
            }
            set {
                this.vesselTypeField = value;
                this.RaisePropertyChanged("VesselType");
            }
        }
        
        /// <remarks/>
        public string Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("Length");
            }
        }
        
        /// <remarks/>
        public string DecalId {
            get {
                return this.decalIdField;
            }
            set {
                this.decalIdField = value;
                this.RaisePropertyChanged("DecalId");
            }
        }
        
        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        /// <remarks/>
        public string HullId {
            get {
                return this.hullIdField;
            }
            set {
                this.hullIdField = value;
                this.RaisePropertyChanged("HullId");
            }
        }
        
        /// <remarks/>
        public string HullManufacturer {
            get {
                return this.hullManufacturerField;
            }
            set {
                this.hullManufacturerField = value;
                this.RaisePropertyChanged("HullManufacturer");
            }
        }
        
        /// <remarks/>
        public string Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
                this.RaisePropertyChanged("Cost");
            }
        }
        
        /// <remarks/>
        public string PrimaryColor {
            get {
                return this.primaryColorField;
            }
            set {
                this.primaryColorField = value;
                this.RaisePropertyChanged("PrimaryColor");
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
    public class PropAssessSrc2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataSourceField;
        
        private string sourcePropertyRecordIdField;
        
        private string recordTypeField;
        
        private string recordTypeDescField;
        
        private PropertyAssessment assessmentField;
        
        private Property2Entity[] entitiesField;
        
        /// <remarks/>
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        /// <remarks/>
        public string SourcePropertyRecordId {
            get {
                return this.sourcePropertyRecordIdField;
            }
            set {
                this.sourcePropertyRecordIdField = value;
                this.RaisePropertyChanged("SourcePropertyRecordId");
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
        public string RecordTypeDesc {
            get {
                return this.recordTypeDescField;
            }
            set {
                this.recordTypeDescField = value;
                this.RaisePropertyChanged("RecordTypeDesc");
            }
        }
        
        /// <remarks/>
        public PropertyAssessment Assessment {
            get {
                return this.assessmentField;
            }
            set {
                this.assessmentField = value;
                this.RaisePropertyChanged("Assessment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Entity", IsNullable=false)]
        public Property2Entity[] Entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.RaisePropertyChanged("Entities");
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
    public class SrcPilotCert : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string currentField;
        
        private string certificationTypeField;
        
        private string certificationLevelField;
        
        private Date expireDateField;
        
        private string ratingField;
        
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
        public string Current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
                this.RaisePropertyChanged("Current");
            }
        }
        
        /// <remarks/>
        public string CertificationType {
            get {
                return this.certificationTypeField;
            }
            set {
                this.certificationTypeField = value;
                this.RaisePropertyChanged("CertificationType");
            }
        }
        
        /// <remarks/>
        public string CertificationLevel {
            get {
                return this.certificationLevelField;
            }
            set {
                this.certificationLevelField = value;
                this.RaisePropertyChanged("CertificationLevel");
            }
        }
        
        /// <remarks/>
        public Date ExpireDate {
            get {
                return this.expireDateField;
            }
            set {
                this.expireDateField = value;
                this.RaisePropertyChanged("ExpireDate");
            }
        }
        
        /// <remarks/>
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
                this.RaisePropertyChanged("Rating");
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
    public class SrcBusContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string companyNameField;
        
        private Address addressField;
        
        private string phone10Field;
        
        private Name nameField;
        
        private string companyTitleField;
        
        private string departmentField;
        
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
        public string CompanyTitle {
            get {
                return this.companyTitleField;
            }
            set {
                this.companyTitleField = value;
                this.RaisePropertyChanged("CompanyTitle");
            }
        }
        
        /// <remarks/>
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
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
    public class SrcEbrRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string experianFileNumberField;
        
        private string recordTypeField;
        
        private string companyNameField;
        
        private string phone10Field;
        
        private string businessDescriptionField;
        
        private string sICField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private Date establishedDateField;
        
        private Date extractDateField;
        
        private Address addressField;
        
        private EbrSummary executiveSummaryField;
        
        private EbrJudgment[] judgmentsField;
        
        private EbrUcc[] uCCsField;
        
        private EbrTrade[] tradeRecordsField;
        
        private EbrPayment[] tradePaymentTotalsField;
        
        private EbrTrend[] tradePaymentTrendsField;
        
        private EbrAverage[] tradeAverageRecsField;
        
        private EbrBankruptcy[] bankruptciesField;
        
        private EbrTaxLien[] taxLiensField;
        
        private EbrCollateral[] collateralAccountsField;
        
        private EbrBank[] bankDetailsField;
        
        private EbrDemo5600[] demographic5600RecordsField;
        
        private EbrDemo5610[] demographic5610RecordsField;
        
        private EbrInquiry[] inquiriesField;
        
        private EbrGovTrade[] govermentTradeRecordsField;
        
        private EbrContractor[] govDebarredContractorsField;
        
        /// <remarks/>
        public string ExperianFileNumber {
            get {
                return this.experianFileNumberField;
            }
            set {
                this.experianFileNumberField = value;
                this.RaisePropertyChanged("ExperianFileNumber");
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
        public string BusinessDescription {
            get {
                return this.businessDescriptionField;
            }
            set {
                this.businessDescriptionField = value;
                this.RaisePropertyChanged("BusinessDescription");
            }
        }
        
        /// <remarks/>
        public string SIC {
            get {
                return this.sICField;
            }
            set {
                this.sICField = value;
                this.RaisePropertyChanged("SIC");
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
        public Date EstablishedDate {
            get {
                return this.establishedDateField;
            }
            set {
                this.establishedDateField = value;
                this.RaisePropertyChanged("EstablishedDate");
            }
        }
        
        /// <remarks/>
        public Date ExtractDate {
            get {
                return this.extractDateField;
            }
            set {
                this.extractDateField = value;
                this.RaisePropertyChanged("ExtractDate");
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
        public EbrSummary ExecutiveSummary {
            get {
                return this.executiveSummaryField;
            }
            set {
                this.executiveSummaryField = value;
                this.RaisePropertyChanged("ExecutiveSummary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Judgment", IsNullable=false)]
        public EbrJudgment[] Judgments {
            get {
                return this.judgmentsField;
            }
            set {
                this.judgmentsField = value;
                this.RaisePropertyChanged("Judgments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("UCC", IsNullable=false)]
        public EbrUcc[] UCCs {
            get {
                return this.uCCsField;
            }
            set {
                this.uCCsField = value;
                this.RaisePropertyChanged("UCCs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TradeRecord", IsNullable=false)]
        public EbrTrade[] TradeRecords {
            get {
                return this.tradeRecordsField;
            }
            set {
                this.tradeRecordsField = value;
                this.RaisePropertyChanged("TradeRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TradePaymentTotal", IsNullable=false)]
        public EbrPayment[] TradePaymentTotals {
            get {
                return this.tradePaymentTotalsField;
            }
            set {
                this.tradePaymentTotalsField = value;
                this.RaisePropertyChanged("TradePaymentTotals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TradePaymentTrend", IsNullable=false)]
        public EbrTrend[] TradePaymentTrends {
            get {
                return this.tradePaymentTrendsField;
            }
            set {
                this.tradePaymentTrendsField = value;
                this.RaisePropertyChanged("TradePaymentTrends");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TradeAverageRec", IsNullable=false)]
        public EbrAverage[] TradeAverageRecs {
            get {
                return this.tradeAverageRecsField;
            }
            set {
                this.tradeAverageRecsField = value;
                this.RaisePropertyChanged("TradeAverageRecs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Bankruptcy", IsNullable=false)]
        public EbrBankruptcy[] Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxLien", IsNullable=false)]
        public EbrTaxLien[] TaxLiens {
            get {
                return this.taxLiensField;
            }
            set {
                this.taxLiensField = value;
                this.RaisePropertyChanged("TaxLiens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CollateralAccount", IsNullable=false)]
        public EbrCollateral[] CollateralAccounts {
            get {
                return this.collateralAccountsField;
            }
            set {
                this.collateralAccountsField = value;
                this.RaisePropertyChanged("CollateralAccounts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BankDetail", IsNullable=false)]
        public EbrBank[] BankDetails {
            get {
                return this.bankDetailsField;
            }
            set {
                this.bankDetailsField = value;
                this.RaisePropertyChanged("BankDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Demographic5600", IsNullable=false)]
        public EbrDemo5600[] Demographic5600Records {
            get {
                return this.demographic5600RecordsField;
            }
            set {
                this.demographic5600RecordsField = value;
                this.RaisePropertyChanged("Demographic5600Records");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Demographic5610", IsNullable=false)]
        public EbrDemo5610[] Demographic5610Records {
            get {
                return this.demographic5610RecordsField;
            }
            set {
                this.demographic5610RecordsField = value;
                this.RaisePropertyChanged("Demographic5610Records");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Inquiry", IsNullable=false)]
        public EbrInquiry[] Inquiries {
            get {
                return this.inquiriesField;
            }
            set {
                this.inquiriesField = value;
                this.RaisePropertyChanged("Inquiries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GovermentTradeRecord", IsNullable=false)]
        public EbrGovTrade[] GovermentTradeRecords {
            get {
                return this.govermentTradeRecordsField;
            }
            set {
                this.govermentTradeRecordsField = value;
                this.RaisePropertyChanged("GovermentTradeRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GovDebarredContractor", IsNullable=false)]
        public EbrContractor[] GovDebarredContractors {
            get {
                return this.govDebarredContractorsField;
            }
            set {
                this.govDebarredContractorsField = value;
                this.RaisePropertyChanged("GovDebarredContractors");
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
    public class EbrSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string currentDBTField;
        
        private string predictedDBTField;
        
        private string confidentPercentField;
        
        private string confidentSlopeField;
        
        private string averageIndustryDBTField;
        
        private string averageAllIndustryDBTField;
        
        private string lowBalanceField;
        
        private string highBalanceField;
        
        private string currentAccountBalanceField;
        
        private string highCreditExtendedField;
        
        private string medianCreditExtendedField;
        
        private string paymentPerformanceField;
        
        private string paymentTrendField;
        
        private string industryDescriptionField;
        
        private Date predictedDBTDateField;
        
        /// <remarks/>
        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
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
        public string CurrentDBT {
            get {
                return this.currentDBTField;
            }
            set {
                this.currentDBTField = value;
                this.RaisePropertyChanged("CurrentDBT");
            }
        }
        
        /// <remarks/>
        public string PredictedDBT {
            get {
                return this.predictedDBTField;
            }
            set {
                this.predictedDBTField = value;
                this.RaisePropertyChanged("PredictedDBT");
            }
        }
        
        /// <remarks/>
        public string ConfidentPercent {
            get {
                return this.confidentPercentField;
            }
            set {
                this.confidentPercentField = value;
                this.RaisePropertyChanged("ConfidentPercent");
            }
        }
        
        /// <remarks/>
        public string ConfidentSlope {
            get {
                return this.confidentSlopeField;
            }
            set {
                this.confidentSlopeField = value;
                this.RaisePropertyChanged("ConfidentSlope");
            }
        }
        
        /// <remarks/>
        public string AverageIndustryDBT {
            get {
                return this.averageIndustryDBTField;
            }
            set {
                this.averageIndustryDBTField = value;
                this.RaisePropertyChanged("AverageIndustryDBT");
            }
        }
        
        /// <remarks/>
        public string AverageAllIndustryDBT {
            get {
                return this.averageAllIndustryDBTField;
            }
            set {
                this.averageAllIndustryDBTField = value;
                this.RaisePropertyChanged("AverageAllIndustryDBT");
            }
        }
        
        /// <remarks/>
        public string LowBalance {
            get {
                return this.lowBalanceField;
            }
            set {
                this.lowBalanceField = value;
                this.RaisePropertyChanged("LowBalance");
            }
        }
        
        /// <remarks/>
        public string HighBalance {
            get {
                return this.highBalanceField;
            }
            set {
                this.highBalanceField = value;
                this.RaisePropertyChanged("HighBalance");
            }
        }
        
        /// <remarks/>
        public string CurrentAccountBalance {
            get {
                return this.currentAccountBalanceField;
            }
            set {
                this.currentAccountBalanceField = value;
                this.RaisePropertyChanged("CurrentAccountBalance");
            }
        }
        
        /// <remarks/>
        public string HighCreditExtended {
            get {
                return this.highCreditExtendedField;
            }
            set {
                this.highCreditExtendedField = value;
                this.RaisePropertyChanged("HighCreditExtended");
            }
        }
        
        /// <remarks/>
        public string MedianCreditExtended {
            get {
                return this.medianCreditExtendedField;
            }
            set {
                this.medianCreditExtendedField = value;
                this.RaisePropertyChanged("MedianCreditExtended");
            }
        }
        
        /// <remarks/>
        public string PaymentPerformance {
            get {
                return this.paymentPerformanceField;
            }
            set {
                this.paymentPerformanceField = value;
                this.RaisePropertyChanged("PaymentPerformance");
            }
        }
        
        /// <remarks/>
        public string PaymentTrend {
            get {
                return this.paymentTrendField;
            }
            set {
                this.paymentTrendField = value;
                this.RaisePropertyChanged("PaymentTrend");
            }
        }
        
        /// <remarks/>
        public string IndustryDescription {
            get {
                return this.industryDescriptionField;
            }
            set {
                this.industryDescriptionField = value;
                this.RaisePropertyChanged("IndustryDescription");
            }
        }
        
        /// <remarks/>
        public Date PredictedDBTDate {
            get {
                return this.predictedDBTDateField;
            }
            set {
                this.predictedDBTDateField = value;
                this.RaisePropertyChanged("PredictedDBTDate");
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
    public class EbrJudgment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNumberField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private string recordTypeField;
        
        private string typeCodeField;
        
        private string typeDescriptionField;
        
        private string actionCodeField;
        
        private string actionDescriptionField;
        
        private string documentNumberField;
        
        private string filingLocationField;
        
        private string liabilityAmountField;
        
        private string plaintiffField;
        
        private string disputeIndicatorField;
        
        private string disputeCodeField;
        
        private Date filedDateField;
        
        /// <remarks/>
        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("FileNumber");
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
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                this.RaisePropertyChanged("TypeCode");
            }
        }
        
        /// <remarks/>
        public string TypeDescription {
            get {
                return this.typeDescriptionField;
            }
            set {
                this.typeDescriptionField = value;
                this.RaisePropertyChanged("TypeDescription");
            }
        }
        
        /// <remarks/>
        public string ActionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
                this.RaisePropertyChanged("ActionCode");
            }
        }
        
        /// <remarks/>
        public string ActionDescription {
            get {
                return this.actionDescriptionField;
            }
            set {
                this.actionDescriptionField = value;
                this.RaisePropertyChanged("ActionDescription");
            }
        }
        
        /// <remarks/>
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        /// <remarks/>
        public string FilingLocation {
            get {
                return this.filingLocationField;
            }
            set {
                this.filingLocationField = value;
                this.RaisePropertyChanged("FilingLocation");
            }
        }
        
        /// <remarks/>
        public string LiabilityAmount {
            get {
                return this.liabilityAmountField;
            }
            set {
                this.liabilityAmountField = value;
                this.RaisePropertyChanged("LiabilityAmount");
            }
        }
        
        /// <remarks/>
        public string Plaintiff {
            get {
                return this.plaintiffField;
            }
            set {
                this.plaintiffField = value;
                this.RaisePropertyChanged("Plaintiff");
            }
        }
        
        /// <remarks/>
        public string DisputeIndicator {
            get {
                return this.disputeIndicatorField;
            }
            set {
                this.disputeIndicatorField = value;
                this.RaisePropertyChanged("DisputeIndicator");
            }
        }
        
        /// <remarks/>
        public string DisputeCode {
            get {
                return this.disputeCodeField;
            }
            set {
                this.disputeCodeField = value;
                this.RaisePropertyChanged("DisputeCode");
            }
        }
        
        /// <remarks/>
        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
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
