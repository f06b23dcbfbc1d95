using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint
{
  [GeneratedCode("System.Xml", "4.8.3761.0"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://webservices.example/WsAccurint")]
  public class ProgressivePhonesSearchResponse : INotifyPropertyChanged
  {
    private ResponseHeader headerField;
    private int recordCountField;
    private bool recordCountFieldSpecified;
    private ProgressivePhonesSearchRecord[] recordsField;

    public ResponseHeader Header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        this.RaisePropertyChanged("Header");
      }
    }

    public int RecordCount
    {
      get
      {
        return this.recordCountField;
      }
      set
      {
        this.recordCountField = value;
        this.RaisePropertyChanged("RecordCount");
      }
    }

    [XmlIgnore]
    public bool RecordCountSpecified
    {
      get
      {
        return this.recordCountFieldSpecified;
      }
      set
      {
        this.recordCountFieldSpecified = value;
        this.RaisePropertyChanged("RecordCountSpecified");
      }
    }

    [XmlArrayItem("Record", IsNullable = false)]
    public ProgressivePhonesSearchRecord[] Records
    {
      get
      {
        return this.recordsField;
      }
      set
      {
        this.recordsField = value;
        this.RaisePropertyChanged("Records");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      PropertyChangedEventArgs e = new PropertyChangedEventArgs(propertyName);
      propertyChanged((object) this, e);
    }
  }
}
