namespace ZalsaRen.WebService.WsAccurintAsync;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class LitePropertyAssessment: System.ComponentModel.INotifyPropertyChanged {
    private string stateCodeField;

    private string countyCodeField;

    private string countyField;

    private string parcelIdField;

    private string assesseeOwnershipRightsDescField;

    private string ownerOccupiedField;

    private Date recordingDateField;

    private Date priorRecordingDateField;

    private Date saleDateField;

    private string salesPriceField;

    private string assessedTotalValueField;

    private int assessedValueYearField;

    private bool assessedValueYearFieldSpecified;

    private string homesteadHomeownerExemptionField;

    private string taxYearField;

    private string landUseField;

    private string legalBriefDescriptionField;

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

    public string CountyCode {
        get {
            return this.countyCodeField;
        }
        set {
            this.countyCodeField = value;
            this.RaisePropertyChanged("CountyCode");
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

    public string AssesseeOwnershipRightsDesc {
        get {
            return this.assesseeOwnershipRightsDescField;
        }
        set {
            this.assesseeOwnershipRightsDescField = value;
            this.RaisePropertyChanged("AssesseeOwnershipRightsDesc");
        }
    }

    public string OwnerOccupied {
        get {
            return this.ownerOccupiedField;
        }
        set {
            this.ownerOccupiedField = value;
            this.RaisePropertyChanged("OwnerOccupied");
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

    public Date PriorRecordingDate {
        get {
            return this.priorRecordingDateField;
        }
        set {
            this.priorRecordingDateField = value;
            this.RaisePropertyChanged("PriorRecordingDate");
        }
    }

    public Date SaleDate {
        get {
            return this.saleDateField;
        }
        set {
            this.saleDateField = value;
            this.RaisePropertyChanged("SaleDate");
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

    public string AssessedTotalValue {
        get {
            return this.assessedTotalValueField;
        }
        set {
            this.assessedTotalValueField = value;
            this.RaisePropertyChanged("AssessedTotalValue");
        }
    }

    public int AssessedValueYear {
        get {
            return this.assessedValueYearField;
        }
        set {
            this.assessedValueYearField = value;
            this.RaisePropertyChanged("AssessedValueYear");
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssessedValueYearSpecified {
        get {
            return this.assessedValueYearFieldSpecified;
        }
        set {
            this.assessedValueYearFieldSpecified = value;
            this.RaisePropertyChanged("AssessedValueYearSpecified");
        }
    }

    public string HomesteadHomeownerExemption {
        get {
            return this.homesteadHomeownerExemptionField;
        }
        set {
            this.homesteadHomeownerExemptionField = value;
            this.RaisePropertyChanged("HomesteadHomeownerExemption");
        }
    }

    public string TaxYear {
        get {
            return this.taxYearField;
        }
        set {
            this.taxYearField = value;
            this.RaisePropertyChanged("TaxYear");
        }
    }

    public string LandUse {
        get {
            return this.landUseField;
        }
        set {
            this.landUseField = value;
            this.RaisePropertyChanged("LandUse");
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
