using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CorpReportLegalContact : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string phoneNumberField;
    
    private string phoneNumberTypeField;
    
    private string faxField;
    
    private string eMailField;
    
    private string webAddressField;
    
    public string PhoneNumber {
        get {
            return this.phoneNumberField;
        }
        set {
            this.phoneNumberField = value;
            this.RaisePropertyChanged("PhoneNumber");
        }
    }
    
    public string PhoneNumberType {
        get {
            return this.phoneNumberTypeField;
        }
        set {
            this.phoneNumberTypeField = value;
            this.RaisePropertyChanged("PhoneNumberType");
        }
    }
    
    public string Fax {
        get {
            return this.faxField;
        }
        set {
            this.faxField = value;
            this.RaisePropertyChanged("Fax");
        }
    }
    
    public string EMail {
        get {
            return this.eMailField;
        }
        set {
            this.eMailField = value;
            this.RaisePropertyChanged("EMail");
        }
    }
    
    public string WebAddress {
        get {
            return this.webAddressField;
        }
        set {
            this.webAddressField = value;
            this.RaisePropertyChanged("WebAddress");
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
