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
  public class PharmacySearchResponse : object, INotifyPropertyChanged {

    private ResponseHeader headerField;

    private int recordCountField;

    private bool recordCountFieldSpecified;

    private PharmacySearchBy inputEchoSearchByField;

    private PharmacySearch[] pharmacyRecordsField;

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
    public int RecordCount {
      get {
        return this.recordCountField;
      }
      set {
        this.recordCountField = value;
        this.RaisePropertyChanged("RecordCount");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecordCountSpecified {
      get {
        return this.recordCountFieldSpecified;
      }
      set {
        this.recordCountFieldSpecified = value;
        this.RaisePropertyChanged("RecordCountSpecified");
      }
    }

    /// <remarks/>
    public PharmacySearchBy InputEchoSearchBy {
      get {
        return this.inputEchoSearchByField;
      }
      set {
        this.inputEchoSearchByField = value;
        this.RaisePropertyChanged("InputEchoSearchBy");
      }
    }

    /// <remarks/>
    [XmlArrayItemAttribute("PharmacyRecord", IsNullable=false)]
    public PharmacySearch[] PharmacyRecords {
      get {
        return this.pharmacyRecordsField;
      }
      set {
        this.pharmacyRecordsField = value;
        this.RaisePropertyChanged("PharmacyRecords");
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
