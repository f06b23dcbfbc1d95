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
  public class VendorHeader : object, INotifyPropertyChanged {
    
    private int totalListingsFoundField;
    
    private bool totalListingsFoundFieldSpecified;
    
    private int totalListingsFilteredField;
    
    private bool totalListingsFilteredFieldSpecified;
    
    private int totalListingsReturnedField;
    
    private bool totalListingsReturnedFieldSpecified;
    
    private string referenceClassField;
    
    private string referenceCodeField;
    
    private string referenceIdField;
    
    private string transactionIdField;
    
    private int intelligentSearchResultField;
    
    private bool intelligentSearchResultFieldSpecified;
    
    /// <remarks/>
    public int TotalListingsFound {
      get {
        return this.totalListingsFoundField;
      }
      set {
        this.totalListingsFoundField = value;
        this.RaisePropertyChanged("TotalListingsFound");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalListingsFoundSpecified {
      get {
        return this.totalListingsFoundFieldSpecified;
      }
      set {
        this.totalListingsFoundFieldSpecified = value;
        this.RaisePropertyChanged("TotalListingsFoundSpecified");
      }
    }
    
    /// <remarks/>
    public int TotalListingsFiltered {
      get {
        return this.totalListingsFilteredField;
      }
      set {
        this.totalListingsFilteredField = value;
        this.RaisePropertyChanged("TotalListingsFiltered");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalListingsFilteredSpecified {
      get {
        return this.totalListingsFilteredFieldSpecified;
      }
      set {
        this.totalListingsFilteredFieldSpecified = value;
        this.RaisePropertyChanged("TotalListingsFilteredSpecified");
      }
    }
    
    /// <remarks/>
    public int TotalListingsReturned {
      get {
        return this.totalListingsReturnedField;
      }
      set {
        this.totalListingsReturnedField = value;
        this.RaisePropertyChanged("TotalListingsReturned");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalListingsReturnedSpecified {
      get {
        return this.totalListingsReturnedFieldSpecified;
      }
      set {
        this.totalListingsReturnedFieldSpecified = value;
        this.RaisePropertyChanged("TotalListingsReturnedSpecified");
      }
    }
    
    /// <remarks/>
    public string ReferenceClass {
      get {
        return this.referenceClassField;
      }
      set {
        this.referenceClassField = value;
        this.RaisePropertyChanged("ReferenceClass");
      }
    }
    
    /// <remarks/>
    public string ReferenceCode {
      get {
        return this.referenceCodeField;
      }
      set {
        this.referenceCodeField = value;
        this.RaisePropertyChanged("ReferenceCode");
      }
    }
    
    /// <remarks/>
    public string ReferenceId {
      get {
        return this.referenceIdField;
      }
      set {
        this.referenceIdField = value;
        this.RaisePropertyChanged("ReferenceId");
      }
    }
    
    /// <remarks/>
    public string TransactionId {
      get {
        return this.transactionIdField;
      }
      set {
        this.transactionIdField = value;
        this.RaisePropertyChanged("TransactionId");
      }
    }
    
    /// <remarks/>
    public int IntelligentSearchResult {
      get {
        return this.intelligentSearchResultField;
      }
      set {
        this.intelligentSearchResultField = value;
        this.RaisePropertyChanged("IntelligentSearchResult");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IntelligentSearchResultSpecified {
      get {
        return this.intelligentSearchResultFieldSpecified;
      }
      set {
        this.intelligentSearchResultFieldSpecified = value;
        this.RaisePropertyChanged("IntelligentSearchResultSpecified");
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
