namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CorpReportTradeForeignInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string incorporationStateField;
        
        private string charterNumberField;
        
        private Date incorporateDateField;
        
        private string federalTaxIdField;
        
        private string stateTaxIdField;
        
        private string foreignDomesticIndField;
        
        private CorpReportExistenceTerm termOfExistenceField;
        
        private string stateCodeField;
        
        /// <remarks/>
        public string IncorporationState {
            get {
                return this.incorporationStateField;
            }
            set {
                this.incorporationStateField = value;
                this.RaisePropertyChanged("IncorporationState");
            }
        }
        
        /// <remarks/>
        public string CharterNumber {
            get {
                return this.charterNumberField;
            }
            set {
                this.charterNumberField = value;
                this.RaisePropertyChanged("CharterNumber");
            }
        }
        
        /// <remarks/>
        public Date IncorporateDate {
            get {
                return this.incorporateDateField;
            }
            set {
                this.incorporateDateField = value;
                this.RaisePropertyChanged("IncorporateDate");
            }
        }
        
        /// <remarks/>
        public string FederalTaxId {
            get {
                return this.federalTaxIdField;
            }
            set {
                this.federalTaxIdField = value;
                this.RaisePropertyChanged("FederalTaxId");
            }
        }
        
        /// <remarks/>
        public string StateTaxId {
            get {
                return this.stateTaxIdField;
            }
            set {
                this.stateTaxIdField = value;
                this.RaisePropertyChanged("StateTaxId");
            }
        }
        
        /// <remarks/>
        public string ForeignDomesticInd {
            get {
                return this.foreignDomesticIndField;
            }
            set {
                this.foreignDomesticIndField = value;
                this.RaisePropertyChanged("ForeignDomesticInd");
            }
        }
        
        /// <remarks/>
        public CorpReportExistenceTerm TermOfExistence {
            get {
                return this.termOfExistenceField;
            }
            set {
                this.termOfExistenceField = value;
                this.RaisePropertyChanged("TermOfExistence");
            }
        }
        
        /// <remarks/>
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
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
