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
    public partial class CrimHistoryReportCharge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateSpecificChargeFieldsField;
        
        private string chargeNumberField;
        
        private Date offenseDateField;
        
        private CrimHistoryReportOffenseCharge offenseChargeField;
        
        private CrimHistoryDisposition[] dispositionsField;
        
        private string noFingerprintClassField;
        
        private Date entryDateField;
        
        private Date lastUpdateDateField;
        
        private string modifyCountField;
        
        private string victimTypeField;
        
        private bool domesticViolenceFlagField;

        private bool domesticViolenceFlagFieldSpecified;

        private Date dispositionDateField;
        
        /// <remarks/>
        public string StateSpecificChargeFields {
            get {
                return this.stateSpecificChargeFieldsField;
            }
            set {
                this.stateSpecificChargeFieldsField = value;
                this.RaisePropertyChanged("StateSpecificChargeFields");
            }
        }
        
        /// <remarks/>
        public string ChargeNumber {
            get {
                return this.chargeNumberField;
            }
            set {
                this.chargeNumberField = value;
                this.RaisePropertyChanged("ChargeNumber");
            }
        }
        
        /// <remarks/>
        public Date OffenseDate {
            get {
                return this.offenseDateField;
            }
            set {
                this.offenseDateField = value;
                this.RaisePropertyChanged("OffenseDate");
            }
        }
        
        /// <remarks/>
        public CrimHistoryReportOffenseCharge OffenseCharge {
            get {
                return this.offenseChargeField;
            }
            set {
                this.offenseChargeField = value;
                this.RaisePropertyChanged("OffenseCharge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Disposition", IsNullable=false)]
        public CrimHistoryDisposition[] Dispositions {
            get {
                return this.dispositionsField;
            }
            set {
                this.dispositionsField = value;
                this.RaisePropertyChanged("Dispositions");
            }
        }
        
        /// <remarks/>
        public string NoFingerprintClass {
            get {
                return this.noFingerprintClassField;
            }
            set {
                this.noFingerprintClassField = value;
                this.RaisePropertyChanged("NoFingerprintClass");
            }
        }
        
        /// <remarks/>
        public Date EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        /// <remarks/>
        public Date LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        /// <remarks/>
        public string ModifyCount {
            get {
                return this.modifyCountField;
            }
            set {
                this.modifyCountField = value;
                this.RaisePropertyChanged("ModifyCount");
            }
        }
        
        /// <remarks/>
        public string VictimType {
            get {
                return this.victimTypeField;
            }
            set {
                this.victimTypeField = value;
                this.RaisePropertyChanged("VictimType");
            }
        }
        
        /// <remarks/>
        public bool DomesticViolenceFlag {
            get {
                return this.domesticViolenceFlagField;
            }
            set {
                this.domesticViolenceFlagField = value;
                this.RaisePropertyChanged("DomesticViolenceFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DomesticViolenceFlagSpecified {
            get {
                return this.domesticViolenceFlagFieldSpecified;
            }
            set {
                this.domesticViolenceFlagFieldSpecified = value;
                this.RaisePropertyChanged("DomesticViolenceFlagSpecified");
            }
        }
        
        /// <remarks/>
        public Date DispositionDate {
            get {
                return this.dispositionDateField;
            }
            set {
                this.dispositionDateField = value;
                this.RaisePropertyChanged("DispositionDate");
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
