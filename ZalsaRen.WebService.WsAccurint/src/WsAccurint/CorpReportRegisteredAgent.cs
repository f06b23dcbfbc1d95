using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CorpReportRegisteredAgent : object, System.ComponentModel.INotifyPropertyChanged {
    
    private AddressWithType addressField;
    
    private string[] rawAddressField;
    
    private Name nameField;
    
    private CorpReportLegalContact legalContactField;
    
    private string titleField;
    
    private string sSNField;
    
    private string fEINField;
    
    private Date resignDateField;
    
    private Date asAgentDateField;
    
    public AddressWithType Address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
            this.RaisePropertyChanged("Address");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
    public string[] RawAddress {
        get {
            return this.rawAddressField;
        }
        set {
            this.rawAddressField = value;
            this.RaisePropertyChanged("RawAddress");
        }
    }
    
    public Name Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.RaisePropertyChanged("Name");
        }
    }
    
    public CorpReportLegalContact LegalContact {
        get {
            return this.legalContactField;
        }
        set {
            this.legalContactField = value;
            this.RaisePropertyChanged("LegalContact");
        }
    }
    
    public string Title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
            this.RaisePropertyChanged("Title");
        }
    }
    
    public string SSN {
        get {
            return this.sSNField;
        }
        set {
            this.sSNField = value;
            this.RaisePropertyChanged("SSN");
        }
    }
    
    public string FEIN {
        get {
            return this.fEINField;
        }
        set {
            this.fEINField = value;
            this.RaisePropertyChanged("FEIN");
        }
    }
    
    public Date ResignDate {
        get {
            return this.resignDateField;
        }
        set {
            this.resignDateField = value;
            this.RaisePropertyChanged("ResignDate");
        }
    }
    
    public Date AsAgentDate {
        get {
            return this.asAgentDateField;
        }
        set {
            this.asAgentDateField = value;
            this.RaisePropertyChanged("AsAgentDate");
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
