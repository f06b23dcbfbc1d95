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
  public class CIPDataSourceInfo : object, INotifyPropertyChanged {
    
    private string dataSourceField;
    
    private string listingTypeField;
    
    private Date creationDateField;
    
    private Date listingTransactionDateField;
    
    /// <remarks/>
    public string DataSource {
      get {
        return this.dataSourceField;
      }
      set {
        this.dataSourceField = value;
        this.RaisePropertyChanged("DataSource");
      }
    }
    
    /// <remarks/>
    public string ListingType {
      get {
        return this.listingTypeField;
      }
      set {
        this.listingTypeField = value;
        this.RaisePropertyChanged("ListingType");
      }
    }
    
    /// <remarks/>
    public Date CreationDate {
      get {
        return this.creationDateField;
      }
      set {
        this.creationDateField = value;
        this.RaisePropertyChanged("CreationDate");
      }
    }
    
    /// <remarks/>
    public Date ListingTransactionDate {
      get {
        return this.listingTransactionDateField;
      }
      set {
        this.listingTransactionDateField = value;
        this.RaisePropertyChanged("ListingTransactionDate");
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
