namespace ZalsaRen.WebService.WsGateway {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class QualityList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string loanIQScoreQualityField;
        
        private string transferActivityInPast3YearsQualityField;
        
        private string mobileHomeIndicatorQualityField;
        
        private string appreciationRate2QualityField;
        
        private string appreciationVarianceRatioQualityField;
        
        private string appreciationRateQualityField;
        
        private string dScoreQualityField;
        
        private string valueRisk1Field;
        
        private string valueRisk2Field;
        
        private string valueRisk3Field;
        
        private string marketRiskScoreQualityField;
        
        private string ownerOccupiedQualityField;
        
        private string preforeclosureQualityField;
        
        private string residentialLandUseQualityField;
        
        private string ruralIndicatorQualityField;
        
        private string hUD90DayRuleQualityField;
        
        private string doubleEscrowQualityField;
        
        private string foreclosureRadiusQualityField;
        
        private string sellerToOwnerMatchQualityField;
        
        public string LoanIQScoreQuality {
            get {
                return this.loanIQScoreQualityField;
            }
            set {
                this.loanIQScoreQualityField = value;
                this.RaisePropertyChanged("LoanIQScoreQuality");
            }
        }
        
        public string TransferActivityInPast3YearsQuality {
            get {
                return this.transferActivityInPast3YearsQualityField;
            }
            set {
                this.transferActivityInPast3YearsQualityField = value;
                this.RaisePropertyChanged("TransferActivityInPast3YearsQuality");
            }
        }
        
        public string MobileHomeIndicatorQuality {
            get {
                return this.mobileHomeIndicatorQualityField;
            }
            set {
                this.mobileHomeIndicatorQualityField = value;
                this.RaisePropertyChanged("MobileHomeIndicatorQuality");
            }
        }
        
        public string AppreciationRate2Quality {
            get {
                return this.appreciationRate2QualityField;
            }
            set {
                this.appreciationRate2QualityField = value;
                this.RaisePropertyChanged("AppreciationRate2Quality");
            }
        }
        
        public string AppreciationVarianceRatioQuality {
            get {
                return this.appreciationVarianceRatioQualityField;
            }
            set {
                this.appreciationVarianceRatioQualityField = value;
                this.RaisePropertyChanged("AppreciationVarianceRatioQuality");
            }
        }
        
        public string AppreciationRateQuality {
            get {
                return this.appreciationRateQualityField;
            }
            set {
                this.appreciationRateQualityField = value;
                this.RaisePropertyChanged("AppreciationRateQuality");
            }
        }
        
        public string DScoreQuality {
            get {
                return this.dScoreQualityField;
            }
            set {
                this.dScoreQualityField = value;
                this.RaisePropertyChanged("DScoreQuality");
            }
        }
        
        public string ValueRisk1 {
            get {
                return this.valueRisk1Field;
            }
            set {
                this.valueRisk1Field = value;
                this.RaisePropertyChanged("ValueRisk1");
            }
        }
        
        public string ValueRisk2 {
            get {
                return this.valueRisk2Field;
            }
            set {
                this.valueRisk2Field = value;
                this.RaisePropertyChanged("ValueRisk2");
            }
        }
        
        public string ValueRisk3 {
            get {
                return this.valueRisk3Field;
            }
            set {
                this.valueRisk3Field = value;
                this.RaisePropertyChanged("ValueRisk3");
            }
        }
        
        public string MarketRiskScoreQuality {
            get {
                return this.marketRiskScoreQualityField;
            }
            set {
                this.marketRiskScoreQualityField = value;
                this.RaisePropertyChanged("MarketRiskScoreQuality");
            }
        }
        
        public string OwnerOccupiedQuality {
            get {
                return this.ownerOccupiedQualityField;
            }
            set {
                this.ownerOccupiedQualityField = value;
                this.RaisePropertyChanged("OwnerOccupiedQuality");
            }
        }
        
