using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CorporateReport2Record : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string businessIdField;
    
    private BusinessIdentity businessIdsField;
    
    private string idValueField;
    
    private string stateOriginField;
    
    private string stateOriginNameField;
    
    private string charterNumberField;
    
    private string corporateKeyField;
    
    private CorpReportHistory[] corporateHistoriesField;
    
    private CorpReportContact[] contactsField;
    
    private CorpReportEvent[] eventsField;
    
    private CorpReportStock[] stocksField;
    
    private CorpReportAnnualReport[] annualReportsField;
    
    private CorpReportTradeBrand[] trademarksField;
    
    private CorpReportTradeBrand[] tradenamesField;
    
    public string BusinessId {
        get {
            return this.businessIdField;
        }
        set {
            this.businessIdField = value;
            this.RaisePropertyChanged("BusinessId");
        }
    }
    
    public BusinessIdentity BusinessIds {
        get {
            return this.businessIdsField;
        }
        set {
            this.businessIdsField = value;
            this.RaisePropertyChanged("BusinessIds");
        }
    }
    
    public string IdValue {
        get {
            return this.idValueField;
        }
        set {
            this.idValueField = value;
            this.RaisePropertyChanged("IdValue");
        }
    }
    
    public string StateOrigin {
        get {
            return this.stateOriginField;
        }
        set {
            this.stateOriginField = value;
            this.RaisePropertyChanged("StateOrigin");
        }
    }
    
    public string StateOriginName {
        get {
            return this.stateOriginNameField;
        }
        set {
            this.stateOriginNameField = value;
            this.RaisePropertyChanged("StateOriginName");
        }
    }
    
    public string CharterNumber {
        get {
            return this.charterNumberField;
        }
        set {
            this.charterNumberField = value;
            this.RaisePropertyChanged("CharterNumber");
        }
    }
    
    public string CorporateKey {
        get {
            return this.corporateKeyField;
        }
        set {
            this.corporateKeyField = value;
            this.RaisePropertyChanged("CorporateKey");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("CorporateHistory", IsNullable=false)]
    public CorpReportHistory[] CorporateHistories {
        get {
            return this.corporateHistoriesField;
        }
        set {
            this.corporateHistoriesField = value;
            this.RaisePropertyChanged("CorporateHistories");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Contact", IsNullable=false)]
    public CorpReportContact[] Contacts {
        get {
            return this.contactsField;
        }
        set {
            this.contactsField = value;
            this.RaisePropertyChanged("Contacts");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Event", IsNullable=false)]
    public CorpReportEvent[] Events {
        get {
            return this.eventsField;
        }
        set {
            this.eventsField = value;
            this.RaisePropertyChanged("Events");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Stock", IsNullable=false)]
    public CorpReportStock[] Stocks {
        get {
            return this.stocksField;
        }
        set {
            this.stocksField = value;
            this.RaisePropertyChanged("Stocks");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Report", IsNullable=false)]
    public CorpReportAnnualReport[] AnnualReports {
        get {
            return this.annualReportsField;
        }
        set {
            this.annualReportsField = value;
            this.RaisePropertyChanged("AnnualReports");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Trademark", IsNullable=false)]
    public CorpReportTradeBrand[] Trademarks {
        get {
            return this.trademarksField;
        }
        set {
            this.trademarksField = value;
            this.RaisePropertyChanged("Trademarks");
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Tradename", IsNullable=false)]
    public CorpReportTradeBrand[] Tradenames {
        get {
            return this.tradenamesField;
        }
        set {
            this.tradenamesField = value;
            this.RaisePropertyChanged("Tradenames");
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
