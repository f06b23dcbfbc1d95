namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_EBSARecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string caseTypeField;
        
        private string websiteField;
        
        private string stateField;
        
        private string closingReasonField;
        
        private Date closingDateField;
        
        private string penaltyAmountField;
        
        private LaborAction_EBSA_Plan planField;
        
        private LaborAction_EBSA_Admin adminField;
        
        /// <remarks/>
        public string CaseType {
            get {
                return this.caseTypeField;
            }
            set {
                this.caseTypeField = value;
                this.RaisePropertyChanged("CaseType");
            }
        }
        
        /// <remarks/>
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.RaisePropertyChanged("Website");
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        public string ClosingReason {
            get {
                return this.closingReasonField;
            }
            set {
                this.closingReasonField = value;
                this.RaisePropertyChanged("ClosingReason");
            }
        }
        
        /// <remarks/>
        public Date ClosingDate {
            get {
                return this.closingDateField;
            }
            set {
                this.closingDateField = value;
                this.RaisePropertyChanged("ClosingDate");
            }
        }
        
        /// <remarks/>
        public string PenaltyAmount {
            get {
                return this.penaltyAmountField;
            }
            set {
                this.penaltyAmountField = value;
                this.RaisePropertyChanged("PenaltyAmount");
            }
        }
        
        /// <remarks/>
        public LaborAction_EBSA_Plan Plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.RaisePropertyChanged("Plan");
            }
        }
        
        /// <remarks/>
        public LaborAction_EBSA_Admin Admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
                this.RaisePropertyChanged("Admin");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
