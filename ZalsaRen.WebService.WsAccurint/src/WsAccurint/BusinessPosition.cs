using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
public class BusinessPosition : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string companyTitleField;
    
    private Date fromDateField;
    
    private Date toDateField;
    
    /// <remarks/>
    public string CompanyTitle {
        get {
            return this.companyTitleField;
        }
        set {
            this.companyTitleField = value;
            this.RaisePropertyChanged("CompanyTitle");
        }
    }
    
    /// <remarks/>
    public Date FromDate {
        get {
            return this.fromDateField;
        }
        set {
            this.fromDateField = value;
            this.RaisePropertyChanged("FromDate");
        }
    }
    
    /// <remarks/>
    public Date ToDate {
        get {
            return this.toDateField;
        }
        set {
            this.toDateField = value;
            this.RaisePropertyChanged("ToDate");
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
