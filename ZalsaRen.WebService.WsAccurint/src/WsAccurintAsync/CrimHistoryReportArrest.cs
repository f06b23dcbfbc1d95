namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CrimHistoryReportArrest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sequenceNumberField;
        
        private Date processDateField;
        
        private string stateOriginField;
        
        private string dLENumberField;
        
        private string stateSpecificFieldsField;
        
        private string arrestTrackingNumberField;
        
        private Date arrestDateField;

        private int arrestCountField;

        private bool arrestCountFieldSpecified;

        private string sequenceCodeField;
        
        private CrimHistoryReportAgency[] arrestAgenciesField;
        
        private CrimHistoryReportCharge[] arrestChargesField;
        
        /// <remarks/>
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("SequenceNumber");
            }
        }
        
        /// <remarks/>
        public Date ProcessDate {
            get {
                return this.processDateField;
            }
            set {
                this.processDateField = value;
                this.RaisePropertyChanged("ProcessDate");
            }
        }
        
        /// <remarks/>
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        /// <remarks/>
        public string DLENumber {
            get {
                return this.dLENumberField;
            }
            set {
                this.dLENumberField = value;
                this.RaisePropertyChanged("DLENumber");
            }
        }
        
        /// <remarks/>
        public string StateSpecificFields {
            get {
                return this.stateSpecificFieldsField;
            }
            set {
                this.stateSpecificFieldsField = value;
                this.RaisePropertyChanged("StateSpecificFields");
            }
        }
        
        /// <remarks/>
        public string ArrestTrackingNumber {
            get {
                return this.arrestTrackingNumberField;
            }
            set {
                this.arrestTrackingNumberField = value;
                this.RaisePropertyChanged("ArrestTrackingNumber");
            }
        }
        
        /// <remarks/>
        public Date ArrestDate {
            get {
                return this.arrestDateField;
            }
            set {
                this.arrestDateField = value;
                this.RaisePropertyChanged("ArrestDate");
            }
        }
        
        /// <remarks/>
        public int ArrestCount {
            get {
                return this.arrestCountField;
            }
            set {
                this.arrestCountField = value;
                this.RaisePropertyChanged("ArrestCount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string SequenceCode {
            get {
                return this.sequenceCodeField;
            }
            set {
                this.sequenceCodeField = value;
                this.RaisePropertyChanged("SequenceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrestAgency", IsNullable=false)]
        public CrimHistoryReportAgency[] ArrestAgencies {
            get {
                return this.arrestAgenciesField;
            }
            set {
                this.arrestAgenciesField = value;
                this.RaisePropertyChanged("ArrestAgencies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrestCharge", IsNullable=false)]
        public CrimHistoryReportCharge[] ArrestCharges {
            get {
                return this.arrestChargesField;
            }
            set {
                this.arrestChargesField = value;
                this.RaisePropertyChanged("ArrestCharges");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
