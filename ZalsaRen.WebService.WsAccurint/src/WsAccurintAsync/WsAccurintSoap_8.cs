namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class FirearmRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasCriminalConvictionField;
        
        private bool hasCriminalConvictionFieldSpecified;
        
        private bool isSexualOffenderField;
        
        private bool isSexualOffenderFieldSpecified;
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private string licenseIssueStateField;
        
        private string licenseNumberField;
        
        private string licenseTypeField;
        
        private Date licenseExpireDateField;
        
        private string rawLicenseNameField;
        
        private Name[] licenseNamesField;
        
        private string licenseCompanyField;
        
        private string tradeNameField;
        
        private string sSNField;
        
        private Address mailingAddressField;
        
        private Address premiseAddressField;
        
        private string businessPhoneField;
        
        private string iRSRegionField;
        
        private string licenseRegionField;
        
        private string countyNameField;
        
        private string uniqueIdField;
        
        public bool HasCriminalConviction {
            get {
                return this.hasCriminalConvictionField;
            }
            set {
                this.hasCriminalConvictionField = value;
                this.RaisePropertyChanged("HasCriminalConviction");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCriminalConvictionSpecified {
            get {
                return this.hasCriminalConvictionFieldSpecified;
            }
            set {
                this.hasCriminalConvictionFieldSpecified = value;
                this.RaisePropertyChanged("HasCriminalConvictionSpecified");
            }
        }
        
        public bool IsSexualOffender {
            get {
                return this.isSexualOffenderField;
            }
            set {
                this.isSexualOffenderField = value;
                this.RaisePropertyChanged("IsSexualOffender");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSexualOffenderSpecified {
            get {
                return this.isSexualOffenderFieldSpecified;
            }
            set {
                this.isSexualOffenderFieldSpecified = value;
                this.RaisePropertyChanged("IsSexualOffenderSpecified");
            }
        }
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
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
        
        public string LicenseIssueState {
            get {
                return this.licenseIssueStateField;
            }
            set {
                this.licenseIssueStateField = value;
                this.RaisePropertyChanged("LicenseIssueState");
            }
        }
        
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }
        
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.RaisePropertyChanged("LicenseType");
            }
        }
        
        public Date LicenseExpireDate {
            get {
                return this.licenseExpireDateField;
            }
            set {
                this.licenseExpireDateField = value;
                this.RaisePropertyChanged("LicenseExpireDate");
            }
        }
        
        public string RawLicenseName {
            get {
                return this.rawLicenseNameField;
            }
            set {
                this.rawLicenseNameField = value;
                this.RaisePropertyChanged("RawLicenseName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Name[] LicenseNames {
            get {
                return this.licenseNamesField;
            }
            set {
                this.licenseNamesField = value;
                this.RaisePropertyChanged("LicenseNames");
            }
        }
        
        public string LicenseCompany {
            get {
                return this.licenseCompanyField;
            }
            set {
                this.licenseCompanyField = value;
                this.RaisePropertyChanged("LicenseCompany");
            }
        }
        
        public string TradeName {
            get {
                return this.tradeNameField;
            }
            set {
                this.tradeNameField = value;
                this.RaisePropertyChanged("TradeName");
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
        
        public Address MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }
        
        public Address PremiseAddress {
            get {
                return this.premiseAddressField;
            }
            set {
                this.premiseAddressField = value;
                this.RaisePropertyChanged("PremiseAddress");
            }
        }
        
        public string BusinessPhone {
            get {
                return this.businessPhoneField;
            }
            set {
                this.businessPhoneField = value;
                this.RaisePropertyChanged("BusinessPhone");
            }
        }
        
        public string IRSRegion {
            get {
                return this.iRSRegionField;
            }
            set {
                this.iRSRegionField = value;
                this.RaisePropertyChanged("IRSRegion");
            }
        }
        
        public string LicenseRegion {
            get {
                return this.licenseRegionField;
            }
            set {
                this.licenseRegionField = value;
                this.RaisePropertyChanged("LicenseRegion");
            }
        }
        
        public string CountyName {
            get {
                return this.countyNameField;
            }
            set {
                this.countyNameField = value;
                this.RaisePropertyChanged("CountyName");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReport2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private bool isCurrentField;
        
        private bool isCurrentFieldSpecified;
        
        private string recordTypeField;
        
        private string waterCraftKeyField;
        
        private Date dateLastSeenField;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        private WaterCraftReport2Registration registrationField;
        
        private WaterCraftReport2Description descriptionField;
        
        private WaterCraftReport2Title titleField;
        
        private WaterCraftReport2LienHolder[] lienHoldersField;
        
        private WaterCraftReport2Engine[] enginesField;
        
        private WaterCraftReport2Owner[] ownersField;
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }
        
        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }
        
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentSpecified");
            }
        }
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        public string WaterCraftKey {
            get {
                return this.waterCraftKeyField;
            }
            set {
                this.waterCraftKeyField = value;
                this.RaisePropertyChanged("WaterCraftKey");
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
        
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDMVSourceSpecified {
            get {
                return this.nonDMVSourceFieldSpecified;
            }
            set {
                this.nonDMVSourceFieldSpecified = value;
                this.RaisePropertyChanged("NonDMVSourceSpecified");
            }
        }
        
        public WaterCraftReport2Registration Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
                this.RaisePropertyChanged("Registration");
            }
        }
        
        public WaterCraftReport2Description Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public WaterCraftReport2Title Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LienHolder", IsNullable=false)]
        public WaterCraftReport2LienHolder[] LienHolders {
            get {
                return this.lienHoldersField;
            }
            set {
                this.lienHoldersField = value;
                this.RaisePropertyChanged("LienHolders");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Engine", IsNullable=false)]
        public WaterCraftReport2Engine[] Engines {
            get {
                return this.enginesField;
            }
            set {
                this.enginesField = value;
                this.RaisePropertyChanged("Engines");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public WaterCraftReport2Owner[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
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
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReport2Registration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateOriginField;
        
        private string stateOriginNameField;
        
        private string numberField;
        
        private Date registrateDateField;
        
        private Date expirationDateField;
        
        private string statusField;
        
        private Date renewDateField;
        
        private string decalNumberField;
        
        private string prevPlateStateField;
        
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        public string StateOriginName {
            get {
                return this.stateOriginNameField;
            }
            set {
                this.stateOriginNameField = value;
                this.RaisePropertyChanged("StateOriginName");
            }
        }
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        public Date RegistrateDate {
            get {
                return this.registrateDateField;
            }
            set {
                this.registrateDateField = value;
                this.RaisePropertyChanged("RegistrateDate");
            }
        }
        
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        public Date RenewDate {
            get {
                return this.renewDateField;
            }
            set {
                this.renewDateField = value;
                this.RaisePropertyChanged("RenewDate");
            }
        }
        
        public string DecalNumber {
            get {
                return this.decalNumberField;
            }
            set {
                this.decalNumberField = value;
                this.RaisePropertyChanged("DecalNumber");
            }
        }
        
        public string PrevPlateState {
            get {
                return this.prevPlateStateField;
            }
            set {
                this.prevPlateStateField = value;
                this.RaisePropertyChanged("PrevPlateState");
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
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReport2Description : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hullNumberField;
        
        private string vesselIdField;
        
        private string vesselDatabaseKeyField;
        
        private string partyIdNumberField;
        
        private string iMONumberField;
        
        private string callSignField;
        
        private string propulsionField;
        
        private string vesselTypeField;
        
        private string fuelField;
        
        private string hullTypeField;
        
        private string useField;
        
        private int modelYearField;
        
        private bool modelYearFieldSpecified;
        
        private string vesselNameField;
        
        private string classField;
        
        private string makeField;
        
        private string modelField;
        
        private string lengthField;
        
        private string widthField;
        
        private string weightField;
        
        private string color1Field;
        
        private string color2Field;
        
        private string toiletField;
        
        private string coastGuardNumberField;
        
        private string statePurchasedField;
        
        private Date purchaseDateField;
        
        private string dealerField;
        
        private string purchasePriceField;
        
        private bool newOrUsedField;
        
        private bool newOrUsedFieldSpecified;
        
        private WaterCraftReport2Measurements registeredMeasurementsField;
        
        private WaterCraftReport2Measurements internationalTonnageConventionField;
        
        private WaterCraftReport2Port hailingPortField;
        
        private WaterCraftReport2Port homePortField;
        
        private WaterCraftReport2Manufacture manufactureField;
        
        private string hPAsternField;
        
        private string hPAheadField;
        
        private string fleetIdField;
        
        public string HullNumber {
            get {
                return this.hullNumberField;
            }
            set {
                this.hullNumberField = value;
                this.RaisePropertyChanged("HullNumber");
            }
        }
        
        public string VesselId {
            get {
                return this.vesselIdField;
            }
            set {
                this.vesselIdField = value;
                this.RaisePropertyChanged("VesselId");
            }
        }
        
        public string VesselDatabaseKey {
            get {
                return this.vesselDatabaseKeyField;
            }
            set {
                this.vesselDatabaseKeyField = value;
                this.RaisePropertyChanged("VesselDatabaseKey");
            }
        }
        
        public string PartyIdNumber {
            get {
                return this.partyIdNumberField;
            }
            set {
                this.partyIdNumberField = value;
                this.RaisePropertyChanged("PartyIdNumber");
            }
        }
        
        public string IMONumber {
            get {
                return this.iMONumberField;
            }
            set {
                this.iMONumberField = value;
                this.RaisePropertyChanged("IMONumber");
            }
        }
        
        public string CallSign {
            get {
                return this.callSignField;
            }
            set {
                this.callSignField = value;
                this.RaisePropertyChanged("CallSign");
            }
        }
        
        public string Propulsion {
            get {
                return this.propulsionField;
            }
            set {
                this.propulsionField = value;
                this.RaisePropertyChanged("Propulsion");
            }
        }
        
        public string VesselType {
            get {
                return this.vesselTypeField;
            }
            set {
                this.vesselTypeField = value;
                this.RaisePropertyChanged("VesselType");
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
        
        public string HullType {
            get {
                return this.hullTypeField;
            }
            set {
                this.hullTypeField = value;
                this.RaisePropertyChanged("HullType");
            }
        }
        
        public string Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
                this.RaisePropertyChanged("Use");
            }
        }
        
        public int ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelYearSpecified {
            get {
                return this.modelYearFieldSpecified;
            }
            set {
                this.modelYearFieldSpecified = value;
                this.RaisePropertyChanged("ModelYearSpecified");
            }
        }
        
        public string VesselName {
            get {
                return this.vesselNameField;
            }
            set {
                this.vesselNameField = value;
                this.RaisePropertyChanged("VesselName");
            }
        }
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        public string Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("Length");
            }
        }
        
        public string Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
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
        
        public string Color1 {
            get {
                return this.color1Field;
            }
            set {
                this.color1Field = value;
                this.RaisePropertyChanged("Color1");
            }
        }
        
        public string Color2 {
            get {
                return this.color2Field;
            }
            set {
                this.color2Field = value;
                this.RaisePropertyChanged("Color2");
            }
        }
        
        public string Toilet {
            get {
                return this.toiletField;
            }
            set {
                this.toiletField = value;
                this.RaisePropertyChanged("Toilet");
            }
        }
        
        public string CoastGuardNumber {
            get {
                return this.coastGuardNumberField;
            }
            set {
                this.coastGuardNumberField = value;
                this.RaisePropertyChanged("CoastGuardNumber");
            }
        }
        
        public string StatePurchased {
            get {
                return this.statePurchasedField;
            }
            set {
                this.statePurchasedField = value;
                this.RaisePropertyChanged("StatePurchased");
            }
        }
        
        public Date PurchaseDate {
            get {
                return this.purchaseDateField;
            }
            set {
                this.purchaseDateField = value;
                this.RaisePropertyChanged("PurchaseDate");
            }
        }
        
        public string Dealer {
            get {
                return this.dealerField;
            }
            set {
                this.dealerField = value;
                this.RaisePropertyChanged("Dealer");
            }
        }
        
        public string PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        public bool NewOrUsed {
            get {
                return this.newOrUsedField;
            }
            set {
                this.newOrUsedField = value;
                this.RaisePropertyChanged("NewOrUsed");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewOrUsedSpecified {
            get {
                return this.newOrUsedFieldSpecified;
            }
            set {
                this.newOrUsedFieldSpecified = value;
                this.RaisePropertyChanged("NewOrUsedSpecified");
            }
        }
        
        public WaterCraftReport2Measurements RegisteredMeasurements {
            get {
                return this.registeredMeasurementsField;
            }
            set {
                this.registeredMeasurementsField = value;
                this.RaisePropertyChanged("RegisteredMeasurements");
            }
        }
        
        public WaterCraftReport2Measurements InternationalTonnageConvention {
            get {
                return this.internationalTonnageConventionField;
            }
            set {
                this.internationalTonnageConventionField = value;
                this.RaisePropertyChanged("InternationalTonnageConvention");
            }
        }
        
        public WaterCraftReport2Port HailingPort {
            get {
                return this.hailingPortField;
            }
            set {
                this.hailingPortField = value;
                this.RaisePropertyChanged("HailingPort");
            }
        }
        
        public WaterCraftReport2Port HomePort {
            get {
                return this.homePortField;
            }
            set {
                this.homePortField = value;
                this.RaisePropertyChanged("HomePort");
            }
        }
        
        public WaterCraftReport2Manufacture Manufacture {
            get {
                return this.manufactureField;
            }
            set {
                this.manufactureField = value;
                this.RaisePropertyChanged("Manufacture");
            }
        }
        
        public string HPAstern {
            get {
                return this.hPAsternField;
            }
            set {
                this.hPAsternField = value;
                this.RaisePropertyChanged("HPAstern");
            }
        }
        
        public string HPAhead {
            get {
                return this.hPAheadField;
            }
            set {
                this.hPAheadField = value;
                this.RaisePropertyChanged("HPAhead");
            }
        }
        
        public string FleetId {
            get {
                return this.fleetIdField;
            }
            set {
                this.fleetIdField = value;
                this.RaisePropertyChanged("FleetId");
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
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReport2Measurements : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string grossTonsField;
        
        private string netTonsField;
        
        private string lengthField;
        
        private string breadthField;
        
        private string depthField;
        
        public string GrossTons {
            get {
                return this.grossTonsField;
            }
            set {
                this.grossTonsField = value;
                this.RaisePropertyChanged("GrossTons");
            }
        }
        
        public string NetTons {
            get {
                return this.netTonsField;
            }
            set {
                this.netTonsField = value;
                this.RaisePropertyChanged("NetTons");
            }
        }
        
        public string Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("Length");
            }
        }
        
        public string Breadth {
            get {
                return this.breadthField;
            }
            set {
                this.breadthField = value;
                this.RaisePropertyChanged("Breadth");
            }
        }
        
        public string Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
                this.RaisePropertyChanged("Depth");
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
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReport2Port : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string stateField;
        
        private string provinceField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
                this.RaisePropertyChanged("Province");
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
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReport2Manufacture : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string shipYardField;
        
        private int yearBuiltField;
        
        private bool yearBuiltFieldSpecified;
        
        private WaterCraftReport2Address hullBuildAddressField;
        
        private WaterCraftReport2Address completeBuildAddressField;
        
        public string ShipYard {
            get {
                return this.shipYardField;
            }
            set {
                this.shipYardField = value;
                this.RaisePropertyChanged("ShipYard");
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
        
        public WaterCraftReport2Address HullBuildAddress {
            get {
                return this.hullBuildAddressField;
            }
            set {
                this.hullBuildAddressField = value;
                this.RaisePropertyChanged("HullBuildAddress");
            }
        }
        
        public WaterCraftReport2Address CompleteBuildAddress {
            get {
                return this.completeBuildAddressField;
            }
            set {
                this.completeBuildAddressField = value;
                this.RaisePropertyChanged("CompleteBuildAddress");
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
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReport2Address : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cityField;
        
        private string stateField;
        
        private string provinceField;
        
        private string countryField;
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
                this.RaisePropertyChanged("Province");
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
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
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReport2Title : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string transactionTypeField;
        
        private string stateField;
        
        private string statusField;
        
        private string numberField;
        
        private Date issueDateField;
        
        private string typeField;
        
        private string signatoryField;
        
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        public Date IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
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
        
        public string Signatory {
            get {
                return this.signatoryField;
            }
            set {
                this.signatoryField = value;
                this.RaisePropertyChanged("Signatory");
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
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class WaterCraftReport2LienHolder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private Address addressField;
        
        private Date lienDateField;
        
        public string Name {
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
        
        public Date LienDate {
            get {
                return this.lienDateField;
            }
            set {
                this.lienDateField = value;
                this.RaisePropertyChanged("LienDate");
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
