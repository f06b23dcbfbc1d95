namespace ZalsaRen.WebService.WsGateway {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class USPhoneDataExpressSearchResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorCodeField;
        
        private string addressLocateField;
        
        private string addressReturnStatusField;
        
        private string statusCodeField;
        
        private string spatialKeyField;
        
        private string latLongitudeMatchPrecisionField;
        
        private string phoneTypeCodeField;
        
        private string pointCodeField;
        
        private string timeZoneField;
        
        private string insideNXXMasterSourceTableField;
        
        private string dialableFlagField;
        
        private string dayLightSavingTimeField;
        
        private string fIPSCodeField;
        
        private string oCNField;
        
        private string extendedAddressKeyField;
        
        private string recordTypeField;
        
        private string primaryAddressField;
        
        private string secondaryAddressField;
        
        private string buildingFirmNameField;
        
        private string primaryAddressNumberField;
        
        private string streetPreDirectionField;
        
        private string streetNameField;
        
        private string streetTypeField;
        
        private string streetNamePostDirectionField;
        
        private string secondaryAddressNumberField;
        
        private string secondaryAddressTypeField;
        
        private string postOfficeCityNameField;
        
        private string stateField;
        
        private string zipCodeField;
        
        private string zipPlus4Field;
        
        private string deliveryPointCodeField;
        
        private string nameTypeField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string businessNameField;
        
        private string businessSuffixField;
        
        private string newNPAField;
        
        private string carrierRouteField;
        
        private string spatiallyInconsistentField;
        
        private string uniqueSourceFlagField;
        
        /// <remarks/>
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        /// <remarks/>
        public string AddressLocate {
            get {
                return this.addressLocateField;
            }
            set {
                this.addressLocateField = value;
                this.RaisePropertyChanged("AddressLocate");
            }
        }
        
        /// <remarks/>
        public string AddressReturnStatus {
            get {
                return this.addressReturnStatusField;
            }
            set {
                this.addressReturnStatusField = value;
                this.RaisePropertyChanged("AddressReturnStatus");
            }
        }
        
        /// <remarks/>
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        /// <remarks/>
        public string SpatialKey {
            get {
                return this.spatialKeyField;
            }
            set {
                this.spatialKeyField = value;
                this.RaisePropertyChanged("SpatialKey");
            }
        }
        
        /// <remarks/>
        public string LatLongitudeMatchPrecision {
            get {
                return this.latLongitudeMatchPrecisionField;
            }
            set {
                this.latLongitudeMatchPrecisionField = value;
                this.RaisePropertyChanged("LatLongitudeMatchPrecision");
            }
        }
        
        /// <remarks/>
        public string PhoneTypeCode {
            get {
                return this.phoneTypeCodeField;
            }
            set {
                this.phoneTypeCodeField = value;
                this.RaisePropertyChanged("PhoneTypeCode");
            }
        }
        
        /// <remarks/>
        public string PointCode {
            get {
                return this.pointCodeField;
            }
            set {
                this.pointCodeField = value;
                this.RaisePropertyChanged("PointCode");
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
        public string InsideNXXMasterSourceTable {
            get {
                return this.insideNXXMasterSourceTableField;
            }
            set {
                this.insideNXXMasterSourceTableField = value;
                this.RaisePropertyChanged("InsideNXXMasterSourceTable");
            }
        }
        
        /// <remarks/>
        public string DialableFlag {
            get {
                return this.dialableFlagField;
            }
            set {
                this.dialableFlagField = value;
                this.RaisePropertyChanged("DialableFlag");
            }
        }
        
        /// <remarks/>
        public string DayLightSavingTime {
            get {
                return this.dayLightSavingTimeField;
            }
            set {
                this.dayLightSavingTimeField = value;
                this.RaisePropertyChanged("DayLightSavingTime");
            }
        }
        
        /// <remarks/>
        public string FIPSCode {
            get {
                return this.fIPSCodeField;
            }
            set {
                this.fIPSCodeField = value;
                this.RaisePropertyChanged("FIPSCode");
            }
        }
        
        /// <remarks/>
        public string OCN {
            get {
                return this.oCNField;
            }
            set {
                this.oCNField = value;
                this.RaisePropertyChanged("OCN");
            }
        }
        
        /// <remarks/>
        public string ExtendedAddressKey {
            get {
                return this.extendedAddressKeyField;
            }
            set {
                this.extendedAddressKeyField = value;
                this.RaisePropertyChanged("ExtendedAddressKey");
            }
        }
        
        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        public string PrimaryAddress {
            get {
                return this.primaryAddressField;
            }
            set {
                this.primaryAddressField = value;
                this.RaisePropertyChanged("PrimaryAddress");
            }
        }
        
        /// <remarks/>
        public string SecondaryAddress {
            get {
                return this.secondaryAddressField;
            }
            set {
                this.secondaryAddressField = value;
                this.RaisePropertyChanged("SecondaryAddress");
            }
        }
        
        /// <remarks/>
        public string BuildingFirmName {
            get {
                return this.buildingFirmNameField;
            }
            set {
                this.buildingFirmNameField = value;
                this.RaisePropertyChanged("BuildingFirmName");
            }
        }
        
        /// <remarks/>
        public string PrimaryAddressNumber {
            get {
                return this.primaryAddressNumberField;
            }
            set {
                this.primaryAddressNumberField = value;
                this.RaisePropertyChanged("PrimaryAddressNumber");
            }
        }
        
        /// <remarks/>
        public string StreetPreDirection {
            get {
                return this.streetPreDirectionField;
            }
            set {
                this.streetPreDirectionField = value;
                this.RaisePropertyChanged("StreetPreDirection");
            }
        }
        
        /// <remarks/>
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        /// <remarks/>
        public string StreetType {
            get {
                return this.streetTypeField;
            }
            set {
                this.streetTypeField = value;
                this.RaisePropertyChanged("StreetType");
            }
        }
        
        /// <remarks/>
        public string StreetNamePostDirection {
            get {
                return this.streetNamePostDirectionField;
            }
            set {
                this.streetNamePostDirectionField = value;
                this.RaisePropertyChanged("StreetNamePostDirection");
            }
        }
        
        /// <remarks/>
        public string SecondaryAddressNumber {
            get {
                return this.secondaryAddressNumberField;
            }
            set {
                this.secondaryAddressNumberField = value;
                this.RaisePropertyChanged("SecondaryAddressNumber");
            }
        }
        
        /// <remarks/>
        public string SecondaryAddressType {
            get {
                return this.secondaryAddressTypeField;
            }
            set {
                this.secondaryAddressTypeField = value;
                this.RaisePropertyChanged("SecondaryAddressType");
            }
        }
        
        /// <remarks/>
        public string PostOfficeCityName {
            get {
                return this.postOfficeCityNameField;
            }
            set {
                this.postOfficeCityNameField = value;
                this.RaisePropertyChanged("PostOfficeCityName");
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }
        
        /// <remarks/>
        public string ZipPlus4 {
            get {
                return this.zipPlus4Field;
            }
            set {
                this.zipPlus4Field = value;
                this.RaisePropertyChanged("ZipPlus4");
            }
        }
        
        /// <remarks/>
        public string DeliveryPointCode {
            get {
                return this.deliveryPointCodeField;
            }
            set {
                this.deliveryPointCodeField = value;
                this.RaisePropertyChanged("DeliveryPointCode");
            }
        }
        
        /// <remarks/>
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        /// <remarks/>
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }
        
        /// <remarks/>
        public string BusinessSuffix {
            get {
                return this.businessSuffixField;
            }
            set {
                this.businessSuffixField = value;
                this.RaisePropertyChanged("BusinessSuffix");
            }
        }
        
        /// <remarks/>
        public string NewNPA {
            get {
                return this.newNPAField;
            }
            set {
                this.newNPAField = value;
                this.RaisePropertyChanged("NewNPA");
            }
        }
        
        /// <remarks/>
        public string CarrierRoute {
            get {
                return this.carrierRouteField;
            }
            set {
                this.carrierRouteField = value;
                this.RaisePropertyChanged("CarrierRoute");
            }
        }
        
        /// <remarks/>
        public string SpatiallyInconsistent {
            get {
                return this.spatiallyInconsistentField;
            }
            set {
                this.spatiallyInconsistentField = value;
                this.RaisePropertyChanged("SpatiallyInconsistent");
            }
        }
        
        /// <remarks/>
        public string UniqueSourceFlag {
            get {
                return this.uniqueSourceFlagField;
            }
            set {
                this.uniqueSourceFlagField = value;
                this.RaisePropertyChanged("UniqueSourceFlag");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class CanadaPhoneDataExpressSearchResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorCodeField;
        
        private string addressLocateField;
        
        private string addressReturnStatusField;
        
        private string statusCodeField;
        
        private string spatialKeyField;
        
        private string latLongitudeMatchPrecisionField;
        
        private string phoneTypeCodeField;
        
        private string pointCodeField;
        
        private string timeZoneField;
        
        private string insideNXXMasterSourceTableField;
        
        private string dialableFlagField;
        
        private string dayLightSavingTimeField;
        
        private string fIPSCodeField;
        
        private string oCNField;
        
        private string extendedAddressKeyField;
        
        private string recordTypeField;
        
        private string buildingFirmNameField;
        
        private string routeServiceTypeDescField;
        
        private string routeServiceTypeNumberField;
        
        private string buildingNumberField;
        
        private string buildingNumberSuffixField;
        
        private string streetNameField;
        
        private string streetTypeField;
        
        private string postDirectionField;
        
        private string secAddrNumberField;
        
        private string secAddrTypeField;
        
        private string municipalityField;
        
        private string provinceField;
        
        private string fSALDUField;
        
        private string streetNameAccentIndicatorField;
        
        private string municipalityAccentIndicatorField;
        
        private string provinceAccentIndicatorField;
        
        private string nameTypeField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string businessNameField;
        
        private string businessSuffixField;
        
        private string newNPAField;
        
        private string spatiallyInconsistentField;
        
        private string uniqueSourceFlagField;
        
        /// <remarks/>
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        /// <remarks/>
        public string AddressLocate {
            get {
                return this.addressLocateField;
            }
            set {
                this.addressLocateField = value;
                this.RaisePropertyChanged("AddressLocate");
            }
        }
        
        /// <remarks/>
        public string AddressReturnStatus {
            get {
                return this.addressReturnStatusField;
            }
            set {
                this.addressReturnStatusField = value;
                this.RaisePropertyChanged("AddressReturnStatus");
            }
        }
        
        /// <remarks/>
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        /// <remarks/>
        public string SpatialKey {
            get {
                return this.spatialKeyField;
            }
            set {
                this.spatialKeyField = value;
                this.RaisePropertyChanged("SpatialKey");
            }
        }
        
        /// <remarks/>
        public string LatLongitudeMatchPrecision {
            get {
                return this.latLongitudeMatchPrecisionField;
            }
            set {
                this.latLongitudeMatchPrecisionField = value;
                this.RaisePropertyChanged("LatLongitudeMatchPrecision");
            }
        }
        
        /// <remarks/>
        public string PhoneTypeCode {
            get {
                return this.phoneTypeCodeField;
            }
            set {
                this.phoneTypeCodeField = value;
                this.RaisePropertyChanged("PhoneTypeCode");
            }
        }
        
        /// <remarks/>
        public string PointCode {
            get {
                return this.pointCodeField;
            }
            set {
                this.pointCodeField = value;
                this.RaisePropertyChanged("PointCode");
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
        public string InsideNXXMasterSourceTable {
            get {
                return this.insideNXXMasterSourceTableField;
            }
            set {
                this.insideNXXMasterSourceTableField = value;
                this.RaisePropertyChanged("InsideNXXMasterSourceTable");
            }
        }
        
        /// <remarks/>
        public string DialableFlag {
            get {
                return this.dialableFlagField;
            }
            set {
                this.dialableFlagField = value;
                this.RaisePropertyChanged("DialableFlag");
            }
        }
        
        /// <remarks/>
        public string DayLightSavingTime {
            get {
                return this.dayLightSavingTimeField;
            }
            set {
                this.dayLightSavingTimeField = value;
                this.RaisePropertyChanged("DayLightSavingTime");
            }
        }
        
        /// <remarks/>
        public string FIPSCode {
            get {
                return this.fIPSCodeField;
            }
            set {
                this.fIPSCodeField = value;
                this.RaisePropertyChanged("FIPSCode");
            }
        }
        
        /// <remarks/>
        public string OCN {
            get {
                return this.oCNField;
            }
            set {
                this.oCNField = value;
                this.RaisePropertyChanged("OCN");
            }
        }
        
        /// <remarks/>
        public string ExtendedAddressKey {
            get {
                return this.extendedAddressKeyField;
            }
            set {
                this.extendedAddressKeyField = value;
                this.RaisePropertyChanged("ExtendedAddressKey");
            }
        }
        
        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        public string BuildingFirmName {
            get {
                return this.buildingFirmNameField;
            }
            set {
                this.buildingFirmNameField = value;
                this.RaisePropertyChanged("BuildingFirmName");
            }
        }
        
        /// <remarks/>
        public string RouteServiceTypeDesc {
            get {
                return this.routeServiceTypeDescField;
            }
            set {
                this.routeServiceTypeDescField = value;
                this.RaisePropertyChanged("RouteServiceTypeDesc");
            }
        }
        
        /// <remarks/>
        public string RouteServiceTypeNumber {
            get {
                return this.routeServiceTypeNumberField;
            }
            set {
                this.routeServiceTypeNumberField = value;
                this.RaisePropertyChanged("RouteServiceTypeNumber");
            }
        }
        
        /// <remarks/>
        public string BuildingNumber {
            get {
                return this.buildingNumberField;
            }
            set {
                this.buildingNumberField = value;
                this.RaisePropertyChanged("BuildingNumber");
            }
        }
        
        /// <remarks/>
        public string BuildingNumberSuffix {
            get {
                return this.buildingNumberSuffixField;
            }
            set {
                this.buildingNumberSuffixField = value;
                this.RaisePropertyChanged("BuildingNumberSuffix");
            }
        }
        
        /// <remarks/>
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        /// <remarks/>
        public string StreetType {
            get {
                return this.streetTypeField;
            }
            set {
                this.streetTypeField = value;
                this.RaisePropertyChanged("StreetType");
            }
        }
        
        /// <remarks/>
        public string PostDirection {
            get {
                return this.postDirectionField;
            }
            set {
                this.postDirectionField = value;
                this.RaisePropertyChanged("PostDirection");
            }
        }
        
        /// <remarks/>
        public string SecAddrNumber {
            get {
                return this.secAddrNumberField;
            }
            set {
                this.secAddrNumberField = value;
                this.RaisePropertyChanged("SecAddrNumber");
            }
        }
        
        /// <remarks/>
        public string SecAddrType {
            get {
                return this.secAddrTypeField;
            }
            set {
                this.secAddrTypeField = value;
                this.RaisePropertyChanged("SecAddrType");
            }
        }
        
        /// <remarks/>
        public string Municipality {
            get {
                return this.municipalityField;
            }
            set {
                this.municipalityField = value;
                this.RaisePropertyChanged("Municipality");
            }
        }
        
        /// <remarks/>
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
                this.RaisePropertyChanged("Province");
            }
        }
        
        /// <remarks/>
        public string FSALDU {
            get {
                return this.fSALDUField;
            }
            set {
                this.fSALDUField = value;
                this.RaisePropertyChanged("FSALDU");
            }
        }
        
        /// <remarks/>
        public string StreetNameAccentIndicator {
            get {
                return this.streetNameAccentIndicatorField;
            }
            set {
                this.streetNameAccentIndicatorField = value;
                this.RaisePropertyChanged("StreetNameAccentIndicator");
            }
        }
        
        /// <remarks/>
        public string MunicipalityAccentIndicator {
            get {
                return this.municipalityAccentIndicatorField;
            }
            set {
                this.municipalityAccentIndicatorField = value;
                this.RaisePropertyChanged("MunicipalityAccentIndicator");
            }
        }
        
        /// <remarks/>
        public string ProvinceAccentIndicator {
            get {
                return this.provinceAccentIndicatorField;
            }
            set {
                this.provinceAccentIndicatorField = value;
                this.RaisePropertyChanged("ProvinceAccentIndicator");
            }
        }
        
        /// <remarks/>
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        /// <remarks/>
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }
        
        /// <remarks/>
        public string BusinessSuffix {
            get {
                return this.businessSuffixField;
            }
            set {
                this.businessSuffixField = value;
                this.RaisePropertyChanged("BusinessSuffix");
            }
        }
        
        /// <remarks/>
        public string NewNPA {
            get {
                return this.newNPAField;
            }
            set {
                this.newNPAField = value;
                this.RaisePropertyChanged("NewNPA");
            }
        }
        
        /// <remarks/>
        public string SpatiallyInconsistent {
            get {
                return this.spatiallyInconsistentField;
            }
            set {
                this.spatiallyInconsistentField = value;
                this.RaisePropertyChanged("SpatiallyInconsistent");
            }
        }
        
        /// <remarks/>
        public string UniqueSourceFlag {
            get {
                return this.uniqueSourceFlagField;
            }
            set {
                this.uniqueSourceFlagField = value;
                this.RaisePropertyChanged("UniqueSourceFlag");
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
