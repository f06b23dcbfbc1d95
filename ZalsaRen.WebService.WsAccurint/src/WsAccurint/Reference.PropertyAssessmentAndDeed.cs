namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;


    /// <remarks/>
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

        /// <remarks/>
        public string LivingSquareFeet {
            get {
                return this.livingSquareFeetField;
            }
            set {
                this.livingSquareFeetField = value;
                this.RaisePropertyChanged("LivingSquareFeet");
            }
        }
        
        /// <remarks/>
        public string IrisApn {
            get {
                return this.irisApnField;
            }
            set {
                this.irisApnField = value;
                this.RaisePropertyChanged("IrisApn");
            }
        }
        
        /// <remarks/>
        public string CalculatedLandValue {
            get {
                return this.calculatedLandValueField;
            }
            set {
                this.calculatedLandValueField = value;
                this.RaisePropertyChanged("CalculatedLandValue");
            }
        }
        
        /// <remarks/>
        public string CalculatedImprovementValue {
            get {
                return this.calculatedImprovementValueField;
            }
            set {
                this.calculatedImprovementValueField = value;
                this.RaisePropertyChanged("CalculatedImprovementValue");
            }
        }
        
        /// <remarks/>
        public string CalculatedTotalValue {
            get {
                return this.calculatedTotalValueField;
            }
            set {
                this.calculatedTotalValueField = value;
                this.RaisePropertyChanged("CalculatedTotalValue");
            }
        }
        
        /// <remarks/>
        public string AdjustedGrossSquareFeet {
            get {
                return this.adjustedGrossSquareFeetField;
            }
            set {
                this.adjustedGrossSquareFeetField = value;
                this.RaisePropertyChanged("AdjustedGrossSquareFeet");
            }
        }
        
        /// <remarks/>
        public string NoOfFullBaths {
            get {
                return this.noOfFullBathsField;
            }
            set {
                this.noOfFullBathsField = value;
                this.RaisePropertyChanged("NoOfFullBaths");
            }
        }
        
        /// <remarks/>
        public string NoOfHalfBaths {
            get {
                return this.noOfHalfBathsField;
            }
            set {
                this.noOfHalfBathsField = value;
                this.RaisePropertyChanged("NoOfHalfBaths");
            }
        }
        
        /// <remarks/>
        public string PoolIndicator {
            get {
                return this.poolIndicatorField;
            }
            set {
                this.poolIndicatorField = value;
                this.RaisePropertyChanged("PoolIndicator");
            }
        }
        
        /// <remarks/>
        public string Frame {
            get {
                return this.frameField;
            }
            set {
                this.frameField = value;
                this.RaisePropertyChanged("Frame");
            }
        }
        
        /// <remarks/>
        public string FrameDesc {
            get {
                return this.frameDescField;
            }
            set {
                this.frameDescField = value;
                this.RaisePropertyChanged("FrameDesc");
            }
        }
        
        /// <remarks/>
        public string ElectricEnergy {
            get {
                return this.electricEnergyField;
            }
            set {
                this.electricEnergyField = value;
                this.RaisePropertyChanged("ElectricEnergy");
            }
        }
        
        /// <remarks/>
        public string ElectricEnergyDesc {
            get {
                return this.electricEnergyDescField;
            }
            set {
                this.electricEnergyDescField = value;
                this.RaisePropertyChanged("ElectricEnergyDesc");
            }
        }
        
        /// <remarks/>
        public string Sewer {
            get {
                return this.sewerField;
            }
            set {
                this.sewerField = value;
                this.RaisePropertyChanged("Sewer");
            }
        }
        
        /// <remarks/>
        public string SewerDesc {
            get {
                return this.sewerDescField;
            }
            set {
                this.sewerDescField = value;
                this.RaisePropertyChanged("SewerDesc");
            }
        }
        
        /// <remarks/>
        public string Water {
            get {
                return this.waterField;
            }
            set {
                this.waterField = value;
                this.RaisePropertyChanged("Water");
            }
        }
        
        /// <remarks/>
        public string WaterDesc {
            get {
                return this.waterDescField;
            }
            set {
                this.waterDescField = value;
                this.RaisePropertyChanged("WaterDesc");
            }
        }
        
        /// <remarks/>
        public string Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("Condition");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BuildingAreaInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string areaField;
        
        private string indicatorField;
        
        private string descriptionField;

        /// <remarks/>
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        
        /// <remarks/>
        public string Indicator {
            get {
                return this.indicatorField;
            }
            set {
                this.indicatorField = value;
                this.RaisePropertyChanged("Indicator");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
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

        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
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
        public string FipsCode {
            get {
                return this.fipsCodeField;
            }
            set {
                this.fipsCodeField = value;
                this.RaisePropertyChanged("FipsCode");
            }
        }
        
        /// <remarks/>
        public string DeedType {
            get {
                return this.deedTypeField;
            }
            set {
                this.deedTypeField = value;
                this.RaisePropertyChanged("DeedType");
            }
        }
        
        /// <remarks/>
        public string DeedTypeDesc {
            get {
                return this.deedTypeDescField;
            }
            set {
                this.deedTypeDescField = value;
                this.RaisePropertyChanged("DeedTypeDesc");
            }
        }
        
        /// <remarks/>
        public string MortgageDeedSubType {
            get {
                return this.mortgageDeedSubTypeField;
            }
            set {
                this.mortgageDeedSubTypeField = value;
                this.RaisePropertyChanged("MortgageDeedSubType");
            }
        }
        
        /// <remarks/>
        public string MultiApnFlag {
            get {
                return this.multiApnFlagField;
            }
            set {
                this.multiApnFlagField = value;
                this.RaisePropertyChanged("MultiApnFlag");
            }
        }
        
        /// <remarks/>
        public string TaxIdNumber {
            get {
                return this.taxIdNumberField;
            }
            set {
                this.taxIdNumberField = value;
                this.RaisePropertyChanged("TaxIdNumber");
            }
        }
        
        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        public string PropertyAddressCode {
            get {
                return this.propertyAddressCodeField;
            }
            set {
                this.propertyAddressCodeField = value;
                this.RaisePropertyChanged("PropertyAddressCode");
            }
        }
        
        /// <remarks/>
        public string PropertyAddressDesc {
            get {
                return this.propertyAddressDescField;
            }
            set {
                this.propertyAddressDescField = value;
                this.RaisePropertyChanged("PropertyAddressDesc");
            }
        }
        
        /// <remarks/>
        public PartyInfo BuyersInfo {
            get {
                return this.buyersInfoField;
            }
            set {
                this.buyersInfoField = value;
                this.RaisePropertyChanged("BuyersInfo");
            }
        }
        
        /// <remarks/>
        public PartyInfo BorrowersInfo {
            get {
                return this.borrowersInfoField;
            }
            set {
                this.borrowersInfoField = value;
                this.RaisePropertyChanged("BorrowersInfo");
            }
        }
        
        /// <remarks/>
        public PartyInfo SellersInfo {
            get {
                return this.sellersInfoField;
            }
            set {
                this.sellersInfoField = value;
                this.RaisePropertyChanged("SellersInfo");
            }
        }
        
        /// <remarks/>
        public LenderInfo LenderInfo {
            get {
                return this.lenderInfoField;
            }
            set {
                this.lenderInfoField = value;
                this.RaisePropertyChanged("LenderInfo");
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
        public string DocumentTypeDesc {
            get {
                return this.documentTypeDescField;
            }
            set {
                this.documentTypeDescField = value;
                this.RaisePropertyChanged("DocumentTypeDesc");
            }
        }
        
        /// <remarks/>
        public Date ArmResetDate {
            get {
                return this.armResetDateField;
            }
            set {
                this.armResetDateField = value;
                this.RaisePropertyChanged("ArmResetDate");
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
        public string RecorderBookNumber {
            get {
                return this.recorderBookNumberField;
            }
            set {
                this.recorderBookNumberField = value;
                this.RaisePropertyChanged("RecorderBookNumber");
            }
        }
        
        /// <remarks/>
        public string RecorderPageNumber {
            get {
                return this.recorderPageNumberField;
            }
            set {
                this.recorderPageNumberField = value;
                this.RaisePropertyChanged("RecorderPageNumber");
            }
        }
        
        /// <remarks/>
        public string LandLotSize {
            get {
                return this.landLotSizeField;
            }
            set {
                this.landLotSizeField = value;
                this.RaisePropertyChanged("LandLotSize");
            }
        }
        
        /// <remarks/>
        public LegalInfo LegalInfo {
            get {
                return this.legalInfoField;
            }
            set {
                this.legalInfoField = value;
                this.RaisePropertyChanged("LegalInfo");
            }
        }
        
        /// <remarks/>
        public string RecorderMapReference {
            get {
                return this.recorderMapReferenceField;
            }
            set {
                this.recorderMapReferenceField = value;
                this.RaisePropertyChanged("RecorderMapReference");
            }
        }
        
        /// <remarks/>
        public string CompleteLegalDescriptionCode {
            get {
                return this.completeLegalDescriptionCodeField;
            }
            set {
                this.completeLegalDescriptionCodeField = value;
                this.RaisePropertyChanged("CompleteLegalDescriptionCode");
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
        public string ConcurrentMortgageBookPageDocumentNumber {
            get {
                return this.concurrentMortgageBookPageDocumentNumberField;
            }
            set {
                this.concurrentMortgageBookPageDocumentNumberField = value;
                this.RaisePropertyChanged("ConcurrentMortgageBookPageDocumentNumber");
            }
        }
        
        /// <remarks/>
        public string HawaiiTct {
            get {
                return this.hawaiiTctField;
            }
            set {
                this.hawaiiTctField = value;
                this.RaisePropertyChanged("HawaiiTct");
            }
        }
        
        /// <remarks/>
        public string HawaiiCondoCprCode {
            get {
                return this.hawaiiCondoCprCodeField;
            }
            set {
                this.hawaiiCondoCprCodeField = value;
                this.RaisePropertyChanged("HawaiiCondoCprCode");
            }
        }
        
        /// <remarks/>
        public string HawaiiCondo {
            get {
                return this.hawaiiCondoField;
            }
            set {
                this.hawaiiCondoField = value;
                this.RaisePropertyChanged("HawaiiCondo");
            }
        }
        
        /// <remarks/>
        public string FillerExceptHawaii {
            get {
                return this.fillerExceptHawaiiField;
            }
            set {
                this.fillerExceptHawaiiField = value;
                this.RaisePropertyChanged("FillerExceptHawaii");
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
        public string CityTransferTax {
            get {
                return this.cityTransferTaxField;
            }
            set {
                this.cityTransferTaxField = value;
                this.RaisePropertyChanged("CityTransferTax");
            }
        }
        
        /// <remarks/>
        public string CountyTransferTax {
            get {
                return this.countyTransferTaxField;
            }
            set {
                this.countyTransferTaxField = value;
                this.RaisePropertyChanged("CountyTransferTax");
            }
        }
        
        /// <remarks/>
        public string TotalTransferTax {
            get {
                return this.totalTransferTaxField;
            }
            set {
                this.totalTransferTaxField = value;
                this.RaisePropertyChanged("TotalTransferTax");
            }
        }
        
        /// <remarks/>
        public string SalesPriceCode {
            get {
                return this.salesPriceCodeField;
            }
            set {
                this.salesPriceCodeField = value;
                this.RaisePropertyChanged("SalesPriceCode");
            }
        }
        
        /// <remarks/>
        public string SalesPriceDesc {
            get {
                return this.salesPriceDescField;
            }
            set {
                this.salesPriceDescField = value;
                this.RaisePropertyChanged("SalesPriceDesc");
            }
        }
        
        /// <remarks/>
        public string ExciseTaxNumber {
            get {
                return this.exciseTaxNumberField;
            }
            set {
                this.exciseTaxNumberField = value;
                this.RaisePropertyChanged("ExciseTaxNumber");
            }
        }
        
        /// <remarks/>
        public string PropertyUseCode {
            get {
                return this.propertyUseCodeField;
            }
            set {
                this.propertyUseCodeField = value;
                this.RaisePropertyChanged("PropertyUseCode");
            }
        }
        
        /// <remarks/>
        public string PropertyUseDesc {
            get {
                return this.propertyUseDescField;
            }
            set {
                this.propertyUseDescField = value;
                this.RaisePropertyChanged("PropertyUseDesc");
            }
        }
        
        /// <remarks/>
        public string AssessmentMatchLandUseCode {
            get {
                return this.assessmentMatchLandUseCodeField;
            }
            set {
                this.assessmentMatchLandUseCodeField = value;
                this.RaisePropertyChanged("AssessmentMatchLandUseCode");
            }
        }
        
        /// <remarks/>
        public string AssessmentMatchLandUseDesc {
            get {
                return this.assessmentMatchLandUseDescField;
            }
            set {
                this.assessmentMatchLandUseDescField = value;
                this.RaisePropertyChanged("AssessmentMatchLandUseDesc");
            }
        }
        
        /// <remarks/>
        public string CondoCode {
            get {
                return this.condoCodeField;
            }
            set {
                this.condoCodeField = value;
                this.RaisePropertyChanged("CondoCode");
            }
        }
        
        /// <remarks/>
        public string CondoDesc {
            get {
                return this.condoDescField;
            }
            set {
                this.condoDescField = value;
                this.RaisePropertyChanged("CondoDesc");
            }
        }
        
        /// <remarks/>
        public string TimeshareFlag {
            get {
                return this.timeshareFlagField;
            }
            set {
                this.timeshareFlagField = value;
                this.RaisePropertyChanged("TimeshareFlag");
            }
        }
        
        /// <remarks/>
        public string FirstTdLoanAmount {
            get {
                return this.firstTdLoanAmountField;
            }
            set {
                this.firstTdLoanAmountField = value;
                this.RaisePropertyChanged("FirstTdLoanAmount");
            }
        }
        
        /// <remarks/>
        public string FirstTdLoanType {
            get {
                return this.firstTdLoanTypeField;
            }
            set {
                this.firstTdLoanTypeField = value;
                this.RaisePropertyChanged("FirstTdLoanType");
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
        public string TypeFinancingDesc {
            get {
                return this.typeFinancingDescField;
            }
            set {
                this.typeFinancingDescField = value;
                this.RaisePropertyChanged("TypeFinancingDesc");
            }
        }
        
        /// <remarks/>
        public string FirstTdInterestRate {
            get {
                return this.firstTdInterestRateField;
            }
            set {
                this.firstTdInterestRateField = value;
                this.RaisePropertyChanged("FirstTdInterestRate");
            }
        }
        
        /// <remarks/>
        public Date FirstTdDueDate {
            get {
                return this.firstTdDueDateField;
            }
            set {
                this.firstTdDueDateField = value;
                this.RaisePropertyChanged("FirstTdDueDate");
            }
        }
        
        /// <remarks/>
        public string TitleCompany {
            get {
                return this.titleCompanyField;
            }
            set {
                this.titleCompanyField = value;
                this.RaisePropertyChanged("TitleCompany");
            }
        }
        
        /// <remarks/>
        public string RateChangeFrequency {
            get {
                return this.rateChangeFrequencyField;
            }
            set {
                this.rateChangeFrequencyField = value;
                this.RaisePropertyChanged("RateChangeFrequency");
            }
        }
        
        /// <remarks/>
        public string RateChangeFrequencyDesc {
            get {
                return this.rateChangeFrequencyDescField;
            }
            set {
                this.rateChangeFrequencyDescField = value;
                this.RaisePropertyChanged("RateChangeFrequencyDesc");
            }
        }
        
        /// <remarks/>
        public string ChangeIndex {
            get {
                return this.changeIndexField;
            }
            set {
                this.changeIndexField = value;
                this.RaisePropertyChanged("ChangeIndex");
            }
        }
        
        /// <remarks/>
        public string AdjustableRateIndex {
            get {
                return this.adjustableRateIndexField;
            }
            set {
                this.adjustableRateIndexField = value;
                this.RaisePropertyChanged("AdjustableRateIndex");
            }
        }
        
        /// <remarks/>
        public string AdjustableRateIndexDesc {
            get {
                return this.adjustableRateIndexDescField;
            }
            set {
                this.adjustableRateIndexDescField = value;
                this.RaisePropertyChanged("AdjustableRateIndexDesc");
            }
        }
        
        /// <remarks/>
        public string AdjustableRateRider {
            get {
                return this.adjustableRateRiderField;
            }
            set {
                this.adjustableRateRiderField = value;
                this.RaisePropertyChanged("AdjustableRateRider");
            }
        }
        
        /// <remarks/>
        public string GraduatedPaymentRider {
            get {
                return this.graduatedPaymentRiderField;
            }
            set {
                this.graduatedPaymentRiderField = value;
                this.RaisePropertyChanged("GraduatedPaymentRider");
            }
        }
        
        /// <remarks/>
        public string BalloonRider {
            get {
                return this.balloonRiderField;
            }
            set {
                this.balloonRiderField = value;
                this.RaisePropertyChanged("BalloonRider");
            }
        }
        
        /// <remarks/>
        public string FixedStepRateRider {
            get {
                return this.fixedStepRateRiderField;
            }
            set {
                this.fixedStepRateRiderField = value;
                this.RaisePropertyChanged("FixedStepRateRider");
            }
        }
        
        /// <remarks/>
        public string CondominiumRider {
            get {
                return this.condominiumRiderField;
            }
            set {
                this.condominiumRiderField = value;
                this.RaisePropertyChanged("CondominiumRider");
            }
        }
        
        /// <remarks/>
        public string PlannedUnitDevelopmentRider {
            get {
                return this.plannedUnitDevelopmentRiderField;
            }
            set {
                this.plannedUnitDevelopmentRiderField = value;
                this.RaisePropertyChanged("PlannedUnitDevelopmentRider");
            }
        }
        
        /// <remarks/>
        public string RateImprovementRider {
            get {
                return this.rateImprovementRiderField;
            }
            set {
                this.rateImprovementRiderField = value;
                this.RaisePropertyChanged("RateImprovementRider");
            }
        }
        
        /// <remarks/>
        public string AssumabilityRider {
            get {
                return this.assumabilityRiderField;
            }
            set {
                this.assumabilityRiderField = value;
                this.RaisePropertyChanged("AssumabilityRider");
            }
        }
        
        /// <remarks/>
        public string PrepaymentRider {
            get {
                return this.prepaymentRiderField;
            }
            set {
                this.prepaymentRiderField = value;
                this.RaisePropertyChanged("PrepaymentRider");
            }
        }
        
        /// <remarks/>
        public string OneFourFamilyRider {
            get {
                return this.oneFourFamilyRiderField;
            }
            set {
                this.oneFourFamilyRiderField = value;
                this.RaisePropertyChanged("OneFourFamilyRider");
            }
        }
        
        /// <remarks/>
        public string BiweeklyPaymentRider {
            get {
                return this.biweeklyPaymentRiderField;
            }
            set {
                this.biweeklyPaymentRiderField = value;
                this.RaisePropertyChanged("BiweeklyPaymentRider");
            }
        }
        
        /// <remarks/>
        public string SecondHomeRider {
            get {
                return this.secondHomeRiderField;
            }
            set {
                this.secondHomeRiderField = value;
                this.RaisePropertyChanged("SecondHomeRider");
            }
        }
        
        /// <remarks/>
        public string SecondTdLoanAmount {
            get {
                return this.secondTdLoanAmountField;
            }
            set {
                this.secondTdLoanAmountField = value;
                this.RaisePropertyChanged("SecondTdLoanAmount");
            }
        }
        
        /// <remarks/>
        public string FirstTdLenderTypeCode {
            get {
                return this.firstTdLenderTypeCodeField;
            }
            set {
                this.firstTdLenderTypeCodeField = value;
                this.RaisePropertyChanged("FirstTdLenderTypeCode");
            }
        }
        
        /// <remarks/>
        public string FirstTdLenderTypeDesc {
            get {
                return this.firstTdLenderTypeDescField;
            }
            set {
                this.firstTdLenderTypeDescField = value;
                this.RaisePropertyChanged("FirstTdLenderTypeDesc");
            }
        }
        
        /// <remarks/>
        public string SecondTdLenderTypeCode {
            get {
                return this.secondTdLenderTypeCodeField;
            }
            set {
                this.secondTdLenderTypeCodeField = value;
                this.RaisePropertyChanged("SecondTdLenderTypeCode");
            }
        }
        
        /// <remarks/>
        public string SecondTdLenderTypeDesc {
            get {
                return this.secondTdLenderTypeDescField;
            }
            set {
                this.secondTdLenderTypeDescField = value;
                this.RaisePropertyChanged("SecondTdLenderTypeDesc");
            }
        }
        
        /// <remarks/>
        public string PartialInterestTransferred {
            get {
                return this.partialInterestTransferredField;
            }
            set {
                this.partialInterestTransferredField = value;
                this.RaisePropertyChanged("PartialInterestTransferred");
            }
        }
        
        /// <remarks/>
        public string LoanTermMonths {
            get {
                return this.loanTermMonthsField;
            }
            set {
                this.loanTermMonthsField = value;
                this.RaisePropertyChanged("LoanTermMonths");
            }
        }
        
        /// <remarks/>
        public string LoanTermYears {
            get {
                return this.loanTermYearsField;
            }
            set {
                this.loanTermYearsField = value;
                this.RaisePropertyChanged("LoanTermYears");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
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

        /// <remarks/>
        public string Id1Code {
            get {
                return this.id1CodeField;
            }
            set {
                this.id1CodeField = value;
                this.RaisePropertyChanged("Id1Code");
            }
        }
        
        /// <remarks/>
        public string Id1Description {
            get {
                return this.id1DescriptionField;
            }
            set {
                this.id1DescriptionField = value;
                this.RaisePropertyChanged("Id1Description");
            }
        }
        
        /// <remarks/>
        public string Id2Code {
            get {
                return this.id2CodeField;
            }
            set {
                this.id2CodeField = value;
                this.RaisePropertyChanged("Id2Code");
            }
        }
        
        /// <remarks/>
        public string Id2Description {
            get {
                return this.id2DescriptionField;
            }
            set {
                this.id2DescriptionField = value;
                this.RaisePropertyChanged("Id2Description");
            }
        }
        
        /// <remarks/>
        public string VestingCode {
            get {
                return this.vestingCodeField;
            }
            set {
                this.vestingCodeField = value;
                this.RaisePropertyChanged("VestingCode");
            }
        }
        
        /// <remarks/>
        public string VestingDescription {
            get {
                return this.vestingDescriptionField;
            }
            set {
                this.vestingDescriptionField = value;
                this.RaisePropertyChanged("VestingDescription");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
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

        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public string NameId {
            get {
                return this.nameIdField;
            }
            set {
                this.nameIdField = value;
                this.RaisePropertyChanged("NameId");
            }
        }
        
        /// <remarks/>
        public string DbaAka {
            get {
                return this.dbaAkaField;
            }
            set {
                this.dbaAkaField = value;
                this.RaisePropertyChanged("DbaAka");
            }
        }
        
        /// <remarks/>
        public string FullStreetAddress {
            get {
                return this.fullStreetAddressField;
            }
            set {
                this.fullStreetAddressField = value;
                this.RaisePropertyChanged("FullStreetAddress");
            }
        }
        
        /// <remarks/>
        public string AddressUnitNumber {
            get {
                return this.addressUnitNumberField;
            }
            set {
                this.addressUnitNumberField = value;
                this.RaisePropertyChanged("AddressUnitNumber");
            }
        }
        
        /// <remarks/>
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
