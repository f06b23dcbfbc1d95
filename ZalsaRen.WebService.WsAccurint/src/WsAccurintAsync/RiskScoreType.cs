using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class RiskScoreType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double primeLtvField;

        private bool primeLtvFieldSpecified;

        private int primeFicoField;

        private bool primeFicoFieldSpecified;

        private double daysToForeclosureField;

        private bool daysToForeclosureFieldSpecified;

        private double empCountyGr12Field;

        private bool empCountyGr12FieldSpecified;

        private double lgdField;

        private bool lgdFieldSpecified;

        private string coreBasedStatisticalAreaField;

        private string coreBasedStatisticalAreaDivField;

        private double expAnnDefLossField;

        private bool expAnnDefLossFieldSpecified;

        private double capitalField;

        private bool capitalFieldSpecified;

        private double capUnpaidPrincipalBalanceField;

        private bool capUnpaidPrincipalBalanceFieldSpecified;

        private double creditSpreadWkField;

        private bool creditSpreadWkFieldSpecified;

        private double creditSpreadField;

        private bool creditSpreadFieldSpecified;

        private double creditSpreadBpsField;

        private bool creditSpreadBpsFieldSpecified;

        private double pointsField;

        private bool pointsFieldSpecified;

        private double mortPayPresentValueAllField;

        private bool mortPayPresentValueAllFieldSpecified;

        private double prepayPresentValueAllYearsField;

        private bool prepayPresentValueAllYearsFieldSpecified;

        private double unpaidPrincipalBalanceAtOrigPvField;

        private bool unpaidPrincipalBalanceAtOrigPvFieldSpecified;

        private double mortValField;

        private bool mortValFieldSpecified;

        private double mortValToUnpaidPrincipalBalanceField;

        private bool mortValToUnpaidPrincipalBalanceFieldSpecified;

        private int scoreField;

        private bool scoreFieldSpecified;

        private double cumulativeLossRateField;

        private bool cumulativeLossRateFieldSpecified;

        private double annualAveragePdField;

        private bool annualAveragePdFieldSpecified;

        private double lossGivenDefaultField;

        private bool lossGivenDefaultFieldSpecified;

        private double expectedLossesField;

        private bool expectedLossesFieldSpecified;

        private double capitalCostsIkField;

        private bool capitalCostsIkFieldSpecified;

        private double baselTwoTotalIkField;

        private bool baselTwoTotalIkFieldSpecified;

        private double effectiveDurationField;

        private bool effectiveDurationFieldSpecified;

        private double netProfitabilityField;

        private bool netProfitabilityFieldSpecified;

        private int primeScoreField;

        private bool primeScoreFieldSpecified;

        private double primeCumulativeLossRateField;

        private bool primeCumulativeLossRateFieldSpecified;

        private double primeAnnualAveragePdField;

        private bool primeAnnualAveragePdFieldSpecified;

        private double primeLossGivenDefaultField;

        private bool primeLossGivenDefaultFieldSpecified;

        private double primeExpectedLossesField;

        private bool primeExpectedLossesFieldSpecified;

        private double primeCapitalCostsIkField;

        private bool primeCapitalCostsIkFieldSpecified;

        private double primeBaseltwoTotalIkField;

        private bool primeBaseltwoTotalIkFieldSpecified;

        private double primeEffectiveDurationField;

        private bool primeEffectiveDurationFieldSpecified;

        private double primeNetProfitabilityField;

        private bool primeNetProfitabilityFieldSpecified;

        private HistoricalTrendLineType historicalTrendLineField;

        private MortgageBalanceTrendLineType mortgageBalanceTrendLineField;

        private double empCountyGr12SeasonedField;

        private bool empCountyGr12SeasonedFieldSpecified;

        private double lossGivenDefaultSeasonedField;

        private bool lossGivenDefaultSeasonedFieldSpecified;

        private double mortValToUnpaidPrincipalBalanceSeasonedField;

        private bool mortValToUnpaidPrincipalBalanceSeasonedFieldSpecified;

        private double currHvalSeasonedField;

        private bool currHvalSeasonedFieldSpecified;

        private double combinedLoanToValueLagSeasonedField;

        private bool combinedLoanToValueLagSeasonedFieldSpecified;

        private double cumPrepayAvgFutureFirstMonthSeasonedField;

        private bool cumPrepayAvgFutureFirstMonthSeasonedFieldSpecified;

        private double cumPrepayAvgFutureLastMonthSeasonedField;

        private bool cumPrepayAvgFutureLastMonthSeasonedFieldSpecified;

        private double cumDefaultAvgFutureFirstMonthSeasonedField;

        private bool cumDefaultAvgFutureFirstMonthSeasonedFieldSpecified;

        private double cumDefaultAvgFutureLastMonthSeasonedField;

        private bool cumDefaultAvgFutureLastMonthSeasonedFieldSpecified;

        private double survivaAvgFutureFirstMonthSeasonedField;

        private bool survivaAvgFutureFirstMonthSeasonedFieldSpecified;

        private double survivaAvgFutureLastMonthSeasonedField;

        private bool survivaAvgFutureLastMonthSeasonedFieldSpecified;

        private double unpaidPrincipalBalanceSeasonedField;

        private bool unpaidPrincipalBalanceSeasonedFieldSpecified;

        private int curAgeSeasonedField;

        private bool curAgeSeasonedFieldSpecified;

        private PredictedTrendLineType predictedTrendLineField;

        private ChartSeriesType[] chartSeriesDataArrayField;

        private CreditRiskParametersType inputParametersField;

        private CreditRiskParametersOutputType outputParametersField;

        public double PrimeLtv
        {
            get
            {
                return this.primeLtvField;
            }
            set
            {
                this.primeLtvField = value;
                this.RaisePropertyChanged("PrimeLtv");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeLtvSpecified
        {
            get
            {
                return this.primeLtvFieldSpecified;
            }
            set
            {
                this.primeLtvFieldSpecified = value;
                this.RaisePropertyChanged("PrimeLtvSpecified");
            }
        }

        public int PrimeFico
        {
            get
            {
                return this.primeFicoField;
            }
            set
            {
                this.primeFicoField = value;
                this.RaisePropertyChanged("PrimeFico");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeFicoSpecified
        {
            get
            {
                return this.primeFicoFieldSpecified;
            }
            set
            {
                this.primeFicoFieldSpecified = value;
                this.RaisePropertyChanged("PrimeFicoSpecified");
            }
        }

        public double DaysToForeclosure
        {
            get
            {
                return this.daysToForeclosureField;
            }
            set
            {
                this.daysToForeclosureField = value;
                this.RaisePropertyChanged("DaysToForeclosure");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysToForeclosureSpecified
        {
            get
            {
                return this.daysToForeclosureFieldSpecified;
            }
            set
            {
                this.daysToForeclosureFieldSpecified = value;
                this.RaisePropertyChanged("DaysToForeclosureSpecified");
            }
        }

        public double EmpCountyGr12
        {
            get
            {
                return this.empCountyGr12Field;
            }
            set
            {
                this.empCountyGr12Field = value;
                this.RaisePropertyChanged("EmpCountyGr12");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmpCountyGr12Specified
        {
            get
            {
                return this.empCountyGr12FieldSpecified;
            }
            set
            {
                this.empCountyGr12FieldSpecified = value;
                this.RaisePropertyChanged("EmpCountyGr12Specified");
            }
        }

        public double Lgd
        {
            get
            {
                return this.lgdField;
            }
            set
            {
                this.lgdField = value;
                this.RaisePropertyChanged("Lgd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LgdSpecified
        {
            get
            {
                return this.lgdFieldSpecified;
            }
            set
            {
                this.lgdFieldSpecified = value;
                this.RaisePropertyChanged("LgdSpecified");
            }
        }

        public string CoreBasedStatisticalArea
        {
            get
            {
                return this.coreBasedStatisticalAreaField;
            }
            set
            {
                this.coreBasedStatisticalAreaField = value;
                this.RaisePropertyChanged("CoreBasedStatisticalArea");
            }
        }

        public string CoreBasedStatisticalAreaDiv
        {
            get
            {
                return this.coreBasedStatisticalAreaDivField;
            }
            set
            {
                this.coreBasedStatisticalAreaDivField = value;
                this.RaisePropertyChanged("CoreBasedStatisticalAreaDiv");
            }
        }

        public double ExpAnnDefLoss
        {
            get
            {
                return this.expAnnDefLossField;
            }
            set
            {
                this.expAnnDefLossField = value;
                this.RaisePropertyChanged("ExpAnnDefLoss");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpAnnDefLossSpecified
        {
            get
            {
                return this.expAnnDefLossFieldSpecified;
            }
            set
            {
                this.expAnnDefLossFieldSpecified = value;
                this.RaisePropertyChanged("ExpAnnDefLossSpecified");
            }
        }

        public double Capital
        {
            get
            {
                return this.capitalField;
            }
            set
            {
                this.capitalField = value;
                this.RaisePropertyChanged("Capital");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapitalSpecified
        {
            get
            {
                return this.capitalFieldSpecified;
            }
            set
            {
                this.capitalFieldSpecified = value;
                this.RaisePropertyChanged("CapitalSpecified");
            }
        }

        public double CapUnpaidPrincipalBalance
        {
            get
            {
                return this.capUnpaidPrincipalBalanceField;
            }
            set
            {
                this.capUnpaidPrincipalBalanceField = value;
                this.RaisePropertyChanged("CapUnpaidPrincipalBalance");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapUnpaidPrincipalBalanceSpecified
        {
            get
            {
                return this.capUnpaidPrincipalBalanceFieldSpecified;
            }
            set
            {
                this.capUnpaidPrincipalBalanceFieldSpecified = value;
                this.RaisePropertyChanged("CapUnpaidPrincipalBalanceSpecified");
            }
        }

        public double CreditSpreadWk
        {
            get
            {
                return this.creditSpreadWkField;
            }
            set
            {
                this.creditSpreadWkField = value;
                this.RaisePropertyChanged("CreditSpreadWk");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditSpreadWkSpecified
        {
            get
            {
                return this.creditSpreadWkFieldSpecified;
            }
            set
            {
                this.creditSpreadWkFieldSpecified = value;
                this.RaisePropertyChanged("CreditSpreadWkSpecified");
            }
        }

        public double CreditSpread
        {
            get
            {
                return this.creditSpreadField;
            }
            set
            {
                this.creditSpreadField = value;
                this.RaisePropertyChanged("CreditSpread");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditSpreadSpecified
        {
            get
            {
                return this.creditSpreadFieldSpecified;
            }
            set
            {
                this.creditSpreadFieldSpecified = value;
                this.RaisePropertyChanged("CreditSpreadSpecified");
            }
        }

        public double CreditSpreadBps
        {
            get
            {
                return this.creditSpreadBpsField;
            }
            set
            {
                this.creditSpreadBpsField = value;
                this.RaisePropertyChanged("CreditSpreadBps");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditSpreadBpsSpecified
        {
            get
            {
                return this.creditSpreadBpsFieldSpecified;
            }
            set
            {
                this.creditSpreadBpsFieldSpecified = value;
                this.RaisePropertyChanged("CreditSpreadBpsSpecified");
            }
        }

        public double Points
        {
            get
            {
                return this.pointsField;
            }
            set
            {
                this.pointsField = value;
                this.RaisePropertyChanged("Points");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsSpecified
        {
            get
            {
                return this.pointsFieldSpecified;
            }
            set
            {
                this.pointsFieldSpecified = value;
                this.RaisePropertyChanged("PointsSpecified");
            }
        }

        public double MortPayPresentValueAll
        {
            get
            {
                return this.mortPayPresentValueAllField;
            }
            set
            {
                this.mortPayPresentValueAllField = value;
                this.RaisePropertyChanged("MortPayPresentValueAll");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MortPayPresentValueAllSpecified
        {
            get
            {
                return this.mortPayPresentValueAllFieldSpecified;
            }
            set
            {
                this.mortPayPresentValueAllFieldSpecified = value;
                this.RaisePropertyChanged("MortPayPresentValueAllSpecified");
            }
        }

        public double PrepayPresentValueAllYears
        {
            get
            {
                return this.prepayPresentValueAllYearsField;
            }
            set
            {
                this.prepayPresentValueAllYearsField = value;
                this.RaisePropertyChanged("PrepayPresentValueAllYears");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepayPresentValueAllYearsSpecified
        {
            get
            {
                return this.prepayPresentValueAllYearsFieldSpecified;
            }
            set
            {
                this.prepayPresentValueAllYearsFieldSpecified = value;
                this.RaisePropertyChanged("PrepayPresentValueAllYearsSpecified");
            }
        }

        public double UnpaidPrincipalBalanceAtOrigPv
        {
            get
            {
                return this.unpaidPrincipalBalanceAtOrigPvField;
            }
            set
            {
                this.unpaidPrincipalBalanceAtOrigPvField = value;
                this.RaisePropertyChanged("UnpaidPrincipalBalanceAtOrigPv");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnpaidPrincipalBalanceAtOrigPvSpecified
        {
            get
            {
                return this.unpaidPrincipalBalanceAtOrigPvFieldSpecified;
            }
            set
            {
                this.unpaidPrincipalBalanceAtOrigPvFieldSpecified = value;
                this.RaisePropertyChanged("UnpaidPrincipalBalanceAtOrigPvSpecified");
            }
        }

        public double MortVal
        {
            get
            {
                return this.mortValField;
            }
            set
            {
                this.mortValField = value;
                this.RaisePropertyChanged("MortVal");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MortValSpecified
        {
            get
            {
                return this.mortValFieldSpecified;
            }
            set
            {
                this.mortValFieldSpecified = value;
                this.RaisePropertyChanged("MortValSpecified");
            }
        }

        public double MortValToUnpaidPrincipalBalance
        {
            get
            {
                return this.mortValToUnpaidPrincipalBalanceField;
            }
            set
            {
                this.mortValToUnpaidPrincipalBalanceField = value;
                this.RaisePropertyChanged("MortValToUnpaidPrincipalBalance");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MortValToUnpaidPrincipalBalanceSpecified
        {
            get
            {
                return this.mortValToUnpaidPrincipalBalanceFieldSpecified;
            }
            set
            {
                this.mortValToUnpaidPrincipalBalanceFieldSpecified = value;
                this.RaisePropertyChanged("MortValToUnpaidPrincipalBalanceSpecified");
            }
        }

        public int Score
        {
            get
            {
                return this.scoreField;
            }
            set
            {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreSpecified
        {
            get
            {
                return this.scoreFieldSpecified;
            }
            set
            {
                this.scoreFieldSpecified = value;
                this.RaisePropertyChanged("ScoreSpecified");
            }
        }

        public double CumulativeLossRate
        {
            get
            {
                return this.cumulativeLossRateField;
            }
            set
            {
                this.cumulativeLossRateField = value;
                this.RaisePropertyChanged("CumulativeLossRate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeLossRateSpecified
        {
            get
            {
                return this.cumulativeLossRateFieldSpecified;
            }
            set
            {
                this.cumulativeLossRateFieldSpecified = value;
                this.RaisePropertyChanged("CumulativeLossRateSpecified");
            }
        }

        public double AnnualAveragePd
        {
            get
            {
                return this.annualAveragePdField;
            }
            set
            {
                this.annualAveragePdField = value;
                this.RaisePropertyChanged("AnnualAveragePd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualAveragePdSpecified
        {
            get
            {
                return this.annualAveragePdFieldSpecified;
            }
            set
            {
                this.annualAveragePdFieldSpecified = value;
                this.RaisePropertyChanged("AnnualAveragePdSpecified");
            }
        }

        public double LossGivenDefault
        {
            get
            {
                return this.lossGivenDefaultField;
            }
            set
            {
                this.lossGivenDefaultField = value;
                this.RaisePropertyChanged("LossGivenDefault");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LossGivenDefaultSpecified
        {
            get
            {
                return this.lossGivenDefaultFieldSpecified;
            }
            set
            {
                this.lossGivenDefaultFieldSpecified = value;
                this.RaisePropertyChanged("LossGivenDefaultSpecified");
            }
        }

        public double ExpectedLosses
        {
            get
            {
                return this.expectedLossesField;
            }
            set
            {
                this.expectedLossesField = value;
                this.RaisePropertyChanged("ExpectedLosses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedLossesSpecified
        {
            get
            {
                return this.expectedLossesFieldSpecified;
            }
            set
            {
                this.expectedLossesFieldSpecified = value;
                this.RaisePropertyChanged("ExpectedLossesSpecified");
            }
        }

        public double CapitalCostsIk
        {
            get
            {
                return this.capitalCostsIkField;
            }
            set
            {
                this.capitalCostsIkField = value;
                this.RaisePropertyChanged("CapitalCostsIk");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapitalCostsIkSpecified
        {
            get
            {
                return this.capitalCostsIkFieldSpecified;
            }
            set
            {
                this.capitalCostsIkFieldSpecified = value;
                this.RaisePropertyChanged("CapitalCostsIkSpecified");
            }
        }

        public double BaselTwoTotalIk
        {
            get
            {
                return this.baselTwoTotalIkField;
            }
            set
            {
                this.baselTwoTotalIkField = value;
                this.RaisePropertyChanged("BaselTwoTotalIk");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselTwoTotalIkSpecified
        {
            get
            {
                return this.baselTwoTotalIkFieldSpecified;
            }
            set
            {
                this.baselTwoTotalIkFieldSpecified = value;
                this.RaisePropertyChanged("BaselTwoTotalIkSpecified");
            }
        }

        public double EffectiveDuration
        {
            get
            {
                return this.effectiveDurationField;
            }
            set
            {
                this.effectiveDurationField = value;
                this.RaisePropertyChanged("EffectiveDuration");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDurationSpecified
        {
            get
            {
                return this.effectiveDurationFieldSpecified;
            }
            set
            {
                this.effectiveDurationFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveDurationSpecified");
            }
        }

        public double NetProfitability
        {
            get
            {
                return this.netProfitabilityField;
            }
            set
            {
                this.netProfitabilityField = value;
                this.RaisePropertyChanged("NetProfitability");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetProfitabilitySpecified
        {
            get
            {
                return this.netProfitabilityFieldSpecified;
            }
            set
            {
                this.netProfitabilityFieldSpecified = value;
                this.RaisePropertyChanged("NetProfitabilitySpecified");
            }
        }

        public int PrimeScore
        {
            get
            {
                return this.primeScoreField;
            }
            set
            {
                this.primeScoreField = value;
                this.RaisePropertyChanged("PrimeScore");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeScoreSpecified
        {
            get
            {
                return this.primeScoreFieldSpecified;
            }
            set
            {
                this.primeScoreFieldSpecified = value;
                this.RaisePropertyChanged("PrimeScoreSpecified");
            }
        }

        public double PrimeCumulativeLossRate
        {
            get
            {
                return this.primeCumulativeLossRateField;
            }
            set
            {
                this.primeCumulativeLossRateField = value;
                this.RaisePropertyChanged("PrimeCumulativeLossRate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeCumulativeLossRateSpecified
        {
            get
            {
                return this.primeCumulativeLossRateFieldSpecified;
            }
            set
            {
                this.primeCumulativeLossRateFieldSpecified = value;
                this.RaisePropertyChanged("PrimeCumulativeLossRateSpecified");
            }
        }

        public double PrimeAnnualAveragePd
        {
            get
            {
                return this.primeAnnualAveragePdField;
            }
            set
            {
                this.primeAnnualAveragePdField = value;
                this.RaisePropertyChanged("PrimeAnnualAveragePd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeAnnualAveragePdSpecified
        {
            get
            {
                return this.primeAnnualAveragePdFieldSpecified;
            }
            set
            {
                this.primeAnnualAveragePdFieldSpecified = value;
                this.RaisePropertyChanged("PrimeAnnualAveragePdSpecified");
            }
        }

        public double PrimeLossGivenDefault
        {
            get
            {
                return this.primeLossGivenDefaultField;
            }
            set
            {
                this.primeLossGivenDefaultField = value;
                this.RaisePropertyChanged("PrimeLossGivenDefault");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeLossGivenDefaultSpecified
        {
            get
            {
                return this.primeLossGivenDefaultFieldSpecified;
            }
            set
            {
                this.primeLossGivenDefaultFieldSpecified = value;
                this.RaisePropertyChanged("PrimeLossGivenDefaultSpecified");
            }
        }

        public double PrimeExpectedLosses
        {
            get
            {
                return this.primeExpectedLossesField;
            }
            set
            {
                this.primeExpectedLossesField = value;
                this.RaisePropertyChanged("PrimeExpectedLosses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeExpectedLossesSpecified
        {
            get
            {
                return this.primeExpectedLossesFieldSpecified;
            }
            set
            {
                this.primeExpectedLossesFieldSpecified = value;
                this.RaisePropertyChanged("PrimeExpectedLossesSpecified");
            }
        }

        public double PrimeCapitalCostsIk
        {
            get
            {
                return this.primeCapitalCostsIkField;
            }
            set
            {
                this.primeCapitalCostsIkField = value;
                this.RaisePropertyChanged("PrimeCapitalCostsIk");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeCapitalCostsIkSpecified
        {
            get
            {
                return this.primeCapitalCostsIkFieldSpecified;
            }
            set
            {
                this.primeCapitalCostsIkFieldSpecified = value;
                this.RaisePropertyChanged("PrimeCapitalCostsIkSpecified");
            }
        }

        public double PrimeBaseltwoTotalIk
        {
            get
            {
                return this.primeBaseltwoTotalIkField;
            }
            set
            {
                this.primeBaseltwoTotalIkField = value;
                this.RaisePropertyChanged("PrimeBaseltwoTotalIk");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeBaseltwoTotalIkSpecified
        {
            get
            {
                return this.primeBaseltwoTotalIkFieldSpecified;
            }
            set
            {
                this.primeBaseltwoTotalIkFieldSpecified = value;
                this.RaisePropertyChanged("PrimeBaseltwoTotalIkSpecified");
            }
        }

        public double PrimeEffectiveDuration
        {
            get
            {
                return this.primeEffectiveDurationField;
            }
            set
            {
                this.primeEffectiveDurationField = value;
                this.RaisePropertyChanged("PrimeEffectiveDuration");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeEffectiveDurationSpecified
        {
            get
            {
                return this.primeEffectiveDurationFieldSpecified;
            }
            set
            {
                this.primeEffectiveDurationFieldSpecified = value;
                this.RaisePropertyChanged("PrimeEffectiveDurationSpecified");
            }
        }

        public double PrimeNetProfitability
        {
            get
            {
                return this.primeNetProfitabilityField;
            }
            set
            {
                this.primeNetProfitabilityField = value;
                this.RaisePropertyChanged("PrimeNetProfitability");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeNetProfitabilitySpecified
        {
            get
            {
                return this.primeNetProfitabilityFieldSpecified;
            }
            set
            {
                this.primeNetProfitabilityFieldSpecified = value;
                this.RaisePropertyChanged("PrimeNetProfitabilitySpecified");
            }
        }

        public HistoricalTrendLineType HistoricalTrendLine
        {
            get
            {
                return this.historicalTrendLineField;
            }
            set
            {
                this.historicalTrendLineField = value;
                this.RaisePropertyChanged("HistoricalTrendLine");
            }
        }

        public MortgageBalanceTrendLineType MortgageBalanceTrendLine
        {
            get
            {
                return this.mortgageBalanceTrendLineField;
            }
            set
            {
                this.mortgageBalanceTrendLineField = value;
                this.RaisePropertyChanged("MortgageBalanceTrendLine");
            }
        }

        public double EmpCountyGr12Seasoned
        {
            get
            {
                return this.empCountyGr12SeasonedField;
            }
            set
            {
                this.empCountyGr12SeasonedField = value;
                this.RaisePropertyChanged("EmpCountyGr12Seasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmpCountyGr12SeasonedSpecified
        {
            get
            {
                return this.empCountyGr12SeasonedFieldSpecified;
            }
            set
            {
                this.empCountyGr12SeasonedFieldSpecified = value;
                this.RaisePropertyChanged("EmpCountyGr12SeasonedSpecified");
            }
        }

        public double LossGivenDefaultSeasoned
        {
            get
            {
                return this.lossGivenDefaultSeasonedField;
            }
            set
            {
                this.lossGivenDefaultSeasonedField = value;
                this.RaisePropertyChanged("LossGivenDefaultSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LossGivenDefaultSeasonedSpecified
        {
            get
            {
                return this.lossGivenDefaultSeasonedFieldSpecified;
            }
            set
            {
                this.lossGivenDefaultSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("LossGivenDefaultSeasonedSpecified");
            }
        }

        public double MortValToUnpaidPrincipalBalanceSeasoned
        {
            get
            {
                return this.mortValToUnpaidPrincipalBalanceSeasonedField;
            }
            set
            {
                this.mortValToUnpaidPrincipalBalanceSeasonedField = value;
                this.RaisePropertyChanged("MortValToUnpaidPrincipalBalanceSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MortValToUnpaidPrincipalBalanceSeasonedSpecified
        {
            get
            {
                return this.mortValToUnpaidPrincipalBalanceSeasonedFieldSpecified;
            }
            set
            {
                this.mortValToUnpaidPrincipalBalanceSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("MortValToUnpaidPrincipalBalanceSeasonedSpecified");
            }
        }

        public double CurrHvalSeasoned
        {
            get
            {
                return this.currHvalSeasonedField;
            }
            set
            {
                this.currHvalSeasonedField = value;
                this.RaisePropertyChanged("CurrHvalSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrHvalSeasonedSpecified
        {
            get
            {
                return this.currHvalSeasonedFieldSpecified;
            }
            set
            {
                this.currHvalSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("CurrHvalSeasonedSpecified");
            }
        }

        public double CombinedLoanToValueLagSeasoned
        {
            get
            {
                return this.combinedLoanToValueLagSeasonedField;
            }
            set
            {
                this.combinedLoanToValueLagSeasonedField = value;
                this.RaisePropertyChanged("CombinedLoanToValueLagSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CombinedLoanToValueLagSeasonedSpecified
        {
            get
            {
                return this.combinedLoanToValueLagSeasonedFieldSpecified;
            }
            set
            {
                this.combinedLoanToValueLagSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("CombinedLoanToValueLagSeasonedSpecified");
            }
        }

        public double CumPrepayAvgFutureFirstMonthSeasoned
        {
            get
            {
                return this.cumPrepayAvgFutureFirstMonthSeasonedField;
            }
            set
            {
                this.cumPrepayAvgFutureFirstMonthSeasonedField = value;
                this.RaisePropertyChanged("CumPrepayAvgFutureFirstMonthSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumPrepayAvgFutureFirstMonthSeasonedSpecified
        {
            get
            {
                return this.cumPrepayAvgFutureFirstMonthSeasonedFieldSpecified;
            }
            set
            {
                this.cumPrepayAvgFutureFirstMonthSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("CumPrepayAvgFutureFirstMonthSeasonedSpecified");
            }
        }

        public double CumPrepayAvgFutureLastMonthSeasoned
        {
            get
            {
                return this.cumPrepayAvgFutureLastMonthSeasonedField;
            }
            set
            {
                this.cumPrepayAvgFutureLastMonthSeasonedField = value;
                this.RaisePropertyChanged("CumPrepayAvgFutureLastMonthSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumPrepayAvgFutureLastMonthSeasonedSpecified
        {
            get
            {
                return this.cumPrepayAvgFutureLastMonthSeasonedFieldSpecified;
            }
            set
            {
                this.cumPrepayAvgFutureLastMonthSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("CumPrepayAvgFutureLastMonthSeasonedSpecified");
            }
        }

        public double CumDefaultAvgFutureFirstMonthSeasoned
        {
            get
            {
                return this.cumDefaultAvgFutureFirstMonthSeasonedField;
            }
            set
            {
                this.cumDefaultAvgFutureFirstMonthSeasonedField = value;
                this.RaisePropertyChanged("CumDefaultAvgFutureFirstMonthSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumDefaultAvgFutureFirstMonthSeasonedSpecified
        {
            get
            {
                return this.cumDefaultAvgFutureFirstMonthSeasonedFieldSpecified;
            }
            set
            {
                this.cumDefaultAvgFutureFirstMonthSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("CumDefaultAvgFutureFirstMonthSeasonedSpecified");
            }
        }

        public double CumDefaultAvgFutureLastMonthSeasoned
        {
            get
            {
                return this.cumDefaultAvgFutureLastMonthSeasonedField;
            }
            set
            {
                this.cumDefaultAvgFutureLastMonthSeasonedField = value;
                this.RaisePropertyChanged("CumDefaultAvgFutureLastMonthSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumDefaultAvgFutureLastMonthSeasonedSpecified
        {
            get
            {
                return this.cumDefaultAvgFutureLastMonthSeasonedFieldSpecified;
            }
            set
            {
                this.cumDefaultAvgFutureLastMonthSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("CumDefaultAvgFutureLastMonthSeasonedSpecified");
            }
        }

        public double SurvivaAvgFutureFirstMonthSeasoned
        {
            get
            {
                return this.survivaAvgFutureFirstMonthSeasonedField;
            }
            set
            {
                this.survivaAvgFutureFirstMonthSeasonedField = value;
                this.RaisePropertyChanged("SurvivaAvgFutureFirstMonthSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurvivaAvgFutureFirstMonthSeasonedSpecified
        {
            get
            {
                return this.survivaAvgFutureFirstMonthSeasonedFieldSpecified;
            }
            set
            {
                this.survivaAvgFutureFirstMonthSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("SurvivaAvgFutureFirstMonthSeasonedSpecified");
            }
        }

        public double SurvivaAvgFutureLastMonthSeasoned
        {
            get
            {
                return this.survivaAvgFutureLastMonthSeasonedField;
            }
            set
            {
                this.survivaAvgFutureLastMonthSeasonedField = value;
                this.RaisePropertyChanged("SurvivaAvgFutureLastMonthSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurvivaAvgFutureLastMonthSeasonedSpecified
        {
            get
            {
                return this.survivaAvgFutureLastMonthSeasonedFieldSpecified;
            }
            set
            {
                this.survivaAvgFutureLastMonthSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("SurvivaAvgFutureLastMonthSeasonedSpecified");
            }
        }

        public double UnpaidPrincipalBalanceSeasoned
        {
            get
            {
                return this.unpaidPrincipalBalanceSeasonedField;
            }
            set
            {
                this.unpaidPrincipalBalanceSeasonedField = value;
                this.RaisePropertyChanged("UnpaidPrincipalBalanceSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnpaidPrincipalBalanceSeasonedSpecified
        {
            get
            {
                return this.unpaidPrincipalBalanceSeasonedFieldSpecified;
            }
            set
            {
                this.unpaidPrincipalBalanceSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("UnpaidPrincipalBalanceSeasonedSpecified");
            }
        }

        public int CurAgeSeasoned
        {
            get
            {
                return this.curAgeSeasonedField;
            }
            set
            {
                this.curAgeSeasonedField = value;
                this.RaisePropertyChanged("CurAgeSeasoned");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurAgeSeasonedSpecified
        {
            get
            {
                return this.curAgeSeasonedFieldSpecified;
            }
            set
            {
                this.curAgeSeasonedFieldSpecified = value;
                this.RaisePropertyChanged("CurAgeSeasonedSpecified");
            }
        }

        public PredictedTrendLineType PredictedTrendLine
        {
            get
            {
                return this.predictedTrendLineField;
            }
            set
            {
                this.predictedTrendLineField = value;
                this.RaisePropertyChanged("PredictedTrendLine");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ChartSeriesData", IsNullable = false)]
        public ChartSeriesType[] ChartSeriesDataArray
        {
            get
            {
                return this.chartSeriesDataArrayField;
            }
            set
            {
                this.chartSeriesDataArrayField = value;
                this.RaisePropertyChanged("ChartSeriesDataArray");
            }
        }

        public CreditRiskParametersType InputParameters
        {
            get
            {
                return this.inputParametersField;
            }
            set
            {
                this.inputParametersField = value;
                this.RaisePropertyChanged("InputParameters");
            }
        }

        public CreditRiskParametersOutputType OutputParameters
        {
            get
            {
                return this.outputParametersField;
            }
            set
            {
                this.outputParametersField = value;
                this.RaisePropertyChanged("OutputParameters");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
