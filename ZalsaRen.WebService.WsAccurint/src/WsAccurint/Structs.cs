using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ServiceModel;

namespace ZalsaRen.WebService.WsAccurint
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MarketInventoryAnalysisType : object, System.ComponentModel.INotifyPropertyChanged {

        private int realEstateOwnedCountField;

        private bool realEstateOwnedCountSpecified;

        private int foreclosureCountField;

        private bool foreclosureCountSpecified;

        private MarketConditionsAnalysisType totalSoldCompsField;

        private MarketConditionsAnalysisType absorptionRateField;

        private MarketConditionsAnalysisType totalActiveCompsField;

        private MarketConditionsAnalysisType supplyField;

        private MarketConditionsAnalysisType mriField;

        /// <remarks/>
        public int RealEstateOwnedCount {
            get {
                return this.realEstateOwnedCountField;
            }
            set {
                this.realEstateOwnedCountField = value;
                this.RaisePropertyChanged("RealEstateOwnedCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealEstateOwnedCountSpecified {
            get {
                return this.realEstateOwnedCountSpecified;
            }
            set {
                this.realEstateOwnedCountSpecified = value;
                this.RaisePropertyChanged("RealEstateOwnedCountSpecified");
            }
        }

        /// <remarks/>
        public int ForeclosureCount {
            get {
                return this.foreclosureCountField;
            }
            set {
                this.foreclosureCountField = value;
                this.RaisePropertyChanged("ForeclosureCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeclosureCountSpecified {
            get {
                return this.foreclosureCountSpecified;
            }
            set {
                this.foreclosureCountSpecified = value;
                this.RaisePropertyChanged("ForeclosureCountSpecified");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType TotalSoldComps {
            get {
                return this.totalSoldCompsField;
            }
            set {
                this.totalSoldCompsField = value;
                this.RaisePropertyChanged("TotalSoldComps");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType AbsorptionRate {
            get {
                return this.absorptionRateField;
            }
            set {
                this.absorptionRateField = value;
                this.RaisePropertyChanged("AbsorptionRate");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType TotalActiveComps {
            get {
                return this.totalActiveCompsField;
            }
            set {
                this.totalActiveCompsField = value;
                this.RaisePropertyChanged("TotalActiveComps");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType Supply {
            get {
                return this.supplyField;
            }
            set {
                this.supplyField = value;
                this.RaisePropertyChanged("Supply");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType Mri {
            get {
                return this.mriField;
            }
            set {
                this.mriField = value;
                this.RaisePropertyChanged("Mri");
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
    public class MarketConditionsAnalysisType : object, System.ComponentModel.INotifyPropertyChanged {

        private double to3MonthsField;

        private bool to3MonthsSpecified;

        private double prior4to6Field;

        private bool prior4to6Specified;

        private double prior7to12Field;

        private bool prior7to12Specified;

        private TrendTypeEnum trendField;

        private bool trendSpecified;

        private double trendValueField;

        private bool trendValueSpecified;

        /// <remarks/>
        public double To3Months {
            get {
                return this.to3MonthsField;
            }
            set {
                this.to3MonthsField = value;
                this.RaisePropertyChanged("To3Months");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool To3MonthsSpecified {
            get {
                return this.to3MonthsSpecified;
            }
            set {
                this.to3MonthsSpecified = value;
                this.RaisePropertyChanged("To3MonthsSpecified");
            }
        }

        /// <remarks/>
        public double Prior4to6 {
            get {
                return this.prior4to6Field;
            }
            set {
                this.prior4to6Field = value;
                this.RaisePropertyChanged("Prior4to6");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior4to6Specified {
            get {
                return this.prior4to6Specified;
            }
            set {
                this.prior4to6Specified = value;
                this.RaisePropertyChanged("Prior4to6Specified");
            }
        }

        /// <remarks/>
        public double Prior7to12 {
            get {
                return this.prior7to12Field;
            }
            set {
                this.prior7to12Field = value;
                this.RaisePropertyChanged("Prior7to12");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prior7to12Specified {
            get {
                return this.prior7to12Specified;
            }
            set {
                this.prior7to12Specified = value;
                this.RaisePropertyChanged("Prior7to12Specified");
            }
        }

        /// <remarks/>
        public TrendTypeEnum Trend {
            get {
                return this.trendField;
            }
            set {
                this.trendField = value;
                this.RaisePropertyChanged("Trend");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrendSpecified {
            get {
                return this.trendSpecified;
            }
            set {
                this.trendSpecified = value;
                this.RaisePropertyChanged("TrendSpecified");
            }
        }

        /// <remarks/>
        public double TrendValue {
            get {
                return this.trendValueField;
            }
            set {
                this.trendValueField = value;
                this.RaisePropertyChanged("TrendValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrendValueSpecified {
            get {
                return this.trendValueSpecified;
            }
            set {
                this.trendValueSpecified = value;
                this.RaisePropertyChanged("TrendValueSpecified");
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
    public class MarketMedianAnalysisType : object, System.ComponentModel.INotifyPropertyChanged {

        private MarketConditionsAnalysisType medianCompSalePriceField;

        private MarketConditionsAnalysisType medianCompSalesDaysOnMarketField;

        private MarketConditionsAnalysisType medianCompListPriceField;

        private MarketConditionsAnalysisType medianCompListDaysOnMarketField;

        private MarketConditionsAnalysisType medianSaleAsPercentOfListField;

        private MarketConditionsAnalysisType medianPricePerLivingField;

        /// <remarks/>
        public MarketConditionsAnalysisType MedianCompSalePrice {
            get {
                return this.medianCompSalePriceField;
            }
            set {
                this.medianCompSalePriceField = value;
                this.RaisePropertyChanged("MedianCompSalePrice");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType MedianCompSalesDaysOnMarket {
            get {
                return this.medianCompSalesDaysOnMarketField;
            }
            set {
                this.medianCompSalesDaysOnMarketField = value;
                this.RaisePropertyChanged("MedianCompSalesDaysOnMarket");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType MedianCompListPrice {
            get {
                return this.medianCompListPriceField;
            }
            set {
                this.medianCompListPriceField = value;
                this.RaisePropertyChanged("MedianCompListPrice");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType MedianCompListDaysOnMarket {
            get {
                return this.medianCompListDaysOnMarketField;
            }
            set {
                this.medianCompListDaysOnMarketField = value;
                this.RaisePropertyChanged("MedianCompListDaysOnMarket");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType MedianSaleAsPercentOfList {
            get {
                return this.medianSaleAsPercentOfListField;
            }
            set {
                this.medianSaleAsPercentOfListField = value;
                this.RaisePropertyChanged("MedianSaleAsPercentOfList");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType MedianPricePerLiving {
            get {
                return this.medianPricePerLivingField;
            }
            set {
                this.medianPricePerLivingField = value;
                this.RaisePropertyChanged("MedianPricePerLiving");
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
    public class MarketForeclosureAnalysisType : object, System.ComponentModel.INotifyPropertyChanged {

        private MarketConditionsAnalysisType foreclosureCountField;

        private MarketConditionsAnalysisType realEstateOwnedCountField;

        private MarketConditionsAnalysisType foreclosureComparisonField;

        private MarketConditionsAnalysisType shortSaleCountField;

        /// <remarks/>
        public MarketConditionsAnalysisType ForeclosureCount {
            get {
                return this.foreclosureCountField;
            }
            set {
                this.foreclosureCountField = value;
                this.RaisePropertyChanged("ForeclosureCount");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType RealEstateOwnedCount {
            get {
                return this.realEstateOwnedCountField;
            }
            set {
                this.realEstateOwnedCountField = value;
                this.RaisePropertyChanged("RealEstateOwnedCount");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType ForeclosureComparison {
            get {
                return this.foreclosureComparisonField;
            }
            set {
                this.foreclosureComparisonField = value;
                this.RaisePropertyChanged("ForeclosureComparison");
            }
        }

        /// <remarks/>
        public MarketConditionsAnalysisType ShortSaleCount {
            get {
                return this.shortSaleCountField;
            }
            set {
                this.shortSaleCountField = value;
                this.RaisePropertyChanged("ShortSaleCount");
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
    public class SponsorType : object, System.ComponentModel.INotifyPropertyChanged {

        private int sponsorIdField;

        private bool sponsorIdSpecified;

        private string sponsorNameField;

        private string sponsorDisplayName1Field;

        private string sponsorDisplayName2Field;

        private string sponsorPrivacyText1Field;

        private string sponsorPrivacyText2Field;

        private SponsorLogoType sponsorLogoField;

        /// <remarks/>
        public int SponsorId {
            get {
                return this.sponsorIdField;
            }
            set {
                this.sponsorIdField = value;
                this.RaisePropertyChanged("SponsorId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SponsorIdSpecified {
            get {
                return this.sponsorIdSpecified;
            }
            set {
                this.sponsorIdSpecified = value;
                this.RaisePropertyChanged("SponsorIdSpecified");
            }
        }

        /// <remarks/>
        public string SponsorName {
            get {
                return this.sponsorNameField;
            }
            set {
                this.sponsorNameField = value;
                this.RaisePropertyChanged("SponsorName");
            }
        }

        /// <remarks/>
        public string SponsorDisplayName1 {
            get {
                return this.sponsorDisplayName1Field;
            }
            set {
                this.sponsorDisplayName1Field = value;
                this.RaisePropertyChanged("SponsorDisplayName1");
            }
        }

        /// <remarks/>
        public string SponsorDisplayName2 {
            get {
                return this.sponsorDisplayName2Field;
            }
            set {
                this.sponsorDisplayName2Field = value;
                this.RaisePropertyChanged("SponsorDisplayName2");
            }
        }

        /// <remarks/>
        public string SponsorPrivacyText1 {
            get {
                return this.sponsorPrivacyText1Field;
            }
            set {
                this.sponsorPrivacyText1Field = value;
                this.RaisePropertyChanged("SponsorPrivacyText1");
            }
        }

        /// <remarks/>
        public string SponsorPrivacyText2 {
            get {
                return this.sponsorPrivacyText2Field;
            }
            set {
                this.sponsorPrivacyText2Field = value;
                this.RaisePropertyChanged("SponsorPrivacyText2");
            }
        }

        /// <remarks/>
        public SponsorLogoType SponsorLogo {
            get {
                return this.sponsorLogoField;
            }
            set {
                this.sponsorLogoField = value;
                this.RaisePropertyChanged("SponsorLogo");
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
    public class SponsorLogoType : object, System.ComponentModel.INotifyPropertyChanged {

        private string logoLinkField;

        /// <remarks/>
        public string LogoLink {
            get {
                return this.logoLinkField;
            }
            set {
                this.logoLinkField = value;
                this.RaisePropertyChanged("LogoLink");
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
    public class MlsCopyRightType : object, System.ComponentModel.INotifyPropertyChanged {

        private string mlsBoardIdField;

        private string mlsBoardDescField;

        private string mlsCopyrightField;

        /// <remarks/>
        public string MlsBoardId {
            get {
                return this.mlsBoardIdField;
            }
            set {
                this.mlsBoardIdField = value;
                this.RaisePropertyChanged("MlsBoardId");
            }
        }

        /// <remarks/>
        public string MlsBoardDesc {
            get {
                return this.mlsBoardDescField;
            }
            set {
                this.mlsBoardDescField = value;
                this.RaisePropertyChanged("MlsBoardDesc");
            }
        }

        /// <remarks/>
        public string MlsCopyright {
            get {
                return this.mlsCopyrightField;
            }
            set {
                this.mlsCopyrightField = value;
                this.RaisePropertyChanged("MlsCopyright");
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
    public class SearchCriteriaType : object, System.ComponentModel.INotifyPropertyChanged {

        private int maxCompsField;

        private bool maxCompsSpecified;

        private double maxDistanceField;

        private bool maxDistanceSpecified;

        private int compsTargetField;

        private bool compsTargetSpecified;

        private bool realEstateOwnedField;

        private bool realEstateOwnedSpecified;

        private bool foreclosureField;

        private bool foreclosureSpecified;

        private bool shortSaleField;

        private bool shortSaleSpecified;

        private bool regularSaleField;

        private bool regularSaleSpecified;

        private bool soldField;

        private bool soldSpecified;

        private RangeType livingAreaRangeField;

        private RangeType landAreaRangeField;

        private RangeType bedRoomRangeField;

        private RangeType bathRangeField;

        private RangeType ageRangeField;

        private RangeType salePriceRangeField;

        private RangeType listPriceRangeField;

        private RangeType compLookupRangeField;

        private RangeType yearBuiltRangeField;

        private string sponsorIdField;

        /// <remarks/>
        public int MaxComps {
            get {
                return this.maxCompsField;
            }
            set {
                this.maxCompsField = value;
                this.RaisePropertyChanged("MaxComps");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxCompsSpecified {
            get {
                return this.maxCompsSpecified;
            }
            set {
                this.maxCompsSpecified = value;
                this.RaisePropertyChanged("MaxCompsSpecified");
            }
        }

        /// <remarks/>
        public double MaxDistance {
            get {
                return this.maxDistanceField;
            }
            set {
                this.maxDistanceField = value;
                this.RaisePropertyChanged("MaxDistance");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDistanceSpecified {
            get {
                return this.maxDistanceSpecified;
            }
            set {
                this.maxDistanceSpecified = value;
                this.RaisePropertyChanged("MaxDistanceSpecified");
            }
        }

        /// <remarks/>
        public int CompsTarget {
            get {
                return this.compsTargetField;
            }
            set {
                this.compsTargetField = value;
                this.RaisePropertyChanged("CompsTarget");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompsTargetSpecified {
            get {
                return this.compsTargetSpecified;
            }
            set {
                this.compsTargetSpecified = value;
                this.RaisePropertyChanged("CompsTargetSpecified");
            }
        }

        /// <remarks/>
        public bool RealEstateOwned {
            get {
                return this.realEstateOwnedField;
            }
            set {
                this.realEstateOwnedField = value;
                this.RaisePropertyChanged("RealEstateOwned");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealEstateOwnedSpecified {
            get {
                return this.realEstateOwnedSpecified;
            }
            set {
                this.realEstateOwnedSpecified = value;
                this.RaisePropertyChanged("RealEstateOwnedSpecified");
            }
        }

        /// <remarks/>
        public bool Foreclosure {
            get {
                return this.foreclosureField;
            }
            set {
                this.foreclosureField = value;
                this.RaisePropertyChanged("Foreclosure");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeclosureSpecified {
            get {
                return this.foreclosureSpecified;
            }
            set {
                this.foreclosureSpecified = value;
                this.RaisePropertyChanged("ForeclosureSpecified");
            }
        }

        /// <remarks/>
        public bool ShortSale {
            get {
                return this.shortSaleField;
            }
            set {
                this.shortSaleField = value;
                this.RaisePropertyChanged("ShortSale");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShortSaleSpecified {
            get {
                return this.shortSaleSpecified;
            }
            set {
                this.shortSaleSpecified = value;
                this.RaisePropertyChanged("ShortSaleSpecified");
            }
        }

        /// <remarks/>
        public bool RegularSale {
            get {
                return this.regularSaleField;
            }
            set {
                this.regularSaleField = value;
                this.RaisePropertyChanged("RegularSale");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegularSaleSpecified {
            get {
                return this.regularSaleSpecified;
            }
            set {
                this.regularSaleSpecified = value;
                this.RaisePropertyChanged("RegularSaleSpecified");
            }
        }

        /// <remarks/>
        public bool Sold {
            get {
                return this.soldField;
            }
            set {
                this.soldField = value;
                this.RaisePropertyChanged("Sold");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldSpecified {
            get {
                return this.soldSpecified;
            }
            set {
                this.soldSpecified = value;
                this.RaisePropertyChanged("SoldSpecified");
            }
        }

        /// <remarks/>
        public RangeType LivingAreaRange {
            get {
                return this.livingAreaRangeField;
            }
            set {
                this.livingAreaRangeField = value;
                this.RaisePropertyChanged("LivingAreaRange");
            }
        }

        /// <remarks/>
        public RangeType LandAreaRange {
            get {
                return this.landAreaRangeField;
            }
            set {
                this.landAreaRangeField = value;
                this.RaisePropertyChanged("LandAreaRange");
            }
        }

        /// <remarks/>
        public RangeType BedRoomRange {
            get {
                return this.bedRoomRangeField;
            }
            set {
                this.bedRoomRangeField = value;
                this.RaisePropertyChanged("BedRoomRange");
            }
        }

        /// <remarks/>
        public RangeType BathRange {
            get {
                return this.bathRangeField;
            }
            set {
                this.bathRangeField = value;
                this.RaisePropertyChanged("BathRange");
            }
        }

        /// <remarks/>
        public RangeType AgeRange {
            get {
                return this.ageRangeField;
            }
            set {
                this.ageRangeField = value;
                this.RaisePropertyChanged("AgeRange");
            }
        }

        /// <remarks/>
        public RangeType SalePriceRange {
            get {
                return this.salePriceRangeField;
            }
            set {
                this.salePriceRangeField = value;
                this.RaisePropertyChanged("SalePriceRange");
            }
        }

        /// <remarks/>
        public RangeType ListPriceRange {
            get {
                return this.listPriceRangeField;
            }
            set {
                this.listPriceRangeField = value;
                this.RaisePropertyChanged("ListPriceRange");
            }
        }

        /// <remarks/>
        public RangeType CompLookupRange {
            get {
                return this.compLookupRangeField;
            }
            set {
                this.compLookupRangeField = value;
                this.RaisePropertyChanged("CompLookupRange");
            }
        }

        /// <remarks/>
        public RangeType YearBuiltRange {
            get {
                return this.yearBuiltRangeField;
            }
            set {
                this.yearBuiltRangeField = value;
                this.RaisePropertyChanged("YearBuiltRange");
            }
        }

        /// <remarks/>
        public string SponsorId {
            get {
                return this.sponsorIdField;
            }
            set {
                this.sponsorIdField = value;
                this.RaisePropertyChanged("SponsorId");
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
    public class RangeType : object, System.ComponentModel.INotifyPropertyChanged {

        private RangeValueTypeEnum typeField;

        private bool typeSpecified;

        private string lowField;

        private string highField;

        /// <remarks/>
        public RangeValueTypeEnum Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeSpecified;
            }
            set {
                this.typeSpecified = value;
                this.RaisePropertyChanged("TypeSpecified");
            }
        }

        /// <remarks/>
        public string Low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
                this.RaisePropertyChanged("Low");
            }
        }

        /// <remarks/>
        public string High {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
                this.RaisePropertyChanged("High");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PropertyValuationReportRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyValuationReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurint.PropertyValuationReportRequestOptions Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurint.PropertyValuationReportSearchBy SearchBy;

        public PropertyValuationReportRequest() {
        }
        
        public PropertyValuationReportRequest(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurint.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.PropertyValuationReportRequestOptions Options, ZalsaRen.WebService.WsAccurint.PropertyValuationReportSearchBy SearchBy) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.Options = Options;
            this.SearchBy = SearchBy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PropertyValuationReportResponseEx", WrapperNamespace="http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class PropertyValuationReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.PropertyValuationReportResponse response;

        public PropertyValuationReportResponse1() {
        }
        
        public PropertyValuationReportResponse1(ZalsaRen.WebService.WsAccurint.PropertyValuationReportResponse response) {
            this.response = response;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ProviderIntegrityScoreOption : object, System.ComponentModel.INotifyPropertyChanged {

        private bool blindField;

        private bool blindSpecified;

        private bool encryptField;

        private bool encryptSpecified;

        private string intendedUseField;

        private ProviderIntegrityModels includeModelsField;

        /// <remarks/>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindSpecified;
            }
            set {
                this.blindSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }

        /// <remarks/>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptSpecified;
            }
            set {
                this.encryptSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }

        /// <remarks/>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }

        /// <remarks/>
        public ProviderIntegrityModels IncludeModels {
            get {
                return this.includeModelsField;
            }
            set {
                this.includeModelsField = value;
                this.RaisePropertyChanged("IncludeModels");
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
