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
  public class CIPContactResult : object, INotifyPropertyChanged {
    
    private string matchCodeField;
    
    private string sSNMatchField;
    
    private bool isLinkingMatchCodeField;
    
    private bool isLinkingMatchCodeFieldSpecified;
    
    private CIPDataSourceInfo dataSourceInfoField;
    
    private CIPContactInfo contactInfoField;
    
    /// <remarks/>
    public string MatchCode {
      get {
        return this.matchCodeField;
      }
      set {
        this.matchCodeField = value;
        this.RaisePropertyChanged("MatchCode");
      }
    }

    /// <remarks/>
    public string SSNMatch {
      get {
        return this.sSNMatchField;
      }
      set {
        this.sSNMatchField = value;
        this.RaisePropertyChanged("SSNMatch");
      }
    }

    /// <remarks/>
    public bool IsLinkingMatchCode {
      get {
        return this.isLinkingMatchCodeField;
      }
      set {
        this.isLinkingMatchCodeField = value;
        this.RaisePropertyChanged("IsLinkingMatchCode");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsLinkingMatchCodeSpecified {
      get {
        return this.isLinkingMatchCodeFieldSpecified;
      }
      set {
        this.isLinkingMatchCodeFieldSpecified = value;
        this.RaisePropertyChanged("IsLinkingMatchCodeSpecified");
      }
    }

    /// <remarks/>
    public CIPDataSourceInfo DataSourceInfo {
      get {
        return this.dataSourceInfoField;
      }
      set {
        this.dataSourceInfoField = value;
        this.RaisePropertyChanged("DataSourceInfo");
      }
    }

    /// <remarks/>
    public CIPContactInfo ContactInfo {
      get {
        return this.contactInfoField;
      }
      set {
        this.contactInfoField = value;
        this.RaisePropertyChanged("ContactInfo");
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
