namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BizProperty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string currentField;
        
        private string recordTypeField;
        
        private string uapnField;
        
        private string fapnField;
        
        private string bookPageField;
        
        private string lotNumberField;
        
        private string propertyCountyField;
        
        private string landUsageField;
        
        private string subdivisionNameField;
        
        private string totalValueField;
        
        private string landValueField;
        
        private string improvementValueField;
        
        private string landSizeField;
        
        private string buildingSizeField;
        
        private string yearBuiltField;
        
        private string salePriceField;
        
        private string legalDescriptionField;
        
        private Date saleDateField;
        
        private string nameOfSellerField;
        
        private string loanAmountField;
        
        private string loanTermCodeField;
        
        private string loanTermField;
        
        private string loanTypeField;
        
        private string loanDeedTypeField;
        
        private string loanDeedSubTypeField;
        
        private string lenderNameField;
        
        private string buildingSquareFeetField;
        
        private string titleCompanyNameField;
        
        private string documentNumberField;
        
        private string documentTypeField;
        
        private string transactionTypeField;
        
        private string taxYearField;
        
        private string taxAmountField;
        
        private string mktTotalValField;
        
        private string mktLandValField;
        
        private string mktImprovementValField;
        
        private string livingSquareFeetField;
        
        private string storiesNumberField;
        
        private string foundationField;

        private string bedroomsField;
        
        private string fullBathsField;
        
        private string halfBathsField;
        
        private string assdTotalValField;
        
        private string[] otherBuyersField;
        
        private string[] otherSellersField;
        
        private string[] ownersField;
        
        private Address addressField;
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public string Current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
                this.RaisePropertyChanged("Current");
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        public string Uapn {
            get {
                return this.uapnField;
            }
            set {
                this.uapnField = value;
                this.RaisePropertyChanged("Uapn");
            }
        }
        
        public string Fapn {
            get {
                return this.fapnField;
            }
            set {
                this.fapnField = value;
                this.RaisePropertyChanged("Fapn");
            }
        }
        
        public string BookPage {
            get {
                return this.bookPageField;
            }
            set {
                this.bookPageField = value;
                this.RaisePropertyChanged("BookPage");
            }
        }
        
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
                this.RaisePropertyChanged("LotNumber");
            }
        }
        
        public string PropertyCounty {
            get {
                return this.propertyCountyField;
            }
            set {
                this.propertyCountyField = value;
                this.RaisePropertyChanged("PropertyCounty");
            }
        }
        
        public string LandUsage {
            get {
                return this.landUsageField;
            }
            set {
                this.landUsageField = value;
                this.RaisePropertyChanged("LandUsage");
            }
        }
        
        public string SubdivisionName {
            get {
                return this.subdivisionNameField;
            }
            set {
                this.subdivisionNameField = value;
                this.RaisePropertyChanged("SubdivisionName");
            }
        }
        
        public string TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
                this.RaisePropertyChanged("TotalValue");
            }
        }
        
        public string LandValue {
            get {
                return this.landValueField;
            }
            set {
                this.landValueField = value;
                this.RaisePropertyChanged("LandValue");
            }
        }
        
        public string ImprovementValue {
            get {
                return this.improvementValueField;
            }
            set {
                this.improvementValueField = value;
                this.RaisePropertyChanged("ImprovementValue");
            }
        }
        
        public string LandSize {
            get {
                return this.landSizeField;
            }
            set {
                this.landSizeField = value;
                this.RaisePropertyChanged("LandSize");
            }
        }
        
        public string BuildingSize {
            get {
                return this.buildingSizeField;
            }
            set {
                this.buildingSizeField = value;
                this.RaisePropertyChanged("BuildingSize");
            }
        }
        
        public string YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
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
        
        public string LegalDescription {
            get {
                return this.legalDescriptionField;
            }
            set {
                this.legalDescriptionField = value;
                this.RaisePropertyChanged("LegalDescription");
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
        
        public string NameOfSeller {
            get {
                return this.nameOfSellerField;
            }
            set {
                this.nameOfSellerField = value;
                this.RaisePropertyChanged("NameOfSeller");
            }
        }
        
        public string LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
                this.RaisePropertyChanged("LoanAmount");
            }
        }
        
        public string LoanTermCode {
            get {
                return this.loanTermCodeField;
            }
            set {
                this.loanTermCodeField = value;
                this.RaisePropertyChanged("LoanTermCode");
            }
        }
        
        public string LoanTerm {
            get {
                return this.loanTermField;
            }
            set {
                this.loanTermField = value;
                this.RaisePropertyChanged("LoanTerm");
            }
        }
        
        public string LoanType {
            get {
                return this.loanTypeField;
            }
            set {
                this.loanTypeField = value;
                this.RaisePropertyChanged("LoanType");
            }
        }
        
        public string LoanDeedType {
            get {
                return this.loanDeedTypeField;
            }
            set {
                this.loanDeedTypeField = value;
                this.RaisePropertyChanged("LoanDeedType");
            }
        }
        
        public string LoanDeedSubType {
            get {
                return this.loanDeedSubTypeField;
            }
            set {
                this.loanDeedSubTypeField = value;
                this.RaisePropertyChanged("LoanDeedSubType");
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
        
        public string BuildingSquareFeet {
            get {
                return this.buildingSquareFeetField;
            }
            set {
                this.buildingSquareFeetField = value;
                this.RaisePropertyChanged("BuildingSquareFeet");
            }
        }
        
        public string TitleCompanyName {
            get {
                return this.titleCompanyNameField;
            }
            set {
                this.titleCompanyNameField = value;
                this.RaisePropertyChanged("TitleCompanyName");
            }
        }
        
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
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
        
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }
        
        public string TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }
        
        public string MktTotalVal {
            get {
                return this.mktTotalValField;
            }
            set {
                this.mktTotalValField = value;
                this.RaisePropertyChanged("MktTotalVal");
            }
        }
        
        public string MktLandVal {
            get {
                return this.mktLandValField;
            }
            set {
                this.mktLandValField = value;
                this.RaisePropertyChanged("MktLandVal");
            }
        }
        
        public string MktImprovementVal {
            get {
                return this.mktImprovementValField;
            }
            set {
                this.mktImprovementValField = value;
                this.RaisePropertyChanged("MktImprovementVal");
            }
        }
        
        public string LivingSquareFeet {
            get {
                return this.livingSquareFeetField;
            }
            set {
                this.livingSquareFeetField = value;
                this.RaisePropertyChanged("LivingSquareFeet");
            }
        }
        
        public string StoriesNumber {
            get {
                return this.storiesNumberField;
            }
            set {
                this.storiesNumberField = value;
                this.RaisePropertyChanged("StoriesNumber");
            }
        }
        
        public string Foundation {
            get {
                return this.foundationField;
            }
            set {
                this.foundationField = value;
                this.RaisePropertyChanged("Foundation");
            }
        }
        
        public string Bedrooms {
            get {
                return this.bedroomsField;
            }
            set {
                this.bedroomsField = value;
                this.RaisePropertyChanged("Bedrooms");
            }
        }

        public string FullBaths {
            get {
                return this.fullBathsField;
            }
            set {
                this.fullBathsField = value;
                this.RaisePropertyChanged("FullBaths");
            }
        }
        
        public string HalfBaths {
            get {
                return this.halfBathsField;
            }
            set {
                this.halfBathsField = value;
                this.RaisePropertyChanged("HalfBaths");
            }
        }
        
        public string AssdTotalVal {
            get {
                return this.assdTotalValField;
            }
            set {
                this.assdTotalValField = value;
                this.RaisePropertyChanged("AssdTotalVal");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Buyer", IsNullable=false)]
        public string[] OtherBuyers {
            get {
                return this.otherBuyersField;
            }
            set {
                this.otherBuyersField = value;
                this.RaisePropertyChanged("OtherBuyers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Seller", IsNullable=false)]
        public string[] OtherSellers {
            get {
                return this.otherSellersField;
            }
            set {
                this.otherSellersField = value;
                this.RaisePropertyChanged("OtherSellers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public string[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
