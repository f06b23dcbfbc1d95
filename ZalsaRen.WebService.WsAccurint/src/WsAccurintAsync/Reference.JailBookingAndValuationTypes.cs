namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class JailBookingSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name nameField;
        
        private Address addressField;
        
        private string phone10Field;
        
        private string sSNField;
        
        private Date dOBField;
        
        private string stateOfBirthField;
        
        private string uniqueIdField;
        
        private string caseNumberField;
        
        private string bookingNumberField;
        
        private Date caseFilingDateField;
        
        private string gangNameMonikerField;
        
        private string heightField;
        
        private string weightField;
        
        private string eyeColorCodeField;
        
        private string eyesField;
        
        private string hairColorCodeField;
        
        private string hairField;
        
        private string raceCodeField;
        
        private string raceField;
        
        private string genderField;
        
        private Date arrestDateField;
        
        private string agencyCodeField;
        
        private string agencyField;
        
        private string jurisdictionField;
        
        private string fBINumberField;
        
        private string dLNumberField;
        
        private string dLStateField;
        
        private string stateIDField;
        
        private string scarsMarksTattoosField;
        
        private string scarsField;
        
        private string marksField;
        
        private string tattoosField;
        
        private Date releaseDateField;
        
        private string releaseReasonField;
        
        private string inmateNumberField;
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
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
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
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
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        public string StateOfBirth {
            get {
                return this.stateOfBirthField;
            }
            set {
                this.stateOfBirthField = value;
                this.RaisePropertyChanged("StateOfBirth");
            }
        }
        
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }
        
        public string BookingNumber {
            get {
                return this.bookingNumberField;
            }
            set {
                this.bookingNumberField = value;
                this.RaisePropertyChanged("BookingNumber");
            }
        }
        
        public Date CaseFilingDate {
            get {
                return this.caseFilingDateField;
            }
            set {
                this.caseFilingDateField = value;
                this.RaisePropertyChanged("CaseFilingDate");
            }
        }
        
        public string GangNameMoniker {
            get {
                return this.gangNameMonikerField;
            }
            set {
                this.gangNameMonikerField = value;
                this.RaisePropertyChanged("GangNameMoniker");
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
        
        public string EyeColorCode {
            get {
                return this.eyeColorCodeField;
            }
            set {
                this.eyeColorCodeField = value;
                this.RaisePropertyChanged("EyeColorCode");
            }
        }
        
        public string Eyes {
            get {
                return this.eyesField;
            }
            set {
                this.eyesField = value;
                this.RaisePropertyChanged("Eyes");
            }
        }
        
        public string HairColorCode {
            get {
                return this.hairColorCodeField;
            }
            set {
                this.hairColorCodeField = value;
                this.RaisePropertyChanged("HairColorCode");
            }
        }
        
        public string Hair {
            get {
                return this.hairField;
            }
            set {
                this.hairField = value;
                this.RaisePropertyChanged("Hair");
            }
        }
        
        public string RaceCode {
            get {
                return this.raceCodeField;
            }
            set {
                this.raceCodeField = value;
                this.RaisePropertyChanged("RaceCode");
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
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        public Date ArrestDate {
            get {
                return this.arrestDateField;
            }
            set {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }
        
        public string AgencyCode {
            get {
                return this.agencyCodeField;
            }
            set {
                this.agencyCodeField = value;
                this.RaisePropertyChanged("AgencyCode");
            }
        }
        
        public string Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
                this.RaisePropertyChanged("Agency");
            }
        }
        
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
                this.RaisePropertyChanged("Jurisdiction");
            }
        }
        
        public string FBINumber {
            get {
                return this.fBINumberField;
            }
            set {
                this.fBINumberField = value;
                this.RaisePropertyChanged("FBINumber");
            }
        }
        
        public string DLNumber {
            get {
                return this.dLNumberField;
            }
            set {
                this.dLNumberField = value;
                this.RaisePropertyChanged("DLNumber");
            }
        }
        
        public string DLState {
            get {
                return this.dLStateField;
            }
            set {
                this.dLStateField = value;
                this.RaisePropertyChanged("DLState");
            }
        }
        
        public string StateID {
            get {
                return this.stateIDField;
            }
            set {
                this.stateIDField = value;
                this.RaisePropertyChanged("StateID");
            }
        }
        
        public string ScarsMarksTattoos {
            get {
                return this.scarsMarksTattoosField;
            }
            set {
                this.scarsMarksTattoosField = value;
                this.RaisePropertyChanged("ScarsMarksTattoos");
            }
        }
        
        public string Scars {
            get {
                return this.scarsField;
            }
            set {
                this.scarsField = value;
                this.RaisePropertyChanged("Scars");
            }
        }
        
        public string Marks {
            get {
                return this.marksField;
            }
            set {
                this.marksField = value;
                this.RaisePropertyChanged("Marks");
            }
        }
        
        public string Tattoos {
            get {
                return this.tattoosField;
            }
            set {
                this.tattoosField = value;
                this.RaisePropertyChanged("Tattoos");
            }
        }
        
        public Date ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        
        public string ReleaseReason {
            get {
                return this.releaseReasonField;
            }
            set {
                this.releaseReasonField = value;
                this.RaisePropertyChanged("ReleaseReason");
            }
        }
        
        public string InmateNumber {
            get {
                return this.inmateNumberField;
            }
            set {
                this.inmateNumberField = value;
                this.RaisePropertyChanged("InmateNumber");
            }
        }
        
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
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
    public class ReportUrlType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string expirationField;

        public string Expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
                this.RaisePropertyChanged("Expiration");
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
    public class BorrowerType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numberField;
        
        private string nameField;
        
        private double estValueField;
        
        private bool estValueFieldSpecified;
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public double EstValue {
            get {
                return this.estValueField;
            }
            set {
                this.estValueField = value;
                this.RaisePropertyChanged("EstValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstValueSpecified {
            get {
                return this.estValueFieldSpecified;
            }
            set {
                this.estValueFieldSpecified = value;
                this.RaisePropertyChanged("EstValueSpecified");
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
    public class ArmType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double ratePeriodField;
        
        private bool ratePeriodFieldSpecified;
        
        private float indexField;
        
        private bool indexFieldSpecified;
        
        private float maxChangeRateOverLifeOfLoanField;
        
        private bool maxChangeRateOverLifeOfLoanFieldSpecified;
        
        private float maxChangeRatePerYearField;
        
        private bool maxChangeRatePerYearFieldSpecified;
        
        private double marginOverIndexField;
        
        private bool marginOverIndexFieldSpecified;
        
        public double RatePeriod {
            get {
                return this.ratePeriodField;
            }
            set {
                this.ratePeriodField = value;
                this.RaisePropertyChanged("RatePeriod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatePeriodSpecified {
            get {
                return this.ratePeriodFieldSpecified;
            }
            set {
                this.ratePeriodFieldSpecified = value;
                this.RaisePropertyChanged("RatePeriodSpecified");
            }
        }
        
        public float Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.RaisePropertyChanged("Index");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
                this.RaisePropertyChanged("IndexSpecified");
            }
        }
        
        public float MaxChangeRateOverLifeOfLoan {
            get {
                return this.maxChangeRateOverLifeOfLoanField;
            }
            set {
                this.maxChangeRateOverLifeOfLoanField = value;
                this.RaisePropertyChanged("MaxChangeRateOverLifeOfLoan");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxChangeRateOverLifeOfLoanSpecified {
            get {
                return this.maxChangeRateOverLifeOfLoanFieldSpecified;
            }
            set {
                this.maxChangeRateOverLifeOfLoanFieldSpecified = value;
                this.RaisePropertyChanged("MaxChangeRateOverLifeOfLoanSpecified");
            }
        }
        
        public float MaxChangeRatePerYear {
            get {
                return this.maxChangeRatePerYearField;
            }
            set {
                this.maxChangeRatePerYearField = value;
                this.RaisePropertyChanged("MaxChangeRatePerYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxChangeRatePerYearSpecified {
            get {
                return this.maxChangeRatePerYearFieldSpecified;
            }
            set {
                this.maxChangeRatePerYearFieldSpecified = value;
                this.RaisePropertyChanged("MaxChangeRatePerYearSpecified");
            }
        }
        
        public double MarginOverIndex {
            get {
                return this.marginOverIndexField;
            }
            set {
                this.marginOverIndexField = value;
                this.RaisePropertyChanged("MarginOverIndex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarginOverIndexSpecified {
            get {
                return this.marginOverIndexFieldSpecified;
            }
            set {
                this.marginOverIndexFieldSpecified = value;
                this.RaisePropertyChanged("MarginOverIndexSpecified");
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
    public class PrepaymentPenaltyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double yearsInEffectField;
        
        private bool yearsInEffectFieldSpecified;
        
        private int numberOfMonthsPaidField;
        
        private bool numberOfMonthsPaidFieldSpecified;
        
        public double YearsInEffect {
            get {
                return this.yearsInEffectField;
            }
            set {
                this.yearsInEffectField = value;
                this.RaisePropertyChanged("YearsInEffect");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearsInEffectSpecified {
            get {
                return this.yearsInEffectFieldSpecified;
            }
            set {
                this.yearsInEffectFieldSpecified = value;
                this.RaisePropertyChanged("YearsInEffectSpecified");
            }
        }
        
        public int NumberOfMonthsPaid {
            get {
                return this.numberOfMonthsPaidField;
            }
            set {
                this.numberOfMonthsPaidField = value;
                this.RaisePropertyChanged("NumberOfMonthsPaid");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfMonthsPaidSpecified {
            get {
                return this.numberOfMonthsPaidFieldSpecified;
            }
            set {
                this.numberOfMonthsPaidFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfMonthsPaidSpecified");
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
    public class MlsSupplementalInfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int imageCountField;
        
        private bool imageCountFieldSpecified;
        
        private string remarksField;
        
        private ImageType primaryImageField;
        
        private string publicRemarksField;
        
        public int ImageCount {
            get {
                return this.imageCountField;
            }
            set {
                this.imageCountField = value;
                this.RaisePropertyChanged("ImageCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImageCountSpecified {
            get {
                return this.imageCountFieldSpecified;
            }
            set {
                this.imageCountFieldSpecified = value;
                this.RaisePropertyChanged("ImageCountSpecified");
            }
        }
        
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        public ImageType PrimaryImage {
            get {
                return this.primaryImageField;
            }
            set {
                this.primaryImageField = value;
                this.RaisePropertyChanged("PrimaryImage");
            }
        }
        
        public string PublicRemarks {
            get {
                return this.publicRemarksField;
            }
            set {
                this.publicRemarksField = value;
                this.RaisePropertyChanged("PublicRemarks");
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
    public class NeighborhoodType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string growthField;
        
        private string locationField;
        
        private bool disasterAreaField;
        
        private bool disasterAreaFieldSpecified;
        
        private string propertyPriceTrendField;
        
        private string realEstateOwnedTrendField;
        
        private string marketingTimeTrendField;
        
        private int daysOnMarketField;
        
        private bool daysOnMarketFieldSpecified;
        
        private string supplyField;
        
        private string demandField;
        
        private double ownerOccupancyRatioField;
        
        private bool ownerOccupancyRatioFieldSpecified;
        
        private string vacancyRateField;
        
        private int medianMarketRentField;
        
        private bool medianMarketRentFieldSpecified;
        
        private int numComparableListingsField;
        
        private bool numComparableListingsFieldSpecified;
        
        private int numComparableListingCorpRealEstateOwnedField;
        
        private bool numComparableListingCorpRealEstateOwnedFieldSpecified;
        
        private int numComparableSalesField;
        
        private bool numComparableSalesFieldSpecified;
        
        private NumericRangeType comparableSalesPriceRangeField;
        
        private int medianPriceField;
        
        private bool medianPriceFieldSpecified;
        
        private NumericRangeType neighborHoodPriceRangeField;
        
        private AdverseFactorType adverseFactorsField;
        
        private string commentsField;
        
        private string neighborhoodZoningField;
        
        private string neighborhoodZoningOtherDescriptionField;
        
        private string builtUpField;
        
        private string highestAndBestUseField;
        
        private string highestAndBestUseOtherDescriptionField;
        
        public string Growth {
            get {
                return this.growthField;
            }
            set {
                this.growthField = value;
                this.RaisePropertyChanged("Growth");
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        public bool DisasterArea {
            get {
                return this.disasterAreaField;
            }
            set {
                this.disasterAreaField = value;
                this.RaisePropertyChanged("DisasterArea");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisasterAreaSpecified {
            get {
                return this.disasterAreaFieldSpecified;
            }
            set {
                this.disasterAreaFieldSpecified = value;
                this.RaisePropertyChanged("DisasterAreaSpecified");
            }
        }
        
        public string PropertyPriceTrend {
            get {
                return this.propertyPriceTrendField;
            }
            set {
                this.propertyPriceTrendField = value;
                this.RaisePropertyChanged("PropertyPriceTrend");
            }
        }
        
        public string RealEstateOwnedTrend {
            get {
                return this.realEstateOwnedTrendField;
            }
            set {
                this.realEstateOwnedTrendField = value;
                this.RaisePropertyChanged("RealEstateOwnedTrend");
            }
        }
        
        public string MarketingTimeTrend {
            get {
                return this.marketingTimeTrendField;
            }
            set {
                this.marketingTimeTrendField = value;
                this.RaisePropertyChanged("MarketingTimeTrend");
            }
        }
        
        public int DaysOnMarket {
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
        
        public string Supply {
            get {
                return this.supplyField;
            }
            set {
                this.supplyField = value;
                this.RaisePropertyChanged("Supply");
            }
        }
        
        public string Demand {
            get {
                return this.demandField;
            }
            set {
                this.demandField = value;
                this.RaisePropertyChanged("Demand");
            }
        }
        
        public double OwnerOccupancyRatio {
            get {
                return this.ownerOccupancyRatioField;
            }
            set {
                this.ownerOccupancyRatioField = value;
                this.RaisePropertyChanged("OwnerOccupancyRatio");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerOccupancyRatioSpecified {
            get {
                return this.ownerOccupancyRatioFieldSpecified;
            }
            set {
                this.ownerOccupancyRatioFieldSpecified = value;
                this.RaisePropertyChanged("OwnerOccupancyRatioSpecified");
            }
        }
        
        public string VacancyRate {
            get {
                return this.vacancyRateField;
            }
            set {
                this.vacancyRateField = value;
                this.RaisePropertyChanged("VacancyRate");
            }
        }
        
        public int MedianMarketRent {
            get {
                return this.medianMarketRentField;
            }
            set {
                this.medianMarketRentField = value;
                this.RaisePropertyChanged("MedianMarketRent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MedianMarketRentSpecified {
            get {
                return this.medianMarketRentFieldSpecified;
            }
            set {
                this.medianMarketRentFieldSpecified = value;
                this.RaisePropertyChanged("MedianMarketRentSpecified");
            }
        }
        
        public int NumComparableListings {
            get {
                return this.numComparableListingsField;
            }
            set {
                this.numComparableListingsField = value;
                this.RaisePropertyChanged("NumComparableListings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumComparableListingsSpecified {
            get {
                return this.numComparableListingsFieldSpecified;
            }
            set {
                this.numComparableListingsFieldSpecified = value;
                this.RaisePropertyChanged("NumComparableListingsSpecified");
            }
        }
        
        public int NumComparableListingCorpRealEstateOwned {
            get {
                return this.numComparableListingCorpRealEstateOwnedField;
            }
            set {
                this.numComparableListingCorpRealEstateOwnedField = value;
                this.RaisePropertyChanged("NumComparableListingCorpRealEstateOwned");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumComparableListingCorpRealEstateOwnedSpecified {
            get {
                return this.numComparableListingCorpRealEstateOwnedFieldSpecified;
            }
            set {
                this.numComparableListingCorpRealEstateOwnedFieldSpecified = value;
                this.RaisePropertyChanged("NumComparableListingCorpRealEstateOwnedSpecified");
            }
        }
        
        public int NumComparableSales {
            get {
                return this.numComparableSalesField;
            }
            set {
                this.numComparableSalesField = value;
                this.RaisePropertyChanged("NumComparableSales");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumComparableSalesSpecified {
            get {
                return this.numComparableSalesFieldSpecified;
            }
            set {
                this.numComparableSalesFieldSpecified = value;
                this.RaisePropertyChanged("NumComparableSalesSpecified");
            }
        }
        
        public NumericRangeType ComparableSalesPriceRange {
            get {
                return this.comparableSalesPriceRangeField;
            }
            set {
                this.comparableSalesPriceRangeField = value;
                this.RaisePropertyChanged("ComparableSalesPriceRange");
            }
        }
        
        public int MedianPrice {
            get {
                return this.medianPriceField;
            }
            set {
                this.medianPriceField = value;
                this.RaisePropertyChanged("MedianPrice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MedianPriceSpecified {
            get {
                return this.medianPriceFieldSpecified;
            }
            set {
                this.medianPriceFieldSpecified = value;
                this.RaisePropertyChanged("MedianPriceSpecified");
            }
        }
        
        public NumericRangeType NeighborHoodPriceRange {
            get {
                return this.neighborHoodPriceRangeField;
            }
            set {
                this.neighborHoodPriceRangeField = value;
                this.RaisePropertyChanged("NeighborHoodPriceRange");
            }
        }
        
        public AdverseFactorType AdverseFactors {
            get {
                return this.adverseFactorsField;
            }
            set {
                this.adverseFactorsField = value;
                this.RaisePropertyChanged("AdverseFactors");
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        public string NeighborhoodZoning {
            get {
                return this.neighborhoodZoningField;
            }
            set {
                this.neighborhoodZoningField = value;
                this.RaisePropertyChanged("NeighborhoodZoning");
            }
        }
        
        public string NeighborhoodZoningOtherDescription {
            get {
                return this.neighborhoodZoningOtherDescriptionField;
            }
            set {
                this.neighborhoodZoningOtherDescriptionField = value;
                this.RaisePropertyChanged("NeighborhoodZoningOtherDescription");
            }
        }
        
        public string BuiltUp {
            get {
                return this.builtUpField;
            }
            set {
                this.builtUpField = value;
                this.RaisePropertyChanged("BuiltUp");
            }
        }
        
        public string HighestAndBestUse {
            get {
                return this.highestAndBestUseField;
            }
            set {
                this.highestAndBestUseField = value;
                this.RaisePropertyChanged("HighestAndBestUse");
            }
        }
        
        public string HighestAndBestUseOtherDescription {
            get {
                return this.highestAndBestUseOtherDescriptionField;
            }
            set {
                this.highestAndBestUseOtherDescriptionField = value;
                this.RaisePropertyChanged("HighestAndBestUseOtherDescription");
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
    public class NumericRangeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double lowField;
        
        private bool lowFieldSpecified;
        
        private double highField;
        
        private bool highFieldSpecified;
        
        public double Low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
                this.RaisePropertyChanged("Low");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowSpecified {
            get {
                return this.lowFieldSpecified;
            }
            set {
                this.lowFieldSpecified = value;
                this.RaisePropertyChanged("LowSpecified");
            }
        }
        
        public double High {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
                this.RaisePropertyChanged("High");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighSpecified {
            get {
                return this.highFieldSpecified;
            }
            set {
                this.highFieldSpecified = value;
                this.RaisePropertyChanged("HighSpecified");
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
