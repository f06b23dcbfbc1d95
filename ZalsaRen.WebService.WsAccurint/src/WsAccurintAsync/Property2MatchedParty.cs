namespace ZalsaRen.WebService.WsAccurintAsync;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class Property2MatchedParty: System.ComponentModel.INotifyPropertyChanged {
    private string uniqueIdField;

    private Date dOBField;

    private Address addressField;

    private Property2Name nameField;

    private string entityTypeCodeField;

    private string entityTypeField;

    private string[] originalNamesField;

    private PhoneInfo phoneField;

    private string lotField;

    private string lotOrderField;

    private int linkingWeightField;

    private bool linkingWeightFieldSpecified;

    public string UniqueId {
        get {
            return this.uniqueIdField;
        }
        set {
            this.uniqueIdField = value;
            this.RaisePropertyChanged("UniqueId");
        }
    }

    public Date DOB {
        get {
            return this.dOBField;
        }
        set {
            this.dOBField = value;
            this.RaisePropertyChanged("DOB");
        }
    }

    public Address Address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
            this.RaisePropertyChanged("Address");
        }
    }

    public Property2Name Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.RaisePropertyChanged("Name");
        }
    }

    public string EntityTypeCode {
        get {
            return this.entityTypeCodeField;
        }
        set {
            this.entityTypeCodeField = value;
            this.RaisePropertyChanged("EntityTypeCode");
        }
    }

    public string EntityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.RaisePropertyChanged("EntityType");
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
    public string[] OriginalNames {
        get {
            return this.originalNamesField;
        }
        set {
            this.originalNamesField = value;
            this.RaisePropertyChanged("OriginalNames");
        }
    }

    public PhoneInfo Phone {
        get {
            return this.phoneField;
        }
        set {
            this.phoneField = value;
            this.RaisePropertyChanged("Phone");
        }
    }

    public string Lot {
        get {
            return this.lotField;
        }
        set {
            this.lotField = value;
            this.RaisePropertyChanged("Lot");
        }
    }

    public string LotOrder {
        get {
            return this.lotOrderField;
        }
        set {
            this.lotOrderField = value;
            this.RaisePropertyChanged("LotOrder");
        }
    }

    public int LinkingWeight {
        get {
            return this.linkingWeightField;
        }
        set {
            this.linkingWeightField = value;
            this.RaisePropertyChanged("LinkingWeight");
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LinkingWeightSpecified {
        get {
            return this.linkingWeightFieldSpecified;
        }
        set {
            this.linkingWeightFieldSpecified = value;
            this.RaisePropertyChanged("LinkingWeightSpecified");
        }
    }

    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

    protected void RaisePropertyChanged(string propertyName) {
        var propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
