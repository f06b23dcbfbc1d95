namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleSearch2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alsoFoundField;
        
        private bool alsoFoundFieldSpecified;
        
        private Date dateLastSeenField;
        
        private MVDataSource dataSourceField;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        private MotorVehicleSearchVehicleInfo vehicleInfoField;
        
        private MotorVehicleSearchMatchedParty matchedPartyField;
        
        private MotorVehicleSearchRegistrant[] registrantsField;
        
        private MotorVehicleSearchOwner[] ownersField;
        
        private MotorVehicleSearchLienHolder[] lienHoldersField;
        
        private MotorVehicleSearchLessee[] lesseesField;
        
        private MotorVehicleSearchLessor[] lessorsField;
        
        private bool realTimeDataSearchedField;
        
        private bool realTimeDataSearchedFieldSpecified;
        
        private bool isAccurintDataField;
        
        private MotorVehicleSearchBrand[] brandsField;
        
        public MotorVehicleSearch2Record() {
            this.dataSourceField = MVDataSource.Local;
            this.isAccurintDataField = false;
        }
        
        public bool AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlsoFoundSpecified {
            get {
                return this.alsoFoundFieldSpecified;
            }
            set {
                this.alsoFoundFieldSpecified = value;
                this.RaisePropertyChanged("AlsoFoundSpecified");
            }
        }
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(MVDataSource.Local)]
        public MVDataSource DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        public bool NonDMVSource {
            get {
                return this.nonDMVSourceField;
            }
            set {
                this.nonDMVSourceField = value;
                this.RaisePropertyChanged("NonDMVSource");
            }
        }
        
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
        
        public MotorVehicleSearchVehicleInfo VehicleInfo {
            get {
                return this.vehicleInfoField;
            }
            set {
                this.vehicleInfoField = value;
                this.RaisePropertyChanged("VehicleInfo");
            }
        }
        
        public MotorVehicleSearchMatchedParty MatchedParty {
            get {
                return this.matchedPartyField;
            }
            set {
                this.matchedPartyField = value;
                this.RaisePropertyChanged("MatchedParty");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Registrant", IsNullable=false)]
        public MotorVehicleSearchRegistrant[] Registrants {
            get {
                return this.registrantsField;
            }
            set {
                this.registrantsField = value;
                this.RaisePropertyChanged("Registrants");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public MotorVehicleSearchOwner[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LienHolder", IsNullable=false)]
        public MotorVehicleSearchLienHolder[] LienHolders {
            get {
                return this.lienHoldersField;
            }
            set {
                this.lienHoldersField = value;
                this.RaisePropertyChanged("LienHolders");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Lessee", IsNullable=false)]
        public MotorVehicleSearchLessee[] Lessees {
            get {
                return this.lesseesField;
            }
            set {
                this.lesseesField = value;
                this.RaisePropertyChanged("Lessees");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Lessor", IsNullable=false)]
        public MotorVehicleSearchLessor[] Lessors {
            get {
                return this.lessorsField;
            }
            set {
                this.lessorsField = value;
                this.RaisePropertyChanged("Lessors");
            }
        }
        
        public bool RealTimeDataSearched {
            get {
                return this.realTimeDataSearchedField;
            }
            set {
                this.realTimeDataSearchedField = value;
                this.RaisePropertyChanged("RealTimeDataSearched");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealTimeDataSearchedSpecified {
            get {
                return this.realTimeDataSearchedFieldSpecified;
            }
            set {
                this.realTimeDataSearchedFieldSpecified = value;
                this.RaisePropertyChanged("RealTimeDataSearchedSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsAccurintData {
            get {
                return this.isAccurintDataField;
            }
            set {
                this.isAccurintDataField = value;
                this.RaisePropertyChanged("IsAccurintData");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Brand", IsNullable=false)]
        public MotorVehicleSearchBrand[] Brands {
            get {
                return this.brandsField;
            }
            set {
                this.brandsField = value;
                this.RaisePropertyChanged("Brands");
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