        public string PreforeclosureQuality {
            get {
                return this.preforeclosureQualityField;
            }
            set {
                this.preforeclosureQualityField = value;
                this.RaisePropertyChanged("PreforeclosureQuality");
            }
        }
        
        public string ResidentialLandUseQuality {
            get {
                return this.residentialLandUseQualityField;
            }
            set {
                this.residentialLandUseQualityField = value;
                this.RaisePropertyChanged("ResidentialLandUseQuality");
            }
        }
        
        public string RuralIndicatorQuality {
            get {
                return this.ruralIndicatorQualityField;
            }
            set {
                this.ruralIndicatorQualityField = value;
                this.RaisePropertyChanged("RuralIndicatorQuality");
            }
        }
        
        public string HUD90DayRuleQuality {
            get {
                return this.hUD90DayRuleQualityField;
            }
            set {
                this.hUD90DayRuleQualityField = value;
                this.RaisePropertyChanged("HUD90DayRuleQuality");
            }
        }
        
        public string DoubleEscrowQuality {
            get {
                return this.doubleEscrowQualityField;
            }
            set {
                this.doubleEscrowQualityField = value;
                this.RaisePropertyChanged("DoubleEscrowQuality");
            }
        }
        
        public string ForeclosureRadiusQuality {
            get {
                return this.foreclosureRadiusQualityField;
            }
            set {
                this.foreclosureRadiusQualityField = value;
                this.RaisePropertyChanged("ForeclosureRadiusQuality");
            }
        }
        
