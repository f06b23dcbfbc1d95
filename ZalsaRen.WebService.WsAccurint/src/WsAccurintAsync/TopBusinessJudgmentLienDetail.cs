namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessJudgmentLienDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessJudgmentLienParty[] debtorsField;
        
        private TopBusinessJudgmentLienParty[] creditorsField;
        
        private TopBusinessJudgmentLienFilings[] filingsField;
        
        private string filingJurisdictionField;
        
        private string amountField;
        
        private string origFilingNumberField;
        
        private string origFilingTypeField;
        
        private Date origFilingDateField;
        
        private Date releaseDateField;
        
        private string evictionField;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Debtor", IsNullable=false)]
        public TopBusinessJudgmentLienParty[] Debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
                this.RaisePropertyChanged("Debtors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Creditor", IsNullable=false)]
        public TopBusinessJudgmentLienParty[] Creditors {
            get {
                return this.creditorsField;
            }
            set {
                this.creditorsField = value;
                this.RaisePropertyChanged("Creditors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filing", IsNullable=false)]
        public TopBusinessJudgmentLienFilings[] Filings {
            get {
                return this.filingsField;
            }
            set {
                this.filingsField = value;
                this.RaisePropertyChanged("Filings");
            }
        }
        
        public string FilingJurisdiction {
            get {
                return this.filingJurisdictionField;
            }
            set {
                this.filingJurisdictionField = value;
                this.RaisePropertyChanged("FilingJurisdiction");
            }
        }
        
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        public string OrigFilingNumber {
            get {
                return this.origFilingNumberField;
            }
            set {
                this.origFilingNumberField = value;
                this.RaisePropertyChanged("OrigFilingNumber");
            }
        }
        
        public string OrigFilingType {
            get {
                return this.origFilingTypeField;
            }
            set {
                this.origFilingTypeField = value;
                this.RaisePropertyChanged("OrigFilingType");
            }
        }
        
        public Date OrigFilingDate {
            get {
                return this.origFilingDateField;
            }
            set {
                this.origFilingDateField = value;
                this.RaisePropertyChanged("OrigFilingDate");
            }
        }
        
        public Date ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }

        public string Eviction {
            get {
                return this.evictionField;
            }
            set {
                this.evictionField = value;
                this.RaisePropertyChanged("Eviction");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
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
