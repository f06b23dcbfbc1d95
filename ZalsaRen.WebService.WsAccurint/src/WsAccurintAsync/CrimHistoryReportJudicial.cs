namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CrimHistoryReportJudicial : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sequenceNumberField;
        
        private Date processDateField;
        
        private string stateOriginField;
        
        private string dLENumberField;
        
        private string stateSpecificFieldsField;
        
        private string arrestTrackingNumberField;
        
        private Date arrestDateField;
        
        private string arrestSequenceCodeField;
        
        private int arrestCountField;
        
        private bool arrestCountFieldSpecified;
        
        private string reArrestTrackingNumberField;
        
        private CrimHistoryReportAgency judicialAgencyField;
        
        private string judicialSequenceNumberField;
        
        private CrimHistoryReportJudicialCharge[] judicialChargesField;
        
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        public string DLENumber {
            get {
                return this.dLENumberField;
            }
            set {
                this.dLENumberField = value;
                this.RaisePropertyChanged("DLENumber");
            }
        }
        
        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }
        
        public string ArrestTrackingNumber {
            get {
                return this.arrestTrackingNumberField;
            }
            set {
                this.arrestTrackingNumberField = value;
                this.RaisePropertyChanged("ArrestTrackingNumber");
            }
        }
        
        public Date ArrestDate {
            get {
                return this.arrestDateField;
            }
            set {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }
        
        public string ArrestSequenceCode {
            get {
                return this.arrestSequenceCodeField;
            }
            set {
                this.arrestSequenceCodeField = value;
                this.RaisePropertyChanged("ArrestSequenceCode");
            }
        }
        
        public int ArrestCount {
            get {
                return this.arrestCountField;
            }
            set {
                this.arrestCountField = value;
                this.RaisePropertyChanged("ArrestCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrestCountSpecified {
            get {
                return this.arrestCountFieldSpecified;
            }
            set {
                this.arrestCountFieldSpecified = value;
                this.RaisePropertyChanged("ArrestCountSpecified");
            }
        }
        
        public string ReArrestTrackingNumber {
            get {
                return this.reArrestTrackingNumberField;
            }
            set {
                this.reArrestTrackingNumberField = value;
                this.RaisePropertyChanged("ReArrestTrackingNumber");
            }
        }
        
        public CrimHistoryReportAgency JudicialAgency {
            get {
                return this.judicialAgencyField;
            }
            set {
                this.judicialAgencyField = value;
                this.RaisePropertyChanged("JudicialAgency");
            }
        }
        
        public string JudicialSequenceNumber {
            get {
                return this.judicialSequenceNumberField;
            }
            set {
                this.judicialSequenceNumberField = value;
                this.RaisePropertyChanged("JudicialSequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("JudicialCharge", IsNullable=false)]
        public CrimHistoryReportJudicialCharge[] JudicialCharges {
            get {
                return this.judicialChargesField;
            }
            set {
                this.judicialChargesField = value;
                this.RaisePropertyChanged("JudicialCharges");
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
