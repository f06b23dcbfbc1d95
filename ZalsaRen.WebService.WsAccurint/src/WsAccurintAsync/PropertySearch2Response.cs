namespace ZalsaRen.WebService.WsAccurintAsync;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class PropertySearch2Response: System.ComponentModel.INotifyPropertyChanged {
    private ResponseHeader headerField;

    private int recordCountField;

    private bool recordCountFieldSpecified;

    private int deedRecordCountField;

    private bool deedRecordCountFieldSpecified;

    private int assessmentRecordCountField;

    private bool assessmentRecordCountFieldSpecified;

    private PropertySearch2Record[] recordsField;

    private string? pdfField;

    public ResponseHeader Header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.RaisePropertyChanged("Header");
        }
    }

    public int RecordCount {
        get {
            return this.recordCountField;
        }
        set {
            this.recordCountField = value;
            this.RaisePropertyChanged("RecordCount");
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecordCountSpecified {
        get {
            return this.recordCountFieldSpecified;
        }
        set {
            this.recordCountFieldSpecified = value;
            this.RaisePropertyChanged("RecordCountSpecified");
        }
    }

    public int DeedRecordCount {
        get {
            return this.deedRecordCountField;
        }
        set {
            this.deedRecordCountField = value;
            this.RaisePropertyChanged("DeedRecordCount");
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeedRecordCountSpecified {
        get {
            return this.deedRecordCountFieldSpecified;
        }
        set {
            this.deedRecordCountFieldSpecified = value;
            this.RaisePropertyChanged("DeedRecordCountSpecified");
        }
    }

    public int AssessmentRecordCount {
        get {
            return this.assessmentRecordCountField;
        }
        set {
            this.assessmentRecordCountField = value;
            this.RaisePropertyChanged("AssessmentRecordCount");
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssessmentRecordCountSpecified {
        get {
            return this.assessmentRecordCountFieldSpecified;
        }
        set {
            this.assessmentRecordCountFieldSpecified = value;
            this.RaisePropertyChanged("AssessmentRecordCountSpecified");
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
    public PropertySearch2Record[] Records {
        get {
            return this.recordsField;
        }
        set {
            this.recordsField = value;
            this.RaisePropertyChanged("Records");
        }
    }

    public string? Pdf {
        get {
            return this.pdfField;
        }
        set {
            this.pdfField = value;
            this.RaisePropertyChanged("Pdf");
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
