namespace ZalsaRen.WebService.WsAccurint
{
    #pragma warning disable 1591
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://webservices.melromex.com/WsAccurint")]
    public class ProgressivePhonesSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phoneTypeField;
        
        private string uniqueIdField;
        
        private Name nameField;
        
        private string listedNameField;
        
        private string phone10Field;
        
        private string timeZoneField;
        
        private string carrierNameField;
        
        private string carrierCityField;
        
        private string carrierStateField;
        
        private string newTypeField;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        private PhonesFeedback phoneFeedbackField;
        
        private Address addressField;
        
        private string phoneScoreField;
        
        private string subjPhonePossibleRelationshipField;
        
        private string subjPhonePossibleTimezoneField;
        
        private string subjPhoneAddressZipcodeTimezoneField;
        
        private string subjTimezoneMatchFlagField;
        
        private string subjPhonePortedDateField;
        
        private string subjPhoneSeenFreqField;
        
        private string subjPhoneAgeField;
        
        private string subjPhoneTransientFlagField;
        
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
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
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public string ListedName {
            get {
                return this.listedNameField;
            }
            set {
                this.listedNameField = value;
                this.RaisePropertyChanged("ListedName");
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
        
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
                this.RaisePropertyChanged("CarrierName");
            }
        }
        
        public string CarrierCity {
            get {
                return this.carrierCityField;
            }
            set {
                this.carrierCityField = value;
                this.RaisePropertyChanged("CarrierCity");
            }
        }
        
        public string CarrierState {
            get {
                return this.carrierStateField;
            }
            set {
                this.carrierStateField = value;
                this.RaisePropertyChanged("CarrierState");
            }
        }
        
