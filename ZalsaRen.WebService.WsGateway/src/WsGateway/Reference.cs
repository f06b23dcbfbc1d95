namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class StatisticalData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string minimumLotAreaSquareFeetNumberField;
        
        private string maximumLotAreaSquareFeetNumberField;
        
        private string mostRecentSaleConsideredField;
        
        private string oldestSaleConsideredDescriptionField;
        
        private string meanPricePerSqFtNumberField;
        
        private string minimumYearBuiltDateIdentifierField;
        
        private string maximumAdjustedSalePriceField;
        
        private string minimumLivingAreaSquareFeetNumberField;
        
        private string minimumSalePriceAmountField;
        
        private string averageGrossLivingAreaNumberField;
        
        private string salesConsideredNumberField;
        
        private string salesUsedNumberField;
        
        private string maximumYearBuiltDateIdentifierField;
        
        private string maximumSalePriceAmountField;
        
        private string radiusSearchNumberField;
        
        private string averageLotSizeNumberField;
        
        private string maximumLivingAreaSquareFeetNumberField;
        
        private string vWHighestSaleSqFtNumberField;
        
        private string minimumImprovedPercentField;
        
        private string maximumImprovedPercentField;
        
        private string minimumAdjustedSalePriceField;
        
        private string vWLowestSaleSqFtNumberField;
        
        private string dataSuitabilityIndexField;
        
        private string graphOneDescriptionField;
        
        private string maximumPricePerSquareFootAmountField;
        
        private string minimumPricePerSquareFootAmountField;
        
        private string graphTwoDescriptionField;

        /// <remarks/>
        public string MinimumLotAreaSquareFeetNumber {
            get {
                return this.minimumLotAreaSquareFeetNumberField;
            }
            set {
                this.minimumLotAreaSquareFeetNumberField = value;
                this.RaisePropertyChanged("MinimumLotAreaSquareFeetNumber");
            }
        }
        
        /// <remarks/>
        public string MaximumLotAreaSquareFeetNumber {
            get {
                return this.maximumLotAreaSquareFeetNumberField;
            }
            set {
                this.maximumLotAreaSquareFeetNumberField = value;
                this.RaisePropertyChanged("MaximumLotAreaSquareFeetNumber");
            }
        }
        
        /// <remarks/>
        public string MostRecentSaleConsidered {
            get {
                return this.mostRecentSaleConsideredField;
            }
            set {
                this.mostRecentSaleConsideredField = value;
                this.RaisePropertyChanged("MostRecentSaleConsidered");
            }
        }
        
        /// <remarks/>
        public string OldestSaleConsideredDescription {
            get {
                return this.oldestSaleConsideredDescriptionField;
            }
            set {
                this.oldestSaleConsideredDescriptionField = value;
                this.RaisePropertyChanged("OldestSaleConsideredDescription");
            }
        }
        
        /// <remarks/>
        public string MeanPricePerSqFtNumber {
            get {
                return this.meanPricePerSqFtNumberField;
            }
            set {
                this.meanPricePerSqFtNumberField = value;
                this.RaisePropertyChanged("MeanPricePerSqFtNumber");
            }
        }
        
        /// <remarks/>
        public string MinimumYearBuiltDateIdentifier {
            get {
                return this.minimumYearBuiltDateIdentifierField;
            }
            set {
                this.minimumYearBuiltDateIdentifierField = value;
                this.RaisePropertyChanged("MinimumYearBuiltDateIdentifier");
            }
        }
        
        /// <remarks/>
        public string MaximumAdjustedSalePrice {
            get {
                return this.maximumAdjustedSalePriceField;
            }
            set {
                this.maximumAdjustedSalePriceField = value;
                this.RaisePropertyChanged("MaximumAdjustedSalePrice");
            }
        }
        
        /// <remarks/>
        public string MinimumLivingAreaSquareFeetNumber {
            get {
                return this.minimumLivingAreaSquareFeetNumberField;
            }
            set {
                this.minimumLivingAreaSquareFeetNumberField = value;
                this.RaisePropertyChanged("MinimumLivingAreaSquareFeetNumber");
            }
        }
        
        /// <remarks/>
        public string MinimumSalePriceAmount {
            get {
                return this.minimumSalePriceAmountField;
            }
            set {
                this.minimumSalePriceAmountField = value;
                this.RaisePropertyChanged("MinimumSalePriceAmount");
            }
        }
        
        /// <remarks/>
        public string AverageGrossLivingAreaNumber {
            get {
                return this.averageGrossLivingAreaNumberField;
            }
            set {
                this.averageGrossLivingAreaNumberField = value;
                this.RaisePropertyChanged("AverageGrossLivingAreaNumber");
            }
        }
        
        /// <remarks/>
        public string SalesConsideredNumber {
            get {
                return this.salesConsideredNumberField;
            }
            set {
                this.salesConsideredNumberField = value;
                this.RaisePropertyChanged("SalesConsideredNumber");
            }
        }
        
        /// <remarks/>
        public string SalesUsedNumber {
            get {
                return this.salesUsedNumberField;
            }
            set {
                this.salesUsedNumberField = value;
                this.RaisePropertyChanged("SalesUsedNumber");
            }
        }
        
        /// <remarks/>
        public string MaximumYearBuiltDateIdentifier {
            get {
                return this.maximumYearBuiltDateIdentifierField;
            }
            set {
                this.maximumYearBuiltDateIdentifierField = value;
                this.RaisePropertyChanged("MaximumYearBuiltDateIdentifier");
            }
        }
        
        /// <remarks/>
        public string MaximumSalePriceAmount {
            get {
                return this.maximumSalePriceAmountField;
            }
            set {
                this.maximumSalePriceAmountField = value;
                this.RaisePropertyChanged("MaximumSalePriceAmount");
            }
        }
        
        /// <remarks/>
        public string RadiusSearchNumber {
            get {
                return this.radiusSearchNumberField;
            }
            set {
                this.radiusSearchNumberField = value;
                this.RaisePropertyChanged("RadiusSearchNumber");
            }
        }
        
        /// <remarks/>
        public string AverageLotSizeNumber {
            get {
                return this.averageLotSizeNumberField;
            }
            set {
                this.averageLotSizeNumberField = value;
                this.RaisePropertyChanged("AverageLotSizeNumber");
            }
        }
        
        /// <remarks/>
        public string MaximumLivingAreaSquareFeetNumber {
            get {
                return this.maximumLivingAreaSquareFeetNumberField;
            }
            set {
                this.maximumLivingAreaSquareFeetNumberField = value;
                this.RaisePropertyChanged("MaximumLivingAreaSquareFeetNumber");
            }
        }
        
        /// <remarks/>
        public string VWHighestSaleSqFtNumber {
            get {
                return this.vWHighestSaleSqFtNumberField;
            }
            set {
                this.vWHighestSaleSqFtNumberField = value;
                this.RaisePropertyChanged("VWHighestSaleSqFtNumber");
            }
        }
        
        /// <remarks/>
        public string MinimumImprovedPercent {
            get {
                return this.minimumImprovedPercentField;
            }
            set {
                this.minimumImprovedPercentField = value;
                this.RaisePropertyChanged("MinimumImprovedPercent");
            }
        }
        
        /// <remarks/>
        public string MaximumImprovedPercent {
            get {
                return this.maximumImprovedPercentField;
            }
            set {
                this.maximumImprovedPercentField = value;
                this.RaisePropertyChanged("MaximumImprovedPercent");
            }
        }
        
        /// <remarks/>
        public string MinimumAdjustedSalePrice {
            get {
                return this.minimumAdjustedSalePriceField;
            }
            set {
                this.minimumAdjustedSalePriceField = value;
                this.RaisePropertyChanged("MinimumAdjustedSalePrice");
            }
        }
        
        /// <remarks/>
        public string VWLowestSaleSqFtNumber {
            get {
                return this.vWLowestSaleSqFtNumberField;
            }
            set {
                this.vWLowestSaleSqFtNumberField = value;
                this.RaisePropertyChanged("VWLowestSaleSqFtNumber");
            }
        }
        
        /// <remarks/>
        public string DataSuitabilityIndex {
            get {
                return this.dataSuitabilityIndexField;
            }
            set {
                this.dataSuitabilityIndexField = value;
                this.RaisePropertyChanged("DataSuitabilityIndex");
            }
        }
        
        /// <remarks/>
        public string GraphOneDescription {
            get {
                return this.graphOneDescriptionField;
            }
            set {
                this.graphOneDescriptionField = value;
                this.RaisePropertyChanged("GraphOneDescription");
            }
        }
        
        /// <remarks/>
        public string MaximumPricePerSquareFootAmount {
            get {
                return this.maximumPricePerSquareFootAmountField;
            }
            set {
                this.maximumPricePerSquareFootAmountField = value;
                this.RaisePropertyChanged("MaximumPricePerSquareFootAmount");
            }
        }
        
        /// <remarks/>
        public string MinimumPricePerSquareFootAmount {
            get {
                return this.minimumPricePerSquareFootAmountField;
            }
            set {
                this.minimumPricePerSquareFootAmountField = value;
                this.RaisePropertyChanged("MinimumPricePerSquareFootAmount");
            }
        }
        
        /// <remarks/>
        public string GraphTwoDescription {
            get {
                return this.graphTwoDescriptionField;
            }
            set {
                this.graphTwoDescriptionField = value;
                this.RaisePropertyChanged("GraphTwoDescription");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class FastLAndVStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date submissionDateField;
        
        private string statusTypeField;
        
        private string processingCenterField;
        
        private string contactNameField;
        
        private FastLAndVLoanCriteria fastLAndVLoanCriteriaField;
        
        private Borrower borrowerField;

        /// <remarks/>
        public Date SubmissionDate {
            get {
                return this.submissionDateField;
            }
            set {
                this.submissionDateField = value;
                this.RaisePropertyChanged("SubmissionDate");
            }
        }
        
        /// <remarks/>
        public string StatusType {
            get {
                return this.statusTypeField;
            }
            set {
                this.statusTypeField = value;
                this.RaisePropertyChanged("StatusType");
            }
        }
        
        /// <remarks/>
        public string ProcessingCenter {
            get {
                return this.processingCenterField;
            }
            set {
                this.processingCenterField = value;
                this.RaisePropertyChanged("ProcessingCenter");
            }
        }
        
        /// <remarks/>
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        public FastLAndVLoanCriteria FastLAndVLoanCriteria {
            get {
                return this.fastLAndVLoanCriteriaField;
            }
            set {
                this.fastLAndVLoanCriteriaField = value;
                this.RaisePropertyChanged("FastLAndVLoanCriteria");
            }
        }
        
        /// <remarks/>
        public Borrower Borrower {
            get {
                return this.borrowerField;
            }
            set {
                this.borrowerField = value;
                this.RaisePropertyChanged("Borrower");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class FastLAndVLoanCriteria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string priorPurchaseDeedBorrowerNameField;
        
        private string priorPurchaseDeedSellerNameField;
        
        private string loanNumberField;
        
        private string loanAmountField;
        
        private string valueField;

        /// <remarks/>
        public string PriorPurchaseDeedBorrowerName {
            get {
                return this.priorPurchaseDeedBorrowerNameField;
            }
            set {
                this.priorPurchaseDeedBorrowerNameField = value;
                this.RaisePropertyChanged("PriorPurchaseDeedBorrowerName");
            }
        }
        
        /// <remarks/>
        public string PriorPurchaseDeedSellerName {
            get {
                return this.priorPurchaseDeedSellerNameField;
            }
            set {
                this.priorPurchaseDeedSellerNameField = value;
                this.RaisePropertyChanged("PriorPurchaseDeedSellerName");
            }
        }
        
        /// <remarks/>
        public string LoanNumber {
            get {
                return this.loanNumberField;
            }
            set {
                this.loanNumberField = value;
                this.RaisePropertyChanged("LoanNumber");
            }
        }
        
        /// <remarks/>
        public string LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
                this.RaisePropertyChanged("LoanAmount");
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class FastLAndVReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string alternateCityNameField;
        
        private string verifiedHouseNumberField;
        
        private string verifiedStreetNameField;
        
        private string derivationClauseField;
        
        private string alternateHouseNameField;
        
        private string researcherNotesDescriptionField;
        
        private string alternateStreetNameField;
        
        private string processingCenterField;
        
        private string verifiedMunicipalityNameField;
        
        private string alternatePostalCodeField;
        
        private string verifiedCountyNameField;
        
        private string verifiedStateCodeField;
        
        private string pUDIndicatorField;
        
        private string condoIndicatorField;
        
        private string contactNumberField;
        
        private string alternateStateNameField;
        
        private string verifiedPostalCodeField;
        
        private string verifiedCityNameField;
        
        private string contactNameField;
        
        private string feeField;
        
        private Property propertyField;
        
        private FastLAndVLoanCriteria fastLAndVLoanCriteriaField;
        
        private Borrower[] borrowersField;

        /// <remarks/>
        public string AlternateCityName {
            get {
                return this.alternateCityNameField;
            }
            set {
                this.alternateCityNameField = value;
                this.RaisePropertyChanged("AlternateCityName");
            }
        }
        
        /// <remarks/>
        public string VerifiedHouseNumber {
            get {
                return this.verifiedHouseNumberField;
            }
            set {
                this.verifiedHouseNumberField = value;
                this.RaisePropertyChanged("VerifiedHouseNumber");
            }
        }
        
        /// <remarks/>
        public string VerifiedStreetName {
            get {
                return this.verifiedStreetNameField;
            }
            set {
                this.verifiedStreetNameField = value;
                this.RaisePropertyChanged("VerifiedStreetName");
            }
        }
        
        /// <remarks/>
        public string DerivationClause {
            get {
                return this.derivationClauseField;
            }
            set {
                this.derivationClauseField = value;
                this.RaisePropertyChanged("DerivationClause");
            }
        }
        
        /// <remarks/>
        public string AlternateHouseName {
            get {
                return this.alternateHouseNameField;
            }
            set {
                this.alternateHouseNameField = value;
                this.RaisePropertyChanged("AlternateHouseName");
            }
        }
        
        /// <remarks/>
        public string ResearcherNotesDescription {
            get {
                return this.researcherNotesDescriptionField;
            }
            set {
                this.researcherNotesDescriptionField = value;
                this.RaisePropertyChanged("ResearcherNotesDescription");
            }
        }
        
        /// <remarks/>
        public string AlternateStreetName {
            get {
                return this.alternateStreetNameField;
            }
            set {
                this.alternateStreetNameField = value;
                this.RaisePropertyChanged("AlternateStreetName");
            }
        }
        
        /// <remarks/>
        public string ProcessingCenter {
            get {
                return this.processingCenterField;
            }
            set {
                this.processingCenterField = value;
                this.RaisePropertyChanged("ProcessingCenter");
            }
        }
        
        /// <remarks/>
        public string VerifiedMunicipalityName {
            get {
                return this.verifiedMunicipalityNameField;
            }
            set {
                this.verifiedMunicipalityNameField = value;
                this.RaisePropertyChanged("VerifiedMunicipalityName");
            }
        }
        
        /// <remarks/>
        public string AlternatePostalCode {
            get {
                return this.alternatePostalCodeField;
            }
            set {
                this.alternatePostalCodeField = value;
                this.RaisePropertyChanged("AlternatePostalCode");
            }
        }
        
        /// <remarks/>
        public string VerifiedCountyName {
            get {
                return this.verifiedCountyNameField;
            }
            set {
                this.verifiedCountyNameField = value;
                this.RaisePropertyChanged("VerifiedCountyName");
            }
        }
        
        /// <remarks/>
        public string VerifiedStateCode {
            get {
                return this.verifiedStateCodeField;
            }
            set {
                this.verifiedStateCodeField = value;
                this.RaisePropertyChanged("VerifiedStateCode");
            }
        }
        
        /// <remarks/>
        public string PUDIndicator {
            get {
                return this.pUDIndicatorField;
            }
            set {
                this.pUDIndicatorField = value;
                this.RaisePropertyChanged("PUDIndicator");
            }
        }
        
        /// <remarks/>
        public string CondoIndicator {
            get {
                return this.condoIndicatorField;
            }
            set {
                this.condoIndicatorField = value;
                this.RaisePropertyChanged("CondoIndicator");
            }
        }
        
        /// <remarks/>
        public string ContactNumber {
            get {
                return this.contactNumberField;
            }
            set {
                this.contactNumberField = value;
                this.RaisePropertyChanged("ContactNumber");
            }
        }
        
        /// <remarks/>
        public string AlternateStateName {
            get {
                return this.alternateStateNameField;
            }
            set {
                this.alternateStateNameField = value;
                this.RaisePropertyChanged("AlternateStateName");
            }
        }
        
        /// <remarks/>
        public string VerifiedPostalCode {
            get {
                return this.verifiedPostalCodeField;
            }
            set {
                this.verifiedPostalCodeField = value;
                this.RaisePropertyChanged("VerifiedPostalCode");
            }
        }
        
        /// <remarks/>
        public string VerifiedCityName {
            get {
                return this.verifiedCityNameField;
            }
            set {
                this.verifiedCityNameField = value;
                this.RaisePropertyChanged("VerifiedCityName");
            }
        }
        
        /// <remarks/>
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        public string Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("Fee");
            }
        }
        
        /// <remarks/>
        public Property Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        /// <remarks/>
        public FastLAndVLoanCriteria FastLAndVLoanCriteria {
            get {
                return this.fastLAndVLoanCriteriaField;
            }
            set {
                this.fastLAndVLoanCriteriaField = value;
                this.RaisePropertyChanged("FastLAndVLoanCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Borrower[] Borrowers {
            get {
                return this.borrowersField;
            }
            set {
                this.borrowersField = value;
                this.RaisePropertyChanged("Borrowers");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class CustomSearchResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordNumberField;
        
        private Property propertyField;

        /// <remarks/>
        public string RecordNumber {
            get {
                return this.recordNumberField;
            }
            set {
                this.recordNumberField = value;
                this.RaisePropertyChanged("RecordNumber");
            }
        }
        
        /// <remarks/>
        public Property Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class AssessorMapList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string assessorMapSheetNumberField;

        /// <remarks/>
        public string AssessorMapSheetNumber {
            get {
                return this.assessorMapSheetNumberField;
            }
            set {
                this.assessorMapSheetNumberField = value;
                this.RaisePropertyChanged("AssessorMapSheetNumber");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class MultipleRecords : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string propertyRecordNumberField;
        
        private Property propertyField;
        
        private PropertyOwner[] propertyOwnersField;
        
        private AssessorMapList[] assessorMapListsField;

        /// <remarks/>
        public string PropertyRecordNumber {
            get {
                return this.propertyRecordNumberField;
            }
            set {
                this.propertyRecordNumberField = value;
                this.RaisePropertyChanged("PropertyRecordNumber");
            }
        }
        
        /// <remarks/>
        public Property Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PropertyOwner[] PropertyOwners {
            get {
                return this.propertyOwnersField;
            }
            set {
                this.propertyOwnersField = value;
                this.RaisePropertyChanged("PropertyOwners");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public AssessorMapList[] AssessorMapLists {
            get {
                return this.assessorMapListsField;
            }
            set {
                this.assessorMapListsField = value;
                this.RaisePropertyChanged("AssessorMapLists");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class PropertyInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string specialInstructionsDescriptionField;
        
        private string totalRecordCountField;
        
        private string reportTypeField;
        
        private string totalComparableRecordCountField;
        
        private string totalMultipleRecordCountField;
        
        private Property propertyField;
        
        private DataProviderComparableSales[] dataProviderComparableSalesListField;
        
        private MultipleRecords[] multipleRecordsListField;
        
        private CustomSearchResults[] customSearchResultsListField;
        
        private FastLAndVReport fastLAndVReportField;
        
        private FastLAndVStatus fastLAndVStatusField;
        
        private CascadingAVMResults[] cascadingAVMResultsListField;
        
        private StatewideSearchResults[] statewideSearchResultsListField;
        
        private LoanIQReport loanIQReportField;
        
        private FraudMarkReport fraudMarkReportField;
        
        private DataProviderCriteria dataProviderCriteriaField;
        
        private NeighborhoodInformationReport neighborhoodInformationReportField;
        
        private CoreAnalytics coreAnalyticsField;
        
        private PropertyValidationService propertyValidationServiceField;
        
        private TaxInformation taxInformationField;
        
        private EmbeddedFile[] embeddedFilesField;
        
        private Foreclosures[] foreclosuresListField;
        
        private Foreclosure foreclosureField;

        /// <remarks/>
        public string SpecialInstructionsDescription {
            get {
                return this.specialInstructionsDescriptionField;
            }
            set {
                this.specialInstructionsDescriptionField = value;
                this.RaisePropertyChanged("SpecialInstructionsDescription");
            }
        }
        
        /// <remarks/>
        public string TotalRecordCount {
            get {
                return this.totalRecordCountField;
            }
            set {
                this.totalRecordCountField = value;
                this.RaisePropertyChanged("TotalRecordCount");
            }
        }
        
        /// <remarks/>
        public string ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.RaisePropertyChanged("ReportType");
            }
        }
        
        /// <remarks/>
        public string TotalComparableRecordCount {
            get {
                return this.totalComparableRecordCountField;
            }
            set {
                this.totalComparableRecordCountField = value;
                this.RaisePropertyChanged("TotalComparableRecordCount");
            }
        }
        
        /// <remarks/>
        public string TotalMultipleRecordCount {
            get {
                return this.totalMultipleRecordCountField;
            }
            set {
                this.totalMultipleRecordCountField = value;
                this.RaisePropertyChanged("TotalMultipleRecordCount");
            }
        }
        
        /// <remarks/>
        public Property Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DataProviderComparableSales[] DataProviderComparableSalesList {
            get {
                return this.dataProviderComparableSalesListField;
            }
            set {
                this.dataProviderComparableSalesListField = value;
                this.RaisePropertyChanged("DataProviderComparableSalesList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MultipleRecords[] MultipleRecordsList {
            get {
                return this.multipleRecordsListField;
            }
            set {
                this.multipleRecordsListField = value;
                this.RaisePropertyChanged("MultipleRecordsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CustomSearchResults[] CustomSearchResultsList {
            get {
                return this.customSearchResultsListField;
            }
            set {
                this.customSearchResultsListField = value;
                this.RaisePropertyChanged("CustomSearchResultsList");
            }
        }
        
        /// <remarks/>
        public FastLAndVReport FastLAndVReport {
            get {
                return this.fastLAndVReportField;
            }
            set {
                this.fastLAndVReportField = value;
                this.RaisePropertyChanged("FastLAndVReport");
            }
        }
        
        /// <remarks/>
        public FastLAndVStatus FastLAndVStatus {
            get {
                return this.fastLAndVStatusField;
            }
            set {
                this.fastLAndVStatusField = value;
                this.RaisePropertyChanged("FastLAndVStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CascadingAVMResults[] CascadingAVMResultsList {
            get {
                return this.cascadingAVMResultsListField;
            }
            set {
                this.cascadingAVMResultsListField = value;
                this.RaisePropertyChanged("CascadingAVMResultsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StatewideSearchResults[] StatewideSearchResultsList {
            get {
                return this.statewideSearchResultsListField;
            }
            set {
                this.statewideSearchResultsListField = value;
                this.RaisePropertyChanged("StatewideSearchResultsList");
            }
        }
        
        /// <remarks/>
        public LoanIQReport LoanIQReport {
            get {
                return this.loanIQReportField;
            }
            set {
                this.loanIQReportField = value;
                this.RaisePropertyChanged("LoanIQReport");
            }
        }
        
        /// <remarks/>
        public FraudMarkReport FraudMarkReport {
            get {
                return this.fraudMarkReportField;
            }
            set {
                this.fraudMarkReportField = value;
                this.RaisePropertyChanged("FraudMarkReport");
            }
        }
        
        /// <remarks/>
        public DataProviderCriteria DataProviderCriteria {
            get {
                return this.dataProviderCriteriaField;
            }
            set {
                this.dataProviderCriteriaField = value;
                this.RaisePropertyChanged("DataProviderCriteria");
            }
        }
        
        /// <remarks/>
        public NeighborhoodInformationReport NeighborhoodInformationReport {
            get {
                return this.neighborhoodInformationReportField;
            }
            set {
                this.neighborhoodInformationReportField = value;
                this.RaisePropertyChanged("NeighborhoodInformationReport");
            }
        }
        
        /// <remarks/>
        public CoreAnalytics CoreAnalytics {
            get {
                return this.coreAnalyticsField;
            }
            set {
                this.coreAnalyticsField = value;
                this.RaisePropertyChanged("CoreAnalytics");
            }
        }
        
        /// <remarks/>
        public PropertyValidationService PropertyValidationService {
            get {
                return this.propertyValidationServiceField;
            }
            set {
                this.propertyValidationServiceField = value;
                this.RaisePropertyChanged("PropertyValidationService");
            }
        }
        
        /// <remarks/>
        public TaxInformation TaxInformation {
            get {
                return this.taxInformationField;
            }
            set {
                this.taxInformationField = value;
                this.RaisePropertyChanged("TaxInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public EmbeddedFile[] EmbeddedFiles {
            get {
                return this.embeddedFilesField;
            }
            set {
                this.embeddedFilesField = value;
                this.RaisePropertyChanged("EmbeddedFiles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Foreclosures[] ForeclosuresList {
            get {
                return this.foreclosuresListField;
            }
            set {
                this.foreclosuresListField = value;
                this.RaisePropertyChanged("ForeclosuresList");
            }
        }
        
        /// <remarks/>
        public Foreclosure Foreclosure {
            get {
                return this.foreclosureField;
            }
            set {
                this.foreclosureField = value;
                this.RaisePropertyChanged("Foreclosure");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class SSNReportSearch : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Borrower borrowerField;

        /// <remarks/>
        public Borrower Borrower {
            get {
                return this.borrowerField;
            }
            set {
                this.borrowerField = value;
                this.RaisePropertyChanged("Borrower");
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
