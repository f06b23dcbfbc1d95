namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TopBusinessWatercraftDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessSourceDocInfo[] sourceDocsField;
        
        private string stateJurisdictionField;
        
        private string hullNumberField;
        
        private int modelYearField;
        
        private bool modelYearFieldSpecified;
        
        private string vesselMakeField;
        
        private string vesselModelField;
        
        private string propulsionField;
        
        private string lengthField;
        
        private string useField;
        
        private string vesselNameField;
        
        private string registrationStatusField;
        
        private string registrationNumberField;
        
        private Date registrationDateField;
        
        private Date expirationDateField;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        private TopBusinessWatercraftParty[] priorPartiesField;
        
        private TopBusinessWatercraftParty[] currentPartiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
            }
        }
        
        /// <remarks/>
        public string StateJurisdiction {
            get {
                return this.stateJurisdictionField;
            }
            set {
                this.stateJurisdictionField = value;
                this.RaisePropertyChanged("StateJurisdiction");
            }
        }
        
        /// <remarks/>
        public string HullNumber {
            get {
                return this.hullNumberField;
            }
            set {
                this.hullNumberField = value;
                this.RaisePropertyChanged("HullNumber");
            }
        }
        
        /// <remarks/>
        public int ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelYearSpecified {
            get {
                return this.modelYearFieldSpecified;
            }
            set {
                this.modelYearFieldSpecified = value;
                this.RaisePropertyChanged("ModelYearSpecified");
            }
        }
        
        /// <remarks/>
        public string VesselMake {
            get {
                return this.vesselMakeField;
            }
            set {
                this.vesselMakeField = value;
                this.RaisePropertyChanged("VesselMake");
            }
        }
        
        /// <remarks/>
        public string VesselModel {
            get {
                return this.vesselModelField;
            }
            set {
                this.vesselModelField = value;
                this.RaisePropertyChanged("VesselModel");
            }
        }
        
        /// <remarks/>
        public string Propulsion {
            get {
                return this.propulsionField;
            }
            set {
                this.propulsionField = value;
                this.RaisePropertyChanged("Propulsion");
            }
        }
        
        /// <remarks/>
        public string Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("Length");
            }
        }
        
        /// <remarks/>
        public string Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
                this.RaisePropertyChanged("Use");
            }
        }
        
        /// <remarks/>
        public string VesselName {
            get {
                return this.vesselNameField;
            }
            set {
                this.vesselNameField = value;
                this.RaisePropertyChanged("VesselName");
            }
        }
        
        /// <remarks/>
        public string RegistrationStatus {
            get {
                return this.registrationStatusField;
            }
            set {
                this.registrationStatusField = value;
                this.RaisePropertyChanged("RegistrationStatus");
            }
        }
        
        /// <remarks/>
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        /// <remarks/>
        public Date RegistrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("RegistrationDate");
            }
        }
        
        /// <remarks/>
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDMVSourceSpecified {
            get {
                return this.nonDMVSourceFieldSpecified;
            }
            set {
                this.nonDMVSourceFieldSpecified = value;
                this.RaisePropertyChanged("NonDMVSourceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PriorParty", IsNullable=false)]
        public TopBusinessWatercraftParty[] PriorParties {
            get {
                return this.priorPartiesField;
            }
            set {
                this.priorPartiesField = value;
                this.RaisePropertyChanged("PriorParties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CurrentParty", IsNullable=false)]
        public TopBusinessWatercraftParty[] CurrentParties {
            get {
                return this.currentPartiesField;
            }
            set {
                this.currentPartiesField = value;
                this.RaisePropertyChanged("CurrentParties");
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
