namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyRecord : object, System.ComponentModel.INotifyPropertyChanged {
        private string parcelNumberField;
        
        private string alternateParcelNumberField;
        
        private string lotNumberField;
        
        private string firstOwnerNameField;
        
        private string secondOwnerNameField;
        
        private Address ownerAddressField;
        
        private Address propertyAddressField;
        
        private string landUseField;
        
        private string subdivisionNameField;
        
        private string totalValueField;
        
        private string landValueField;
        
        private string improvementValueField;
        
        private string landSizeField;
        
        private string buildingSizeField;
        
        private int yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private Date saleDateField;
        
        private string salePriceField;
        
        private string sellerNameField;
        
        private string legalDescriptionField;
        
        private int bookNumberField;
        
        private bool bookNumberFieldSpecified;
        
        private int pageNumberField;
        
        private bool pageNumberFieldSpecified;
        
        private int documentNumberField;
        
        private bool documentNumberFieldSpecified;
        
        private string[] ownersField;
        
        private string[] sellersField;
        
        private Address sellerAddressField;
        
        private string briefDescriptionField;

        public string ParcelNumber {
            get {
                return this.parcelNumberField;
            }
            set {
                this.parcelNumberField = value;
                this.RaisePropertyChanged("ParcelNumber");
            }
        }

        public string AlternateParcelNumber {
            get {
                return this.alternateParcelNumberField;
            }
            set {
                this.alternateParcelNumberField = value;
                this.RaisePropertyChanged("AlternateParcelNumber");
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

        public string FirstOwnerName {
            get {
                return this.firstOwnerNameField;
            }
            set {
                this.firstOwnerNameField = value;
                this.RaisePropertyChanged("FirstOwnerName");
            }
        }

        public string SecondOwnerName {
            get {
                return this.secondOwnerNameField;
            }
            set {
                this.secondOwnerNameField = value;
                this.RaisePropertyChanged("SecondOwnerName");
            }
        }

        public Address OwnerAddress {
            get {
                return this.ownerAddressField;
            }
            set {
                this.ownerAddressField = value;
                this.RaisePropertyChanged("OwnerAddress");
            }
        }

        public Address PropertyAddress {
            get {
                return this.propertyAddressField;
            }
            set {
                this.propertyAddressField = value;
                this.RaisePropertyChanged("PropertyAddress");
            }
        }

        public string LandUse {
            get {
                return this.landUseField;
            }
            set {
                this.landUseField = value;
                this.RaisePropertyChanged("LandUse");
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

        public int YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearBuiltSpecified {
            get {
                return this.yearBuiltFieldSpecified;
            }
            set {
                this.yearBuiltFieldSpecified = value;
                this.RaisePropertyChanged("YearBuiltSpecified");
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

        public string SellerName {
            get {
                return this.sellerNameField;
            }
            set {
                this.sellerNameField = value;
                this.RaisePropertyChanged("SellerName");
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

        public int BookNumber {
            get {
                return this.bookNumberField;
            }
            set {
                this.bookNumberField = value;
                this.RaisePropertyChanged("BookNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookNumberSpecified {
            get {
                return this.bookNumberFieldSpecified;
            }
            set {
                this.bookNumberFieldSpecified = value;
                this.RaisePropertyChanged("BookNumberSpecified");
            }
        }

        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.RaisePropertyChanged("PageNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
                this.pageNumberFieldSpecified = value;
                this.RaisePropertyChanged("PageNumberSpecified");
            }
        }

        public int DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentNumberSpecified {
            get {
                return this.documentNumberFieldSpecified;
            }
            set {
                this.documentNumberFieldSpecified = value;
                this.RaisePropertyChanged("DocumentNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public string[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public string[] Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }

        public Address SellerAddress {
            get {
                return this.sellerAddressField;
            }
            set {
                this.sellerAddressField = value;
                this.RaisePropertyChanged("SellerAddress");
            }
        }

        public string BriefDescription {
            get {
                return this.briefDescriptionField;
            }
            set {
                this.briefDescriptionField = value;
                this.RaisePropertyChanged("BriefDescription");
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
    public class PLRecord : object, System.ComponentModel.INotifyPropertyChanged {
        private string licenseTypeField;
        
        private string licenseNumberField;
        
        private string licenseStatusField;
        
        private string licenseStateField;
        
        private string professionOrBoardField;
        
        private string licenseObtainedByField;
        
        private Date issuedDateField;
        
        private Date expirationDateField;
        
        private Date lastRenewalDateField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string sSNField;
        
        private string sexField;
        
        private string phoneField;
        
        private string timeZoneField;
        
        private string companyNameField;

        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }

        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }

        public string LicenseStatus {
            get {
                return this.licenseStatusField;
            }
            set {
                this.licenseStatusField = value;
                this.RaisePropertyChanged("LicenseStatus");
            }
        }

        public string LicenseState {
            get {
                return this.licenseStateField;
            }
            set {
                this.licenseStateField = value;
                this.RaisePropertyChanged("LicenseState");
            }
        }

        public string ProfessionOrBoard {
            get {
                return this.professionOrBoardField;
            }
            set {
                this.professionOrBoardField = value;
                this.RaisePropertyChanged("ProfessionOrBoard");
            }
        }

        public string LicenseObtainedBy {
            get {
                return this.licenseObtainedByField;
            }
            set {
                this.licenseObtainedByField = value;
                this.RaisePropertyChanged("LicenseObtainedBy");
            }
        }

        public Date IssuedDate {
            get {
                return this.issuedDateField;
            }
            set {
                this.issuedDateField = value;
                this.RaisePropertyChanged("IssuedDate");
            }
        }

        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }

        public Date LastRenewalDate {
            get {
                return this.lastRenewalDateField;
            }
            set {
                this.lastRenewalDateField = value;
                this.RaisePropertyChanged("LastRenewalDate");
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

        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }

        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }

        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }

        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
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
    public class PatriotRecord : object, System.ComponentModel.INotifyPropertyChanged {
        private string partyKeyField;
        
        private string sourceField;
        
        private string partyNameField;
        
        private string vesselNameField;
        
        private string companyNameField;
        
        private string scoreField;
        
        private Name nameField;
        
        private Address addressField;
        
        private string[] rawAddressDataField;
        
        private string[] remarksField;
        
        private string otherNamesField;

        public string PartyKey {
            get {
                return this.partyKeyField;
            }
            set {
                this.partyKeyField = value;
                this.RaisePropertyChanged("PartyKey");
            }
        }

        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }

        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }

        public string VesselName {
            get {
                return this.vesselNameField;
            }
            set {
                this.vesselNameField = value;
                this.RaisePropertyChanged("VesselName");
            }
        }

        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        public string Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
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

        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RawAddressData {
            get {
                return this.rawAddressDataField;
            }
            set {
                this.rawAddressDataField = value;
                this.RaisePropertyChanged("RawAddressData");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }

        public string OtherNames {
            get {
                return this.otherNamesField;
            }
            set {
                this.otherNamesField = value;
                this.RaisePropertyChanged("OtherNames");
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
    public class TradeLineSummary : object, System.ComponentModel.INotifyPropertyChanged {
        private int currentDaysBeyondTermsField;
        
        private bool currentDaysBeyondTermsFieldSpecified;
        
        private int predictedDaysBeyondTermsField;
        
        private bool predictedDaysBeyondTermsFieldSpecified;
        
        private Date dateOfPredictionField;
        
        private int confidencePercentField;
        
        private bool confidencePercentFieldSpecified;
        
        private int confidenceSlopeField;
        
        private bool confidenceSlopeFieldSpecified;
        
        private int thisIndustryAverageDaysBeyondTermsField;
        
        private bool thisIndustryAverageDaysBeyondTermsFieldSpecified;
        
        private int allIndustriesAverageDaysBeyondTermsField;
        
        private bool allIndustriesAverageDaysBeyondTermsFieldSpecified;
        
        private int sixMonthLowBalanceField;
        
        private bool sixMonthLowBalanceFieldSpecified;
        
        private int sixMonthHighBalanceField;
        
        private bool sixMonthHighBalanceFieldSpecified;
        
        private int currentAccountBalanceField;
        
        private bool currentAccountBalanceFieldSpecified;
        
        private int highestCreditExtendedField;
        
        private bool highestCreditExtendedFieldSpecified;
        
        private int medianOfCreditExtendedField;
        
        private bool medianOfCreditExtendedFieldSpecified;
        
        private string paymentPerformanceField;
        
        private string paymentTrendField;
        
        private string industryDescriptionField;

        public int CurrentDaysBeyondTerms {
            get {
                return this.currentDaysBeyondTermsField;
            }
            set {
                this.currentDaysBeyondTermsField = value;
                this.RaisePropertyChanged("CurrentDaysBeyondTerms");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentDaysBeyondTermsSpecified {
            get {
                return this.currentDaysBeyondTermsFieldSpecified;
            }
            set {
                this.currentDaysBeyondTermsFieldSpecified = value;
                this.RaisePropertyChanged("CurrentDaysBeyondTermsSpecified");
            }
        }

        public int PredictedDaysBeyondTerms {
            get {
                return this.predictedDaysBeyondTermsField;
            }
            set {
                this.predictedDaysBeyondTermsField = value;
                this.RaisePropertyChanged("PredictedDaysBeyondTerms");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredictedDaysBeyondTermsSpecified {
            get {
                return this.predictedDaysBeyondTermsFieldSpecified;
            }
            set {
                this.predictedDaysBeyondTermsFieldSpecified = value;
                this.RaisePropertyChanged("PredictedDaysBeyondTermsSpecified");
            }
        }

        public Date DateOfPrediction {
            get {
                return this.dateOfPredictionField;
            }
            set {
                this.dateOfPredictionField = value;
                this.RaisePropertyChanged("DateOfPrediction");
            }
        }

        public int ConfidencePercent {
            get {
                return this.confidencePercentField;
            }
            set {
                this.confidencePercentField = value;
                this.RaisePropertyChanged("ConfidencePercent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidencePercentSpecified {
            get {
                return this.confidencePercentFieldSpecified;
            }
            set {
                this.confidencePercentFieldSpecified = value;
                this.RaisePropertyChanged("ConfidencePercentSpecified");
            }
        }

        public int ConfidenceSlope {
            get {
                return this.confidenceSlopeField;
            }
            set {
                this.confidenceSlopeField = value;
                this.RaisePropertyChanged("ConfidenceSlope");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidenceSlopeSpecified {
            get {
                return this.confidenceSlopeFieldSpecified;
            }
            set {
                this.confidenceSlopeFieldSpecified = value;
                this.RaisePropertyChanged("ConfidenceSlopeSpecified");
            }
        }

        public int ThisIndustryAverageDaysBeyondTerms {
            get {
                return this.thisIndustryAverageDaysBeyondTermsField;
            }
            set {
                this.thisIndustryAverageDaysBeyondTermsField = value;
                this.RaisePropertyChanged("ThisIndustryAverageDaysBeyondTerms");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThisIndustryAverageDaysBeyondTermsSpecified {
            get {
                return this.thisIndustryAverageDaysBeyondTermsFieldSpecified;
            }
            set {
                this.thisIndustryAverageDaysBeyondTermsFieldSpecified = value;
                this.RaisePropertyChanged("ThisIndustryAverageDaysBeyondTermsSpecified");
            }
        }

        public int AllIndustriesAverageDaysBeyondTerms {
            get {
                return this.allIndustriesAverageDaysBeyondTermsField;
            }
            set {
                this.allIndustriesAverageDaysBeyondTermsField = value;
                this.RaisePropertyChanged("AllIndustriesAverageDaysBeyondTerms");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllIndustriesAverageDaysBeyondTermsSpecified {
            get {
                return this.allIndustriesAverageDaysBeyondTermsFieldSpecified;
            }
            set {
                this.allIndustriesAverageDaysBeyondTermsFieldSpecified = value;
                this.RaisePropertyChanged("AllIndustriesAverageDaysBeyondTermsSpecified");
            }
        }

        public int SixMonthLowBalance {
            get {
                return this.sixMonthLowBalanceField;
            }
            set {
                this.sixMonthLowBalanceField = value;
                this.RaisePropertyChanged("SixMonthLowBalance");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SixMonthLowBalanceSpecified {
            get {
                return this.sixMonthLowBalanceFieldSpecified;
            }
            set {
                this.sixMonthLowBalanceFieldSpecified = value;
                this.RaisePropertyChanged("SixMonthLowBalanceSpecified");
            }
        }

        public int SixMonthHighBalance {
            get {
                return this.sixMonthHighBalanceField;
            }
            set {
                this.sixMonthHighBalanceField = value;
                this.RaisePropertyChanged("SixMonthHighBalance");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SixMonthHighBalanceSpecified {
            get {
                return this.sixMonthHighBalanceFieldSpecified;
            }
            set {
                this.sixMonthHighBalanceFieldSpecified = value;
                this.RaisePropertyChanged("SixMonthHighBalanceSpecified");
            }
        }

        public int CurrentAccountBalance {
            get {
                return this.currentAccountBalanceField;
            }
            set {
                this.currentAccountBalanceField = value;
                this.RaisePropertyChanged("CurrentAccountBalance");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentAccountBalanceSpecified {
            get {
                return this.currentAccountBalanceFieldSpecified;
            }
            set {
                this.currentAccountBalanceFieldSpecified = value;
                this.RaisePropertyChanged("CurrentAccountBalanceSpecified");
            }
        }

        public int HighestCreditExtended {
            get {
                return this.highestCreditExtendedField;
            }
            set {
                this.highestCreditExtendedField = value;
                this.RaisePropertyChanged("HighestCreditExtended");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighestCreditExtendedSpecified {
            get {
                return this.highestCreditExtendedFieldSpecified;
            }
            set {
                this.highestCreditExtendedFieldSpecified = value;
                this.RaisePropertyChanged("HighestCreditExtendedSpecified");
            }
        }

        public int MedianOfCreditExtended {
            get {
                return this.medianOfCreditExtendedField;
            }
            set {
                this.medianOfCreditExtendedField = value;
                this.RaisePropertyChanged("MedianOfCreditExtended");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MedianOfCreditExtendedSpecified {
            get {
                return this.medianOfCreditExtendedFieldSpecified;
            }
            set {
                this.medianOfCreditExtendedFieldSpecified = value;
                this.RaisePropertyChanged("MedianOfCreditExtendedSpecified");
            }
        }

        public string PaymentPerformance {
            get {
                return this.paymentPerformanceField;
            }
            set {
                this.paymentPerformanceField = value;
                this.RaisePropertyChanged("PaymentPerformance");
            }
        }

        public string PaymentTrend {
            get {
                return this.paymentTrendField;
            }
            set {
                this.paymentTrendField = value;
                this.RaisePropertyChanged("PaymentTrend");
            }
        }

        public string IndustryDescription {
            get {
                return this.industryDescriptionField;
            }
            set {
                this.industryDescriptionField = value;
                this.RaisePropertyChanged("IndustryDescription");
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
    public class AssociateByContact : object, System.ComponentModel.INotifyPropertyChanged {
        private string businessIdField;
        
        private Address addressField;
        
        private Name nameField;
        
        private Date dateLastSeenField;
        
        private bool isBetterBusinessBureauField;
        
        private bool isBetterBusinessBureauFieldSpecified;
        
        private bool isBetterBusinessBureauNonMemberField;
        
        private bool isBetterBusinessBureauNonMemberFieldSpecified;

        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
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

        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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

        public bool IsBetterBusinessBureau {
            get {
                return this.isBetterBusinessBureauField;
            }
            set {
                this.isBetterBusinessBureauField = value;
                this.RaisePropertyChanged("IsBetterBusinessBureau");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBetterBusinessBureauSpecified {
            get {
                return this.isBetterBusinessBureauFieldSpecified;
            }
            set {
                this.isBetterBusinessBureauFieldSpecified = value;
                this.RaisePropertyChanged("IsBetterBusinessBureauSpecified");
            }
        }

        public bool IsBetterBusinessBureauNonMember {
            get {
                return this.isBetterBusinessBureauNonMemberField;
            }
            set {
                this.isBetterBusinessBureauNonMemberField = value;
                this.RaisePropertyChanged("IsBetterBusinessBureauNonMember");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBetterBusinessBureauNonMemberSpecified {
            get {
                return this.isBetterBusinessBureauNonMemberFieldSpecified;
            }
            set {
                this.isBetterBusinessBureauNonMemberFieldSpecified = value;
                this.RaisePropertyChanged("IsBetterBusinessBureauNonMemberSpecified");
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
