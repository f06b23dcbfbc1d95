namespace ZalsaRen.WebService.WsAccurint {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyAVMIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private AddressEx currentAddressField;
        
        private PhoneInfoEx phoneField;
        
        private bool mortgageFraudAreaField;

        private bool mortgageFraudAreaFieldSpecified;

        private string uniqueIdField;

        private AVMSSNInfo riskAssessedSSNInfoField;
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public AddressEx CurrentAddress {
            get {
                return this.currentAddressField;
            }
            set {
                this.currentAddressField = value;
                this.RaisePropertyChanged("CurrentAddress");
            }
        }
        
        public PhoneInfoEx Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        public bool MortgageFraudArea {
            get {
                return this.mortgageFraudAreaField;
            }
            set {
                this.mortgageFraudAreaField = value;
                this.RaisePropertyChanged("MortgageFraudArea");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MortgageFraudAreaSpecified {
            get {
                return this.mortgageFraudAreaFieldSpecified;
            }
            set {
                this.mortgageFraudAreaFieldSpecified = value;
                this.RaisePropertyChanged("MortgageFraudAreaSpecified");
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
        
        public AVMSSNInfo RiskAssessedSSNInfo {
            get {
                return this.riskAssessedSSNInfoField;
            }
            set {
                this.riskAssessedSSNInfoField = value;
                this.RaisePropertyChanged("RiskAssessedSSNInfo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AVMSSNInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        
        private string validField;
        
        private string issuedLocationField;
        
        private Date issuedStartDateField;
        
        private Date issuedEndDateField;
        
        private int fDNSsnIndField;

        private bool fDNSsnIndFieldSpecified;

        private bool recentlyIssuedField;

        private bool recentlyIssuedFieldSpecified;

        private bool issuedPriorToDOBField;

        private bool issuedPriorToDOBFieldSpecified;

        private bool deceasedField;

        private bool deceasedFieldSpecified;
        
        private Date lastReportedField;
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string Valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
                this.RaisePropertyChanged("Valid");
            }
        }
        
        public string IssuedLocation {
            get {
                return this.issuedLocationField;
            }
            set {
                this.issuedLocationField = value;
                this.RaisePropertyChanged("IssuedLocation");
            }
        }
        
        public Date IssuedStartDate {
            get {
                return this.issuedStartDateField;
            }
            set {
                this.issuedStartDateField = value;
                this.RaisePropertyChanged("IssuedStartDate");
            }
        }
        
        public Date IssuedEndDate {
            get {
                return this.issuedEndDateField;
            }
            set {
                this.issuedEndDateField = value;
                this.RaisePropertyChanged("IssuedEndDate");
            }
        }
        
        public int FDNSsnInd {
            get {
                return this.fDNSsnIndField;
            }
            set {
                this.fDNSsnIndField = value;
                this.RaisePropertyChanged("FDNSsnInd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FDNSsnIndSpecified {
            get {
                return this.fDNSsnIndFieldSpecified;
            }
            set {
                this.fDNSsnIndFieldSpecified = value;
                this.RaisePropertyChanged("FDNSsnIndSpecified");
            }
        }

        public bool RecentlyIssued {
            get {
                return this.recentlyIssuedField;
            }
            set {
                this.recentlyIssuedField = value;
                this.RaisePropertyChanged("RecentlyIssued");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecentlyIssuedSpecified {
            get {
                return this.recentlyIssuedFieldSpecified;
            }
            set {
                this.recentlyIssuedFieldSpecified = value;
                this.RaisePropertyChanged("RecentlyIssuedSpecified");
            }
        }

        public bool IssuedPriorToDOB {
            get {
                return this.issuedPriorToDOBField;
            }
            set {
                this.issuedPriorToDOBField = value;
                this.RaisePropertyChanged("IssuedPriorToDOB");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuedPriorToDOBSpecified {
            get {
                return this.issuedPriorToDOBFieldSpecified;
            }
            set {
                this.issuedPriorToDOBFieldSpecified = value;
                this.RaisePropertyChanged("IssuedPriorToDOBSpecified");
            }
        }

        public bool Deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("Deceased");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeceasedSpecified {
            get {
                return this.deceasedFieldSpecified;
            }
            set {
                this.deceasedFieldSpecified = value;
                this.RaisePropertyChanged("DeceasedSpecified");
            }
        }
        
        public Date LastReported {
            get {
                return this.lastReportedField;
            }
            set {
                this.lastReportedField = value;
                this.RaisePropertyChanged("LastReported");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyAVMTransaction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourcePropertyRecordIdField;

        private bool mailingSameAsPropertyAddressField;

        private bool mailingSameAsPropertyAddressFieldSpecified;

        private bool partiesAtSameAddressField;

        private bool partiesAtSameAddressFieldSpecified;
        
        private PropertyAVMDeedRecord deedField;
        
        private PropertyAVMSaleRecord saleField;
        
        private string[] messagesField;
        
        public string SourcePropertyRecordId {
            get {
                return this.sourcePropertyRecordIdField;
            }
            set {
                this.sourcePropertyRecordIdField = value;
                this.RaisePropertyChanged("SourcePropertyRecordId");
            }
        }
        
        public bool MailingSameAsPropertyAddress {
            get {
                return this.mailingSameAsPropertyAddressField;
            }
            set {
                this.mailingSameAsPropertyAddressField = value;
                this.RaisePropertyChanged("MailingSameAsPropertyAddress");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailingSameAsPropertyAddressSpecified {
            get {
                return this.mailingSameAsPropertyAddressFieldSpecified;
            }
            set {
                this.mailingSameAsPropertyAddressFieldSpecified = value;
                this.RaisePropertyChanged("MailingSameAsPropertyAddressSpecified");
            }
        }

        public bool PartiesAtSameAddress {
            get {
                return this.partiesAtSameAddressField;
            }
            set {
                this.partiesAtSameAddressField = value;
                this.RaisePropertyChanged("PartiesAtSameAddress");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartiesAtSameAddressSpecified {
            get {
                return this.partiesAtSameAddressFieldSpecified;
            }
            set {
                this.partiesAtSameAddressFieldSpecified = value;
                this.RaisePropertyChanged("PartiesAtSameAddressSpecified");
            }
        }
        
        public PropertyAVMDeedRecord Deed {
            get {
                return this.deedField;
            }
            set {
                this.deedField = value;
                this.RaisePropertyChanged("Deed");
            }
        }
        
        public PropertyAVMSaleRecord Sale {
            get {
                return this.saleField;
            }
            set {
                this.saleField = value;
                this.RaisePropertyChanged("Sale");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public string[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("Messages");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyAVMDeedRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AddressEx mailingAddressField;
        
        private Date mortgageDateField;
        
        private string lenderNameField;
        
        private string lenderTypeField;
        
        private string mortgageAmountField;
        
        private string mortgageTermField;
        
        private string mortgageTermUnitsField;
        
        private string mortgageLoanTypeField;
        
        private string mortgageDeedSubtypeField;
        
        private string mortgageDeedTypeField;
        
        private string documentTypeField;
        
        private string transactionTypeField;
        
        private Date recordingDateField;
        
        private PropertyAVMDocument propertyDocumentField;
        
        public AddressEx MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }
        
        public Date MortgageDate {
            get {
                return this.mortgageDateField;
            }
            set {
                this.mortgageDateField = value;
                this.RaisePropertyChanged("MortgageDate");
            }
        }
        
        public string LenderName {
            get {
                return this.lenderNameField;
            }
            set {
                this.lenderNameField = value;
                this.RaisePropertyChanged("LenderName");
            }
        }
        
        public string LenderType {
            get {
                return this.lenderTypeField;
            }
            set {
                this.lenderTypeField = value;
                this.RaisePropertyChanged("LenderType");
            }
        }
        
        public string MortgageAmount {
            get {
                return this.mortgageAmountField;
            }
            set {
                this.mortgageAmountField = value;
                this.RaisePropertyChanged("MortgageAmount");
            }
        }
        
        public string MortgageTerm {
            get {
                return this.mortgageTermField;
            }
            set {
                this.mortgageTermField = value;
                this.RaisePropertyChanged("MortgageTerm");
            }
        }
        
        public string MortgageTermUnits {
            get {
                return this.mortgageTermUnitsField;
            }
            set {
                this.mortgageTermUnitsField = value;
                this.RaisePropertyChanged("MortgageTermUnits");
            }
        }
        
        public string MortgageLoanType {
            get {
                return this.mortgageLoanTypeField;
            }
            set {
                this.mortgageLoanTypeField = value;
                this.RaisePropertyChanged("MortgageLoanType");
            }
        }
        
        public string MortgageDeedSubtype {
            get {
                return this.mortgageDeedSubtypeField;
            }
            set {
                this.mortgageDeedSubtypeField = value;
                this.RaisePropertyChanged("MortgageDeedSubtype");
            }
        }
        
        public string MortgageDeedType {
            get {
                return this.mortgageDeedTypeField;
            }
            set {
                this.mortgageDeedTypeField = value;
                this.RaisePropertyChanged("MortgageDeedType");
            }
        }
        
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        public PropertyAVMDocument PropertyDocument {
            get {
                return this.propertyDocumentField;
            }
            set {
                this.propertyDocumentField = value;
                this.RaisePropertyChanged("PropertyDocument");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyAVMDocument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bookField;
        
        private string pageField;
        
        private string numberField;
        
        public string Book {
            get {
                return this.bookField;
            }
            set {
                this.bookField = value;
                this.RaisePropertyChanged("Book");
            }
        }
        
        public string Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("Page");
            }
        }
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyAVMSaleRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string titleCompanyNameField;
        
        private Date saleDateField;
        
        private string salePriceField;
        
        private Date recordedDateField;
        
        private PropertyAVMIndividual[] buyersField;
        
        private PropertyAVMIndividual[] sellersField;
        
        private PropertyAVMDocument propertyDocumentField;
        
        public string TitleCompanyName {
            get {
                return this.titleCompanyNameField;
            }
            set {
                this.titleCompanyNameField = value;
                this.RaisePropertyChanged("TitleCompanyName");
            }
        }
        
        public Date SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
                this.RaisePropertyChanged("SaleDate");
            }
        }
        
        public string SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
            }
        }
        
        public Date RecordedDate {
            get {
                return this.recordedDateField;
            }
            set {
                this.recordedDateField = value;
                this.RaisePropertyChanged("RecordedDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Buyer", IsNullable=false)]
        public PropertyAVMIndividual[] Buyers {
            get {
                return this.buyersField;
            }
            set {
                this.buyersField = value;
                this.RaisePropertyChanged("Buyers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Seller", IsNullable=false)]
        public PropertyAVMIndividual[] Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }
        
        public PropertyAVMDocument PropertyDocument {
            get {
                return this.propertyDocumentField;
            }
            set {
                this.propertyDocumentField = value;
                this.RaisePropertyChanged("PropertyDocument");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyAVMResident : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private AVMSSNInfo riskAssessedSSNInfoField;
        
        private Date dateLastSeenField;
        
        private PhoneInfo phoneField;
        
        private string uniqueIdField;
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public AVMSSNInfo RiskAssessedSSNInfo {
            get {
                return this.riskAssessedSSNInfoField;
            }
            set {
                this.riskAssessedSSNInfoField = value;
                this.RaisePropertyChanged("RiskAssessedSSNInfo");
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
        
        public PhoneInfo Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyValuation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string landUseField;
        
        private Date recordingDateField;
        
        private int assessedValueYearField;

        private bool assessedValueYearFieldSpecified;
        
        private int salesPriceField;

        private bool salesPriceFieldSpecified;
        
        private int assessedTotalValueField;

        private bool assessedTotalValueFieldSpecified;
        
        private int totalMarketValueField;

        private bool totalMarketValueFieldSpecified;
        
        private int taxAssessmentValuationField;

        private bool taxAssessmentValuationFieldSpecified;
        
        private int priceIndexValuationField;

        private bool priceIndexValuationFieldSpecified;
        
        private int hedonicValuationField;

        private bool hedonicValuationFieldSpecified;
        
        private int automatedValuationField;

        private bool automatedValuationFieldSpecified;
        
        private int confidenceScoreField;

        private bool confidenceScoreFieldSpecified;
        
        private PropertyAVMNeighborSale[] comparableSalesField;
        
        private PropertyAVMNeighborSale[] nearbySalesField;
        
        private PropertyHistoryValue[] historicalValuationsField;
        
        public string LandUse {
            get {
                return this.landUseField;
            }
            set {
                this.landUseField = value;
                this.RaisePropertyChanged("LandUse");
            }
        }
        
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        public int AssessedValueYear {
            get {
                return this.assessedValueYearField;
            }
            set {
                this.assessedValueYearField = value;
                this.RaisePropertyChanged("AssessedValueYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessedValueYearSpecified {
            get {
                return this.assessedValueYearFieldSpecified;
            }
            set {
                this.assessedValueYearFieldSpecified = value;
                this.RaisePropertyChanged("AssessedValueYearSpecified");
            }
        }

        public int SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesPriceSpecified {
            get {
                return this.salesPriceFieldSpecified;
            }
            set {
                this.salesPriceFieldSpecified = value;
                this.RaisePropertyChanged("SalesPriceSpecified");
            }
        }

        public int AssessedTotalValue {
            get {
                return this.assessedTotalValueField;
            }
            set {
                this.assessedTotalValueField = value;
                this.RaisePropertyChanged("AssessedTotalValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssessedTotalValueSpecified {
            get {
                return this.assessedTotalValueFieldSpecified;
            }
            set {
                this.assessedTotalValueFieldSpecified = value;
                this.RaisePropertyChanged("AssessedTotalValueSpecified");
            }
        }

        public int TotalMarketValue {
            get {
                return this.totalMarketValueField;
            }
            set {
                this.totalMarketValueField = value;
                this.RaisePropertyChanged("TotalMarketValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMarketValueSpecified {
            get {
                return this.totalMarketValueFieldSpecified;
            }
            set {
                this.totalMarketValueFieldSpecified = value;
                this.RaisePropertyChanged("TotalMarketValueSpecified");
            }
        }

        public int TaxAssessmentValuation {
            get {
                return this.taxAssessmentValuationField;
            }
            set {
                this.taxAssessmentValuationField = value;
                this.RaisePropertyChanged("TaxAssessmentValuation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAssessmentValuationSpecified {
            get {
                return this.taxAssessmentValuationFieldSpecified;
            }
            set {
                this.taxAssessmentValuationFieldSpecified = value;
                this.RaisePropertyChanged("TaxAssessmentValuationSpecified");
            }
        }

        public int PriceIndexValuation {
            get {
                return this.priceIndexValuationField;
            }
            set {
                this.priceIndexValuationField = value;
                this.RaisePropertyChanged("PriceIndexValuation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceIndexValuationSpecified {
            get {
                return this.priceIndexValuationFieldSpecified;
            }
            set {
                this.priceIndexValuationFieldSpecified = value;
                this.RaisePropertyChanged("PriceIndexValuationSpecified");
            }
        }

        public int HedonicValuation {
            get {
                return this.hedonicValuationField;
            }
            set {
                this.hedonicValuationField = value;
                this.RaisePropertyChanged("HedonicValuation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HedonicValuationSpecified {
            get {
                return this.hedonicValuationFieldSpecified;
            }
            set {
                this.hedonicValuationFieldSpecified = value;
                this.RaisePropertyChanged("HedonicValuationSpecified");
            }
        }

        public int AutomatedValuation {
            get {
                return this.automatedValuationField;
            }
            set {
                this.automatedValuationField = value;
                this.RaisePropertyChanged("AutomatedValuation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutomatedValuationSpecified {
            get {
                return this.automatedValuationFieldSpecified;
            }
            set {
                this.automatedValuationFieldSpecified = value;
                this.RaisePropertyChanged("AutomatedValuationSpecified");
            }
        }

        public int ConfidenceScore {
            get {
                return this.confidenceScoreField;
            }
            set {
                this.confidenceScoreField = value;
                this.RaisePropertyChanged("ConfidenceScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidenceScoreSpecified {
            get {
                return this.confidenceScoreFieldSpecified;
            }
            set {
                this.confidenceScoreFieldSpecified = value;
                this.RaisePropertyChanged("ConfidenceScoreSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sale", IsNullable=false)]
        public PropertyAVMNeighborSale[] ComparableSales {
            get {
                return this.comparableSalesField;
            }
            set {
                this.comparableSalesField = value;
                this.RaisePropertyChanged("ComparableSales");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sale", IsNullable=false)]
        public PropertyAVMNeighborSale[] NearbySales {
            get {
                return this.nearbySalesField;
            }
            set {
                this.nearbySalesField = value;
                this.RaisePropertyChanged("NearbySales");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HistoryValue", IsNullable=false)]
        public PropertyHistoryValue[] HistoricalValuations {
            get {
                return this.historicalValuationsField;
            }
            set {
                this.historicalValuationsField = value;
                this.RaisePropertyChanged("HistoricalValuations");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
