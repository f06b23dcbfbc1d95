namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class AddrReportPhone : object, System.ComponentModel.INotifyPropertyChanged {
        private PhoneInfo[] businessField;
        
        private PhoneInfo[] residentialField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public PhoneInfo[] Business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
                this.RaisePropertyChanged("Business");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public PhoneInfo[] Residential {
            get {
                return this.residentialField;
            }
            set {
                this.residentialField = value;
                this.RaisePropertyChanged("Residential");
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
    public partial class AddrReportDLs : object, System.ComponentModel.INotifyPropertyChanged {
        private BpsReportDriverLicense[] presentField;
        
        private BpsReportDriverLicense[] priorField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DriverLicense", IsNullable=false)]
        public BpsReportDriverLicense[] Present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
                this.RaisePropertyChanged("Present");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DriverLicense", IsNullable=false)]
        public BpsReportDriverLicense[] Prior {
            get {
                return this.priorField;
            }
            set {
                this.priorField = value;
                this.RaisePropertyChanged("Prior");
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
    public partial class BpsReportDriverLicense : object, System.ComponentModel.INotifyPropertyChanged {
        private string licenseNumberField;
        
        private Date issueDateField;
        
        private Date originalIssueDateField;
        
        private string issueStateField;
        
        private string licenseTypeField;
        
        private string licenseClassField;
        
        private string attentionField;
        
        private string licenseTypeCodeField;
        
        private string restrictionCodesField;
        
        private string[] restrictionsField;
        
        private string endorsementCodesField;
        
        private string[] endorsementsField;
        
        private Date expirationDateField;
        
        private Name nameField;
        
        private Address addressField;
        
        private Date dOBField;
        
        private int ageField;
        
        private bool ageFieldSpecified;
        
        private string sSNField;
        
        private string sexField;
        
        private string raceField;
        
        private string heightField;
        
        private string weightField;
        
        private string hairColorField;
        
        private string eyeColorField;
        
        private string historyField;
        
        private string stateNameField;
        
        private string srcField;
        
        private string nonDMVSourceField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private bool isAccurintDataField;
        
        public BpsReportDriverLicense() {
            this.isAccurintDataField = false;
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
        
        public Date IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        public Date OriginalIssueDate {
            get {
                return this.originalIssueDateField;
            }
            set {
                this.originalIssueDateField = value;
                this.RaisePropertyChanged("OriginalIssueDate");
            }
        }
        
        public string IssueState {
            get {
                return this.issueStateField;
            }
            set {
                this.issueStateField = value;
                this.RaisePropertyChanged("IssueState");
            }
        }
        
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }
        
        public string LicenseClass {
            get {
                return this.licenseClassField;
            }
            set {
                this.licenseClassField = value;
                this.RaisePropertyChanged("LicenseClass");
            }
        }
        
        public string Attention {
            get {
                return this.attentionField;
            }
            set {
                this.attentionField = value;
                this.RaisePropertyChanged("Attention");
            }
        }
        
        public string LicenseTypeCode {
            get {
                return this.licenseTypeCodeField;
            }
            set {
                this.licenseTypeCodeField = value;
                this.RaisePropertyChanged("LicenseTypeCode");
            }
        }
        
        public string RestrictionCodes {
            get {
                return this.restrictionCodesField;
            }
            set {
                this.restrictionCodesField = value;
                this.RaisePropertyChanged("RestrictionCodes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Restriction", IsNullable=false)]
        public string[] Restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
                this.RaisePropertyChanged("Restrictions");
            }
        }
        
        public string EndorsementCodes {
            get {
                return this.endorsementCodesField;
            }
            set {
                this.endorsementCodesField = value;
                this.RaisePropertyChanged("EndorsementCodes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Endorsement", IsNullable=false)]
        public string[] Endorsements {
            get {
                return this.endorsementsField;
            }
            set {
                this.endorsementsField = value;
                this.RaisePropertyChanged("Endorsements");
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public int Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeSpecified {
            get {
                return this.ageFieldSpecified;
            }
            set {
                this.ageFieldSpecified = value;
                this.RaisePropertyChanged("AgeSpecified");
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
        
        public string Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
                this.RaisePropertyChanged("Race");
            }
        }
        
        public string Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        public string HairColor {
            get {
                return this.hairColorField;
            }
            set {
                this.hairColorField = value;
                this.RaisePropertyChanged("HairColor");
            }
        }
        
        public string EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                this.eyeColorField = value;
                this.RaisePropertyChanged("EyeColor");
            }
        }
        
        public string History {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.RaisePropertyChanged("History");
            }
        }
        
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
                this.RaisePropertyChanged("StateName");
            }
        }
        
        public string Src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.RaisePropertyChanged("Src");
            }
        }
        
        public string NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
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
    public partial class AddrReportProperties : object, System.ComponentModel.INotifyPropertyChanged {
        private BpsReportProperty[] presentField;
        
        private BpsReportProperty[] priorField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public BpsReportProperty[] Present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
                this.RaisePropertyChanged("Present");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public BpsReportProperty[] Prior {
            get {
                return this.priorField;
            }
            set {
                this.priorField = value;
                this.RaisePropertyChanged("Prior");
            }
        }
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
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
    public partial class BpsReportProperty : object, System.ComponentModel.INotifyPropertyChanged {
        private string dataSourceField;
        
        private string[] sellersField;
        
        private string[] ownersField;
        
        private Address sellerAddressField;
        
        private string parcelNumberField;
        
        private string parcelIdField;
        
        private string typeField;
        
        private string sourcePropertyRecordIdField;
        
        private string currentField;
        
        private string lotNumberField;
        
        private string nameOwner1Field;
        
        private string nameOwner2Field;
        
        private Address addressField;
        
        private Address ownerAddressField;
        
        private string landUseField;
        
        private string landValueField;
        
        private string subdivisionNameField;
        
        private string totalValueField;
        
        private string improvementValueField;
        
        private string landSizeField;
        
        private string buildingSizeField;
        
        private string buildingSquareFeetField;
        
        private int yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private int taxYearField;
        
        private bool taxYearFieldSpecified;
        
        private Date saleDateField;
        
        private Date recordingDateField;
        
        private Date loanDueDateField;
        
        private string salePriceField;
        
        private string nameSellerField;
        
        private string lenderNameField;
        
        private string legalDescriptionField;
        
        private string mortgageAmountField;
        
        private string mortgageTermCodeField;
        
        private string mortgageTermField;
        
        private string documentTypeField;
        
        private string documentNumberField;
        
        private string transactionTypeField;
        
        private string mortgageLoanTypeField;
        
        private string titleCompanyNameField;
        
        private string mortgageDeedSubtypeField;
        
        private string mortgageDeedTypeField;
        
        private string assessedValueField;
        
        private string taxAmountField;
        
        private string marketLandValueField;
        
        private string marketImprovementValueField;
        
        private string totalMarketValueField;
        
        private string livingSizeField;
        
        private string numberStoriesField;
        
        private string foundationField;
        
        private string numberBedroomsField;
        
        private string numberFullBathsField;
        
        private string numberHalfBathsField;
        
        private string bookField;
        
        private string pageField;
        
        private string interestRateField;
        
        private string interestRateTypeField;
        
        private string homesteadExemptionField;
        
        private string loanAmountField;
        
        private string loanTypeField;
        
        private string basementField;
        
        private string exteriorWallsField;
        
        private string roofTypeField;
        
        private string airConditioningField;
        
        private string heatingField;
        
        private string fireplaceField;
        
        private string poolField;
        
        private string garageField;
        
        private string[] otherBuildingsField;
        
        private string[] otherCharacteristicsField;
        
        private string briefDescriptionField;
        
        private string alternateParcelNumberField;
        
        private string cityTransferTaxField;
        
        private string countyTransferTaxField;
        
        private string totalTransferTaxField;
        
        private int linkingWeightField;
        
        private bool linkingWeightFieldSpecified;
        
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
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
        
        public Address SellerAddress {
            get {
                return this.sellerAddressField;
            }
            set {
                this.sellerAddressField = value;
                this.RaisePropertyChanged("SellerAddress");
            }
        }
        
        public string ParcelNumber {
            get {
                return this.parcelNumberField;
            }
            set {
                this.parcelNumberField = value;
                this.RaisePropertyChanged("ParcelNumber");
            }
        }
        
        public string ParcelId {
            get {
                return this.parcelIdField;
            }
            set {
                this.parcelIdField = value;
                this.RaisePropertyChanged("ParcelId");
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
        
        public string SourcePropertyRecordId {
            get {
                return this.sourcePropertyRecordIdField;
            }
            set {
                this.sourcePropertyRecordIdField = value;
                this.RaisePropertyChanged("SourcePropertyRecordId");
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
        
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
                this.RaisePropertyChanged("LotNumber");
            }
        }
        
        public string NameOwner1 {
            get {
                return this.nameOwner1Field;
            }
            set {
                this.nameOwner1Field = value;
                this.RaisePropertyChanged("NameOwner1");
            }
        }
        
        public string NameOwner2 {
            get {
                return this.nameOwner2Field;
            }
            set {
                this.nameOwner2Field = value;
                this.RaisePropertyChanged("NameOwner2");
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
        
        public Address OwnerAddress {
            get {
                return this.ownerAddressField;
            }
            set {
                this.ownerAddressField = value;
                this.RaisePropertyChanged("OwnerAddress");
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
        
        public string LandValue {
            get {
                return this.landValueField;
            }
            set {
                this.landValueField = value;
                this.RaisePropertyChanged("LandValue");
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
        
        public string BuildingSquareFeet {
            get {
                return this.buildingSquareFeetField;
            }
            set {
                this.buildingSquareFeetField = value;
                this.RaisePropertyChanged("BuildingSquareFeet");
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
        
        public int TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxYearSpecified {
            get {
                return this.taxYearFieldSpecified;
            }
            set {
                this.taxYearFieldSpecified = value;
                this.RaisePropertyChanged("TaxYearSpecified");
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
        
        public Date RecordingDate {
            get {
                return this.recordingDateField;
            }
            set {
                this.recordingDateField = value;
                this.RaisePropertyChanged("RecordingDate");
            }
        }
        
        public Date LoanDueDate {
            get {
                return this.loanDueDateField;
            }
            set {
                this.loanDueDateField = value;
                this.RaisePropertyChanged("LoanDueDate");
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
        
        public string NameSeller {
            get {
                return this.nameSellerField;
            }
            set {
                this.nameSellerField = value;
                this.RaisePropertyChanged("NameSeller");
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
        
        public string LegalDescription {
            get {
                return this.legalDescriptionField;
            }
            set {
                this.legalDescriptionField = value;
                this.RaisePropertyChanged("LegalDescription");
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
        
        public string MortgageTermCode {
            get {
                return this.mortgageTermCodeField;
            }
            set {
                this.mortgageTermCodeField = value;
                this.RaisePropertyChanged("MortgageTermCode");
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
        
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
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
        
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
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
        
        public string TitleCompanyName {
            get {
                return this.titleCompanyNameField;
            }
            set {
                this.titleCompanyNameField = value;
                this.RaisePropertyChanged("TitleCompanyName");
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
        
        public string AssessedValue {
            get {
                return this.assessedValueField;
            }
            set {
                this.assessedValueField = value;
                this.RaisePropertyChanged("AssessedValue");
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
        
        public string MarketLandValue {
            get {
                return this.marketLandValueField;
            }
            set {
                this.marketLandValueField = value;
                this.RaisePropertyChanged("MarketLandValue");
            }
        }
        
        public string MarketImprovementValue {
            get {
                return this.marketImprovementValueField;
            }
            set {
                this.marketImprovementValueField = value;
                this.RaisePropertyChanged("MarketImprovementValue");
            }
        }
        
        public string TotalMarketValue {
            get {
                return this.totalMarketValueField;
            }
            set {
                this.totalMarketValueField = value;
                this.RaisePropertyChanged("TotalMarketValue");
            }
        }
        
        public string LivingSize {
            get {
                return this.livingSizeField;
            }
            set {
                this.livingSizeField = value;
                this.RaisePropertyChanged("LivingSize");
            }
        }
        
        public string NumberStories {
            get {
                return this.numberStoriesField;
            }
            set {
                this.numberStoriesField = value;
                this.RaisePropertyChanged("NumberStories");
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
        
        public string NumberBedrooms {
            get {
                return this.numberBedroomsField;
            }
            set {
                this.numberBedroomsField = value;
                this.RaisePropertyChanged("NumberBedrooms");
            }
        }
        
        public string NumberFullBaths {
            get {
                return this.numberFullBathsField;
            }
            set {
                this.numberFullBathsField = value;
                this.RaisePropertyChanged("NumberFullBaths");
            }
        }
        
        public string NumberHalfBaths {
            get {
                return this.numberHalfBathsField;
            }
            set {
                this.numberHalfBathsField = value;
                this.RaisePropertyChanged("NumberHalfBaths");
            }
        }
        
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
        
        public string InterestRate {
            get {
                return this.interestRateField;
            }
            set {
                this.interestRateField = value;
                this.RaisePropertyChanged("InterestRate");
            }
        }
        
        public string InterestRateType {
            get {
                return this.interestRateTypeField;
            }
            set {
                this.interestRateTypeField = value;
                this.RaisePropertyChanged("InterestRateType");
            }
        }
        
        public string HomesteadExemption {
            get {
                return this.homesteadExemptionField;
            }
            set {
                this.homesteadExemptionField = value;
                this.RaisePropertyChanged("HomesteadExemption");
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
        
        public string LoanType {
            get {
                return this.loanTypeField;
            }
            set {
                this.loanTypeField = value;
                this.RaisePropertyChanged("LoanType");
            }
        }
        
        public string Basement {
            get {
                return this.basementField;
            }
            set {
                this.basementField = value;
                this.RaisePropertyChanged("Basement");
            }
        }
        
        public string ExteriorWalls {
            get {
                return this.exteriorWallsField;
            }
            set {
                this.exteriorWallsField = value;
                this.RaisePropertyChanged("ExteriorWalls");
            }
        }
        
        public string RoofType {
            get {
                return this.roofTypeField;
            }
            set {
                this.roofTypeField = value;
                this.RaisePropertyChanged("RoofType");
            }
        }
        
        public string AirConditioning {
            get {
                return this.airConditioningField;
            }
            set {
                this.airConditioningField = value;
                this.RaisePropertyChanged("AirConditioning");
            }
        }
        
        public string Heating {
            get {
                return this.heatingField;
            }
            set {
                this.heatingField = value;
                this.RaisePropertyChanged("Heating");
            }
        }
        
        public string Fireplace {
            get {
                return this.fireplaceField;
            }
            set {
                this.fireplaceField = value;
                this.RaisePropertyChanged("Fireplace");
            }
        }
        
        public string Pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
                this.RaisePropertyChanged("Pool");
            }
        }
        
        public string Garage {
            get {
                return this.garageField;
            }
            set {
                this.garageField = value;
                this.RaisePropertyChanged("Garage");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Building", IsNullable=false)]
        public string[] OtherBuildings {
            get {
                return this.otherBuildingsField;
            }
            set {
                this.otherBuildingsField = value;
                this.RaisePropertyChanged("OtherBuildings");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Characteristic", IsNullable=false)]
        public string[] OtherCharacteristics {
            get {
                return this.otherCharacteristicsField;
            }
            set {
                this.otherCharacteristicsField = value;
                this.RaisePropertyChanged("OtherCharacteristics");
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
        
        public string AlternateParcelNumber {
            get {
                return this.alternateParcelNumberField;
            }
            set {
                this.alternateParcelNumberField = value;
                this.RaisePropertyChanged("AlternateParcelNumber");
            }
        }
        
        public string CityTransferTax {
            get {
                return this.cityTransferTaxField;
            }
            set {
                this.cityTransferTaxField = value;
                this.RaisePropertyChanged("CityTransferTax");
            }
        }
        
        public string CountyTransferTax {
            get {
                return this.countyTransferTaxField;
            }
            set {
                this.countyTransferTaxField = value;
                this.RaisePropertyChanged("CountyTransferTax");
            }
        }
        
        public string TotalTransferTax {
            get {
                return this.totalTransferTaxField;
            }
            set {
                this.totalTransferTaxField = value;
                this.RaisePropertyChanged("TotalTransferTax");
            }
        }
        
        public int LinkingWeight {
            get {
                return this.linkingWeightField;
            }
            set {
                this.linkingWeightField = value;
                this.RaisePropertyChanged("LinkingWeight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkingWeightSpecified {
            get {
                return this.linkingWeightFieldSpecified;
            }
            set {
                this.linkingWeightFieldSpecified = value;
                this.RaisePropertyChanged("LinkingWeightSpecified");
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
    public partial class AddressReportNeighbors : object, System.ComponentModel.INotifyPropertyChanged {
        private string remarkField;
        
        private NeighborSlim[] neighborsField;
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Neighbor", IsNullable=false)]
        public NeighborSlim[] Neighbors {
            get {
                return this.neighborsField;
            }
            set {
                this.neighborsField = value;
                this.RaisePropertyChanged("Neighbors");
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
    public partial class NeighborSlim : object, System.ComponentModel.INotifyPropertyChanged {
        private NeighborAddressSlim subjectAddressField;
        
        private NeighborAddressSlim[] neighborAddressesField;
        
        public NeighborAddressSlim SubjectAddress {
            get {
                return this.subjectAddressField;
            }
            set {
                this.subjectAddressField = value;
                this.RaisePropertyChanged("SubjectAddress");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NeighborAddress", IsNullable=false)]
        public NeighborAddressSlim[] NeighborAddresses {
            get {
                return this.neighborAddressesField;
            }
            set {
                this.neighborAddressesField = value;
                this.RaisePropertyChanged("NeighborAddresses");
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
