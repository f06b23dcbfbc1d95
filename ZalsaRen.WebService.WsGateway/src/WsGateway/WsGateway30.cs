using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using ZalsaRen.WebService.WsGateway;


namespace ZalsaRen.WebService.WsGateway
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class VerifyExpressOptions : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool includeInputNameScoreField;

        private bool includeInputAddressScoreField;

        private bool includeInputPhoneScoreField;

        private bool includeMatchedNameScoreField;

        private bool includeMatchedAddressScoreField;

        private bool includeMatchedPhoneScoreField;

        private bool includeMatchedCompositeScoreField;

        private bool includeMatchedNameField;

        private bool includeMatchedPrimaryAddressField;

        private bool includeMatchedSecondaryAddressField;

        private bool includeMatchedCityNameField;

        private bool includeMatchedStateField;

        private bool includeMatchedCorrectedZIPCodeField;

        private bool includeStatusCodesField;

        private bool includeMatchedOrCorrectedPhoneField;

        private bool includeDoNotCallFlagField;

        private bool includeCurrentPhoneStatusField;

        private bool includeNameAddressCurrencyIndicatorField;

        private bool includeStateDoNotCallField;

        private bool includeEquipmentPortFlagField;

        private string screenOptionsField;

        public VerifyExpressOptions()
        {
            this.includeInputNameScoreField = false;
            this.includeInputAddressScoreField = false;
            this.includeInputPhoneScoreField = false;
            this.includeMatchedNameScoreField = false;
            this.includeMatchedAddressScoreField = false;
            this.includeMatchedPhoneScoreField = false;
            this.includeMatchedCompositeScoreField = false;
            this.includeMatchedNameField = false;
            this.includeMatchedPrimaryAddressField = false;
            this.includeMatchedSecondaryAddressField = false;
            this.includeMatchedCityNameField = false;
            this.includeMatchedStateField = false;
            this.includeMatchedCorrectedZIPCodeField = false;
            this.includeStatusCodesField = false;
            this.includeMatchedOrCorrectedPhoneField = false;
            this.includeDoNotCallFlagField = false;
            this.includeCurrentPhoneStatusField = false;
            this.includeNameAddressCurrencyIndicatorField = false;
            this.includeStateDoNotCallField = false;
            this.includeEquipmentPortFlagField = false;
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeInputNameScore
        {
            get
            {
                return this.includeInputNameScoreField;
            }
            set
            {
                this.includeInputNameScoreField = value;
                this.RaisePropertyChanged("IncludeInputNameScore");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeInputAddressScore
        {
            get
            {
                return this.includeInputAddressScoreField;
            }
            set
            {
                this.includeInputAddressScoreField = value;
                this.RaisePropertyChanged("IncludeInputAddressScore");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeInputPhoneScore
        {
            get
            {
                return this.includeInputPhoneScoreField;
            }
            set
            {
                this.includeInputPhoneScoreField = value;
                this.RaisePropertyChanged("IncludeInputPhoneScore");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMatchedNameScore
        {
            get
            {
                return this.includeMatchedNameScoreField;
            }
            set
            {
                this.includeMatchedNameScoreField = value;
                this.RaisePropertyChanged("IncludeMatchedNameScore");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMatchedAddressScore
        {
            get
            {
                return this.includeMatchedAddressScoreField;
            }
            set
            {
                this.includeMatchedAddressScoreField = value;
                this.RaisePropertyChanged("IncludeMatchedAddressScore");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMatchedPhoneScore
        {
            get
            {
                return this.includeMatchedPhoneScoreField;
            }
            set
            {
                this.includeMatchedPhoneScoreField = value;
                this.RaisePropertyChanged("IncludeMatchedPhoneScore");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMatchedCompositeScore
        {
            get
            {
                return this.includeMatchedCompositeScoreField;
            }
            set
            {
                this.includeMatchedCompositeScoreField = value;
                this.RaisePropertyChanged("IncludeMatchedCompositeScore");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMatchedName
        {
            get
            {
                return this.includeMatchedNameField;
            }
            set
            {
                this.includeMatchedNameField = value;
                this.RaisePropertyChanged("IncludeMatchedName");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMatchedPrimaryAddress
        {
            get
            {
                return this.includeMatchedPrimaryAddressField;
            }
            set
            {
                this.includeMatchedPrimaryAddressField = value;
                this.RaisePropertyChanged("IncludeMatchedPrimaryAddress");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMatchedSecondaryAddress
        {
            get
            {
                return this.includeMatchedSecondaryAddressField;
            }
            set
            {
                this.includeMatchedSecondaryAddressField = value;
                this.RaisePropertyChanged("IncludeMatchedSecondaryAddress");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMatchedCityName
        {
            get
            {
                return this.includeMatchedCityNameField;
            }
            set
            {
                this.includeMatchedCityNameField = value;
                this.RaisePropertyChanged("IncludeMatchedCityName");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMatchedState
        {
            get
            {
                return this.includeMatchedStateField;
            }
            set
            {
                this.includeMatchedStateField = value;
                this.RaisePropertyChanged("IncludeMatchedState");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMatchedCorrectedZIPCode
        {
            get
            {
                return this.includeMatchedCorrectedZIPCodeField;
            }
            set
            {
                this.includeMatchedCorrectedZIPCodeField = value;
                this.RaisePropertyChanged("IncludeMatchedCorrectedZIPCode");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeStatusCodes
        {
            get
            {
                return this.includeStatusCodesField;
            }
            set
            {
                this.includeStatusCodesField = value;
                this.RaisePropertyChanged("IncludeStatusCodes");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMatchedOrCorrectedPhone
        {
            get
            {
                return this.includeMatchedOrCorrectedPhoneField;
            }
            set
            {
                this.includeMatchedOrCorrectedPhoneField = value;
                this.RaisePropertyChanged("IncludeMatchedOrCorrectedPhone");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeDoNotCallFlag
        {
            get
            {
                return this.includeDoNotCallFlagField;
            }
            set
            {
                this.includeDoNotCallFlagField = value;
                this.RaisePropertyChanged("IncludeDoNotCallFlag");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCurrentPhoneStatus
        {
            get
            {
                return this.includeCurrentPhoneStatusField;
            }
            set
            {
                this.includeCurrentPhoneStatusField = value;
                this.RaisePropertyChanged("IncludeCurrentPhoneStatus");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNameAddressCurrencyIndicator
        {
            get
            {
                return this.includeNameAddressCurrencyIndicatorField;
            }
            set
            {
                this.includeNameAddressCurrencyIndicatorField = value;
                this.RaisePropertyChanged("IncludeNameAddressCurrencyIndicator");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeStateDoNotCall
        {
            get
            {
                return this.includeStateDoNotCallField;
            }
            set
            {
                this.includeStateDoNotCallField = value;
                this.RaisePropertyChanged("IncludeStateDoNotCall");
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeEquipmentPortFlag
        {
            get
            {
                return this.includeEquipmentPortFlagField;
            }
            set
            {
                this.includeEquipmentPortFlagField = value;
                this.RaisePropertyChanged("IncludeEquipmentPortFlag");
            }
        }

        /// <remarks/>
        public string ScreenOptions
        {
            get
            {
                return this.screenOptionsField;
            }
            set
            {
                this.screenOptionsField = value;
                this.RaisePropertyChanged("ScreenOptions");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class TargusComprehensiveSearchBy : object, System.ComponentModel.INotifyPropertyChanged
    {

        private Name consumerNameField;

        private string companyNameField;

        private string unknownNameField;

        private string phoneNumberField;

        private Address addressField;

        /// <remarks/>
        public Name ConsumerName
        {
            get
            {
                return this.consumerNameField;
            }
            set
            {
                this.consumerNameField = value;
                this.RaisePropertyChanged("ConsumerName");
            }
        }

        /// <remarks/>
        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        /// <remarks/>
        public string UnknownName
        {
            get
            {
                return this.unknownNameField;
            }
            set
            {
                this.unknownNameField = value;
                this.RaisePropertyChanged("UnknownName");
            }
        }

        /// <remarks/>
        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }

        /// <remarks/>
        public Address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class TargusComprehensiveResponse : object, System.ComponentModel.INotifyPropertyChanged
    {

        private ResponseHeader headerField;

        private WirelessConnectionSearchResult wirelessConnectionSearchResultField;

        private PhoneDataExpressSearchResult phoneDataExpressSearchResultField;

        private USPhoneDataExpressSearchResult uSPhoneDataExpressSearchResultField;

        private CanadaPhoneDataExpressSearchResult canadaPhoneDataExpressSearchResultField;

        private VerifyExpressResult verifyExpressResultField;

        private NameVerificationSearchResult nameVerificationSearchResultField;

        /// <remarks/>
        public ResponseHeader Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.RaisePropertyChanged("Header");
            }
        }

        /// <remarks/>
        public WirelessConnectionSearchResult WirelessConnectionSearchResult
        {
            get
            {
                return this.wirelessConnectionSearchResultField;
            }
            set
            {
                this.wirelessConnectionSearchResultField = value;
                this.RaisePropertyChanged("WirelessConnectionSearchResult");
            }
        }

        /// <remarks/>
        public PhoneDataExpressSearchResult PhoneDataExpressSearchResult
        {
            get
            {
                return this.phoneDataExpressSearchResultField;
            }
            set
            {
                this.phoneDataExpressSearchResultField = value;
                this.RaisePropertyChanged("PhoneDataExpressSearchResult");
            }
        }

        /// <remarks/>
        public USPhoneDataExpressSearchResult USPhoneDataExpressSearchResult
        {
            get
            {
                return this.uSPhoneDataExpressSearchResultField;
            }
            set
            {
                this.uSPhoneDataExpressSearchResultField = value;
                this.RaisePropertyChanged("USPhoneDataExpressSearchResult");
            }
        }

        /// <remarks/>
        public CanadaPhoneDataExpressSearchResult CanadaPhoneDataExpressSearchResult
        {
            get
            {
                return this.canadaPhoneDataExpressSearchResultField;
            }
            set
            {
                this.canadaPhoneDataExpressSearchResultField = value;
                this.RaisePropertyChanged("CanadaPhoneDataExpressSearchResult");
            }
        }

        /// <remarks/>
        public VerifyExpressResult VerifyExpressResult
        {
            get
            {
                return this.verifyExpressResultField;
            }
            set
            {
                this.verifyExpressResultField = value;
                this.RaisePropertyChanged("VerifyExpressResult");
            }
        }

        /// <remarks/>
        public NameVerificationSearchResult NameVerificationSearchResult
        {
            get
            {
                return this.nameVerificationSearchResultField;
            }
            set
            {
                this.nameVerificationSearchResultField = value;
                this.RaisePropertyChanged("NameVerificationSearchResult");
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


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class WirelessConnectionSearchResult : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string errorCodeField;

        private string ownerTypeField;

        private string companyNameField;

        private string geographyField;

        private Name consumerNameField;

        /// <remarks/>
        public string ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }

        /// <remarks/>
        public string OwnerType
        {
            get
            {
                return this.ownerTypeField;
            }
            set
            {
                this.ownerTypeField = value;
                this.RaisePropertyChanged("OwnerType");
            }
        }

        /// <remarks/>
        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        /// <remarks/>
        public string Geography
        {
            get
            {
                return this.geographyField;
            }
            set
            {
                this.geographyField = value;
                this.RaisePropertyChanged("Geography");
            }
        }

        /// <remarks/>
        public Name ConsumerName
        {
            get
            {
                return this.consumerNameField;
            }
            set
            {
                this.consumerNameField = value;
                this.RaisePropertyChanged("ConsumerName");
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


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class PhoneDataExpressSearchResult : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string errorCodeField;

        private string recordTypeField;

        private string primaryAddressField;

        private string secondaryAddressField;

        private string buildingFirmNameField;

        private string primaryAddressNumberField;

        private string streetPreDirectionField;

        private string streetNameField;

        private string streetNameSuffixField;

        private string streetNamePostDirectionField;

        private string secondaryAddressNumberField;

        private string secondaryAddressTypeField;

        private string postOfficeCityNameField;

        private string stateField;

        private string zipCodeField;

        private string zipPlus4Field;

        private string deliveryPointCodeField;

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

        private string nameTypeField;

        private string lastNameField;

        private string firstNameField;

        private string middleNameField;

        private string businessNameField;

        private string businessSuffixField;

        private string newNPAField;

        private string carrierRouteField;

        private string spatiallyInconsistentField;

        /// <remarks/>
        public string ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }

        /// <remarks/>
        public string RecordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }

        /// <remarks/>
        public string PrimaryAddress
        {
            get
            {
                return this.primaryAddressField;
            }
            set
            {
                this.primaryAddressField = value;
                this.RaisePropertyChanged("PrimaryAddress");
            }
        }

        /// <remarks/>
        public string SecondaryAddress
        {
            get
            {
                return this.secondaryAddressField;
            }
            set
            {
                this.secondaryAddressField = value;
                this.RaisePropertyChanged("SecondaryAddress");
            }
        }

        /// <remarks/>
        public string BuildingFirmName
        {
            get
            {
                return this.buildingFirmNameField;
            }
            set
            {
                this.buildingFirmNameField = value;
                this.RaisePropertyChanged("BuildingFirmName");
            }
        }

        /// <remarks/>
        public string PrimaryAddressNumber
        {
            get
            {
                return this.primaryAddressNumberField;
            }
            set
            {
                this.primaryAddressNumberField = value;
                this.RaisePropertyChanged("PrimaryAddressNumber");
            }
        }

        /// <remarks/>
        public string StreetPreDirection
        {
            get
            {
                return this.streetPreDirectionField;
            }
            set
            {
                this.streetPreDirectionField = value;
                this.RaisePropertyChanged("StreetPreDirection");
            }
        }

        /// <remarks/>
        public string StreetName
        {
            get
            {
                return this.streetNameField;
            }
            set
            {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }

        /// <remarks/>
        public string StreetNameSuffix
        {
            get
            {
                return this.streetNameSuffixField;
            }
            set
            {
                this.streetNameSuffixField = value;
                this.RaisePropertyChanged("StreetNameSuffix");
            }
        }

        /// <remarks/>
        public string StreetNamePostDirection
        {
            get
            {
                return this.streetNamePostDirectionField;
            }
            set
            {
                this.streetNamePostDirectionField = value;
                this.RaisePropertyChanged("StreetNamePostDirection");
            }
        }

        /// <remarks/>
        public string SecondaryAddressNumber
        {
            get
            {
                return this.secondaryAddressNumberField;
            }
            set
            {
                this.secondaryAddressNumberField = value;
                this.RaisePropertyChanged("SecondaryAddressNumber");
            }
        }

        /// <remarks/>
        public string SecondaryAddressType
        {
            get
            {
                return this.secondaryAddressTypeField;
            }
            set
            {
                this.secondaryAddressTypeField = value;
                this.RaisePropertyChanged("SecondaryAddressType");
            }
        }

        /// <remarks/>
        public string PostOfficeCityName
        {
            get
            {
                return this.postOfficeCityNameField;
            }
            set
            {
                this.postOfficeCityNameField = value;
                this.RaisePropertyChanged("PostOfficeCityName");
            }
        }

        /// <remarks/>
        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }

        /// <remarks/>
        public string ZipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                this.zipCodeField = value;
                this.RaisePropertyChanged("ZipCode");
            }
        }

        /// <remarks/>
        public string ZipPlus4
        {
            get
            {
                return this.zipPlus4Field;
            }
            set
            {
                this.zipPlus4Field = value;
                this.RaisePropertyChanged("ZipPlus4");
            }
        }

        /// <remarks/>
        public string DeliveryPointCode
        {
            get
            {
                return this.deliveryPointCodeField;
            }
            set
            {
                this.deliveryPointCodeField = value;
                this.RaisePropertyChanged("DeliveryPointCode");
            }
        }

        /// <remarks/>
        public string AddressReturnStatus
        {
            get
            {
                return this.addressReturnStatusField;
            }
            set
            {
                this.addressReturnStatusField = value;
                this.RaisePropertyChanged("AddressReturnStatus");
            }
        }

        /// <remarks/>
        public string StatusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }

        /// <remarks/>
        public string SpatialKey
        {
            get
            {
                return this.spatialKeyField;
            }
            set
            {
                this.spatialKeyField = value;
                this.RaisePropertyChanged("SpatialKey");
            }
        }

        /// <remarks/>
        public string LatLongitudeMatchPrecision
        {
            get
            {
                return this.latLongitudeMatchPrecisionField;
            }
            set
            {
                this.latLongitudeMatchPrecisionField = value;
                this.RaisePropertyChanged("LatLongitudeMatchPrecision");
            }
        }

        /// <remarks/>
        public string PhoneTypeCode
        {
            get
            {
                return this.phoneTypeCodeField;
            }
            set
            {
                this.phoneTypeCodeField = value;
                this.RaisePropertyChanged("PhoneTypeCode");
            }
        }

        /// <remarks/>
        public string PointCode
        {
            get
            {
                return this.pointCodeField;
            }
            set
            {
                this.pointCodeField = value;
                this.RaisePropertyChanged("PointCode");
            }
        }

        /// <remarks/>
        public string TimeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }

        /// <remarks/>
        public string InsideNXXMasterSourceTable
        {
            get
            {
                return this.insideNXXMasterSourceTableField;
            }
            set
            {
                this.insideNXXMasterSourceTableField = value;
                this.RaisePropertyChanged("InsideNXXMasterSourceTable");
            }
        }

        /// <remarks/>
        public string DialableFlag
        {
            get
            {
                return this.dialableFlagField;
            }
            set
            {
                this.dialableFlagField = value;
                this.RaisePropertyChanged("DialableFlag");
            }
        }

        /// <remarks/>
        public string DayLightSavingTime
        {
            get
            {
                return this.dayLightSavingTimeField;
            }
            set
            {
                this.dayLightSavingTimeField = value;
                this.RaisePropertyChanged("DayLightSavingTime");
            }
        }

        /// <remarks/>
        public string NameType
        {
            get
            {
                return this.nameTypeField;
            }
            set
            {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
            }
        }

        /// <remarks/>
        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }

        /// <remarks/>
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }

        /// <remarks/>
        public string MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }

        /// <remarks/>
        public string BusinessName
        {
            get
            {
                return this.businessNameField;
            }
            set
            {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }

        /// <remarks/>
        public string BusinessSuffix
        {
            get
            {
                return this.businessSuffixField;
            }
            set
            {
                this.businessSuffixField = value;
                this.RaisePropertyChanged("BusinessSuffix");
            }
        }

        /// <remarks/>
        public string NewNPA
        {
            get
            {
                return this.newNPAField;
            }
            set
            {
                this.newNPAField = value;
                this.RaisePropertyChanged("NewNPA");
            }
        }

        /// <remarks/>
        public string CarrierRoute
        {
            get
            {
                return this.carrierRouteField;
            }
            set
            {
                this.carrierRouteField = value;
                this.RaisePropertyChanged("CarrierRoute");
            }
        }

        /// <remarks/>
        public string SpatiallyInconsistent
        {
            get
            {
                return this.spatiallyInconsistentField;
            }
            set
            {
                this.spatiallyInconsistentField = value;
                this.RaisePropertyChanged("SpatiallyInconsistent");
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
