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
  public class PhoneDetailReportResponse : object, INotifyPropertyChanged {

    private ResponseHeader headerField;

    private PhoneDetailReport phoneDetailField;

    private PhoneHistory phoneHistoryField;

    private PortingDetail portingDetailField;

    /// <remarks/>
    public ResponseHeader Header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
        this.RaisePropertyChanged("Header");
      }
    }

    /// <remarks/>
    public PhoneDetailReport PhoneDetail {
      get {
        return this.phoneDetailField;
      }
      set {
        this.phoneDetailField = value;
        this.RaisePropertyChanged("PhoneDetail");
      }
    }

    /// <remarks/>
    public PhoneHistory PhoneHistory {
      get {
        return this.phoneHistoryField;
      }
      set {
        this.phoneHistoryField = value;
        this.RaisePropertyChanged("PhoneHistory");
      }
    }

    /// <remarks/>
    public PortingDetail PortingDetail {
      get {
        return this.portingDetailField;
      }
      set {
        this.portingDetailField = value;
        this.RaisePropertyChanged("PortingDetail");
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
