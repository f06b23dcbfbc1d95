using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint
{

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.records.example/WsAccurint")]
    public class DeedReportRecord : object, INotifyPropertyChanged {
        private string dataSourceField;

        private string sourcePropertyRecordIdField;

        private string recordTypeField;

        private string parcelNumberField;

        private string parcelIdField;

        private string salePriceField;

        private string mortgageTermCodeField;

        private string mortgageTermField;

        private string mortgageAmountField;

        private Date mortgageDateField;

        private string documentTypeCodeField;

        private string documentTypeField;

        private string transactionTypeCodeField;

        private string transactionTypeField;

        private string landUsageCodeField;

        private string landUsageField;

        private Date saleDateField;

        private Date recordingDateField;

        private Address propertyAddressField;

        private Address ownerAddressField;

        private Address sellerAddressField;

        private string briefDescriptionField;

        private string typeFinancingCodeField;

        private string typeFinancingField;

        private string mortgageLoanTypeCodeField;

        private string mortgageLoanTypeField;

        private string mortgageDeedTypeCodeField;

        private string mortgageDeedTypeField;

        private string mortgageDeedSubtypeField;

        private string lenderNameField;

        private string titleCompanyNameField;

        private string buildingSquareFeetField;

        private string bookField;

        private string pageField;

        private string alternateParcelNumberField;

        private string documentNumberField;

        private string interestRateField;

        private string interestRateTypeField;

        private DeedEntities sellersField;

        private DeedEntities ownersField;
        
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
        public string ParcelNumber {
            get {
                return this.parcelNumberField;
            }
            set {
                this.parcelNumberField = value;
                this.RaisePropertyChanged("ParcelNumber");
            }
        }
        
        /// <remarks/>
        public string ParcelId {
            get {
                return this.parcelIdField;
            }
            set {
                this.parcelIdField = value;
                this.RaisePropertyChanged("ParcelId");
            }
        }
        
        /// <remarks/>
        public string SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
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
        public string MortgageAmount {
            get {
                return this.mortgageAmountField;
            }
            set {
                this.mortgageAmountField = value;
                this.RaisePropertyChanged("MortgageAmount");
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
        public string DocumentTypeCode {
            get {
                return this.documentTypeCodeField;
            }
            set {
                this.documentTypeCodeField = value;
                this.RaisePropertyChanged("DocumentTypeCode");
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
        public string TransactionTypeCode {
            get {
                return this.transactionTypeCodeField;
            }
            set {
                this.transactionTypeCodeField = value;
                this.RaisePropertyChanged("TransactionTypeCode");
            }
        }
        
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
        public string LandUsageCode {
            get {
                return this.landUsageCodeField;
            }
            set {
                this.landUsageCodeField = value;
                this.RaisePropertyChanged("LandUsageCode");
            }
        }
        
        /// <remarks/>
        public string LandUsage {
            get {
                return this.landUsageField;
            }
            set {
                this.landUsageField = value;
                this.RaisePropertyChanged("LandUsage");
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
        public Address OwnerAddress {
            get {
                return this.ownerAddressField;
            }
            set {
                this.ownerAddressField = value;
                this.RaisePropertyChanged("OwnerAddress");
            }
        }
        
        /// <remarks/>
        public Address SellerAddress {
            get {
                return this.sellerAddressField;
            }
            set {
                this.sellerAddressField = value;
                this.RaisePropertyChanged("SellerAddress");
            }
        }
        
        /// <remarks/>
        public string BriefDescription {
            get {
                return this.briefDescriptionField;
            }
            set {
                this.briefDescriptionField = value;
                this.RaisePropertyChanged("BriefDescription");
            }
        }
        
        /// <remarks/>
        public string TypeFinancingCode {
            get {
                return this.typeFinancingCodeField;
            }
            set {
                this.typeFinancingCodeField = value;
                this.RaisePropertyChanged("TypeFinancingCode");
            }
        }
        
        /// <remarks/>
        public string TypeFinancing {
            get {
                return this.typeFinancingField;
            }
            set {
                this.typeFinancingField = value;
                this.RaisePropertyChanged("TypeFinancing");
            }
        }
        
        /// <remarks/>
        public string MortgageLoanTypeCode {
            get {
                return this.mortgageLoanTypeCodeField;
            }
            set {
                this.mortgageLoanTypeCodeField = value;
                this.RaisePropertyChanged("MortgageLoanTypeCode");
            }
        }
        
        /// <remarks/>
        public string MortgageLoanType {
            get {
                return this.mortgageLoanTypeField;
            }
            set {
                this.mortgageLoanTypeField = value;
                this.RaisePropertyChanged("MortgageLoanType");
            }
        }
        
        /// <remarks/>
        public string MortgageDeedTypeCode {
            get {
                return this.mortgageDeedTypeCodeField;
            }
            set {
                this.mortgageDeedTypeCodeField = value;
                this.RaisePropertyChanged("MortgageDeedTypeCode");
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
        public string MortgageDeedSubtype {
            get {
                return this.mortgageDeedSubtypeField;
            }
            set {
                this.mortgageDeedSubtypeField = value;
                this.RaisePropertyChanged("MortgageDeedSubtype");
            }
        }
        
        /// <remarks/>
        public string LenderName {
            get {
                return this.lenderNameField;
            }
            set {
                this.lenderNameField = value;
                this.RaisePropertyChanged("LenderName");
            }
        }
        
        /// <remarks/>
        public string TitleCompanyName {
            get {
                return this.titleCompanyNameField;
            }
            set {
                this.titleCompanyNameField = value;
                this.RaisePropertyChanged("TitleCompanyName");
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
        public string Book {
            get {
                return this.bookField;
            }
            set {
                this.bookField = value;
                this.RaisePropertyChanged("Book");
            }
        }
        
        /// <remarks/>
        public string Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.RaisePropertyChanged("Page");
            }
        }
        
        /// <remarks/>
        public string AlternateParcelNumber {
            get {
                return this.alternateParcelNumberField;
            }
            set {
                this.alternateParcelNumberField = value;
                this.RaisePropertyChanged("AlternateParcelNumber");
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
        public string InterestRate {
            get {
                return this.interestRateField;
            }
            set {
                this.interestRateField = value;
                this.RaisePropertyChanged("InterestRate");
            }
        }
        
        /// <remarks/>
        public string InterestRateType {
            get {
                return this.interestRateTypeField;
            }
            set {
                this.interestRateTypeField = value;
                this.RaisePropertyChanged("InterestRateType");
            }
        }
        
        /// <remarks/>
        public DeedEntities Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }
        
        /// <remarks/>
        public DeedEntities Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.records.example/WsAccurint")]
    public class DeedEntities : object, INotifyPropertyChanged {
        private OriginalName[] originalNamesField;

        private Property2Name[] namesField;
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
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
        [XmlArrayItemAttribute("Name", IsNullable=false)]
        public Property2Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
