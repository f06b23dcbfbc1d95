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
  public class PhoneDetailReport : object, INotifyPropertyChanged {

    private VendorHeader vendorHeaderField;

    private CIPContactResult[] contactResultsField;

    /// <remarks/>
    public VendorHeader VendorHeader {
      get {
        return this.vendorHeaderField;
      }
      set {
        this.vendorHeaderField = value;
        this.RaisePropertyChanged("VendorHeader");
      }
    }

    /// <remarks/>
    [XmlArrayItemAttribute("ContactResult", IsNullable=false)]
    public CIPContactResult[] ContactResults {
      get {
        return this.contactResultsField;
      }
      set {
        this.contactResultsField = value;
        this.RaisePropertyChanged("ContactResults");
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
