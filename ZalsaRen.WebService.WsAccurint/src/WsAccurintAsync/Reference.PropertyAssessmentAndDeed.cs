namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PropertyAssessmentSrcPrptyRcd : object, System.ComponentModel.INotifyPropertyChanged {
        private string livingSquareFeetField;
        
        private string irisApnField;
        
        private string calculatedLandValueField;
        
        private string calculatedImprovementValueField;
        
        private string calculatedTotalValueField;
        
        private string adjustedGrossSquareFeetField;
        
        private string noOfFullBathsField;
        
        private string noOfHalfBathsField;
        
        private string poolIndicatorField;
        
        private string frameField;
        
        private string frameDescField;
        
        private string electricEnergyField;
        
        private string electricEnergyDescField;
        
        private string sewerField;
        
        private string sewerDescField;
        
        private string waterField;
        
        private string waterDescField;
        
        private string conditionField;
        
        private string conditionDescField;

        public string LivingSquareFeet {
            get {
                return this.livingSquareFeetField;
            }
            set {
                this.livingSquareFeetField = value;
                this.RaisePropertyChanged("LivingSquareFeet");
            }
        }
        
        public string IrisApn {
            get {
                return this.irisApnField;
            }
            set {
                this.irisApnField = value;
                this.RaisePropertyChanged("IrisApn");
            }
        }
        
        public string CalculatedLandValue {
            get {
                return this.calculatedLandValueField;
            }
            set {
                this.calculatedLandValueField = value;
                this.RaisePropertyChanged("CalculatedLandValue");
            }
        }
        
        public string CalculatedImprovementValue {
            get {
                return this.calculatedImprovementValueField;
            }
            set {
                this.calculatedImprovementValueField = value;
                this.RaisePropertyChanged("CalculatedImprovementValue");
            }
        }
        
        public string CalculatedTotalValue {
            get {
                return this.calculatedTotalValueField;
            }
            set {
                this.calculatedTotalValueField = value;
                this.RaisePropertyChanged("CalculatedTotalValue");
            }
        }
        
        public string AdjustedGrossSquareFeet {
            get {
                return this.adjustedGrossSquareFeetField;
            }
            set {
                this.adjustedGrossSquareFeetField = value;
                this.RaisePropertyChanged("AdjustedGrossSquareFeet");
            }
        }
        
        public string NoOfFullBaths {
            get {
                return this.noOfFullBathsField;
            }
            set {
                this.noOfFullBathsField = value;
                this.RaisePropertyChanged("NoOfFullBaths");
            }
        }
        
        public string NoOfHalfBaths {
            get {
                return this.noOfHalfBathsField;
            }
            set {
                this.noOfHalfBathsField = value;
                this.RaisePropertyChanged("NoOfHalfBaths");
            }
        }
        
        public string PoolIndicator {
            get {
                return this.poolIndicatorField;
            }
            set {
                this.poolIndicatorField = value;
                this.RaisePropertyChanged("PoolIndicator");
            }
        }
        
        public string Frame {
            get {
                return this.frameField;
            }
            set {
                this.frameField = value;
                this.RaisePropertyChanged("Frame");
            }
        }
        
        public string FrameDesc {
            get {
                return this.frameDescField;
            }
            set {
                this.frameDescField = value;
                this.RaisePropertyChanged("FrameDesc");
            }
        }
        
        public string ElectricEnergy {
            get {
                return this.electricEnergyField;
            }
            set {
                this.electricEnergyField = value;
                this.RaisePropertyChanged("ElectricEnergy");
            }
        }
        
        public string ElectricEnergyDesc {
            get {
                return this.electricEnergyDescField;
            }
            set {
                this.electricEnergyDescField = value;
                this.RaisePropertyChanged("ElectricEnergyDesc");
            }
        }
        
        public string Sewer {
            get {
                return this.sewerField;
            }
            set {
                this.sewerField = value;
                this.RaisePropertyChanged("Sewer");
            }
        }
        
        public string SewerDesc {
            get {
                return this.sewerDescField;
            }
            set {
                this.sewerDescField = value;
                this.RaisePropertyChanged("SewerDesc");
            }
        }
        
        public string Water {
            get {
                return this.waterField;
            }
            set {
                this.waterField = value;
                this.RaisePropertyChanged("Water");
            }
        }
        
        public string WaterDesc {
            get {
                return this.waterDescField;
            }
            set {
                this.waterDescField = value;
                this.RaisePropertyChanged("WaterDesc");
            }
        }
        
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("Condition");
            }
        }
        
        public string ConditionDesc {
            get {
                return this.conditionDescField;
            }
            set {
                this.conditionDescField = value;
                this.RaisePropertyChanged("ConditionDesc");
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
    public partial class BuildingAreaInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string areaField;
        
        private string indicatorField;
        
        private string descriptionField;

        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        
        public string Indicator {
            get {
                return this.indicatorField;
            }
            set {
                this.indicatorField = value;
                this.RaisePropertyChanged("Indicator");
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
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
    public partial class PropertyDeed : object, System.ComponentModel.INotifyPropertyChanged {
        private string countyField;
        
        private string parcelIdField;
        
        private string fipsCodeField;
        
        private string deedTypeField;
        
        private string deedTypeDescField;
        
        private string mortgageDeedSubTypeField;
        
        private string multiApnFlagField;
        
        private string taxIdNumberField;
        
        private string phoneNumberField;
        
        private string propertyAddressCodeField;
        
        private string propertyAddressDescField;
        
        private PartyInfo buyersInfoField;
        
        private PartyInfo borrowersInfoField;
        
        private PartyInfo sellersInfoField;
        
        private LenderInfo lenderInfoField;
        
        private Date contractDateField;
        
        private Date recordingDateField;
        
        private string documentTypeCodeField;
        
        private string documentTypeDescField;
        
        private Date armResetDateField;
        
        private string documentNumberField;
        
        private string recorderBookNumberField;
        
        private string recorderPageNumberField;
        
        private string landLotSizeField;
        
        private LegalInfo legalInfoField;
        
        private string recorderMapReferenceField;
        
        private string completeLegalDescriptionCodeField;
        
        private string loanNumberField;
        
        private string concurrentMortgageBookPageDocumentNumberField;
        
        private string hawaiiTctField;
        
        private string hawaiiCondoCprCodeField;
        
        private string hawaiiCondoField;
        
        private string fillerExceptHawaiiField;
        
        private string salesPriceField;
        
        private string cityTransferTaxField;
        
        private string countyTransferTaxField;
        
        private string totalTransferTaxField;
        
        private string salesPriceCodeField;
        
        private string salesPriceDescField;
        
        private string exciseTaxNumberField;
        
        private string propertyUseCodeField;
        
        private string propertyUseDescField;
        
        private string assessmentMatchLandUseCodeField;
        
        private string assessmentMatchLandUseDescField;
        
        private string condoCodeField;
        
        private string condoDescField;
        
        private string timeshareFlagField;
        
        private string firstTdLoanAmountField;
        
        private string firstTdLoanTypeField;
        
        private string typeFinancingField;
        
        private string typeFinancingDescField;
        
        private string firstTdInterestRateField;
        
        private Date firstTdDueDateField;
        
        private string titleCompanyField;
        
        private string rateChangeFrequencyField;
        
        private string rateChangeFrequencyDescField;
        
        private string changeIndexField;
        
        private string adjustableRateIndexField;
        
        private string adjustableRateIndexDescField;
        
        private string adjustableRateRiderField;
        
        private string graduatedPaymentRiderField;
        
        private string balloonRiderField;
        
        private string fixedStepRateRiderField;
        
        private string condominiumRiderField;
        
        private string plannedUnitDevelopmentRiderField;
        
        private string rateImprovementRiderField;
        
        private string assumabilityRiderField;
        
        private string prepaymentRiderField;
        
        private string oneFourFamilyRiderField;
        
        private string biweeklyPaymentRiderField;
        
        private string secondHomeRiderField;
        
        private string secondTdLoanAmountField;
        
        private string firstTdLenderTypeCodeField;
        
        private string firstTdLenderTypeDescField;
        
        private string secondTdLenderTypeCodeField;
        
        private string secondTdLenderTypeDescField;
        
        private string partialInterestTransferredField;
        
        private string loanTermMonthsField;
        
        private string loanTermYearsField;
        
        private DeedSrcPrptyRcdInfo deedSourcePropertyRecordField;

        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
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
        
        public string FipsCode {
            get {
                return this.fipsCodeField;
            }
            set {
                this.fipsCodeField = value;
                this.RaisePropertyChanged("FipsCode");
            }
        }
        
        public string DeedType {
            get {
                return this.deedTypeField;
            }
            set {
                this.deedTypeField = value;
                this.RaisePropertyChanged("DeedType");
            }
        }
        
        public string DeedTypeDesc {
            get {
                return this.deedTypeDescField;
            }
            set {
                this.deedTypeDescField = value;
                this.RaisePropertyChanged("DeedTypeDesc");
            }
        }
        
        public string MortgageDeedSubType {
            get {
                return this.mortgageDeedSubTypeField;
            }
            set {
                this.mortgageDeedSubTypeField = value;
                this.RaisePropertyChanged("MortgageDeedSubType");
            }
        }
        
        public string MultiApnFlag {
            get {
                return this.multiApnFlagField;
            }
            set {
                this.multiApnFlagField = value;
                this.RaisePropertyChanged("MultiApnFlag");
            }
        }
        
        public string TaxIdNumber {
            get {
                return this.taxIdNumberField;
            }
            set {
                this.taxIdNumberField = value;
                this.RaisePropertyChanged("TaxIdNumber");
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        public string PropertyAddressCode {
            get {
                return this.propertyAddressCodeField;
            }
            set {
                this.propertyAddressCodeField = value;
                this.RaisePropertyChanged("PropertyAddressCode");
            }
        }
        
        public string PropertyAddressDesc {
            get {
                return this.propertyAddressDescField;
            }
            set {
                this.propertyAddressDescField = value;
                this.RaisePropertyChanged("PropertyAddressDesc");
            }
        }
        
        public PartyInfo BuyersInfo {
            get {
                return this.buyersInfoField;
            }
            set {
                this.buyersInfoField = value;
                this.RaisePropertyChanged("BuyersInfo");
            }
        }
        
        public PartyInfo BorrowersInfo {
            get {
                return this.borrowersInfoField;
            }
            set {
                this.borrowersInfoField = value;
                this.RaisePropertyChanged("BorrowersInfo");
            }
        }
        
        public PartyInfo SellersInfo {
            get {
                return this.sellersInfoField;
            }
            set {
                this.sellersInfoField = value;
                this.RaisePropertyChanged("SellersInfo");
            }
        }
        
        public LenderInfo LenderInfo {
            get {
                return this.lenderInfoField;
            }
            set {
                this.lenderInfoField = value;
                this.RaisePropertyChanged("LenderInfo");
            }
        }
        
        public Date ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
                this.RaisePropertyChanged("ContractDate");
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
        
        public string DocumentTypeCode {
            get {
                return this.documentTypeCodeField;
            }
            set {
                this.documentTypeCodeField = value;
                this.RaisePropertyChanged("DocumentTypeCode");
            }
        }
        
        public string DocumentTypeDesc {
            get {
                return this.documentTypeDescField;
            }
            set {
                this.documentTypeDescField = value;
                this.RaisePropertyChanged("DocumentTypeDesc");
            }
        }
        
        public Date ArmResetDate {
            get {
                return this.armResetDateField;
            }
            set {
                this.armResetDateField = value;
                this.RaisePropertyChanged("ArmResetDate");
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
        
        public string RecorderBookNumber {
            get {
                return this.recorderBookNumberField;
            }
            set {
                this.recorderBookNumberField = value;
                this.RaisePropertyChanged("RecorderBookNumber");
            }
        }
        
        public string RecorderPageNumber {
            get {
                return this.recorderPageNumberField;
            }
            set {
                this.recorderPageNumberField = value;
                this.RaisePropertyChanged("RecorderPageNumber");
            }
        }
        
        public string LandLotSize {
            get {
                return this.landLotSizeField;
            }
            set {
                this.landLotSizeField = value;
                this.RaisePropertyChanged("LandLotSize");
            }
        }
        
        public LegalInfo LegalInfo {
            get {
                return this.legalInfoField;
            }
            set {
                this.legalInfoField = value;
                this.RaisePropertyChanged("LegalInfo");
            }
        }
        
        public string RecorderMapReference {
            get {
                return this.recorderMapReferenceField;
            }
            set {
                this.recorderMapReferenceField = value;
                this.RaisePropertyChanged("RecorderMapReference");
            }
        }
        
        public string CompleteLegalDescriptionCode {
            get {
                return this.completeLegalDescriptionCodeField;
            }
            set {
                this.completeLegalDescriptionCodeField = value;
                this.RaisePropertyChanged("CompleteLegalDescriptionCode");
            }
        }
        
        public string LoanNumber {
            get {
                return this.loanNumberField;
            }
            set {
                this.loanNumberField = value;
                this.RaisePropertyChanged("LoanNumber");
            }
        }
        
        public string ConcurrentMortgageBookPageDocumentNumber {
            get {
                return this.concurrentMortgageBookPageDocumentNumberField;
            }
            set {
                this.concurrentMortgageBookPageDocumentNumberField = value;
                this.RaisePropertyChanged("ConcurrentMortgageBookPageDocumentNumber");
            }
        }
        
        public string HawaiiTct {
            get {
                return this.hawaiiTctField;
            }
            set {
                this.hawaiiTctField = value;
                this.RaisePropertyChanged("HawaiiTct");
            }
        }
        
        public string HawaiiCondoCprCode {
            get {
                return this.hawaiiCondoCprCodeField;
            }
            set {
                this.hawaiiCondoCprCodeField = value;
                this.RaisePropertyChanged("HawaiiCondoCprCode");
            }
        }
        
        public string HawaiiCondo {
            get {
                return this.hawaiiCondoField;
            }
            set {
                this.hawaiiCondoField = value;
                this.RaisePropertyChanged("HawaiiCondo");
            }
        }
        
        public string FillerExceptHawaii {
            get {
                return this.fillerExceptHawaiiField;
            }
            set {
                this.fillerExceptHawaiiField = value;
                this.RaisePropertyChanged("FillerExceptHawaii");
            }
        }
        
        public string SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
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
        
        public string SalesPriceCode {
            get {
                return this.salesPriceCodeField;
            }
            set {
                this.salesPriceCodeField = value;
                this.RaisePropertyChanged("SalesPriceCode");
            }
        }
        
        public string SalesPriceDesc {
            get {
                return this.salesPriceDescField;
            }
            set {
                this.salesPriceDescField = value;
                this.RaisePropertyChanged("SalesPriceDesc");
            }
        }
        
        public string ExciseTaxNumber {
            get {
                return this.exciseTaxNumberField;
            }
            set {
                this.exciseTaxNumberField = value;
                this.RaisePropertyChanged("ExciseTaxNumber");
            }
        }
        
        public string PropertyUseCode {
            get {
                return this.propertyUseCodeField;
            }
            set {
                this.propertyUseCodeField = value;
                this.RaisePropertyChanged("PropertyUseCode");
            }
        }
        
        public string PropertyUseDesc {
            get {
                return this.propertyUseDescField;
            }
            set {
                this.propertyUseDescField = value;
                this.RaisePropertyChanged("PropertyUseDesc");
            }
        }
        
        public string AssessmentMatchLandUseCode {
            get {
                return this.assessmentMatchLandUseCodeField;
            }
            set {
                this.assessmentMatchLandUseCodeField = value;
                this.RaisePropertyChanged("AssessmentMatchLandUseCode");
            }
        }
        
        public string AssessmentMatchLandUseDesc {
            get {
                return this.assessmentMatchLandUseDescField;
            }
            set {
                this.assessmentMatchLandUseDescField = value;
                this.RaisePropertyChanged("AssessmentMatchLandUseDesc");
            }
        }
        
        public string CondoCode {
            get {
                return this.condoCodeField;
            }
            set {
                this.condoCodeField = value;
                this.RaisePropertyChanged("CondoCode");
            }
        }
        
        public string CondoDesc {
            get {
                return this.condoDescField;
            }
            set {
                this.condoDescField = value;
                this.RaisePropertyChanged("CondoDesc");
            }
        }
        
        public string TimeshareFlag {
            get {
                return this.timeshareFlagField;
            }
            set {
                this.timeshareFlagField = value;
                this.RaisePropertyChanged("TimeshareFlag");
            }
        }
        
        public string FirstTdLoanAmount {
            get {
                return this.firstTdLoanAmountField;
            }
            set {
                this.firstTdLoanAmountField = value;
                this.RaisePropertyChanged("FirstTdLoanAmount");
            }
        }
        
        public string FirstTdLoanType {
            get {
                return this.firstTdLoanTypeField;
            }
            set {
                this.firstTdLoanTypeField = value;
                this.RaisePropertyChanged("FirstTdLoanType");
            }
        }
        
        public string TypeFinancing {
            get {
                return this.typeFinancingField;
            }
            set {
                this.typeFinancingField = value;
                this.RaisePropertyChanged("TypeFinancing");
            }
        }
        
        public string TypeFinancingDesc {
            get {
                return this.typeFinancingDescField;
            }
            set {
                this.typeFinancingDescField = value;
                this.RaisePropertyChanged("TypeFinancingDesc");
            }
        }
        
        public string FirstTdInterestRate {
            get {
                return this.firstTdInterestRateField;
            }
            set {
                this.firstTdInterestRateField = value;
                this.RaisePropertyChanged("FirstTdInterestRate");
            }
        }
        
        public Date FirstTdDueDate {
            get {
                return this.firstTdDueDateField;
            }
            set {
                this.firstTdDueDateField = value;
                this.RaisePropertyChanged("FirstTdDueDate");
            }
        }
        
        public string TitleCompany {
            get {
                return this.titleCompanyField;
            }
            set {
                this.titleCompanyField = value;
                this.RaisePropertyChanged("TitleCompany");
            }
        }
        
        public string RateChangeFrequency {
            get {
                return this.rateChangeFrequencyField;
            }
            set {
                this.rateChangeFrequencyField = value;
                this.RaisePropertyChanged("RateChangeFrequency");
            }
        }
        
        public string RateChangeFrequencyDesc {
            get {
                return this.rateChangeFrequencyDescField;
            }
            set {
                this.rateChangeFrequencyDescField = value;
                this.RaisePropertyChanged("RateChangeFrequencyDesc");
            }
        }
        
        public string ChangeIndex {
            get {
                return this.changeIndexField;
            }
            set {
                this.changeIndexField = value;
                this.RaisePropertyChanged("ChangeIndex");
            }
        }
        
        public string AdjustableRateIndex {
            get {
                return this.adjustableRateIndexField;
            }
            set {
                this.adjustableRateIndexField = value;
                this.RaisePropertyChanged("AdjustableRateIndex");
            }
        }
        
        public string AdjustableRateIndexDesc {
            get {
                return this.adjustableRateIndexDescField;
            }
            set {
                this.adjustableRateIndexDescField = value;
                this.RaisePropertyChanged("AdjustableRateIndexDesc");
            }
        }
        
        public string AdjustableRateRider {
            get {
                return this.adjustableRateRiderField;
            }
            set {
                this.adjustableRateRiderField = value;
                this.RaisePropertyChanged("AdjustableRateRider");
            }
        }
        
        public string GraduatedPaymentRider {
            get {
                return this.graduatedPaymentRiderField;
            }
            set {
                this.graduatedPaymentRiderField = value;
                this.RaisePropertyChanged("GraduatedPaymentRider");
            }
        }
        
        public string BalloonRider {
            get {
                return this.balloonRiderField;
            }
            set {
                this.balloonRiderField = value;
                this.RaisePropertyChanged("BalloonRider");
            }
        }
        
        public string FixedStepRateRider {
            get {
                return this.fixedStepRateRiderField;
            }
            set {
                this.fixedStepRateRiderField = value;
                this.RaisePropertyChanged("FixedStepRateRider");
            }
        }
        
        public string CondominiumRider {
            get {
                return this.condominiumRiderField;
            }
            set {
                this.condominiumRiderField = value;
                this.RaisePropertyChanged("CondominiumRider");
            }
        }
        
        public string PlannedUnitDevelopmentRider {
            get {
                return this.plannedUnitDevelopmentRiderField;
            }
            set {
                this.plannedUnitDevelopmentRiderField = value;
                this.RaisePropertyChanged("PlannedUnitDevelopmentRider");
            }
        }
        
        public string RateImprovementRider {
            get {
                return this.rateImprovementRiderField;
            }
            set {
                this.rateImprovementRiderField = value;
                this.RaisePropertyChanged("RateImprovementRider");
            }
        }
        
        public string AssumabilityRider {
            get {
                return this.assumabilityRiderField;
            }
            set {
                this.assumabilityRiderField = value;
                this.RaisePropertyChanged("AssumabilityRider");
            }
        }
        
        public string PrepaymentRider {
            get {
                return this.prepaymentRiderField;
            }
            set {
                this.prepaymentRiderField = value;
                this.RaisePropertyChanged("PrepaymentRider");
            }
        }
        
        public string OneFourFamilyRider {
            get {
                return this.oneFourFamilyRiderField;
            }
            set {
                this.oneFourFamilyRiderField = value;
                this.RaisePropertyChanged("OneFourFamilyRider");
            }
        }
        
        public string BiweeklyPaymentRider {
            get {
                return this.biweeklyPaymentRiderField;
            }
            set {
                this.biweeklyPaymentRiderField = value;
                this.RaisePropertyChanged("BiweeklyPaymentRider");
            }
        }
        
        public string SecondHomeRider {
            get {
                return this.secondHomeRiderField;
            }
            set {
                this.secondHomeRiderField = value;
                this.RaisePropertyChanged("SecondHomeRider");
            }
        }
        
        public string SecondTdLoanAmount {
            get {
                return this.secondTdLoanAmountField;
            }
            set {
                this.secondTdLoanAmountField = value;
                this.RaisePropertyChanged("SecondTdLoanAmount");
            }
        }
        
        public string FirstTdLenderTypeCode {
            get {
                return this.firstTdLenderTypeCodeField;
            }
            set {
                this.firstTdLenderTypeCodeField = value;
                this.RaisePropertyChanged("FirstTdLenderTypeCode");
            }
        }
        
        public string FirstTdLenderTypeDesc {
            get {
                return this.firstTdLenderTypeDescField;
            }
            set {
                this.firstTdLenderTypeDescField = value;
                this.RaisePropertyChanged("FirstTdLenderTypeDesc");
            }
        }
        
        public string SecondTdLenderTypeCode {
            get {
                return this.secondTdLenderTypeCodeField;
            }
            set {
                this.secondTdLenderTypeCodeField = value;
                this.RaisePropertyChanged("SecondTdLenderTypeCode");
            }
        }
        
        public string SecondTdLenderTypeDesc {
            get {
                return this.secondTdLenderTypeDescField;
            }
            set {
                this.secondTdLenderTypeDescField = value;
                this.RaisePropertyChanged("SecondTdLenderTypeDesc");
            }
        }
        
        public string PartialInterestTransferred {
            get {
                return this.partialInterestTransferredField;
            }
            set {
                this.partialInterestTransferredField = value;
                this.RaisePropertyChanged("PartialInterestTransferred");
            }
        }
        
        public string LoanTermMonths {
            get {
                return this.loanTermMonthsField;
            }
            set {
                this.loanTermMonthsField = value;
                this.RaisePropertyChanged("LoanTermMonths");
            }
        }
        
        public string LoanTermYears {
            get {
                return this.loanTermYearsField;
            }
            set {
                this.loanTermYearsField = value;
                this.RaisePropertyChanged("LoanTermYears");
            }
        }
        
        public DeedSrcPrptyRcdInfo DeedSourcePropertyRecord {
            get {
                return this.deedSourcePropertyRecordField;
            }
            set {
                this.deedSourcePropertyRecordField = value;
                this.RaisePropertyChanged("DeedSourcePropertyRecord");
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
    public partial class PartyInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string id1CodeField;
        
        private string id1DescriptionField;
        
        private string id2CodeField;
        
        private string id2DescriptionField;
        
        private string vestingCodeField;
        
        private string vestingDescriptionField;
        
        private string addendumFlagField;

        public string Id1Code {
            get {
                return this.id1CodeField;
            }
            set {
                this.id1CodeField = value;
                this.RaisePropertyChanged("Id1Code");
            }
        }
        
        public string Id1Description {
            get {
                return this.id1DescriptionField;
            }
            set {
                this.id1DescriptionField = value;
                this.RaisePropertyChanged("Id1Description");
            }
        }
        
        public string Id2Code {
            get {
                return this.id2CodeField;
            }
            set {
                this.id2CodeField = value;
                this.RaisePropertyChanged("Id2Code");
            }
        }
        
        public string Id2Description {
            get {
                return this.id2DescriptionField;
            }
            set {
                this.id2DescriptionField = value;
                this.RaisePropertyChanged("Id2Description");
            }
        }
        
        public string VestingCode {
            get {
                return this.vestingCodeField;
            }
            set {
                this.vestingCodeField = value;
                this.RaisePropertyChanged("VestingCode");
            }
        }
        
        public string VestingDescription {
            get {
                return this.vestingDescriptionField;
            }
            set {
                this.vestingDescriptionField = value;
                this.RaisePropertyChanged("VestingDescription");
            }
        }
        
        public string AddendumFlag {
            get {
                return this.addendumFlagField;
            }
            set {
                this.addendumFlagField = value;
                this.RaisePropertyChanged("AddendumFlag");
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
    public partial class LenderInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string nameField;
        
        private string nameIdField;
        
        private string dbaAkaField;
        
        private string fullStreetAddressField;
        
        private string addressUnitNumberField;
        
        private string addressCitystatezipField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public string NameId {
            get {
                return this.nameIdField;
            }
            set {
                this.nameIdField = value;
                this.RaisePropertyChanged("NameId");
            }
        }
        
        public string DbaAka {
            get {
                return this.dbaAkaField;
            }
            set {
                this.dbaAkaField = value;
                this.RaisePropertyChanged("DbaAka");
            }
        }
        
        public string FullStreetAddress {
            get {
                return this.fullStreetAddressField;
            }
            set {
                this.fullStreetAddressField = value;
                this.RaisePropertyChanged("FullStreetAddress");
            }
        }
        
        public string AddressUnitNumber {
            get {
                return this.addressUnitNumberField;
            }
            set {
                this.addressUnitNumberField = value;
                this.RaisePropertyChanged("AddressUnitNumber");
            }
        }
        
        public string AddressCitystatezip {
            get {
                return this.addressCitystatezipField;
            }
            set {
                this.addressCitystatezipField = value;
                this.RaisePropertyChanged("AddressCitystatezip");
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
