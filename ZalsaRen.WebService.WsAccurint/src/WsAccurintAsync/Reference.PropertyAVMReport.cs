namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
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

        /// <remarks/>
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }
        
        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public string ListedName {
            get {
                return this.listedNameField;
            }
            set {
                this.listedNameField = value;
                this.RaisePropertyChanged("ListedName");
            }
        }
        
        /// <remarks/>
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        /// <remarks/>
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        /// <remarks/>
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
                this.RaisePropertyChanged("CarrierName");
            }
        }
        
        /// <remarks/>
        public string CarrierCity {
            get {
                return this.carrierCityField;
            }
            set {
                this.carrierCityField = value;
                this.RaisePropertyChanged("CarrierCity");
            }
        }
        
        /// <remarks/>
        public string CarrierState {
            get {
                return this.carrierStateField;
            }
            set {
                this.carrierStateField = value;
                this.RaisePropertyChanged("CarrierState");
            }
        }
        
        /// <remarks/>
        public string NewType {
            get {
                return this.newTypeField;
            }
            set {
                this.newTypeField = value;
                this.RaisePropertyChanged("NewType");
            }
        }
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        /// <remarks/>
        public PhonesFeedback PhoneFeedback {
            get {
                return this.phoneFeedbackField;
            }
            set {
                this.phoneFeedbackField = value;
                this.RaisePropertyChanged("PhoneFeedback");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public string PhoneScore {
            get {
                return this.phoneScoreField;
            }
            set {
                this.phoneScoreField = value;
                this.RaisePropertyChanged("PhoneScore");
            }
        }
        
        /// <remarks/>
        public string SubjPhonePossibleRelationship {
            get {
                return this.subjPhonePossibleRelationshipField;
            }
            set {
                this.subjPhonePossibleRelationshipField = value;
                this.RaisePropertyChanged("SubjPhonePossibleRelationship");
            }
        }

        /// <remarks/>
        public string SubjPhonePossibleTimezone {
            get {
                return this.subjPhonePossibleTimezoneField;
            }
            set {
                this.subjPhonePossibleTimezoneField = value;
                this.RaisePropertyChanged("SubjPhonePossibleTimezone");
            }
        }
        
        /// <remarks/>
        public string SubjPhoneAddressZipcodeTimezone {
            get {
                return this.subjPhoneAddressZipcodeTimezoneField;
            }
            set {
                this.subjPhoneAddressZipcodeTimezoneField = value;
                this.RaisePropertyChanged("SubjPhoneAddressZipcodeTimezone");
            }
        }
        
        /// <remarks/>
        public string SubjTimezoneMatchFlag {
            get {
                return this.subjTimezoneMatchFlagField;
            }
            set {
                this.subjTimezoneMatchFlagField = value;
                this.RaisePropertyChanged("SubjTimezoneMatchFlag");
            }
        }
        
        /// <remarks/>
        public string SubjPhonePortedDate {
            get {
                return this.subjPhonePortedDateField;
            }
            set {
                this.subjPhonePortedDateField = value;
                this.RaisePropertyChanged("SubjPhonePortedDate");
            }
        }
        
        /// <remarks/>
        public string SubjPhoneSeenFreq {
            get {
                return this.subjPhoneSeenFreqField;
            }
            set {
                this.subjPhoneSeenFreqField = value;
                this.RaisePropertyChanged("SubjPhoneSeenFreq");
            }
        }
        
        /// <remarks/>
        public string SubjPhoneAge {
            get {
                return this.subjPhoneAgeField;
            }
            set {
                this.subjPhoneAgeField = value;
                this.RaisePropertyChanged("SubjPhoneAge");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PropertyAVMReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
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
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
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
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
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
    public class PropertyAVMReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string parcelIdField;
        
        private Address addressField;
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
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
        
        /// <remarks/>
        public ResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        /// <remarks/>
        public AddressEx Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        public AddressEx MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }
        
        /// <remarks/>
        public PropertyAVMPropertyRecord PropertyRecord {
            get {
                return this.propertyRecordField;
            }
            set {
                this.propertyRecordField = value;
                this.RaisePropertyChanged("PropertyRecord");
            }
        }
        
        /// <remarks/>
        public PropertyAVMSummary Summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.RaisePropertyChanged("Summary");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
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
        
        /// <remarks/>
        public string ParcelNumber {
            get {
                return this.parcelNumberField;
            }
            set {
                this.parcelNumberField = value;
                this.RaisePropertyChanged("ParcelNumber");
            }
        }
        
        /// <remarks/>
        public string AlternateParcelNumber {
            get {
                return this.alternateParcelNumberField;
            }
            set {
                this.alternateParcelNumberField = value;
                this.RaisePropertyChanged("AlternateParcelNumber");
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
        public string SubdivisionName {
            get {
                return this.subdivisionNameField;
            }
            set {
                this.subdivisionNameField = value;
                this.RaisePropertyChanged("SubdivisionName");
            }
        }
        
        /// <remarks/>
        public string LandUse {
            get {
                return this.landUseField;
            }
            set {
                this.landUseField = value;
                this.RaisePropertyChanged("LandUse");
            }
        }
        
        /// <remarks/>
        public int YearBuilt {
            get {
                return this.yearBuiltField;
            }
            set {
                this.yearBuiltField = value;
                this.RaisePropertyChanged("YearBuilt");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string LandValue {
            get {
                return this.landValueField;
            }
            set {
                this.landValueField = value;
                this.RaisePropertyChanged("LandValue");
            }
        }
        
        /// <remarks/>
        public string ImprovementValue {
            get {
                return this.improvementValueField;
            }
            set {
                this.improvementValueField = value;
                this.RaisePropertyChanged("ImprovementValue");
            }
        }
        
        /// <remarks/>
        public string TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
                this.RaisePropertyChanged("TotalValue");
            }
        }
        
        /// <remarks/>
        public string AssessedValue {
            get {
                return this.assessedValueField;
            }
            set {
                this.assessedValueField = value;
                this.RaisePropertyChanged("AssessedValue");
            }
        }
        
        /// <remarks/>
        public string TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("TaxAmount");
            }
        }
        
        /// <remarks/>
        public string MarketLandValue {
            get {
                return this.marketLandValueField;
            }
            set {
                this.marketLandValueField = value;
                this.RaisePropertyChanged("MarketLandValue");
            }
        }
        
        /// <remarks/>
        public string MarketImprovementValue {
            get {
                return this.marketImprovementValueField;
            }
            set {
                this.marketImprovementValueField = value;
                this.RaisePropertyChanged("MarketImprovementValue");
            }
        }
        
        /// <remarks/>
        public string TotalMarketValue {
            get {
                return this.totalMarketValueField;
            }
            set {
                this.totalMarketValueField = value;
                this.RaisePropertyChanged("TotalMarketValue");
            }
        }
        
        /// <remarks/>
        public int TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
                this.RaisePropertyChanged("TaxYear");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int LivingSize {
            get {
                return this.livingSizeField;
            }
            set {
                this.livingSizeField = value;
                this.RaisePropertyChanged("LivingSize");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int LandSize {
            get {
                return this.landSizeField;
            }
            set {
                this.landSizeField = value;
                this.RaisePropertyChanged("LandSize");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Stories {
            get {
                return this.storiesField;
            }
            set {
                this.storiesField = value;
                this.RaisePropertyChanged("Stories");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Bedrooms {
            get {
                return this.bedroomsField;
            }
            set {
                this.bedroomsField = value;
                this.RaisePropertyChanged("Bedrooms");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int FullBaths {
            get {
                return this.fullBathsField;
            }
            set {
                this.fullBathsField = value;
                this.RaisePropertyChanged("FullBaths");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int HalfBaths {
            get {
                return this.halfBathsField;
            }
            set {
                this.halfBathsField = value;
                this.RaisePropertyChanged("HalfBaths");
            }
        }
        
        /// <remarks/>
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
        public bool Fireplace {
            get {
                return this.fireplaceField;
            }
            set {
                this.fireplaceField = value;
                this.RaisePropertyChanged("Fireplace");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool Pool {
            get {
                return this.poolField;
            }
            set {
                this.poolField = value;
                this.RaisePropertyChanged("Pool");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string AirConditioning {
            get {
                return this.airConditioningField;
            }
            set {
                this.airConditioningField = value;
                this.RaisePropertyChanged("AirConditioning");
            }
        }
        
        /// <remarks/>
        public string Heating {
            get {
                return this.heatingField;
            }
            set {
                this.heatingField = value;
                this.RaisePropertyChanged("Heating");
            }
        }
        
        /// <remarks/>
        public string Fuel {
            get {
                return this.fuelField;
            }
            set {
                this.fuelField = value;
                this.RaisePropertyChanged("Fuel");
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
        public string Electric {
            get {
                return this.electricField;
            }
            set {
                this.electricField = value;
                this.RaisePropertyChanged("Electric");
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
        public string Roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
                this.RaisePropertyChanged("Roof");
            }
        }
        
        /// <remarks/>
        public string LegalDescription {
            get {
                return this.legalDescriptionField;
            }
            set {
                this.legalDescriptionField = value;
                this.RaisePropertyChanged("LegalDescription");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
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
        
        /// <remarks/>
        public int TotalDeedTransfers {
            get {
                return this.totalDeedTransfersField;
            }
            set {
                this.totalDeedTransfersField = value;
                this.RaisePropertyChanged("TotalDeedTransfers");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int TotalDeedTransferPeriod {
            get {
                return this.totalDeedTransferPeriodField;
            }
            set {
                this.totalDeedTransferPeriodField = value;
                this.RaisePropertyChanged("TotalDeedTransferPeriod");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool VacantLot {
            get {
                return this.vacantLotField;
            }
            set {
                this.vacantLotField = value;
                this.RaisePropertyChanged("VacantLot");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int LastDeedTransfer {
            get {
                return this.lastDeedTransferField;
            }
            set {
                this.lastDeedTransferField = value;
                this.RaisePropertyChanged("LastDeedTransfer");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int PeriodSinceOwnerVacatedProperty {
            get {
                return this.periodSinceOwnerVacatedPropertyField;
            }
            set {
                this.periodSinceOwnerVacatedPropertyField = value;
                this.RaisePropertyChanged("PeriodSinceOwnerVacatedProperty");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public Date LastSaleDate {
            get {
                return this.lastSaleDateField;
            }
            set {
                this.lastSaleDateField = value;
                this.RaisePropertyChanged("LastSaleDate");
            }
        }
        
        /// <remarks/>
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
