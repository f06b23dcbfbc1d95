using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
  /// <remarks/>
  [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
  [SerializableAttribute()]
  [DebuggerStepThroughAttribute()]
  [DesignerCategoryAttribute("code")]
  [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
  public class CIPContactInfo : object, INotifyPropertyChanged {

    private Name nameField;

    private GeoAddress geoAddressField;

    private string listingNameField;

    private string privacyIndicatorField;

    private string metropolitanStatisticalAreacodeField;

    private string consolidatedMetropolitanStatisticalAreaCodeField;

    private string federalInformationProcessingStandardsField;

    private string carrierRouteField;

    private string carrierRouteSortZoneField;

    private string congressionalDistrictField;

    private string deliveryPointCodeField;

    private string deliveryPointCheckDigitField;

    private string addressTypeField;

    private CIPPhoneInfo phoneInfoField;
    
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
    public GeoAddress GeoAddress {
      get {
        return this.geoAddressField;
      }
      set {
        this.geoAddressField = value;
        this.RaisePropertyChanged("GeoAddress");
      }
    }

    /// <remarks/>
    public string ListingName {
      get {
        return this.listingNameField;
      }
      set {
        this.listingNameField = value;
        this.RaisePropertyChanged("ListingName");
      }
    }

    /// <remarks/>
    public string PrivacyIndicator {
      get {
        return this.privacyIndicatorField;
      }
      set {
        this.privacyIndicatorField = value;
        this.RaisePropertyChanged("PrivacyIndicator");
      }
    }

    /// <remarks/>
    public string MetropolitanStatisticalAreacode {
      get {
        return this.metropolitanStatisticalAreacodeField;
      }
      set {
        this.metropolitanStatisticalAreacodeField = value;
        this.RaisePropertyChanged("MetropolitanStatisticalAreacode");
      }
    }
    
    /// <remarks/>
    public string ConsolidatedMetropolitanStatisticalAreaCode {
      get {
        return this.consolidatedMetropolitanStatisticalAreaCodeField;
      }
      set {
        this.consolidatedMetropolitanStatisticalAreaCodeField = value;
        this.RaisePropertyChanged("ConsolidatedMetropolitanStatisticalAreaCode");
      }
    }

    /// <remarks/>
    public string FederalInformationProcessingStandards {
      get {
        return this.federalInformationProcessingStandardsField;
      }
      set {
        this.federalInformationProcessingStandardsField = value;
        this.RaisePropertyChanged("FederalInformationProcessingStandards");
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
    public string CarrierRouteSortZone {
      get {
        return this.carrierRouteSortZoneField;
      }
      set {
        this.carrierRouteSortZoneField = value;
        this.RaisePropertyChanged("CarrierRouteSortZone");
      }
    }

    /// <remarks/>
    public string CongressionalDistrict {
      get {
        return this.congressionalDistrictField;
      }
      set {
        this.congressionalDistrictField = value;
        this.RaisePropertyChanged("CongressionalDistrict");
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
    public string DeliveryPointCheckDigit {
      get {
        return this.deliveryPointCheckDigitField;
      }
      set {
        this.deliveryPointCheckDigitField = value;
        this.RaisePropertyChanged("DeliveryPointCheckDigit");
      }
    }

    /// <remarks/>
    public string AddressType {
      get {
        return this.addressTypeField;
      }
      set {
        this.addressTypeField = value;
        this.RaisePropertyChanged("AddressType");
      }
    }

    /// <remarks/>
    public CIPPhoneInfo PhoneInfo {
      get {
        return this.phoneInfoField;
      }
      set {
        this.phoneInfoField = value;
        this.RaisePropertyChanged("PhoneInfo");
      }
    }
    
    /// <remarks/>
    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <remarks/>
    protected void RaisePropertyChanged(string propertyName) {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if ((propertyChanged != null)) {
        propertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
