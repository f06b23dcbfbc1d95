namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CreditRiskParametersType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int loantypeField;
        
        private bool loantypeFieldSpecified;
        
        private string originationDateField;
        
        private double exAnteRoeField;
        
        private bool exAnteRoeFieldSpecified;
        
        private double annualCapField;
        
        private bool annualCapFieldSpecified;
        
        private double monthlyIncomeField;
        
        private bool monthlyIncomeFieldSpecified;
        
        private double incomeVolatilityMonthlyField;
        
        private bool incomeVolatilityMonthlyFieldSpecified;
        
        private double maxPaymentToIncomeRatioField;
        
        private bool maxPaymentToIncomeRatioFieldSpecified;
        
        private double baseRateFrmField;
        
        private bool baseRateFrmFieldSpecified;
        
        private double baseRateArmField;
        
        private bool baseRateArmFieldSpecified;
        
        private int daysToSaleField;
        
        private bool daysToSaleFieldSpecified;
        
        private double transactionCostsField;
        
        private bool transactionCostsFieldSpecified;
        
        private double loanSizeAdjustmentField;
        
        private bool loanSizeAdjustmentFieldSpecified;
        
        private double marginField;
        
        private bool marginFieldSpecified;
        
        private double originalHouseValueField;
        
        private bool originalHouseValueFieldSpecified;
        
        private string unemploymentScenarioField;
        
        private double longLessShortRateField;
        
        private bool longLessShortRateFieldSpecified;
        
        private double previewScoreField;
        
        private bool previewScoreFieldSpecified;
        
        private int providedHouseValueField;
        
        private bool providedHouseValueFieldSpecified;
        
        private bool usePooledEstimatesField;
        
        private bool usePooledEstimatesFieldSpecified;
        
        private bool useStandardHousePriceScenariosField;
        
        private bool useStandardHousePriceScenariosFieldSpecified;
        
        private bool useNationalPoolEstimatesField;
        
        private bool useNationalPoolEstimatesFieldSpecified;
        
        public int Loantype {
            get {
                return this.loantypeField;
            }
            set {
                this.loantypeField = value;
                this.RaisePropertyChanged("Loantype");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoantypeSpecified {
            get {
                return this.loantypeFieldSpecified;
            }
            set {
                this.loantypeFieldSpecified = value;
                this.RaisePropertyChanged("LoantypeSpecified");
            }
        }
        
        public string OriginationDate {
            get {
                return this.originationDateField;
            }
            set {
                this.originationDateField = value;
                this.RaisePropertyChanged("OriginationDate");
            }
        }
        
        public double ExAnteRoe {
            get {
                return this.exAnteRoeField;
            }
            set {
                this.exAnteRoeField = value;
                this.RaisePropertyChanged("ExAnteRoe");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExAnteRoeSpecified {
            get {
                return this.exAnteRoeFieldSpecified;
            }
            set {
                this.exAnteRoeFieldSpecified = value;
                this.RaisePropertyChanged("ExAnteRoeSpecified");
            }
        }
        
        public double AnnualCap {
            get {
                return this.annualCapField;
            }
            set {
                this.annualCapField = value;
                this.RaisePropertyChanged("AnnualCap");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualCapSpecified {
            get {
                return this.annualCapFieldSpecified;
            }
            set {
                this.annualCapFieldSpecified = value;
                this.RaisePropertyChanged("AnnualCapSpecified");
            }
        }
        
        public double MonthlyIncome {
            get {
                return this.monthlyIncomeField;
            }
            set {
                this.monthlyIncomeField = value;
                this.RaisePropertyChanged("MonthlyIncome");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyIncomeSpecified {
            get {
                return this.monthlyIncomeFieldSpecified;
            }
            set {
                this.monthlyIncomeFieldSpecified = value;
                this.RaisePropertyChanged("MonthlyIncomeSpecified");
            }
        }
        
        public double IncomeVolatilityMonthly {
            get {
                return this.incomeVolatilityMonthlyField;
            }
            set {
                this.incomeVolatilityMonthlyField = value;
                this.RaisePropertyChanged("IncomeVolatilityMonthly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncomeVolatilityMonthlySpecified {
            get {
                return this.incomeVolatilityMonthlyFieldSpecified;
            }
            set {
                this.incomeVolatilityMonthlyFieldSpecified = value;
                this.RaisePropertyChanged("IncomeVolatilityMonthlySpecified");
            }
        }
        
        public double MaxPaymentToIncomeRatio {
            get {
                return this.maxPaymentToIncomeRatioField;
            }
            set {
                this.maxPaymentToIncomeRatioField = value;
                this.RaisePropertyChanged("MaxPaymentToIncomeRatio");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPaymentToIncomeRatioSpecified {
            get {
                return this.maxPaymentToIncomeRatioFieldSpecified;
            }
            set {
                this.maxPaymentToIncomeRatioFieldSpecified = value;
                this.RaisePropertyChanged("MaxPaymentToIncomeRatioSpecified");
            }
        }
        
        public double BaseRateFrm {
            get {
                return this.baseRateFrmField;
            }
            set {
                this.baseRateFrmField = value;
                this.RaisePropertyChanged("BaseRateFrm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseRateFrmSpecified {
            get {
                return this.baseRateFrmFieldSpecified;
            }
            set {
                this.baseRateFrmFieldSpecified = value;
                this.RaisePropertyChanged("BaseRateFrmSpecified");
            }
        }
        
        public double BaseRateArm {
            get {
                return this.baseRateArmField;
            }
            set {
                this.baseRateArmField = value;
                this.RaisePropertyChanged("BaseRateArm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseRateArmSpecified {
            get {
                return this.baseRateArmFieldSpecified;
            }
            set {
                this.baseRateArmFieldSpecified = value;
                this.RaisePropertyChanged("BaseRateArmSpecified");
            }
        }
        
        public int DaysToSale {
            get {
                return this.daysToSaleField;
            }
            set {
                this.daysToSaleField = value;
                this.RaisePropertyChanged("DaysToSale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysToSaleSpecified {
            get {
                return this.daysToSaleFieldSpecified;
            }
            set {
                this.daysToSaleFieldSpecified = value;
                this.RaisePropertyChanged("DaysToSaleSpecified");
            }
        }
        
        public double TransactionCosts {
            get {
                return this.transactionCostsField;
            }
            set {
                this.transactionCostsField = value;
                this.RaisePropertyChanged("TransactionCosts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionCostsSpecified {
            get {
                return this.transactionCostsFieldSpecified;
            }
            set {
                this.transactionCostsFieldSpecified = value;
                this.RaisePropertyChanged("TransactionCostsSpecified");
            }
        }
        
        public double LoanSizeAdjustment {
            get {
                return this.loanSizeAdjustmentField;
            }
            set {
                this.loanSizeAdjustmentField = value;
                this.RaisePropertyChanged("LoanSizeAdjustment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanSizeAdjustmentSpecified {
            get {
                return this.loanSizeAdjustmentFieldSpecified;
            }
            set {
                this.loanSizeAdjustmentFieldSpecified = value;
                this.RaisePropertyChanged("LoanSizeAdjustmentSpecified");
            }
        }
        
        public double Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
                this.RaisePropertyChanged("Margin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarginSpecified {
            get {
                return this.marginFieldSpecified;
            }
            set {
                this.marginFieldSpecified = value;
                this.RaisePropertyChanged("MarginSpecified");
            }
        }
        
        public double OriginalHouseValue {
            get {
                return this.originalHouseValueField;
            }
            set {
                this.originalHouseValueField = value;
                this.RaisePropertyChanged("OriginalHouseValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalHouseValueSpecified {
            get {
                return this.originalHouseValueFieldSpecified;
            }
            set {
                this.originalHouseValueFieldSpecified = value;
                this.RaisePropertyChanged("OriginalHouseValueSpecified");
            }
        }
        
        public string UnemploymentScenario {
            get {
                return this.unemploymentScenarioField;
            }
            set {
                this.unemploymentScenarioField = value;
                this.RaisePropertyChanged("UnemploymentScenario");
            }
        }
        
        public double LongLessShortRate {
            get {
                return this.longLessShortRateField;
            }
            set {
                this.longLessShortRateField = value;
                this.RaisePropertyChanged("LongLessShortRate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongLessShortRateSpecified {
            get {
                return this.longLessShortRateFieldSpecified;
            }
            set {
                this.longLessShortRateFieldSpecified = value;
                this.RaisePropertyChanged("LongLessShortRateSpecified");
            }
        }
        
        public double PreviewScore {
            get {
                return this.previewScoreField;
            }
            set {
                this.previewScoreField = value;
                this.RaisePropertyChanged("PreviewScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviewScoreSpecified {
            get {
                return this.previewScoreFieldSpecified;
            }
            set {
                this.previewScoreFieldSpecified = value;
                this.RaisePropertyChanged("PreviewScoreSpecified");
            }
        }
        
        public int ProvidedHouseValue {
            get {
                return this.providedHouseValueField;
            }
            set {
                this.providedHouseValueField = value;
                this.RaisePropertyChanged("ProvidedHouseValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvidedHouseValueSpecified {
            get {
                return this.providedHouseValueFieldSpecified;
            }
            set {
                this.providedHouseValueFieldSpecified = value;
                this.RaisePropertyChanged("ProvidedHouseValueSpecified");
            }
        }
        
        public bool UsePooledEstimates {
            get {
                return this.usePooledEstimatesField;
            }
            set {
                this.usePooledEstimatesField = value;
                this.RaisePropertyChanged("UsePooledEstimates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsePooledEstimatesSpecified {
            get {
                return this.usePooledEstimatesFieldSpecified;
            }
            set {
                this.usePooledEstimatesFieldSpecified = value;
                this.RaisePropertyChanged("UsePooledEstimatesSpecified");
            }
        }
        
        public bool UseStandardHousePriceScenarios {
            get {
                return this.useStandardHousePriceScenariosField;
            }
            set {
                this.useStandardHousePriceScenariosField = value;
                this.RaisePropertyChanged("UseStandardHousePriceScenarios");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStandardHousePriceScenariosSpecified {
            get {
                return this.useStandardHousePriceScenariosFieldSpecified;
            }
            set {
                this.useStandardHousePriceScenariosFieldSpecified = value;
                this.RaisePropertyChanged("UseStandardHousePriceScenariosSpecified");
            }
        }
        
        public bool UseNationalPoolEstimates {
            get {
                return this.useNationalPoolEstimatesField;
            }
            set {
                this.useNationalPoolEstimatesField = value;
                this.RaisePropertyChanged("UseNationalPoolEstimates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseNationalPoolEstimatesSpecified {
            get {
                return this.useNationalPoolEstimatesFieldSpecified;
            }
            set {
                this.useNationalPoolEstimatesFieldSpecified = value;
                this.RaisePropertyChanged("UseNationalPoolEstimatesSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CreditRiskParametersOutputType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double adjustedInterestRateField;
        
        private bool adjustedInterestRateFieldSpecified;
        
        private double adjustedFicoField;
        
        private bool adjustedFicoFieldSpecified;
        
        private double adjustedLtvField;
        
        private bool adjustedLtvFieldSpecified;
        
        private double adjustedLoanAmountField;
        
        private bool adjustedLoanAmountFieldSpecified;
        
        private int adjustedMonthlyIncomeField;
        
        private bool adjustedMonthlyIncomeFieldSpecified;
        
        private int adjustedHouseValueField;
        
        private bool adjustedHouseValueFieldSpecified;
        
        private double adjustedSigmaField;
        
        private bool adjustedSigmaFieldSpecified;
        
        private double adjustedRhoField;
        
        private bool adjustedRhoFieldSpecified;
        
        private double excessSpreadField;
        
        private bool excessSpreadFieldSpecified;
        
        private double netSpreadField;
        
        private bool netSpreadFieldSpecified;
        
        private double netSpreadWithCCField;
        
        private bool netSpreadWithCCFieldSpecified;
        
        private string metropolitanStatisticalAreaField;
        
        public double AdjustedInterestRate {
            get {
                return this.adjustedInterestRateField;
            }
            set {
                this.adjustedInterestRateField = value;
                this.RaisePropertyChanged("AdjustedInterestRate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedInterestRateSpecified {
            get {
                return this.adjustedInterestRateFieldSpecified;
            }
            set {
                this.adjustedInterestRateFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedInterestRateSpecified");
            }
        }
        
        public double AdjustedFico {
            get {
                return this.adjustedFicoField;
            }
            set {
                this.adjustedFicoField = value;
                this.RaisePropertyChanged("AdjustedFico");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedFicoSpecified {
            get {
                return this.adjustedFicoFieldSpecified;
            }
            set {
                this.adjustedFicoFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedFicoSpecified");
            }
        }
        
        public double AdjustedLtv {
            get {
                return this.adjustedLtvField;
            }
            set {
                this.adjustedLtvField = value;
                this.RaisePropertyChanged("AdjustedLtv");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedLtvSpecified {
            get {
                return this.adjustedLtvFieldSpecified;
            }
            set {
                this.adjustedLtvFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedLtvSpecified");
            }
        }
        
        public double AdjustedLoanAmount {
            get {
                return this.adjustedLoanAmountField;
            }
            set {
                this.adjustedLoanAmountField = value;
                this.RaisePropertyChanged("AdjustedLoanAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedLoanAmountSpecified {
            get {
                return this.adjustedLoanAmountFieldSpecified;
            }
            set {
                this.adjustedLoanAmountFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedLoanAmountSpecified");
            }
        }
        
        public int AdjustedMonthlyIncome {
            get {
                return this.adjustedMonthlyIncomeField;
            }
            set {
                this.adjustedMonthlyIncomeField = value;
                this.RaisePropertyChanged("AdjustedMonthlyIncome");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedMonthlyIncomeSpecified {
            get {
                return this.adjustedMonthlyIncomeFieldSpecified;
            }
            set {
                this.adjustedMonthlyIncomeFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedMonthlyIncomeSpecified");
            }
        }
        
        public int AdjustedHouseValue {
            get {
                return this.adjustedHouseValueField;
            }
            set {
                this.adjustedHouseValueField = value;
                this.RaisePropertyChanged("AdjustedHouseValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedHouseValueSpecified {
            get {
                return this.adjustedHouseValueFieldSpecified;
            }
            set {
                this.adjustedHouseValueFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedHouseValueSpecified");
            }
        }
        
        public double AdjustedSigma {
            get {
                return this.adjustedSigmaField;
            }
            set {
                this.adjustedSigmaField = value;
                this.RaisePropertyChanged("AdjustedSigma");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedSigmaSpecified {
            get {
                return this.adjustedSigmaFieldSpecified;
            }
            set {
                this.adjustedSigmaFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedSigmaSpecified");
            }
        }
        
        public double AdjustedRho {
            get {
                return this.adjustedRhoField;
            }
            set {
                this.adjustedRhoField = value;
                this.RaisePropertyChanged("AdjustedRho");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedRhoSpecified {
            get {
                return this.adjustedRhoFieldSpecified;
            }
            set {
                this.adjustedRhoFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedRhoSpecified");
            }
        }
        
        public double ExcessSpread {
            get {
                return this.excessSpreadField;
            }
            set {
                this.excessSpreadField = value;
                this.RaisePropertyChanged("ExcessSpread");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessSpreadSpecified {
            get {
                return this.excessSpreadFieldSpecified;
            }
            set {
                this.excessSpreadFieldSpecified = value;
                this.RaisePropertyChanged("ExcessSpreadSpecified");
            }
        }
        
        public double NetSpread {
            get {
                return this.netSpreadField;
            }
            set {
                this.netSpreadField = value;
                this.RaisePropertyChanged("NetSpread");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetSpreadSpecified {
            get {
                return this.netSpreadFieldSpecified;
            }
            set {
                this.netSpreadFieldSpecified = value;
                this.RaisePropertyChanged("NetSpreadSpecified");
            }
        }
        
        public double NetSpreadWithCC {
            get {
                return this.netSpreadWithCCField;
            }
            set {
                this.netSpreadWithCCField = value;
                this.RaisePropertyChanged("NetSpreadWithCC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetSpreadWithCCSpecified {
            get {
                return this.netSpreadWithCCFieldSpecified;
            }
            set {
                this.netSpreadWithCCFieldSpecified = value;
                this.RaisePropertyChanged("NetSpreadWithCCSpecified");
            }
        }
        
        public string MetropolitanStatisticalArea {
            get {
                return this.metropolitanStatisticalAreaField;
            }
            set {
                this.metropolitanStatisticalAreaField = value;
                this.RaisePropertyChanged("MetropolitanStatisticalArea");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TimeSeriesGroupType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime valuationDateField;
        
        private bool valuationDateFieldSpecified;
        
        private string timeSeriesIdField;
        
        private string zipField;
        
        private string typeField;
        
        private TimeSeriesValueSetType[] valueSetArrayField;
        
        public System.DateTime ValuationDate {
            get {
                return this.valuationDateField;
            }
            set {
                this.valuationDateField = value;
                this.RaisePropertyChanged("ValuationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValuationDateSpecified {
            get {
                return this.valuationDateFieldSpecified;
            }
            set {
                this.valuationDateFieldSpecified = value;
                this.RaisePropertyChanged("ValuationDateSpecified");
            }
        }
        
        public string TimeSeriesId {
            get {
                return this.timeSeriesIdField;
            }
            set {
                this.timeSeriesIdField = value;
                this.RaisePropertyChanged("TimeSeriesId");
            }
        }
        
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ValueSet", IsNullable=false)]
        public TimeSeriesValueSetType[] ValueSetArray {
            get {
                return this.valueSetArrayField;
            }
            set {
                this.valueSetArrayField = value;
                this.RaisePropertyChanged("ValueSetArray");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TimeSeriesValueSetType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dateField;
        
        private double priceField;
        
        private bool priceFieldSpecified;
        
        private double timeAdjustedPriceField;
        
        private bool timeAdjustedPriceFieldSpecified;
        
        private string timeSeriesIdField;
        
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("date");
            }
        }
        
        public double Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
                this.RaisePropertyChanged("PriceSpecified");
            }
        }
        
        public double TimeAdjustedPrice {
            get {
                return this.timeAdjustedPriceField;
            }
            set {
                this.timeAdjustedPriceField = value;
                this.RaisePropertyChanged("TimeAdjustedPrice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeAdjustedPriceSpecified {
            get {
                return this.timeAdjustedPriceFieldSpecified;
            }
            set {
                this.timeAdjustedPriceFieldSpecified = value;
                this.RaisePropertyChanged("TimeAdjustedPriceSpecified");
            }
        }
        
        public string TimeSeriesId {
            get {
                return this.timeSeriesIdField;
            }
            set {
                this.timeSeriesIdField = value;
                this.RaisePropertyChanged("TimeSeriesId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class MarketInfoGroupType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KeyMarketIndicatorsType keyMarketIndicatorsField;
        
        private OtherMarketFactorsType otherMarketFactorsField;
        
        private MarketInfoType currentMarketInfoField;
        
        private MarketInfoType marketHistoryField;
        
        private MarketInfoType offMarketHistoryField;
        
        public KeyMarketIndicatorsType KeyMarketIndicators {
            get {
                return this.keyMarketIndicatorsField;
            }
            set {
                this.keyMarketIndicatorsField = value;
                this.RaisePropertyChanged("KeyMarketIndicators");
            }
        }
        
        public OtherMarketFactorsType OtherMarketFactors {
            get {
                return this.otherMarketFactorsField;
            }
            set {
                this.otherMarketFactorsField = value;
                this.RaisePropertyChanged("OtherMarketFactors");
            }
        }
        
        public MarketInfoType CurrentMarketInfo {
            get {
                return this.currentMarketInfoField;
            }
            set {
                this.currentMarketInfoField = value;
                this.RaisePropertyChanged("CurrentMarketInfo");
            }
        }
        
        public MarketInfoType MarketHistory {
            get {
                return this.marketHistoryField;
            }
            set {
                this.marketHistoryField = value;
                this.RaisePropertyChanged("MarketHistory");
            }
        }
        
        public MarketInfoType OffMarketHistory {
            get {
                return this.offMarketHistoryField;
            }
            set {
                this.offMarketHistoryField = value;
                this.RaisePropertyChanged("OffMarketHistory");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class KeyMarketIndicatorsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PeriodType periodField;
        
        private double priceField;
        
        private bool priceFieldSpecified;
        
        private double salesField;
        
        private bool salesFieldSpecified;
        
        private double daysOnMarketField;
        
        private bool daysOnMarketFieldSpecified;
        
        private double listingsField;
        
        private bool listingsFieldSpecified;
        
        public PeriodType Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }
        
        public double Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
                this.RaisePropertyChanged("PriceSpecified");
            }
        }
        
        public double Sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
                this.RaisePropertyChanged("Sales");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesSpecified {
            get {
                return this.salesFieldSpecified;
            }
            set {
                this.salesFieldSpecified = value;
                this.RaisePropertyChanged("SalesSpecified");
            }
        }
        
        public double DaysOnMarket {
            get {
                return this.daysOnMarketField;
            }
            set {
                this.daysOnMarketField = value;
                this.RaisePropertyChanged("DaysOnMarket");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysOnMarketSpecified {
            get {
                return this.daysOnMarketFieldSpecified;
            }
            set {
                this.daysOnMarketFieldSpecified = value;
                this.RaisePropertyChanged("DaysOnMarketSpecified");
            }
        }
        
        public double Listings {
            get {
                return this.listingsField;
            }
            set {
                this.listingsField = value;
                this.RaisePropertyChanged("Listings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListingsSpecified {
            get {
                return this.listingsFieldSpecified;
            }
            set {
                this.listingsFieldSpecified = value;
                this.RaisePropertyChanged("ListingsSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class OtherMarketFactorsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PeriodType periodField;
        
        private AmountLevelType monthsInventoryField;
        
        private AmountLevelType monthsInventoryWithShadowField;
        
        private AmountLevelType preForeclosureActivityField;
        
        private AmountLevelType offMarketActivityField;
        
        public PeriodType Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }
        
        public AmountLevelType MonthsInventory {
            get {
                return this.monthsInventoryField;
            }
            set {
                this.monthsInventoryField = value;
                this.RaisePropertyChanged("MonthsInventory");
            }
        }
        
        public AmountLevelType MonthsInventoryWithShadow {
            get {
                return this.monthsInventoryWithShadowField;
            }
            set {
                this.monthsInventoryWithShadowField = value;
                this.RaisePropertyChanged("MonthsInventoryWithShadow");
            }
        }
        
        public AmountLevelType PreForeclosureActivity {
            get {
                return this.preForeclosureActivityField;
            }
            set {
                this.preForeclosureActivityField = value;
                this.RaisePropertyChanged("PreForeclosureActivity");
            }
        }
        
        public AmountLevelType OffMarketActivity {
            get {
                return this.offMarketActivityField;
            }
            set {
                this.offMarketActivityField = value;
                this.RaisePropertyChanged("OffMarketActivity");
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
