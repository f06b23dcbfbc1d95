namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class CrimHistoryReportEvent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sequenceNumberField;
        
        private Date processDateField;
        
        private string stateOriginField;
        
        private string dLENumberField;
        
        private Date sortDateField;
        
        private Date arrestDateField;
        
        private Date statusStartDateField;
        
        private Date scheduledEndDateField;
        
        private Date actualEndDateField;
        
        private Date entryDateField;
        
        private Date lastUpdateDateField;
        
        private string eventTypeField;
        
        private string stateSpecificFieldsField;
        
        private string arrestTrackingNumberField;
        
        private string restrictedServiceField;
        
        private string arrestSequenceCodeField;
        
        private string statusChangeField;
        
        private string suspendedStatusCodeField;
        
        private string suspendedStatusField;
        
        private CrimHistoryReportAgency agencyField;
        
        private string status1Field;
        
        private string status2Field;
        
        private string noFingerprintClassField;
        
        private int modifyCountField;
        
        private bool modifyCountFieldSpecified;
        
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
        
        public Date SortDate {
            get {
                return this.sortDateField;
            }
            set {
                this.sortDateField = value;
                this.RaisePropertyChanged("SortDate");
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
        
        public Date StatusStartDate {
            get {
                return this.statusStartDateField;
            }
            set {
                this.statusStartDateField = value;
                this.RaisePropertyChanged("StatusStartDate");
            }
        }
        
        public Date ScheduledEndDate {
            get {
                return this.scheduledEndDateField;
            }
            set {
                this.scheduledEndDateField = value;
                this.RaisePropertyChanged("ScheduledEndDate");
            }
        }
        
        public Date ActualEndDate {
            get {
                return this.actualEndDateField;
            }
            set {
                this.actualEndDateField = value;
                this.RaisePropertyChanged("ActualEndDate");
            }
        }
        
        public Date EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        public Date LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("EventType");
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
        
        public string RestrictedService {
            get {
                return this.restrictedServiceField;
            }
            set {
                this.restrictedServiceField = value;
                this.RaisePropertyChanged("RestrictedService");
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
        
        public string StatusChange {
            get {
                return this.statusChangeField;
            }
            set {
                this.statusChangeField = value;
                this.RaisePropertyChanged("StatusChange");
            }
        }
        
        public string SuspendedStatusCode {
            get {
                return this.suspendedStatusCodeField;
            }
            set {
                this.suspendedStatusCodeField = value;
                this.RaisePropertyChanged("SuspendedStatusCode");
            }
        }
        
        public string SuspendedStatus {
            get {
                return this.suspendedStatusField;
            }
            set {
                this.suspendedStatusField = value;
                this.RaisePropertyChanged("SuspendedStatus");
            }
        }
        
        public CrimHistoryReportAgency Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
                this.RaisePropertyChanged("Agency");
            }
        }
        
        public string Status1 {
            get {
                return this.status1Field;
            }
            set {
                this.status1Field = value;
                this.RaisePropertyChanged("Status1");
            }
        }
        
        public string Status2 {
            get {
                return this.status2Field;
            }
            set {
                this.status2Field = value;
                this.RaisePropertyChanged("Status2");
            }
        }
        
        public string NoFingerprintClass {
            get {
                return this.noFingerprintClassField;
            }
            set {
                this.noFingerprintClassField = value;
                this.RaisePropertyChanged("NoFingerprintClass");
            }
        }
        
        public int ModifyCount {
            get {
                return this.modifyCountField;
            }
            set {
                this.modifyCountField = value;
                this.RaisePropertyChanged("ModifyCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifyCountSpecified {
            get {
                return this.modifyCountFieldSpecified;
            }
            set {
                this.modifyCountFieldSpecified = value;
                this.RaisePropertyChanged("ModifyCountSpecified");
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
