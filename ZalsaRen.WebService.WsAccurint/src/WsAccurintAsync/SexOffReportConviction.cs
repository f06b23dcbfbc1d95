#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SexOffReportConviction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string convictionJurisdictionField;
        
        private Date convictionDateField;
        
        private string courtNameField;
        
        private string courtCaseNumberField;
        
        private Date offenseDateField;
        
        private string offenseCodeOrStatuteField;
        
        private string offenseDescriptionField;
        
        private string offenseCategoryField;
        
        private TriStateBoolean victimIsMinorField;
        
        private bool victimIsMinorFieldSpecified;
        
        private int victimAgeField;
        
        private bool victimAgeFieldSpecified;
        
        private string victimGenderField;
        
        private string victimRelationshipField;
        
        private string sentenceDescriptionField;
        
        /// <remarks/>
        public string ConvictionJurisdiction {
            get {
                return this.convictionJurisdictionField;
            }
            set {
                this.convictionJurisdictionField = value;
                this.RaisePropertyChanged("ConvictionJurisdiction");
            }
        }
        
        /// <remarks/>
        public Date ConvictionDate {
            get {
                return this.convictionDateField;
            }
            set {
                this.convictionDateField = value;
                this.RaisePropertyChanged("ConvictionDate");
            }
        }
        
        /// <remarks/>
        public string CourtName {
            get {
                return this.courtNameField;
            }
            set {
                this.courtNameField = value;
                this.RaisePropertyChanged("CourtName");
            }
        }
        
        /// <remarks/>
        public string CourtCaseNumber {
            get {
                return this.courtCaseNumberField;
            }
            set {
                this.courtCaseNumberField = value;
                this.RaisePropertyChanged("CourtCaseNumber");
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
        public string OffenseCodeOrStatute {
            get {
                return this.offenseCodeOrStatuteField;
            }
            set {
                this.offenseCodeOrStatuteField = value;
                this.RaisePropertyChanged("OffenseCodeOrStatute");
            }
        }
        
        /// <remarks/>
        public string OffenseDescription {
            get {
                return this.offenseDescriptionField;
            }
            set {
                this.offenseDescriptionField = value;
                this.RaisePropertyChanged("OffenseDescription");
            }
        }
        
        /// <remarks/>
        public string OffenseCategory {
            get {
                return this.offenseCategoryField;
            }
            set {
                this.offenseCategoryField = value;
                this.RaisePropertyChanged("OffenseCategory");
            }
        }
        
        /// <remarks/>
        public TriStateBoolean VictimIsMinor {
            get {
                return this.victimIsMinorField;
            }
            set {
                this.victimIsMinorField = value;
                this.RaisePropertyChanged("VictimIsMinor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VictimIsMinorSpecified {
            get {
                return this.victimIsMinorFieldSpecified;
            }
            set {
                this.victimIsMinorFieldSpecified = value;
                this.RaisePropertyChanged("VictimIsMinorSpecified");
            }
        }
        
        /// <remarks/>
        public int VictimAge {
            get {
                return this.victimAgeField;
            }
            set {
                this.victimAgeField = value;
                this.RaisePropertyChanged("VictimAge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VictimAgeSpecified {
            get {
                return this.victimAgeFieldSpecified;
            }
            set {
                this.victimAgeFieldSpecified = value;
                this.RaisePropertyChanged("VictimAgeSpecified");
            }
        }
        
        /// <remarks/>
        public string VictimGender {
            get {
                return this.victimGenderField;
            }
            set {
                this.victimGenderField = value;
                this.RaisePropertyChanged("VictimGender");
            }
        }
        
        /// <remarks/>
        public string VictimRelationship {
            get {
                return this.victimRelationshipField;
            }
            set {
                this.victimRelationshipField = value;
                this.RaisePropertyChanged("VictimRelationship");
            }
        }
        
        /// <remarks/>
        public string SentenceDescription {
            get {
                return this.sentenceDescriptionField;
            }
            set {
                this.sentenceDescriptionField = value;
                this.RaisePropertyChanged("SentenceDescription");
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

#pragma warning restore 1591
