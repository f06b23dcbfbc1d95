namespace ZalsaRen.WebService.WsAccurint {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SLRKeyRiskIndInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string indHighValueAssetsField;
        
        private string indAccesstoFundsField;
        
        private string indGeographicRiskField;
        
        private string indMobilityField;
        
        private string indLegalEventsField;
        
        private string indHighRiskNewsProfilesField;
        
        private string indHighRiskNewsProfileTypeField;
        
        private string indAgeRangeField;
        
        private string indIdentityRiskField;
        
        private string indResidencyRiskField;
        
        private string indMatchLevelField;
        
        private string indPersonalAssocRiskField;
        
        private string indAssocResidencyRiskField;
        
        private string indProfessionalRiskField;
        
        private string indBusExecOffAssocRiskField;
        
        private bool hIDTAField;
        
        private bool hIDTAFieldSpecified;
        
        private bool hIFCAField;
        
        private bool hIFCAFieldSpecified;
        
        private int addressCautionFlagField;
        
        private bool addressCautionFlagFieldSpecified;
        
        private int crimeIndexCautionFlagField;
        
        private bool crimeIndexCautionFlagFieldSpecified;
        
        private int profLicenseCautionFlagField;
        
        private bool profLicenseCautionFlagFieldSpecified;
        
        private int felonyCautionFlagField;
        
        private bool felonyCautionFlagFieldSpecified;
        
        private int sSNCautionFlagField;
        
        private bool sSNCautionFlagFieldSpecified;
        
        public string IndHighValueAssets {
            get {
                return this.indHighValueAssetsField;
            }
            set {
                this.indHighValueAssetsField = value;
                this.RaisePropertyChanged("IndHighValueAssets");
            }
        }
        
        public string IndAccesstoFunds {
            get {
                return this.indAccesstoFundsField;
            }
            set {
                this.indAccesstoFundsField = value;
                this.RaisePropertyChanged("IndAccesstoFunds");
            }
        }
        
        public string IndGeographicRisk {
            get {
                return this.indGeographicRiskField;
            }
            set {
                this.indGeographicRiskField = value;
                this.RaisePropertyChanged("IndGeographicRisk");
            }
        }
        
        public string IndMobility {
            get {
                return this.indMobilityField;
            }
            set {
                this.indMobilityField = value;
                this.RaisePropertyChanged("IndMobility");
            }
        }
        
        public string IndLegalEvents {
            get {
                return this.indLegalEventsField;
            }
            set {
                this.indLegalEventsField = value;
                this.RaisePropertyChanged("IndLegalEvents");
            }
        }
        
        public string IndHighRiskNewsProfiles {
            get {
                return this.indHighRiskNewsProfilesField;
            }
            set {
                this.indHighRiskNewsProfilesField = value;
                this.RaisePropertyChanged("IndHighRiskNewsProfiles");
            }
        }
        
        public string IndHighRiskNewsProfileType {
            get {
                return this.indHighRiskNewsProfileTypeField;
            }
            set {
                this.indHighRiskNewsProfileTypeField = value;
                this.RaisePropertyChanged("IndHighRiskNewsProfileType");
            }
        }
        
        public string IndAgeRange {
            get {
                return this.indAgeRangeField;
            }
            set {
                this.indAgeRangeField = value;
                this.RaisePropertyChanged("IndAgeRange");
            }
        }
        
        public string IndIdentityRisk {
            get {
                return this.indIdentityRiskField;
            }
            set {
                this.indIdentityRiskField = value;
                this.RaisePropertyChanged("IndIdentityRisk");
            }
        }
        
        public string IndResidencyRisk {
            get {
                return this.indResidencyRiskField;
            }
            set {
                this.indResidencyRiskField = value;
                this.RaisePropertyChanged("IndResidencyRisk");
            }
        }
        
        public string IndMatchLevel {
            get {
                return this.indMatchLevelField;
            }
            set {
                this.indMatchLevelField = value;
                this.RaisePropertyChanged("IndMatchLevel");
            }
        }
        
        public string IndPersonalAssocRisk {
            get {
                return this.indPersonalAssocRiskField;
            }
            set {
                this.indPersonalAssocRiskField = value;
                this.RaisePropertyChanged("IndPersonalAssocRisk");
            }
        }
        
        public string IndAssocResidencyRisk {
            get {
                return this.indAssocResidencyRiskField;
            }
            set {
                this.indAssocResidencyRiskField = value;
                this.RaisePropertyChanged("IndAssocResidencyRisk");
            }
        }
        
        public string IndProfessionalRisk {
            get {
                return this.indProfessionalRiskField;
            }
            set {
                this.indProfessionalRiskField = value;
                this.RaisePropertyChanged("IndProfessionalRisk");
            }
        }
        
        public string IndBusExecOffAssocRisk {
            get {
                return this.indBusExecOffAssocRiskField;
            }
            set {
                this.indBusExecOffAssocRiskField = value;
                this.RaisePropertyChanged("IndBusExecOffAssocRisk");
            }
        }
        
        public bool HIDTA {
            get {
                return this.hIDTAField;
            }
            set {
                this.hIDTAField = value;
                this.RaisePropertyChanged("HIDTA");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HIDTASpecified {
            get {
                return this.hIDTAFieldSpecified;
            }
            set {
                this.hIDTAFieldSpecified = value;
                this.RaisePropertyChanged("HIDTASpecified");
            }
        }
        
        public bool HIFCA {
            get {
                return this.hIFCAField;
            }
            set {
                this.hIFCAField = value;
                this.RaisePropertyChanged("HIFCA");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HIFCASpecified {
            get {
                return this.hIFCAFieldSpecified;
            }
            set {
                this.hIFCAFieldSpecified = value;
                this.RaisePropertyChanged("HIFCASpecified");
            }
        }
        
        public int AddressCautionFlag {
            get {
                return this.addressCautionFlagField;
            }
            set {
                this.addressCautionFlagField = value;
                this.RaisePropertyChanged("AddressCautionFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressCautionFlagSpecified {
            get {
                return this.addressCautionFlagFieldSpecified;
            }
            set {
                this.addressCautionFlagFieldSpecified = value;
                this.RaisePropertyChanged("AddressCautionFlagSpecified");
            }
        }
        
        public int CrimeIndexCautionFlag {
            get {
                return this.crimeIndexCautionFlagField;
            }
            set {
                this.crimeIndexCautionFlagField = value;
                this.RaisePropertyChanged("CrimeIndexCautionFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrimeIndexCautionFlagSpecified {
            get {
                return this.crimeIndexCautionFlagFieldSpecified;
            }
            set {
                this.crimeIndexCautionFlagFieldSpecified = value;
                this.RaisePropertyChanged("CrimeIndexCautionFlagSpecified");
            }
        }
        
        public int ProfLicenseCautionFlag {
            get {
                return this.profLicenseCautionFlagField;
            }
            set {
                this.profLicenseCautionFlagField = value;
                this.RaisePropertyChanged("ProfLicenseCautionFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfLicenseCautionFlagSpecified {
            get {
                return this.profLicenseCautionFlagFieldSpecified;
            }
            set {
                this.profLicenseCautionFlagFieldSpecified = value;
                this.RaisePropertyChanged("ProfLicenseCautionFlagSpecified");
            }
        }
        
        public int FelonyCautionFlag {
            get {
                return this.felonyCautionFlagField;
            }
            set {
                this.felonyCautionFlagField = value;
                this.RaisePropertyChanged("FelonyCautionFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FelonyCautionFlagSpecified {
            get {
                return this.felonyCautionFlagFieldSpecified;
            }
            set {
                this.felonyCautionFlagFieldSpecified = value;
                this.RaisePropertyChanged("FelonyCautionFlagSpecified");
            }
        }
        
        public int SSNCautionFlag {
            get {
                return this.sSNCautionFlagField;
            }
            set {
                this.sSNCautionFlagField = value;
                this.RaisePropertyChanged("SSNCautionFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNCautionFlagSpecified {
            get {
                return this.sSNCautionFlagFieldSpecified;
            }
            set {
                this.sSNCautionFlagFieldSpecified = value;
                this.RaisePropertyChanged("SSNCautionFlagSpecified");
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
