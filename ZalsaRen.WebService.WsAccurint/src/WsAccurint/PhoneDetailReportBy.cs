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
  public class PhoneDetailReportBy : object, INotifyPropertyChanged {
    
    private ServiceType serviceTypeField;
    
    private bool serviceTypeFieldSpecified;
    
    private string phoneNumberField;
    
    private string applicationUserIdField;
    
    /// <remarks/>
    public ServiceType ServiceType {
      get {
        return this.serviceTypeField;
      }
      set {
        this.serviceTypeField = value;
        this.RaisePropertyChanged("ServiceType");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ServiceTypeSpecified {
      get {
        return this.serviceTypeFieldSpecified;
      }
      set {
        this.serviceTypeFieldSpecified = value;
        this.RaisePropertyChanged("ServiceTypeSpecified");
      }
    }
    
    /// <remarks/>
    public string PhoneNumber {
      get {
        return this.phoneNumberField;
      }
      set {
        this.phoneNumberField = value;
        this.RaisePropertyChanged("PhoneNumber");
      }
    }
    
    /// <remarks/>
    public string ApplicationUserId {
      get {
        return this.applicationUserIdField;
      }
      set {
        this.applicationUserIdField = value;
        this.RaisePropertyChanged("ApplicationUserId");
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
