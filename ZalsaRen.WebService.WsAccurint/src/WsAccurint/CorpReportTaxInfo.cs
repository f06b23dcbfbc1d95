using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CorpReportTaxInfo : object, System.ComponentModel.INotifyPropertyChanged {
    
    private int taxesOwedToStateField;
    
    private bool taxesOwedToStateFieldSpecified;
    
    private string franchiseTaxesField;
    
    private string taxProgramField;
    
    public int TaxesOwedToState {
        get {
            return this.taxesOwedToStateField;
        }
        set {
            this.taxesOwedToStateField = value;
            this.RaisePropertyChanged("TaxesOwedToState");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxesOwedToStateSpecified {
        get {
            return this.taxesOwedToStateFieldSpecified;
        }
        set {
            this.taxesOwedToStateFieldSpecified = value;
            this.RaisePropertyChanged("TaxesOwedToStateSpecified");
        }
    }
    
    public string FranchiseTaxes {
        get {
            return this.franchiseTaxesField;
        }
        set {
            this.franchiseTaxesField = value;
            this.RaisePropertyChanged("FranchiseTaxes");
        }
    }
    
    public string TaxProgram {
        get {
            return this.taxProgramField;
        }
        set {
            this.taxProgramField = value;
            this.RaisePropertyChanged("TaxProgram");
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
