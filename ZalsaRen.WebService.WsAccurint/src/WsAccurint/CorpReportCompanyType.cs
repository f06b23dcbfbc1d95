using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CorpReportCompanyType : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string organizeStructureField;
    
    private TriStateBoolean isForProfitField;
    
    private bool isForProfitFieldSpecified;
    
    private TriStateBoolean isPublicField;
    
    private bool isPublicFieldSpecified;
    
    private string publicOrPrivateField;
    
    private string sICCodeField;
    
    private string subCodeField;
    
    private string businessTypeField;
    
    private string entityTypeField;
    
    private string certificateNumberField;
    
    private string microfilmNumberField;
    
    private string amendmentsFiledField;
    
    private string legislativeActsField;
    
    private bool partnerableField;
    
    private bool partnerableFieldSpecified;
    
    private bool manufacturerableField;
    
    private bool manufacturerableFieldSpecified;
    
    private string additionalInfoField;
    
    public string OrganizeStructure {
        get {
            return this.organizeStructureField;
        }
        set {
            this.organizeStructureField = value;
            this.RaisePropertyChanged("OrganizeStructure");
        }
    }
    
    public TriStateBoolean IsForProfit {
        get {
            return this.isForProfitField;
        }
        set {
            this.isForProfitField = value;
            this.RaisePropertyChanged("IsForProfit");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsForProfitSpecified {
        get {
            return this.isForProfitFieldSpecified;
        }
        set {
            this.isForProfitFieldSpecified = value;
            this.RaisePropertyChanged("IsForProfitSpecified");
        }
    }
    
    public TriStateBoolean IsPublic {
        get {
            return this.isPublicField;
        }
        set {
            this.isPublicField = value;
            this.RaisePropertyChanged("IsPublic");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPublicSpecified {
        get {
            return this.isPublicFieldSpecified;
        }
        set {
            this.isPublicFieldSpecified = value;
            this.RaisePropertyChanged("IsPublicSpecified");
        }
    }
    
    public string PublicOrPrivate {
        get {
            return this.publicOrPrivateField;
        }
        set {
            this.publicOrPrivateField = value;
            this.RaisePropertyChanged("PublicOrPrivate");
        }
    }
    
    public string SICCode {
        get {
            return this.sICCodeField;
        }
        set {
            this.sICCodeField = value;
            this.RaisePropertyChanged("SICCode");
        }
    }
    
    public string SubCode {
        get {
            return this.subCodeField;
        }
        set {
            this.subCodeField = value;
            this.RaisePropertyChanged("SubCode");
        }
    }
    
    public string BusinessType {
        get {
            return this.businessTypeField;
        }
        set {
            this.businessTypeField = value;
            this.RaisePropertyChanged("BusinessType");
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
    
    public string CertificateNumber {
        get {
            return this.certificateNumberField;
        }
        set {
            this.certificateNumberField = value;
            this.RaisePropertyChanged("CertificateNumber");
        }
    }
    
    public string MicrofilmNumber {
        get {
            return this.microfilmNumberField;
        }
        set {
            this.microfilmNumberField = value;
            this.RaisePropertyChanged("MicrofilmNumber");
        }
    }
    
    public string AmendmentsFiled {
        get {
            return this.amendmentsFiledField;
        }
        set {
            this.amendmentsFiledField = value;
            this.RaisePropertyChanged("AmendmentsFiled");
        }
    }
    
    public string LegislativeActs {
        get {
            return this.legislativeActsField;
        }
        set {
            this.legislativeActsField = value;
            this.RaisePropertyChanged("LegislativeActs");
        }
    }
    
    public bool Partnerable {
        get {
            return this.partnerableField;
        }
        set {
            this.partnerableField = value;
            this.RaisePropertyChanged("Partnerable");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PartnerableSpecified {
        get {
            return this.partnerableFieldSpecified;
        }
        set {
            this.partnerableFieldSpecified = value;
            this.RaisePropertyChanged("PartnerableSpecified");
        }
    }
    
    public bool Manufacturerable {
        get {
            return this.manufacturerableField;
        }
        set {
            this.manufacturerableField = value;
            this.RaisePropertyChanged("Manufacturerable");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ManufacturerableSpecified {
        get {
            return this.manufacturerableFieldSpecified;
        }
        set {
            this.manufacturerableFieldSpecified = value;
            this.RaisePropertyChanged("ManufacturerableSpecified");
        }
    }
    
    public string AdditionalInfo {
        get {
            return this.additionalInfoField;
        }
        set {
            this.additionalInfoField = value;
            this.RaisePropertyChanged("AdditionalInfo");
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
