namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Violation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string deleteFlagField;
        
        private Date issuanceDateField;
        
        private string citationNumberField;
        
        private string itemNumberField;
        
        private double currentPenaltyField;
        
        private bool currentPenaltyFieldSpecified;
        
        private double initialPenaltyField;
        
        private bool initialPenaltyFieldSpecified;
        
        private string violationTypeField;
        
        private string initialViolationTypeField;
        
        private string fedStateStandardField;
        
        private Date abatementDateField;
        
        private string abatementCompleteField;
        
        private string violationContestField;
        
        private Date finalOrderDateField;
        
        private string dispositionEventField;
        
        private double failureToAbatePenaltyField;
        
        private bool failureToAbatePenaltyFieldSpecified;
        
        private Date failureToAbateIssuanceDateField;
        
        private Date abatementVerifyDateField;
        
        private string violationDescField;
        
        private string relatedEventDescField;
        
        private string abatementCompDescField;
        
        private string dispositionEventDescField;
        
        private string failureToAbateDispositionEventDescField;
        
        private string idNumberField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public string DeleteFlag {
            get {
                return this.deleteFlagField;
            }
            set {
                this.deleteFlagField = value;
                this.RaisePropertyChanged("DeleteFlag");
            }
        }
        
        public Date IssuanceDate {
            get {
                return this.issuanceDateField;
            }
            set {
                this.issuanceDateField = value;
                this.RaisePropertyChanged("IssuanceDate");
            }
        }
        
        public string CitationNumber {
            get {
                return this.citationNumberField;
            }
            set {
                this.citationNumberField = value;
                this.RaisePropertyChanged("CitationNumber");
            }
        }
        
        public string ItemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
                this.RaisePropertyChanged("ItemNumber");
            }
        }
        
        public double CurrentPenalty {
            get {
                return this.currentPenaltyField;
            }
            set {
                this.currentPenaltyField = value;
                this.RaisePropertyChanged("CurrentPenalty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentPenaltySpecified {
            get {
                return this.currentPenaltyFieldSpecified;
            }
            set {
                this.currentPenaltyFieldSpecified = value;
                this.RaisePropertyChanged("CurrentPenaltySpecified");
            }
        }
        
        public double InitialPenalty {
            get {
                return this.initialPenaltyField;
            }
            set {
                this.initialPenaltyField = value;
                this.RaisePropertyChanged("InitialPenalty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitialPenaltySpecified {
            get {
                return this.initialPenaltyFieldSpecified;
            }
            set {
                this.initialPenaltyFieldSpecified = value;
                this.RaisePropertyChanged("InitialPenaltySpecified");
            }
        }
        
        public string ViolationType {
            get {
                return this.violationTypeField;
            }
            set {
                this.violationTypeField = value;
                this.RaisePropertyChanged("ViolationType");
            }
        }
        
        public string InitialViolationType {
            get {
                return this.initialViolationTypeField;
            }
            set {
                this.initialViolationTypeField = value;
                this.RaisePropertyChanged("InitialViolationType");
            }
        }
        
        public string FedStateStandard {
            get {
                return this.fedStateStandardField;
            }
            set {
                this.fedStateStandardField = value;
                this.RaisePropertyChanged("FedStateStandard");
            }
        }
        
        public Date AbatementDate {
            get {
                return this.abatementDateField;
            }
            set {
                this.abatementDateField = value;
                this.RaisePropertyChanged("AbatementDate");
            }
        }
        
        public string AbatementComplete {
            get {
                return this.abatementCompleteField;
            }
            set {
                this.abatementCompleteField = value;
                this.RaisePropertyChanged("AbatementComplete");
            }
        }
        
        public string ViolationContest {
            get {
                return this.violationContestField;
            }
            set {
                this.violationContestField = value;
                this.RaisePropertyChanged("ViolationContest");
            }
        }
        
        public Date FinalOrderDate {
            get {
                return this.finalOrderDateField;
            }
            set {
                this.finalOrderDateField = value;
                this.RaisePropertyChanged("FinalOrderDate");
            }
        }
        
        public string DispositionEvent {
            get {
                return this.dispositionEventField;
            }
            set {
                this.dispositionEventField = value;
                this.RaisePropertyChanged("DispositionEvent");
            }
        }
        
        public double FailureToAbatePenalty {
            get {
                return this.failureToAbatePenaltyField;
            }
            set {
                this.failureToAbatePenaltyField = value;
                this.RaisePropertyChanged("FailureToAbatePenalty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailureToAbatePenaltySpecified {
            get {
                return this.failureToAbatePenaltyFieldSpecified;
            }
            set {
                this.failureToAbatePenaltyFieldSpecified = value;
                this.RaisePropertyChanged("FailureToAbatePenaltySpecified");
            }
        }
        
        public Date FailureToAbateIssuanceDate {
            get {
                return this.failureToAbateIssuanceDateField;
            }
            set {
                this.failureToAbateIssuanceDateField = value;
                this.RaisePropertyChanged("FailureToAbateIssuanceDate");
            }
        }
        
        public Date AbatementVerifyDate {
            get {
                return this.abatementVerifyDateField;
            }
            set {
                this.abatementVerifyDateField = value;
                this.RaisePropertyChanged("AbatementVerifyDate");
            }
        }
        
        public string ViolationDesc {
            get {
                return this.violationDescField;
            }
            set {
                this.violationDescField = value;
                this.RaisePropertyChanged("ViolationDesc");
            }
        }
        
        public string RelatedEventDesc {
            get {
                return this.relatedEventDescField;
            }
            set {
                this.relatedEventDescField = value;
                this.RaisePropertyChanged("RelatedEventDesc");
            }
        }
        
        public string AbatementCompDesc {
            get {
                return this.abatementCompDescField;
            }
            set {
                this.abatementCompDescField = value;
                this.RaisePropertyChanged("AbatementCompDesc");
            }
        }
        
        public string DispositionEventDesc {
            get {
                return this.dispositionEventDescField;
            }
            set {
                this.dispositionEventDescField = value;
                this.RaisePropertyChanged("DispositionEventDesc");
            }
        }
        
        public string FailureToAbateDispositionEventDesc {
            get {
                return this.failureToAbateDispositionEventDescField;
            }
            set {
                this.failureToAbateDispositionEventDescField = value;
                this.RaisePropertyChanged("FailureToAbateDispositionEventDesc");
            }
        }
        
        public string IdNumber {
            get {
                return this.idNumberField;
            }
            set {
                this.idNumberField = value;
                this.RaisePropertyChanged("IdNumber");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
