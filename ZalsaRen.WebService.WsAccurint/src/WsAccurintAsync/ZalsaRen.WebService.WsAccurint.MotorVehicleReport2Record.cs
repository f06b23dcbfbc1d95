namespace ZalsaRen.WebService.WsAccurintAsync {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MotorVehicleReport2Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessIdentity businessIdsField;
        
        private string idValueField;
        
        private bool isCurrentField;
        
        private bool isCurrentFieldSpecified;
        
        private bool nonDMVSourceField;
        
        private bool nonDMVSourceFieldSpecified;
        
        private MotorVehicleReportVehicleInfo vehicleInfoField;
        
        private MVR2VinaData vinaDataField;
        
        private MVDataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private MotorVehicleReportRegistrant[] registrantsField;
        
        private MotorVehicleReportOwner[] ownersField;
        
        private MotorVehicleReportLienHolder[] lienHoldersField;
        
        private MotorVehicleReportLessee[] lesseesField;
        
        private MotorVehicleReportLessor[] lessorsField;
        
        private MotorVehicleSearchBrand[] brandsField;
        
        private string iterationKeyField;
        
        private string sequenceKeyField;
        
        public BusinessIdentity BusinessIds {
            get {
                return this.businessIdsField;
            }
            set {
                this.businessIdsField = value;
                this.RaisePropertyChanged("BusinessIds");
            }
        }

        public string IdValue {
            get {
                return this.idValueField;
            }
            set {
                this.idValueField = value;
                this.RaisePropertyChanged("IdValue");
            }
        }

        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentSpecified");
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

        public MotorVehicleReportVehicleInfo VehicleInfo {
            get {
                return this.vehicleInfoField;
            }
            set {
                this.vehicleInfoField = value;
                this.RaisePropertyChanged("VehicleInfo");
            }
        }

        public MVR2VinaData VinaData {
            get {
                return this.vinaDataField;
            }
            set {
                this.vinaDataField = value;
                this.RaisePropertyChanged("VinaData");
            }
        }

        public MVDataSource DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
                this.RaisePropertyChanged("DataSourceSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Registrant", IsNullable=false)]
        public MotorVehicleReportRegistrant[] Registrants {
            get {
                return this.registrantsField;
            }
            set {
                this.registrantsField = value;
                this.RaisePropertyChanged("Registrants");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public MotorVehicleReportOwner[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("LienHolder", IsNullable=false)]
        public MotorVehicleReportLienHolder[] LienHolders {
            get {
                return this.lienHoldersField;
            }
            set {
                this.lienHoldersField = value;
                this.RaisePropertyChanged("LienHolders");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Lessee", IsNullable=false)]
        public MotorVehicleReportLessee[] Lessees {
            get {
                return this.lesseesField;
            }
            set {
                this.lesseesField = value;
                this.RaisePropertyChanged("Lessees");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Lessor", IsNullable=false)]
        public MotorVehicleReportLessor[] Lessors {
            get {
                return this.lessorsField;
            }
            set {
                this.lessorsField = value;
                this.RaisePropertyChanged("Lessors");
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

        public string IterationKey {
            get {
                return this.iterationKeyField;
            }
            set {
                this.iterationKeyField = value;
                this.RaisePropertyChanged("IterationKey");
            }
        }

        public string SequenceKey {
            get {
                return this.sequenceKeyField;
            }
            set {
                this.sequenceKeyField = value;
                this.RaisePropertyChanged("SequenceKey");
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
