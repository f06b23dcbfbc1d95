using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint
{
  [GeneratedCode("System.Xml", "4.8.3761.0"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://webservices.example/WsAccurint")]
  public class ProgressivePhonesSearchBy : INotifyPropertyChanged
  {
    private string sSNField;
    private string uniqueIdField;
    private Name nameField;
    private Address addressField;
    private DedupeInfo dedupeInfoField;

    public string SSN
    {
      get
      {
        return this.sSNField;
      }
      set
      {
        this.sSNField = value;
        this.RaisePropertyChanged("SSN");
      }
    }

    public string UniqueId
    {
      get
      {
        return this.uniqueIdField;
      }
      set
      {
        this.uniqueIdField = value;
        this.RaisePropertyChanged("UniqueId");
      }
    }

    public Name Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.RaisePropertyChanged("Name");
      }
    }

    public Address Address
    {
      get
      {
        return this.addressField;
      }
      set
      {
        this.addressField = value;
        this.RaisePropertyChanged("Address");
      }
    }

    public DedupeInfo DedupeInfo
    {
      get
      {
        return this.dedupeInfoField;
      }
      set
      {
        this.dedupeInfoField = value;
        this.RaisePropertyChanged("DedupeInfo");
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
