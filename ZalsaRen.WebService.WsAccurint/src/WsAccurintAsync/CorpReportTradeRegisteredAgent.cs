#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CorpReportTradeRegisteredAgent : System.ComponentModel.INotifyPropertyChanged {
        
        private NameAndCompany[] namesField;
        
        private AddressWithType[] addressesField;
        
        private string recordTypeField;
        
        private string recordTypeDescField;
        
        private string sSNField;
        
        private string fEINField;
        
        private Date dOBField;
        
        private string[] rawAddressField;
        
        private CorpReportLegalContact legalContactField;
        
        private Date resignDateField;
        
        private int companiesRepresentedField;
        
        private bool companiesRepresentedFieldSpecified;
        
        private int goodStandingsRepresentedField;
        
        private bool goodStandingsRepresentedFieldSpecified;
        
        private string additionalInfoField;
        
        private Date effectiveDateField;
        
        private string titleField;
        
        private Date asAgentDateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", IsNullable=false)]
        public NameAndCompany[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public AddressWithType[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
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
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
        public string[] RawAddress {
            get {
                return this.rawAddressField;
            }
            set {
                this.rawAddressField = value;
                this.RaisePropertyChanged("RawAddress");
            }
        }
        
        public CorpReportLegalContact LegalContact {
            get {
                return this.legalContactField;
            }
            set {
                this.legalContactField = value;
                this.RaisePropertyChanged("LegalContact");
            }
        }
        
        public Date ResignDate {
            get {
                return this.resignDateField;
            }
            set {
                this.resignDateField = value;
                this.RaisePropertyChanged("ResignDate");
            }
        }
        
        public int CompaniesRepresented {
            get {
                return this.companiesRepresentedField;
            }
            set {
                this.companiesRepresentedField = value;
                this.RaisePropertyChanged("CompaniesRepresented");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompaniesRepresentedSpecified {
            get {
                return this.companiesRepresentedFieldSpecified;
            }
            set {
                this.companiesRepresentedFieldSpecified = value;
                this.RaisePropertyChanged("CompaniesRepresentedSpecified");
            }
        }
        
        public int GoodStandingsRepresented {
            get {
                return this.goodStandingsRepresentedField;
            }
            set {
                this.goodStandingsRepresentedField = value;
                this.RaisePropertyChanged("GoodStandingsRepresented");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodStandingsRepresentedSpecified {
            get {
                return this.goodStandingsRepresentedFieldSpecified;
            }
            set {
                this.goodStandingsRepresentedFieldSpecified = value;
                this.RaisePropertyChanged("GoodStandingsRepresentedSpecified");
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
        
        public Date EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        public Date AsAgentDate {
            get {
                return this.asAgentDateField;
            }
            set {
                this.asAgentDateField = value;
                this.RaisePropertyChanged("AsAgentDate");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)  {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