        public string NewType {
            get {
                return this.newTypeField;
            }
            set {
                this.newTypeField = value;
                this.RaisePropertyChanged("NewType");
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
        
        public PhonesFeedback PhoneFeedback {
            get {
                return this.phoneFeedbackField;
            }
            set {
                this.phoneFeedbackField = value;
                this.RaisePropertyChanged("PhoneFeedback");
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
        
        public string PhoneScore {
            get {
                return this.phoneScoreField;
            }
            set {
                this.phoneScoreField = value;
                this.RaisePropertyChanged("PhoneScore");
            }
        }
        
        public string SubjPhonePossibleRelationship {
            get {
                return this.subjPhonePossibleRelationshipField;
            }
            set {
                this.subjPhonePossibleRelationshipField = value;
                this.RaisePropertyChanged("SubjPhonePossibleRelationship");
            }
        }
        
        public string SubjPhonePossibleTimezone {
            get {
                return this.subjPhonePossibleTimezoneField;
            }
            set {
                this.subjPhonePossibleTimezoneField = value;
                this.RaisePropertyChanged("SubjPhonePossibleTimezone");
            }
        }
        
        public string SubjPhoneAddressZipcodeTimezone {
            get {
                return this.subjPhoneAddressZipcodeTimezoneField;
            }
            set {
                this.subjPhoneAddressZipcodeTimezoneField = value;
                this.RaisePropertyChanged("SubjPhoneAddressZipcodeTimezone");
            }
        }
        
        public string SubjTimezoneMatchFlag {
            get {
                return this.subjTimezoneMatchFlagField;
            }
            set {
                this.subjTimezoneMatchFlagField = value;
                this.RaisePropertyChanged("SubjTimezoneMatchFlag");
            }
        }
        
        public string SubjPhonePortedDate {
            get {
                return this.subjPhonePortedDateField;
            }
            set {
                this.subjPhonePortedDateField = value;
                this.RaisePropertyChanged("SubjPhonePortedDate");
            }
        }
        
        public string SubjPhoneSeenFreq {
            get {
                return this.subjPhoneSeenFreqField;
            }
            set {
                this.subjPhoneSeenFreqField = value;
                this.RaisePropertyChanged("SubjPhoneSeenFreq");
            }
        }
        
        public string SubjPhoneAge {
            get {
                return this.subjPhoneAgeField;
            }
            set {
                this.subjPhoneAgeField = value;
                this.RaisePropertyChanged("SubjPhoneAge");
            }
        }
        
        public string SubjPhoneTransientFlag {
            get {
                return this.subjPhoneTransientFlagField;
            }
            set {
                this.subjPhoneTransientFlagField = value;
                this.RaisePropertyChanged("SubjPhoneTransientFlag");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://webservices.melromex.com/WsAccurint")]
    public class PropertyAVMReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://webservices.melromex.com/WsAccurint")]
    public class PropertyAVMReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string parcelIdField;
        
        private Address addressField;
        
        public string ParcelId {
            get {
                return this.parcelIdField;
            }
            set {
                this.parcelIdField = value;
                this.RaisePropertyChanged("ParcelId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://webservices.melromex.com/WsAccurint")]
    public class PropertyAVMReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResponseHeader headerField;
        
        private AddressEx addressField;
        
        private AddressEx mailingAddressField;
        
        private PropertyAVMPropertyRecord propertyRecordField;
        
        private PropertyAVMSummary summaryField;
        
        private PropertyAVMIndividual[] ownersField;
        
        private PropertyAVMTransaction[] transactionsField;
        
        private PropertyAVMResident[] residentsField;
        
        private PropertyValuation propertyValuationField;
        
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public AddressEx Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public AddressEx MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }
        
        public PropertyAVMPropertyRecord PropertyRecord {
            get {
                return this.propertyRecordField;
            }
            set {
                this.propertyRecordField = value;
                this.RaisePropertyChanged("PropertyRecord");
            }
        }
        
        public PropertyAVMSummary Summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.RaisePropertyChanged("Summary");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public PropertyAVMIndividual[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Transaction", IsNullable=false)]
        public PropertyAVMTransaction[] Transactions {
            get {
                return this.transactionsField;
            }
            set {
                this.transactionsField = value;
                this.RaisePropertyChanged("Transactions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Resident", IsNullable=false)]
        public PropertyAVMResident[] Residents {
            get {
                return this.residentsField;
            }
            set {
                this.residentsField = value;
                this.RaisePropertyChanged("Residents");
            }
        }
        
        public PropertyValuation PropertyValuation {
            get {
                return this.propertyValuationField;
            }
            set {
                this.propertyValuationField = value;
                this.RaisePropertyChanged("PropertyValuation");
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

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://webservices.melromex.com/WsAccurint")]
    public class PropertyAVMPropertyRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string parcelNumberField;
        
        private string alternateParcelNumberField;
        
        private string parcelIdField;
        
        private string subdivisionNameField;
        
        private string landUseField;
        
        private int yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private string landValueField;
        
        private string improvementValueField;
        
        private string totalValueField;
        
        private string assessedValueField;
        
        private string taxAmountField;
        
        private string marketLandValueField;
        
        private string marketImprovementValueField;
        
        private string totalMarketValueField;
        
        private int taxYearField;
        
        private bool taxYearFieldSpecified;
        
        private int livingSizeField;
        
        private bool livingSizeFieldSpecified;
        
        private int landSizeField;
        
        private bool landSizeFieldSpecified;
        
        private int storiesField;
        
        private bool storiesFieldSpecified;
        
        private int bedroomsField;
        
        private bool bedroomsFieldSpecified;
        
        private int fullBathsField;
        
        private bool fullBathsFieldSpecified;
        
        private int halfBathsField;
        
        private bool halfBathsFieldSpecified;
        
        private string conditionField;
        
        private bool fireplaceField;
        
        private bool fireplaceFieldSpecified;
        
        private bool poolField;
        
        private bool poolFieldSpecified;
        
        private string airConditioningField;
        
        private string heatingField;
        
        private string fuelField;
        
        private string sewerField;
        
        private string waterField;
        
        private string electricField;
        
        private string frameField;
        
        private string roofField;
        
        private string legalDescriptionField;
        
        private string styleField;
        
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
        
        public string ParcelId {
            get {
                return this.parcelIdField;
            }
            set {
                this.parcelIdField = value;
                this.RaisePropertyChanged("ParcelId");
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
        
        public string LandUse {
            get {
                return this.landUseField;
            }
            set {
                this.landUseField = value;
                this.RaisePropertyChanged("LandUse");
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
        
        public string TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
                this.RaisePropertyChanged("TotalValue");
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
        
        public int LivingSize {
            get {
                return this.livingSizeField;
            }
            set {
                this.livingSizeField = value;
                this.RaisePropertyChanged("LivingSize");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LivingSizeSpecified {
            get {
                return this.livingSizeFieldSpecified;
            }
            set {
                this.livingSizeFieldSpecified = value;
                this.RaisePropertyChanged("LivingSizeSpecified");
            }
        }
        
        public int LandSize {
            get {
                return this.landSizeField;
            }
            set {
                this.landSizeField = value;
                this.RaisePropertyChanged("LandSize");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandSizeSpecified {
            get {
                return this.landSizeFieldSpecified;
            }
            set {
                this.landSizeFieldSpecified = value;
                this.RaisePropertyChanged("LandSizeSpecified");
            }
        }
        
        public int Stories {
            get {
                return this.storiesField;
            }
            set {
                this.storiesField = value;
                this.RaisePropertyChanged("Stories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoriesSpecified {
            get {
                return this.storiesFieldSpecified;
            }
            set {
                this.storiesFieldSpecified = value;
                this.RaisePropertyChanged("StoriesSpecified");
            }
        }
        
        public int Bedrooms {
            get {
                return this.bedroomsField;
            }
            set {
                this.bedroomsField = value;
                this.RaisePropertyChanged("Bedrooms");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedroomsSpecified {
            get {
                return this.bedroomsFieldSpecified;
            }
            set {
                this.bedroomsFieldSpecified = value;
                this.RaisePropertyChanged("BedroomsSpecified");
            }
        }
        
        public int FullBaths {
            get {
                return this.fullBathsField;
            }
            set {
                this.fullBathsField = value;
                this.RaisePropertyChanged("FullBaths");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullBathsSpecified {
            get {
                return this.fullBathsFieldSpecified;
            }
            set {
                this.fullBathsFieldSpecified = value;
                this.RaisePropertyChanged("FullBathsSpecified");
            }
        }
        
        public int HalfBaths {
            get {
                return this.halfBathsField;
            }
            set {
                this.halfBathsField = value;
                this.RaisePropertyChanged("HalfBaths");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HalfBathsSpecified {
            get {
                return this.halfBathsFieldSpecified;
            }
            set {
                this.halfBathsFieldSpecified = value;
                this.RaisePropertyChanged("HalfBathsSpecified");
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
        
        public bool Fireplace {
            get {
                return this.fireplaceField;
            }
            set {
                this.fireplaceField = value;
                this.RaisePropertyChanged("Fireplace");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FireplaceSpecified {
            get {
                return this.fireplaceFieldSpecified;
            }
            set {
                this.fireplaceFieldSpecified = value;
                this.RaisePropertyChanged("FireplaceSpecified");
            }
        }
        
        public bool Pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
                this.RaisePropertyChanged("Pool");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoolSpecified {
            get {
                return this.poolFieldSpecified;
            }
            set {
                this.poolFieldSpecified = value;
                this.RaisePropertyChanged("PoolSpecified");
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
        
        public string Fuel {
            get {
                return this.fuelField;
            }
            set {
                this.fuelField = value;
                this.RaisePropertyChanged("Fuel");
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
        
        public string Water {
            get {
                return this.waterField;
            }
            set {
                this.waterField = value;
                this.RaisePropertyChanged("Water");
            }
        }
        
        public string Electric {
            get {
                return this.electricField;
            }
            set {
                this.electricField = value;
                this.RaisePropertyChanged("Electric");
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
        
        public string Roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
                this.RaisePropertyChanged("Roof");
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
        
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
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
    
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://webservices.melromex.com/WsAccurint")]
    public class PropertyAVMSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int totalDeedTransfersField;
        
        private bool totalDeedTransfersFieldSpecified;
        
        private int totalDeedTransferPeriodField;
        
        private bool totalDeedTransferPeriodFieldSpecified;
        
        private bool vacantLotField;
        
        private bool vacantLotFieldSpecified;
        
        private int lastDeedTransferField;
        
        private bool lastDeedTransferFieldSpecified;
        
        private int periodSinceOwnerVacatedPropertyField;
        
        private bool periodSinceOwnerVacatedPropertyFieldSpecified;
        
        private Date lastSaleDateField;
        
        private string[] messagesField;
        
        public int TotalDeedTransfers {
            get {
                return this.totalDeedTransfersField;
            }
            set {
                this.totalDeedTransfersField = value;
                this.RaisePropertyChanged("TotalDeedTransfers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDeedTransfersSpecified {
            get {
                return this.totalDeedTransfersFieldSpecified;
            }
            set {
                this.totalDeedTransfersFieldSpecified = value;
                this.RaisePropertyChanged("TotalDeedTransfersSpecified");
            }
        }
        
        public int TotalDeedTransferPeriod {
            get {
                return this.totalDeedTransferPeriodField;
            }
            set {
                this.totalDeedTransferPeriodField = value;
                this.RaisePropertyChanged("TotalDeedTransferPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDeedTransferPeriodSpecified {
            get {
                return this.totalDeedTransferPeriodFieldSpecified;
            }
            set {
                this.totalDeedTransferPeriodFieldSpecified = value;
                this.RaisePropertyChanged("TotalDeedTransferPeriodSpecified");
            }
        }
        
        public bool VacantLot {
            get {
                return this.vacantLotField;
            }
            set {
                this.vacantLotField = value;
                this.RaisePropertyChanged("VacantLot");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VacantLotSpecified {
            get {
                return this.vacantLotFieldSpecified;
            }
            set {
                this.vacantLotFieldSpecified = value;
                this.RaisePropertyChanged("VacantLotSpecified");
            }
        }
        
        public int LastDeedTransfer {
            get {
                return this.lastDeedTransferField;
            }
            set {
                this.lastDeedTransferField = value;
                this.RaisePropertyChanged("LastDeedTransfer");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastDeedTransferSpecified {
            get {
                return this.lastDeedTransferFieldSpecified;
            }
            set {
                this.lastDeedTransferFieldSpecified = value;
                this.RaisePropertyChanged("LastDeedTransferSpecified");
            }
        }
        
        public int PeriodSinceOwnerVacatedProperty {
            get {
                return this.periodSinceOwnerVacatedPropertyField;
            }
            set {
                this.periodSinceOwnerVacatedPropertyField = value;
                this.RaisePropertyChanged("PeriodSinceOwnerVacatedProperty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSinceOwnerVacatedPropertySpecified {
            get {
                return this.periodSinceOwnerVacatedPropertyFieldSpecified;
            }
            set {
                this.periodSinceOwnerVacatedPropertyFieldSpecified = value;
                this.RaisePropertyChanged("PeriodSinceOwnerVacatedPropertySpecified");
            }
        }
        
        public Date LastSaleDate {
            get {
                return this.lastSaleDateField;
            }
            set {
                this.lastSaleDateField = value;
                this.RaisePropertyChanged("LastSaleDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public string[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("Messages");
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
    #pragma warning restore 1591
