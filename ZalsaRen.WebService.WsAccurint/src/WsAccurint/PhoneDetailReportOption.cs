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
  public class PhoneDetailReportOption : object, INotifyPropertyChanged {
    
    private bool blindField;
    
    private bool blindFieldSpecified;
    
    private bool encryptField;
    
    private bool encryptFieldSpecified;
    
    private string intendedUseField;
    
    private bool includePhoneHistoryField;
    
    private bool includePortingDetailField;
    
    /// <remarks/>
    public PhoneDetailReportOption() {
      this.includePhoneHistoryField = false;
      this.includePortingDetailField = false;
    }
    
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
    
    /// <remarks/>
    [DefaultValueAttribute(false)]
    public bool IncludePhoneHistory {
      get {
        return this.includePhoneHistoryField;
      }
      set {
        this.includePhoneHistoryField = value;
        this.RaisePropertyChanged("IncludePhoneHistory");
      }
    }
    
    /// <remarks/>
    [DefaultValueAttribute(false)]
    public bool IncludePortingDetail {
      get {
        return this.includePortingDetailField;
      }
      set {
        this.includePortingDetailField = value;
        this.RaisePropertyChanged("IncludePortingDetail");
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
