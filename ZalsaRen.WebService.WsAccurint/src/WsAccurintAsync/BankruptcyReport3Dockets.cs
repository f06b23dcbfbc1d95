namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BankruptcyReport3Dockets : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string docketTextField;
        
        private Date pacerEnteredDateField;
        
        private Date filedDateField;
        
        private string attachmentURLField;
        
        private string entryNumberField;
        
        private string docketEntryIdField;
        
        private string dRCategoryEventIdField;
        
        private Date enteredDateField;
        
        private string eventDescriptionField;
        
        private string eventCategoryField;
        
        private string pacerCaseIdField;

        /// <remarks/>
        public string DocketText {
            get {
                return this.docketTextField;
            }
            set {
                this.docketTextField = value;
                this.RaisePropertyChanged("DocketText");
            }
        }
        
        /// <remarks/>
        public Date PacerEnteredDate {
            get {
                return this.pacerEnteredDateField;
            }
            set {
                this.pacerEnteredDateField = value;
                this.RaisePropertyChanged("PacerEnteredDate");
            }
        }
        
        /// <remarks/>
        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
            }
        }
        
        /// <remarks/>
        public string AttachmentURL {
            get {
                return this.attachmentURLField;
            }
            set {
                this.attachmentURLField = value;
                this.RaisePropertyChanged("AttachmentURL");
            }
        }
        
        /// <remarks/>
        public string EntryNumber {
            get {
                return this.entryNumberField;
            }
            set {
                this.entryNumberField = value;
                this.RaisePropertyChanged("EntryNumber");
            }
        }
        
        /// <remarks/>
        public string DocketEntryId {
            get {
                return this.docketEntryIdField;
            }
            set {
                this.docketEntryIdField = value;
                this.RaisePropertyChanged("DocketEntryId");
            }
        }
        
        /// <remarks/>
        public string DRCategoryEventId {
            get {
                return this.dRCategoryEventIdField;
            }
            set {
                this.dRCategoryEventIdField = value;
                this.RaisePropertyChanged("DRCategoryEventId");
            }
        }
        
        /// <remarks/>
        public Date EnteredDate {
            get {
                return this.enteredDateField;
            }
            set {
                this.enteredDateField = value;
                this.RaisePropertyChanged("EnteredDate");
            }
        }
        
        /// <remarks/>
        public string EventDescription {
            get {
                return this.eventDescriptionField;
            }
            set {
                this.eventDescriptionField = value;
                this.RaisePropertyChanged("EventDescription");
            }
        }
        
        /// <remarks/>
        public string EventCategory {
            get {
                return this.eventCategoryField;
            }
            set {
                this.eventCategoryField = value;
                this.RaisePropertyChanged("EventCategory");
            }
        }
        
        /// <remarks/>
        public string PacerCaseId {
            get {
                return this.pacerCaseIdField;
            }
            set {
                this.pacerCaseIdField = value;
                this.RaisePropertyChanged("PacerCaseId");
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
