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
    public class CorpReportTradeForeignInfo : System.ComponentModel.INotifyPropertyChanged {
        
        private string incorporationStateField;
        
        private string charterNumberField;
        
        private Date incorporateDateField;
        
        private string federalTaxIdField;
        
        private string stateTaxIdField;
        
        private string foreignDomesticIndField;
        
        private CorpReportExistenceTerm termOfExistenceField;
        
        private string stateCodeField;
        
        public string IncorporationState {
            get {
                return this.incorporationStateField;
            }
            set {
                this.incorporationStateField = value;
                this.RaisePropertyChanged("IncorporationState");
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
        
        public Date IncorporateDate {
            get {
                return this.incorporateDateField;
            }
            set {
                this.incorporateDateField = value;
                this.RaisePropertyChanged("IncorporateDate");
            }
        }
        
        public string FederalTaxId {
            get {
                return this.federalTaxIdField;
            }
            set {
                this.federalTaxIdField = value;
                this.RaisePropertyChanged("FederalTaxId");
            }
        }
        
        public string StateTaxId {
            get {
                return this.stateTaxIdField;
            }
            set {
                this.stateTaxIdField = value;
                this.RaisePropertyChanged("StateTaxId");
            }
        }
        
        public string ForeignDomesticInd {
            get {
                return this.foreignDomesticIndField;
            }
            set {
                this.foreignDomesticIndField = value;
                this.RaisePropertyChanged("ForeignDomesticInd");
            }
        }
        
        public CorpReportExistenceTerm TermOfExistence {
            get {
                return this.termOfExistenceField;
            }
            set {
                this.termOfExistenceField = value;
                this.RaisePropertyChanged("TermOfExistence");
            }
        }
        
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

        protected void RaisePropertyChanged(string propertyName)  {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
