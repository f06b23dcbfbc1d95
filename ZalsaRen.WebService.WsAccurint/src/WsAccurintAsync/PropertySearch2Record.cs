namespace ZalsaRen.WebService.WsAccurintAsync;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class PropertySearch2Record: System.ComponentModel.INotifyPropertyChanged {
    private bool alsoFoundField;

    private bool alsoFoundFieldSpecified;

    private string dataSourceField;

    private string sourcePropertyRecordIdField;

    private string recordTypeField;

    private string recordTypeDescField;

    private int keyRobustnessScoreField;

    private bool keyRobustnessScoreFieldSpecified;

    private int totalRobustnessScoreField;

    private bool totalRobustnessScoreFieldSpecified;

    private string externalKeyField;

    private LitePropertyAssessment assessmentField;

    private LitePropertyDeed deedField;

    private Property2Entity[] entitiesField;

    private Property2MatchedParty matchedPartyField;

    private PropertyDetailedInfo detailedInfoField;

    private int linkingWeightField;

    private bool linkingWeightFieldSpecified;

    public bool AlsoFound {
        get {
            return this.alsoFoundField;
        }
        set {
            this.alsoFoundField = value;
            this.RaisePropertyChanged("AlsoFound");
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AlsoFoundSpecified {
        get {
            return this.alsoFoundFieldSpecified;
        }
        set {
            this.alsoFoundFieldSpecified = value;
            this.RaisePropertyChanged("AlsoFoundSpecified");
        }
    }

    public string DataSource {
        get {
            return this.dataSourceField;
        }
        set {
            this.dataSourceField = value;
            this.RaisePropertyChanged("DataSource");
        }
    }

    public string SourcePropertyRecordId {
        get {
            return this.sourcePropertyRecordIdField;
        }
        set {
            this.sourcePropertyRecordIdField = value;
            this.RaisePropertyChanged("SourcePropertyRecordId");
        }
    }

    public string RecordType {
        get {
            return this.recordTypeField;
        }
        set {
            this.recordTypeField = value;
            this.RaisePropertyChanged("RecordType");
        }
    }

    public string RecordTypeDesc {
        get {
            return this.recordTypeDescField;
        }
        set {
            this.recordTypeDescField = value;
            this.RaisePropertyChanged("RecordTypeDesc");
        }
    }

    public int KeyRobustnessScore {
        get {
            return this.keyRobustnessScoreField;
        }
        set {
            this.keyRobustnessScoreField = value;
            this.RaisePropertyChanged("KeyRobustnessScore");
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool KeyRobustnessScoreSpecified {
        get {
            return this.keyRobustnessScoreFieldSpecified;
        }
        set {
            this.keyRobustnessScoreFieldSpecified = value;
            this.RaisePropertyChanged("KeyRobustnessScoreSpecified");
        }
    }

    public int TotalRobustnessScore {
        get {
            return this.totalRobustnessScoreField;
        }
        set {
            this.totalRobustnessScoreField = value;
            this.RaisePropertyChanged("TotalRobustnessScore");
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalRobustnessScoreSpecified {
        get {
            return this.totalRobustnessScoreFieldSpecified;
        }
        set {
            this.totalRobustnessScoreFieldSpecified = value;
            this.RaisePropertyChanged("TotalRobustnessScoreSpecified");
        }
    }

    public string ExternalKey {
        get {
            return this.externalKeyField;
        }
        set {
            this.externalKeyField = value;
            this.RaisePropertyChanged("ExternalKey");
        }
    }

    public LitePropertyAssessment Assessment {
        get {
            return this.assessmentField;
        }
        set {
            this.assessmentField = value;
            this.RaisePropertyChanged("Assessment");
        }
    }

    public LitePropertyDeed Deed {
        get {
            return this.deedField;
        }
        set {
            this.deedField = value;
            this.RaisePropertyChanged("Deed");
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Entity", IsNullable=false)]
    public Property2Entity[] Entities {
        get {
            return this.entitiesField;
        }
        set {
            this.entitiesField = value;
            this.RaisePropertyChanged("Entities");
        }
    }

    public Property2MatchedParty MatchedParty {
        get {
            return this.matchedPartyField;
        }
        set {
            this.matchedPartyField = value;
            this.RaisePropertyChanged("MatchedParty");
        }
    }

    public PropertyDetailedInfo DetailedInfo {
        get {
            return this.detailedInfoField;
        }
        set {
            this.detailedInfoField = value;
            this.RaisePropertyChanged("DetailedInfo");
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
