using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CorpReportExistenceTerm : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string codeField;
    
    private string typeField;
    
    private Date expirationDateField;
    
    private int yearsField;
    
    private bool yearsFieldSpecified;
    
    public string Code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
            this.RaisePropertyChanged("Code");
        }
    }
    
    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.RaisePropertyChanged("Type");
        }
    }
    
    public Date ExpirationDate {
        get {
            return this.expirationDateField;
        }
        set {
            this.expirationDateField = value;
            this.RaisePropertyChanged("ExpirationDate");
        }
    }
    
    public int Years {
        get {
            return this.yearsField;
        }
        set {
            this.yearsField = value;
            this.RaisePropertyChanged("Years");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YearsSpecified {
        get {
            return this.yearsFieldSpecified;
        }
        set {
            this.yearsFieldSpecified = value;
            this.RaisePropertyChanged("YearsSpecified");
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
