using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class BusinessIndividual : object, System.ComponentModel.INotifyPropertyChanged {
    
    private Name nameField;
    
    private Address addressField;
    
    private string uniqueIdField;
    
    private string sSNField;
    
    private bool isDeceasedField;
    
    private bool isDeceasedFieldSpecified;
    
    private bool hasDerogField;
    
    private bool hasDerogFieldSpecified;
    
    private string executiveElsewhereField;
    
    private BusinessPosition bestPositionField;
    
    private BusinessPosition[] otherCurrentsField;
    
    private BusinessPosition[] allOthersField;
    
    /// <remarks/>
    public Name Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.RaisePropertyChanged("Name");
        }
    }
    
    /// <remarks/>
    public Address Address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
            this.RaisePropertyChanged("Address");
        }
    }
    
    /// <remarks/>
    public string UniqueId {
        get {
            return this.uniqueIdField;
        }
        set {
            this.uniqueIdField = value;
            this.RaisePropertyChanged("UniqueId");
        }
    }
    
    /// <remarks/>
    public string SSN {
        get {
            return this.sSNField;
        }
        set {
            this.sSNField = value;
            this.RaisePropertyChanged("SSN");
        }
    }
    
    /// <remarks/>
    public bool IsDeceased {
        get {
            return this.isDeceasedField;
        }
        set {
            this.isDeceasedField = value;
            this.RaisePropertyChanged("IsDeceased");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDeceasedSpecified {
        get {
            return this.isDeceasedFieldSpecified;
        }
        set {
            this.isDeceasedFieldSpecified = value;
            this.RaisePropertyChanged("IsDeceasedSpecified");
        }
    }
    
    /// <remarks/>
    public bool HasDerog {
        get {
            return this.hasDerogField;
        }
        set {
            this.hasDerogField = value;
            this.RaisePropertyChanged("HasDerog");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasDerogSpecified {
        get {
            return this.hasDerogFieldSpecified;
        }
        set {
            this.hasDerogFieldSpecified = value;
            this.RaisePropertyChanged("HasDerogSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ExecutiveElsewhere {
        get {
            return this.executiveElsewhereField;
        }
        set {
            this.executiveElsewhereField = value;
            this.RaisePropertyChanged("ExecutiveElsewhere");
        }
    }
    
    /// <remarks/>
    public BusinessPosition BestPosition {
        get {
            return this.bestPositionField;
        }
        set {
            this.bestPositionField = value;
            this.RaisePropertyChanged("BestPosition");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Position", IsNullable=false)]
    public BusinessPosition[] OtherCurrents {
        get {
            return this.otherCurrentsField;
        }
        set {
            this.otherCurrentsField = value;
            this.RaisePropertyChanged("OtherCurrents");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Position", IsNullable=false)]
    public BusinessPosition[] AllOthers {
        get {
            return this.allOthersField;
        }
        set {
            this.allOthersField = value;
            this.RaisePropertyChanged("AllOthers");
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
}
