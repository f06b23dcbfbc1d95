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
  public class CIPPhoneInfo : object, INotifyPropertyChanged {
    
    private string phoneField;
    
    private string serviceClassField;
    
    private int portingCodeField;
    
    private bool portingCodeFieldSpecified;
    
    private int statusCodeField;
    
    private bool statusCodeFieldSpecified;
    
    private string genericNameField;
    
    private CIPOperatingCarrier operatingCarrierField;
    
    /// <remarks/>
    public string Phone {
      get {
        return this.phoneField;
      }
      set {
        this.phoneField = value;
        this.RaisePropertyChanged("Phone");
      }
    }
    
    /// <remarks/>
    public string ServiceClass {
      get {
        return this.serviceClassField;
      }
      set {
        this.serviceClassField = value;
        this.RaisePropertyChanged("ServiceClass");
      }
    }
    
    /// <remarks/>
    public int PortingCode {
      get {
        return this.portingCodeField;
      }
      set {
        this.portingCodeField = value;
        this.RaisePropertyChanged("PortingCode");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PortingCodeSpecified {
      get {
        return this.portingCodeFieldSpecified;
      }
      set {
        this.portingCodeFieldSpecified = value;
        this.RaisePropertyChanged("PortingCodeSpecified");
      }
    }
    
    /// <remarks/>
    public int StatusCode {
      get {
        return this.statusCodeField;
      }
      set {
        this.statusCodeField = value;
        this.RaisePropertyChanged("StatusCode");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StatusCodeSpecified {
      get {
        return this.statusCodeFieldSpecified;
      }
      set {
        this.statusCodeFieldSpecified = value;
        this.RaisePropertyChanged("StatusCodeSpecified");
      }
    }
    
    /// <remarks/>
    public string GenericName {
      get {
        return this.genericNameField;
      }
      set {
        this.genericNameField = value;
        this.RaisePropertyChanged("GenericName");
      }
    }
    
    /// <remarks/>
    public CIPOperatingCarrier OperatingCarrier {
      get {
        return this.operatingCarrierField;
      }
      set {
        this.operatingCarrierField = value;
        this.RaisePropertyChanged("OperatingCarrier");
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