        public string SellerToOwnerMatchQuality {
            get {
                return this.sellerToOwnerMatchQualityField;
            }
            set {
                this.sellerToOwnerMatchQualityField = value;
                this.RaisePropertyChanged("SellerToOwnerMatchQuality");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class PScoreList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date pScoreDateField;
        
        private string pScoreField;
        
        private string averageSalePriceField;
        
        private string propertyCountField;
        
        private string minSalePriceField;
        
        private string maxSalePriceField;
        
        private string minPriceDifferenceField;
        
        private string maxPriceDifferenceField;
        
        public Date PScoreDate {
            get {
                return this.pScoreDateField;
            }
            set {
                this.pScoreDateField = value;
                this.RaisePropertyChanged("PScoreDate");
            }
        }
        
        public string PScore {
            get {
                return this.pScoreField;
            }
            set {
                this.pScoreField = value;
                this.RaisePropertyChanged("PScore");
            }
        }
        
        public string AverageSalePrice {
            get {
                return this.averageSalePriceField;
            }
            set {
                this.averageSalePriceField = value;
                this.RaisePropertyChanged("AverageSalePrice");
            }
        }
        
        public string PropertyCount {
            get {
                return this.propertyCountField;
            }
            set {
                this.propertyCountField = value;
                this.RaisePropertyChanged("PropertyCount");
            }
        }
        
        public string MinSalePrice {
            get {
                return this.minSalePriceField;
            }
            set {
                this.minSalePriceField = value;
                this.RaisePropertyChanged("MinSalePrice");
            }
        }
        
        public string MaxSalePrice {
            get {
                return this.maxSalePriceField;
            }
            set {
                this.maxSalePriceField = value;
                this.RaisePropertyChanged("MaxSalePrice");
            }
        }
        
        public string MinPriceDifference {
            get {
                return this.minPriceDifferenceField;
            }
            set {
                this.minPriceDifferenceField = value;
                this.RaisePropertyChanged("MinPriceDifference");
            }
        }
        
        public string MaxPriceDifference {
            get {
                return this.maxPriceDifferenceField;
            }
            set {
                this.maxPriceDifferenceField = value;
                this.RaisePropertyChanged("MaxPriceDifference");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class MedianPriceAppreciation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string medianPriceAppreciation2YearPercentField;
        
        private Date zipCodeMedianDateField;
        
        private string medianPriceAppreciationPercentField;
        
        private string zipCodeMedianPriceAmountField;
        
        public string MedianPriceAppreciation2YearPercent {
            get {
                return this.medianPriceAppreciation2YearPercentField;
            }
            set {
                this.medianPriceAppreciation2YearPercentField = value;
                this.RaisePropertyChanged("MedianPriceAppreciation2YearPercent");
            }
        }
        
        public Date ZipCodeMedianDate {
            get {
                return this.zipCodeMedianDateField;
            }
            set {
                this.zipCodeMedianDateField = value;
                this.RaisePropertyChanged("ZipCodeMedianDate");
            }
        }
        
        public string MedianPriceAppreciationPercent {
            get {
                return this.medianPriceAppreciationPercentField;
            }
            set {
                this.medianPriceAppreciationPercentField = value;
                this.RaisePropertyChanged("MedianPriceAppreciationPercent");
            }
        }
        
        public string ZipCodeMedianPriceAmount {
            get {
                return this.zipCodeMedianPriceAmountField;
            }
            set {
                this.zipCodeMedianPriceAmountField = value;
                this.RaisePropertyChanged("ZipCodeMedianPriceAmount");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class SearchCriteria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SubjectSearch subjectSearchField;
        
        private ComparableSearch comparableSearchField;
        
        private DocumentSearch documentSearchField;
        
        private AssessorMapSearch assessorMapSearchField;
        
        private FastLAndVReportSearch fastLAndVReportSearchField;
        
        private FastLAndVStatusSearch fastLAndVStatusSearchField;
        
        private LoanCriteria loanCriteriaField;
        
        private Appraiser appraiserField;
        
        private Borrower borrowerField;
        
        private Seller[] sellersField;
        
        private Broker brokerField;
        
        private ForeclosureSearch foreclosureSearchField;
        
        private CustomSearch customSearchField;
        
        public SubjectSearch SubjectSearch {
            get {
                return this.subjectSearchField;
            }
            set {
                this.subjectSearchField = value;
                this.RaisePropertyChanged("SubjectSearch");
            }
        }
        
        public ComparableSearch ComparableSearch {
            get {
                return this.comparableSearchField;
            }
            set {
                this.comparableSearchField = value;
                this.RaisePropertyChanged("ComparableSearch");
            }
        }
        
        public DocumentSearch DocumentSearch {
            get {
                return this.documentSearchField;
            }
            set {
                this.documentSearchField = value;
                this.RaisePropertyChanged("DocumentSearch");
            }
        }
        
        public AssessorMapSearch AssessorMapSearch {
            get {
                return this.assessorMapSearchField;
            }
            set {
                this.assessorMapSearchField = value;
                this.RaisePropertyChanged("AssessorMapSearch");
            }
        }
        
        public FastLAndVReportSearch FastLAndVReportSearch {
            get {
                return this.fastLAndVReportSearchField;
            }
            set {
                this.fastLAndVReportSearchField = value;
                this.RaisePropertyChanged("FastLAndVReportSearch");
            }
        }
        
        public FastLAndVStatusSearch FastLAndVStatusSearch {
            get {
                return this.fastLAndVStatusSearchField;
            }
            set {
                this.fastLAndVStatusSearchField = value;
                this.RaisePropertyChanged("FastLAndVStatusSearch");
            }
        }
        
        public LoanCriteria LoanCriteria {
            get {
                return this.loanCriteriaField;
            }
            set {
                this.loanCriteriaField = value;
                this.RaisePropertyChanged("LoanCriteria");
            }
        }
        
        public Appraiser Appraiser {
            get {
                return this.appraiserField;
            }
            set {
                this.appraiserField = value;
                this.RaisePropertyChanged("Appraiser");
            }
        }
        
        public Borrower Borrower {
            get {
                return this.borrowerField;
            }
            set {
                this.borrowerField = value;
                this.RaisePropertyChanged("Borrower");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Seller[] Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }
        
        public Broker Broker {
            get {
                return this.brokerField;
            }
            set {
                this.brokerField = value;
                this.RaisePropertyChanged("Broker");
            }
        }
        
        public ForeclosureSearch ForeclosureSearch {
            get {
                return this.foreclosureSearchField;
            }
            set {
                this.foreclosureSearchField = value;
                this.RaisePropertyChanged("ForeclosureSearch");
            }
        }
        
        public CustomSearch CustomSearch {
            get {
                return this.customSearchField;
            }
            set {
                this.customSearchField = value;
                this.RaisePropertyChanged("CustomSearch");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class LoanIQReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string insuredLoanIQIndicatorField;
        
        private string sellerIsRecordedOwnerDescriptionField;
        
        private string legislationText1Field;
        
        private string subjectAppreciationPercentField;
        
        private string appreciationVarianceRatioField;
        
        private string dScoreField;
        
        private string loanIQReportIdentifierField;
        
        private string appreciationOverPreviousSaleField;
        
        private string hUD180DaysOnlyDescriptionField;
        
        private string foreclosuresRadiusField;
        
        private string hUD180DayRuleDescriptionField;
        
        private string manufacturedHomeDescriptionField;
        
        private string ruralDescriptionField;
        
        private string residentialIndicatorField;
        
        private string hUD1YearOnlyDescriptionField;
        
        private string preforeclosureIndicatorField;
        
        private string hUD90DayRuleDescriptionField;
        
        private string insuredLoanIQLevelDescriptionField;
        
        private string ownerOccupiedDescriptionField;
        
        private string mRSScoreRisk1Field;
        
        private string mRSScoreRisk2Field;
        
        private string mRSScoreRisk3Field;
        
        private string loanIQScoreRisk1Field;
        
        private string loanIQScoreRisk2Field;
        
        private string loanIQScoreRisk3Field;
        
        private string absoluteAppreciationRateField;
        
        private string loanIQScoreField;
        
        private string salesRadiusField;
        
        private string marketRiskScoreField;
        
        private string legislationName1Field;
        
        private string legislationName2Field;
        
        private string hUD1YearRuleDescriptionField;
        
        private string dScorePercentageField;
        
        private string zipAppreciationRate1Field;
        
        private string foreclosureIndicatorField;
        
        private string doubleEscrowDescriptionField;
        
        private string appreciationRate1Field;
        
        private string appreciationRate2Field;
        
        private string transferAcivityInPast3YearsDescriptionField;
        
        private string insuredLoanIQDescriptionField;
        
        private MedianPriceAppreciation[] medianPriceAppreciationsField;
        
        private PScoreList[] pScoreListsField;
        
        private QualityList[] qualityListsField;
        
        private ZipcodeLevelInfo[] zipcodeLevelDetailsField;
        
        private CompMedianInfoByZip[] compMedianDetailsByZipField;
        
        private SearchCriteria searchCriteriaField;
        
        private Property propertyField;
        
        private NeighborhoodValuation neighborhoodValuationField;
        
        private NeighborhoodCharacteristics neighborhoodCharacteristicsField;
        
        private DataProviderComparableSales[] dataProviderComparableSalesListField;
        
        private FemaMessages[] femaMessagesListField;
        
        private MarketConditions marketConditionsField;
        
        public string InsuredLoanIQIndicator {
            get {
                return this.insuredLoanIQIndicatorField;
            }
            set {
                this.insuredLoanIQIndicatorField = value;
                this.RaisePropertyChanged("InsuredLoanIQIndicator");
            }
        }
        
        public string SellerIsRecordedOwnerDescription {
            get {
                return this.sellerIsRecordedOwnerDescriptionField;
            }
            set {
                this.sellerIsRecordedOwnerDescriptionField = value;
                this.RaisePropertyChanged("SellerIsRecordedOwnerDescription");
            }
        }
        
        public string LegislationText1 {
            get {
                return this.legislationText1Field;
            }
            set {
                this.legislationText1Field = value;
                this.RaisePropertyChanged("LegislationText1");
            }
        }
        
        public string SubjectAppreciationPercent {
            get {
                return this.subjectAppreciationPercentField;
            }
            set {
                this.subjectAppreciationPercentField = value;
                this.RaisePropertyChanged("SubjectAppreciationPercent");
            }
        }
        
        public string AppreciationVarianceRatio {
            get {
                return this.appreciationVarianceRatioField;
            }
            set {
                this.appreciationVarianceRatioField = value;
                this.RaisePropertyChanged("AppreciationVarianceRatio");
            }
        }
        
        public string DScore {
            get {
                return this.dScoreField;
            }
            set {
                this.dScoreField = value;
                this.RaisePropertyChanged("DScore");
            }
        }
        
        public string LoanIQReportIdentifier {
            get {
                return this.loanIQReportIdentifierField;
            }
            set {
                this.loanIQReportIdentifierField = value;
                this.RaisePropertyChanged("LoanIQReportIdentifier");
            }
        }
        
        public string AppreciationOverPreviousSale {
            get {
                return this.appreciationOverPreviousSaleField;
            }
            set {
                this.appreciationOverPreviousSaleField = value;
                this.RaisePropertyChanged("AppreciationOverPreviousSale");
            }
        }
        
        public string HUD180DaysOnlyDescription {
            get {
                return this.hUD180DaysOnlyDescriptionField;
            }
            set {
                this.hUD180DaysOnlyDescriptionField = value;
                this.RaisePropertyChanged("HUD180DaysOnlyDescription");
            }
        }
        
        public string ForeclosuresRadius {
            get {
                return this.foreclosuresRadiusField;
            }
            set {
                this.foreclosuresRadiusField = value;
                this.RaisePropertyChanged("ForeclosuresRadius");
            }
        }
        
        public string HUD180DayRuleDescription {
            get {
                return this.hUD180DayRuleDescriptionField;
            }
            set {
                this.hUD180DayRuleDescriptionField = value;
                this.RaisePropertyChanged("HUD180DayRuleDescription");
            }
        }
        
        public string ManufacturedHomeDescription {
            get {
                return this.manufacturedHomeDescriptionField;
            }
            set {
                this.manufacturedHomeDescriptionField = value;
                this.RaisePropertyChanged("ManufacturedHomeDescription");
            }
        }
        
        public string RuralDescription {
            get {
                return this.ruralDescriptionField;
            }
            set {
                this.ruralDescriptionField = value;
                this.RaisePropertyChanged("RuralDescription");
            }
        }
        
        public string ResidentialIndicator {
            get {
                return this.residentialIndicatorField;
            }
            set {
                this.residentialIndicatorField = value;
                this.RaisePropertyChanged("ResidentialIndicator");
            }
        }
        
        public string HUD1YearOnlyDescription {
            get {
                return this.hUD1YearOnlyDescriptionField;
            }
            set {
                this.hUD1YearOnlyDescriptionField = value;
                this.RaisePropertyChanged("HUD1YearOnlyDescription");
            }
        }
        
        public string PreforeclosureIndicator {
            get {
                return this.preforeclosureIndicatorField;
            }
            set {
                this.preforeclosureIndicatorField = value;
                this.RaisePropertyChanged("PreforeclosureIndicator");
            }
        }
        
        public string HUD90DayRuleDescription {
            get {
                return this.hUD90DayRuleDescriptionField;
            }
            set {
                this.hUD90DayRuleDescriptionField = value;
                this.RaisePropertyChanged("HUD90DayRuleDescription");
            }
        }
        
        public string InsuredLoanIQLevelDescription {
            get {
                return this.insuredLoanIQLevelDescriptionField;
            }
            set {
                this.insuredLoanIQLevelDescriptionField = value;
                this.RaisePropertyChanged("InsuredLoanIQLevelDescription");
            }
        }
        
        public string OwnerOccupiedDescription {
            get {
                return this.ownerOccupiedDescriptionField;
            }
            set {
                this.ownerOccupiedDescriptionField = value;
                this.RaisePropertyChanged("OwnerOccupiedDescription");
            }
        }
        
        public string MRSScoreRisk1 {
            get {
                return this.mRSScoreRisk1Field;
            }
            set {
                this.mRSScoreRisk1Field = value;
                this.RaisePropertyChanged("MRSScoreRisk1");
            }
        }
        
        public string MRSScoreRisk2 {
            get {
                return this.mRSScoreRisk2Field;
            }
            set {
                this.mRSScoreRisk2Field = value;
                this.RaisePropertyChanged("MRSScoreRisk2");
            }
        }
        
        public string MRSScoreRisk3 {
            get {
                return this.mRSScoreRisk3Field;
            }
            set {
                this.mRSScoreRisk3Field = value;
                this.RaisePropertyChanged("MRSScoreRisk3");
            }
        }
        
        public string LoanIQScoreRisk1 {
            get {
                return this.loanIQScoreRisk1Field;
            }
            set {
                this.loanIQScoreRisk1Field = value;
                this.RaisePropertyChanged("LoanIQScoreRisk1");
            }
        }
        
        public string LoanIQScoreRisk2 {
            get {
                return this.loanIQScoreRisk2Field;
            }
            set {
                this.loanIQScoreRisk2Field = value;
                this.RaisePropertyChanged("LoanIQScoreRisk2");
            }
        }
        
        public string LoanIQScoreRisk3 {
            get {
                return this.loanIQScoreRisk3Field;
            }
            set {
                this.loanIQScoreRisk3Field = value;
                this.RaisePropertyChanged("LoanIQScoreRisk3");
            }
        }
        
        public string AbsoluteAppreciationRate {
            get {
                return this.absoluteAppreciationRateField;
            }
            set {
                this.absoluteAppreciationRateField = value;
                this.RaisePropertyChanged("AbsoluteAppreciationRate");
            }
        }
        
        public string LoanIQScore {
            get {
                return this.loanIQScoreField;
            }
            set {
                this.loanIQScoreField = value;
                this.RaisePropertyChanged("LoanIQScore");
            }
        }
        
        public string SalesRadius {
            get {
                return this.salesRadiusField;
            }
            set {
                this.salesRadiusField = value;
                this.RaisePropertyChanged("SalesRadius");
            }
        }
        
        public string MarketRiskScore {
            get {
                return this.marketRiskScoreField;
            }
            set {
                this.marketRiskScoreField = value;
                this.RaisePropertyChanged("MarketRiskScore");
            }
        }
        
        public string LegislationName1 {
            get {
                return this.legislationName1Field;
            }
            set {
                this.legislationName1Field = value;
                this.RaisePropertyChanged("LegislationName1");
            }
        }
        
        public string LegislationName2 {
            get {
                return this.legislationName2Field;
            }
            set {
                this.legislationName2Field = value;
                this.RaisePropertyChanged("LegislationName2");
            }
        }
        
        public string HUD1YearRuleDescription {
            get {
                return this.hUD1YearRuleDescriptionField;
            }
            set {
                this.hUD1YearRuleDescriptionField = value;
                this.RaisePropertyChanged("HUD1YearRuleDescription");
            }
        }
        
        public string DScorePercentage {
            get {
                return this.dScorePercentageField;
            }
            set {
                this.dScorePercentageField = value;
                this.RaisePropertyChanged("DScorePercentage");
            }
        }
        
        public string ZipAppreciationRate1 {
            get {
                return this.zipAppreciationRate1Field;
            }
            set {
                this.zipAppreciationRate1Field = value;
                this.RaisePropertyChanged("ZipAppreciationRate1");
            }
        }
        
        public string ForeclosureIndicator {
            get {
                return this.foreclosureIndicatorField;
            }
            set {
                this.foreclosureIndicatorField = value;
                this.RaisePropertyChanged("ForeclosureIndicator");
            }
        }
        
        public string DoubleEscrowDescription {
            get {
                return this.doubleEscrowDescriptionField;
            }
            set {
                this.doubleEscrowDescriptionField = value;
                this.RaisePropertyChanged("DoubleEscrowDescription");
            }
        }
        
        public string AppreciationRate1 {
            get {
                return this.appreciationRate1Field;
            }
            set {
                this.appreciationRate1Field = value;
                this.RaisePropertyChanged("AppreciationRate1");
            }
        }
        
        public string AppreciationRate2 {
            get {
                return this.appreciationRate2Field;
            }
            set {
                this.appreciationRate2Field = value;
                this.RaisePropertyChanged("AppreciationRate2");
            }
        }
        
        public string TransferAcivityInPast3YearsDescription {
            get {
                return this.transferAcivityInPast3YearsDescriptionField;
            }
            set {
                this.transferAcivityInPast3YearsDescriptionField = value;
                this.RaisePropertyChanged("TransferAcivityInPast3YearsDescription");
            }
        }
        
        public string InsuredLoanIQDescription {
            get {
                return this.insuredLoanIQDescriptionField;
            }
            set {
                this.insuredLoanIQDescriptionField = value;
                this.RaisePropertyChanged("InsuredLoanIQDescription");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MedianPriceAppreciation[] MedianPriceAppreciations {
            get {
                return this.medianPriceAppreciationsField;
            }
            set {
                this.medianPriceAppreciationsField = value;
                this.RaisePropertyChanged("MedianPriceAppreciations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PScoreList[] PScoreLists {
            get {
                return this.pScoreListsField;
            }
            set {
                this.pScoreListsField = value;
                this.RaisePropertyChanged("PScoreLists");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public QualityList[] QualityLists {
            get {
                return this.qualityListsField;
            }
            set {
                this.qualityListsField = value;
                this.RaisePropertyChanged("QualityLists");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZipcodeLevelInfo[] ZipcodeLevelDetails {
            get {
                return this.zipcodeLevelDetailsField;
            }
            set {
                this.zipcodeLevelDetailsField = value;
                this.RaisePropertyChanged("ZipcodeLevelDetails");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CompMedianInfoByZip[] CompMedianDetailsByZip {
            get {
                return this.compMedianDetailsByZipField;
            }
            set {
                this.compMedianDetailsByZipField = value;
                this.RaisePropertyChanged("CompMedianDetailsByZip");
            }
        }
        
        public SearchCriteria SearchCriteria {
            get {
                return this.searchCriteriaField;
            }
            set {
                this.searchCriteriaField = value;
                this.RaisePropertyChanged("SearchCriteria");
            }
        }
        
        public Property Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.RaisePropertyChanged("Property");
            }
        }
        
        public NeighborhoodValuation NeighborhoodValuation {
            get {
                return this.neighborhoodValuationField;
            }
            set {
                this.neighborhoodValuationField = value;
                this.RaisePropertyChanged("NeighborhoodValuation");
            }
        }
        
        public NeighborhoodCharacteristics NeighborhoodCharacteristics {
            get {
                return this.neighborhoodCharacteristicsField;
            }
            set {
                this.neighborhoodCharacteristicsField = value;
                this.RaisePropertyChanged("NeighborhoodCharacteristics");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public FemaMessages[] FemaMessagesList {
            get {
                return this.femaMessagesListField;
            }
            set {
                this.femaMessagesListField = value;
                this.RaisePropertyChanged("FemaMessagesList");
            }
        }
        
        public MarketConditions MarketConditions {
            get {
                return this.marketConditionsField;
            }
            set {
                this.marketConditionsField = value;
                this.RaisePropertyChanged("MarketConditions");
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
