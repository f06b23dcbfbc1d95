namespace ZalsaRen.WebService.WsAccurintAsync;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class LitePropertyDeed: System.ComponentModel.INotifyPropertyChanged {
    private string stateCodeField;

    private string countyField;

    private string parcelIdField;

    private string legalBriefDescriptionField;

    private Date contractDateField;

    private Date recordingDateField;

    private string documentTypeCodeField;

    private string documentTypeDescField;

    private string salesPriceField;

    private string propertyUseCodeField;

    private string propertyUseDescField;

    private string firstTdLoanAmountField;

    private int linkingWeightField;

    private bool linkingWeightFieldSpecified;

    public string StateCode {
        get {
            return this.stateCodeField;
        }
        set {
            this.stateCodeField = value;
            this.RaisePropertyChanged("StateCode");
        }
    }

    public string County {
        get {
            return this.countyField;
        }
        set {
            this.countyField = value;
            this.RaisePropertyChanged("County");
        }
    }

    public string ParcelId {
        get {
            return this.parcelIdField;
        }
        set {
            this.parcelIdField = value;
            this.RaisePropertyChanged("ParcelId");
        }
    }

    public string LegalBriefDescription {
        get {
            return this.legalBriefDescriptionField;
        }
        set {
            this.legalBriefDescriptionField = value;
            this.RaisePropertyChanged("LegalBriefDescription");
        }
    }

    public Date ContractDate {
        get {
            return this.contractDateField;
        }
        set {
            this.contractDateField = value;
            this.RaisePropertyChanged("ContractDate");
        }
    }

    public Date RecordingDate {
        get {
            return this.recordingDateField;
        }
        set {
            this.recordingDateField = value;
            this.RaisePropertyChanged("RecordingDate");
        }
    }

    public string DocumentTypeCode {
        get {
            return this.documentTypeCodeField;
        }
        set {
            this.documentTypeCodeField = value;
            this.RaisePropertyChanged("DocumentTypeCode");
        }
    }

    public string DocumentTypeDesc {
        get {
            return this.documentTypeDescField;
        }
        set {
            this.documentTypeDescField = value;
            this.RaisePropertyChanged("DocumentTypeDesc");
        }
    }

    public string SalesPrice {
        get {
            return this.salesPriceField;
        }
        set {
            this.salesPriceField = value;
            this.RaisePropertyChanged("SalesPrice");
        }
    }

    public string PropertyUseCode {
        get {
            return this.propertyUseCodeField;
        }
        set {
            this.propertyUseCodeField = value;
            this.RaisePropertyChanged("PropertyUseCode");
        }
    }

    public string PropertyUseDesc {
        get {
            return this.propertyUseDescField;
        }
        set {
            this.propertyUseDescField = value;
            this.RaisePropertyChanged("PropertyUseDesc");
        }
    }

    public string FirstTdLoanAmount {
        get {
            return this.firstTdLoanAmountField;
        }
        set {
            this.firstTdLoanAmountField = value;
            this.RaisePropertyChanged("FirstTdLoanAmount");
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
