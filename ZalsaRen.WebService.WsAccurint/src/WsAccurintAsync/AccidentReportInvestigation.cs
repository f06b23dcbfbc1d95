namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportInvestigation : object, INotifyPropertyChanged {
        
        private AccidentReportInvestigationAgent investigationAgentField;
        
        private string investMaedeField;
        
        private string investCompleteField;
        
        private Date searchDateField;
        
        private string photosTakenField;
        
        private string photosTakenWhomField;
        
        private string firstAidNameField;
        
        private string firstAidPersonTypeField;
        
        private string injuredTakenToField;
        
        private string injuredTakenByField;
        
        private string typeDriverAccidentField;
        
        private string hourOfEMSNotifiedField;
        
        private string minuteOfEMSNotifiedField;
        
        private string hourOfEMSArrivedField;
        
        private string minuteOfEMSArrivedField;

        /// <remarks/>
        public AccidentReportInvestigationAgent InvestigationAgent {
            get {
                return this.investigationAgentField;
            }
            set {
                this.investigationAgentField = value;
                this.RaisePropertyChanged("InvestigationAgent");
            }
        }
        
        /// <remarks/>
        public string InvestMaede {
            get {
                return this.investMaedeField;
            }
            set {
                this.investMaedeField = value;
                this.RaisePropertyChanged("InvestMaede");
            }
        }
        
        /// <remarks/>
        public string InvestComplete {
            get {
                return this.investCompleteField;
            }
            set {
                this.investCompleteField = value;
                this.RaisePropertyChanged("InvestComplete");
            }
        }
        
        /// <remarks/>
        public Date SearchDate {
            get {
                return this.searchDateField;
            }
            set {
                this.searchDateField = value;
                this.RaisePropertyChanged("SearchDate");
            }
        }
        
        /// <remarks/>
        public string PhotosTaken {
            get {
                return this.photosTakenField;
            }
            set {
                this.photosTakenField = value;
                this.RaisePropertyChanged("PhotosTaken");
            }
        }
        
        /// <remarks/>
        public string PhotosTakenWhom {
            get {
                return this.photosTakenWhomField;
            }
            set {
                this.photosTakenWhomField = value;
                this.RaisePropertyChanged("PhotosTakenWhom");
            }
        }
        
        /// <remarks/>
        public string FirstAidName {
            get {
                return this.firstAidNameField;
            }
            set {
                this.firstAidNameField = value;
                this.RaisePropertyChanged("FirstAidName");
            }
        }
        
        /// <remarks/>
        public string FirstAidPersonType {
            get {
                return this.firstAidPersonTypeField;
            }
            set {
                this.firstAidPersonTypeField = value;
                this.RaisePropertyChanged("FirstAidPersonType");
            }
        }
        
        /// <remarks/>
        public string InjuredTakenTo {
            get {
                return this.injuredTakenToField;
            }
            set {
                this.injuredTakenToField = value;
                this.RaisePropertyChanged("InjuredTakenTo");
            }
        }
        
        /// <remarks/>
        public string InjuredTakenBy {
            get {
                return this.injuredTakenByField;
            }
            set {
                this.injuredTakenByField = value;
                this.RaisePropertyChanged("InjuredTakenBy");
            }
        }
        
        /// <remarks/>
        public string TypeDriverAccident {
            get {
                return this.typeDriverAccidentField;
            }
            set {
                this.typeDriverAccidentField = value;
                this.RaisePropertyChanged("TypeDriverAccident");
            }
        }
        
        /// <remarks/>
        public string HourOfEMSNotified {
            get {
                return this.hourOfEMSNotifiedField;
            }
            set {
                this.hourOfEMSNotifiedField = value;
                this.RaisePropertyChanged("HourOfEMSNotified");
            }
        }
        
        /// <remarks/>
        public string MinuteOfEMSNotified {
            get {
                return this.minuteOfEMSNotifiedField;
            }
            set {
                this.minuteOfEMSNotifiedField = value;
                this.RaisePropertyChanged("MinuteOfEMSNotified");
            }
        }
        
        /// <remarks/>
        public string HourOfEMSArrived {
            get {
                return this.hourOfEMSArrivedField;
            }
            set {
                this.hourOfEMSArrivedField = value;
                this.RaisePropertyChanged("HourOfEMSArrived");
            }
        }
        
        /// <remarks/>
        public string MinuteOfEMSArrived {
            get {
                return this.minuteOfEMSArrivedField;
            }
            set {
                this.minuteOfEMSArrivedField = value;
                this.RaisePropertyChanged("MinuteOfEMSArrived");
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
