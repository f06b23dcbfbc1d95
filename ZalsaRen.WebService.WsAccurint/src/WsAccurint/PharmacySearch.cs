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
  public class PharmacySearch : object, INotifyPropertyChanged {
    
    private PharmacyInformation entityInformationField;
    
    private PharmacyAddress pharmacyLocationAddressField;
    
    private PharmacyContactAddress pharmacyMailingAddressField;
    
    /// <remarks/>
    public PharmacyInformation EntityInformation {
      get {
        return this.entityInformationField;
      }
      set {
        this.entityInformationField = value;
        this.RaisePropertyChanged("EntityInformation");
      }
    }
    
    /// <remarks/>
    public PharmacyAddress PharmacyLocationAddress {
      get {
        return this.pharmacyLocationAddressField;
      }
      set {
        this.pharmacyLocationAddressField = value;
        this.RaisePropertyChanged("PharmacyLocationAddress");
      }
    }
    
    /// <remarks/>
    public PharmacyContactAddress PharmacyMailingAddress {
      get {
        return this.pharmacyMailingAddressField;
      }
      set {
        this.pharmacyMailingAddressField = value;
        this.RaisePropertyChanged("PharmacyMailingAddress");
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
