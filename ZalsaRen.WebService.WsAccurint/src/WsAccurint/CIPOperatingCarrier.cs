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
  public class CIPOperatingCarrier : object, INotifyPropertyChanged {
    
    private string operatingCompanyNumberField;
    
    private string operatingCompanyNameField;
    
    private Address operatingCompanyAddressField;
    
    private string affiliateField;
    
    private QSContactName contactNameField;
    
    private Address contactAddressField;
    
    private string contactEmailField;
    
    private string contactPhoneField;
    
    private string contactExtensionField;
    
    private string contactFaxField;
    
    /// <remarks/>
    public string OperatingCompanyNumber {
      get {
        return this.operatingCompanyNumberField;
      }
      set {
        this.operatingCompanyNumberField = value;
        this.RaisePropertyChanged("OperatingCompanyNumber");
      }
    }
    
    /// <remarks/>
    public string OperatingCompanyName {
      get {
        return this.operatingCompanyNameField;
      }
      set {
        this.operatingCompanyNameField = value;
        this.RaisePropertyChanged("OperatingCompanyName");
      }
    }
    
    /// <remarks/>
    public Address OperatingCompanyAddress {
      get {
        return this.operatingCompanyAddressField;
      }
      set {
        this.operatingCompanyAddressField = value;
        this.RaisePropertyChanged("OperatingCompanyAddress");
      }
    }

    /// <remarks/>
    public string Affiliate {
      get {
        return this.affiliateField;
      }
      set {
        this.affiliateField = value;
        this.RaisePropertyChanged("Affiliate");
      }
    }
    
    /// <remarks/>
    public QSContactName ContactName {
      get {
        return this.contactNameField;
      }
      set {
        this.contactNameField = value;
        this.RaisePropertyChanged("ContactName");
      }
    }
    
    /// <remarks/>
    public Address ContactAddress {
      get {
        return this.contactAddressField;
      }
      set {
        this.contactAddressField = value;
        this.RaisePropertyChanged("ContactAddress");
      }
    }
    
    /// <remarks/>
    public string ContactEmail {
      get {
        return this.contactEmailField;
      }
      set {
        this.contactEmailField = value;
        this.RaisePropertyChanged("ContactEmail");
      }
    }
    
    /// <remarks/>
    public string ContactPhone {
      get {
        return this.contactPhoneField;
      }
      set {
        this.contactPhoneField = value;
        this.RaisePropertyChanged("ContactPhone");
      }
    }
    
    /// <remarks/>
    public string ContactExtension {
      get {
        return this.contactExtensionField;
      }
      set {
        this.contactExtensionField = value;
        this.RaisePropertyChanged("ContactExtension");
      }
    }
    
    /// <remarks/>
    public string ContactFax {
      get {
        return this.contactFaxField;
      }
      set {
        this.contactFaxField = value;
        this.RaisePropertyChanged("ContactFax");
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
