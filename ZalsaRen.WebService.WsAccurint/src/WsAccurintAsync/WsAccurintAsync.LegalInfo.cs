namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LegalInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string briefDescriptionField;
        
        private string lotCodeField;
        
        private string lotDescField;
        
        private string lotNumberField;
        
        private string blockField;
        
        private string sectionField;
        
        private string districtField;
        
        private string landLotField;
        
        private string unitField;
        
        private string cityMunicipalityTownshipField;
        
        private string subdivisionField;
        
        private string phaseNumberField;
        
        private string tractNumberField;
        
        private string secTwnRngMerField;
        
        private string assessorMapRefField;
        
        public string BriefDescription {
            get {
                return this.briefDescriptionField;
            }
            set {
                this.briefDescriptionField = value;
                this.RaisePropertyChanged("BriefDescription");
            }
        }
        
        public string LotCode {
            get {
                return this.lotCodeField;
            }
            set {
                this.lotCodeField = value;
                this.RaisePropertyChanged("LotCode");
            }
        }
        
        public string LotDesc {
            get {
                return this.lotDescField;
            }
            set {
                this.lotDescField = value;
                this.RaisePropertyChanged("LotDesc");
            }
        }
        
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
                this.RaisePropertyChanged("LotNumber");
            }
        }
        
        public string Block {
            get {
                return this.blockField;
            }
            set {
                this.blockField = value;
                this.RaisePropertyChanged("Block");
            }
        }
        
        public string Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
                this.RaisePropertyChanged("Section");
            }
        }
        
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
                this.RaisePropertyChanged("District");
            }
        }
        
        public string LandLot {
            get {
                return this.landLotField;
            }
            set {
                this.landLotField = value;
                this.RaisePropertyChanged("LandLot");
            }
        }
        
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                this.RaisePropertyChanged("Unit");
            }
        }
        
        public string CityMunicipalityTownship {
            get {
                return this.cityMunicipalityTownshipField;
            }
            set {
                this.cityMunicipalityTownshipField = value;
                this.RaisePropertyChanged("CityMunicipalityTownship");
            }
        }
        
        public string Subdivision {
            get {
                return this.subdivisionField;
            }
            set {
                this.subdivisionField = value;
                this.RaisePropertyChanged("Subdivision");
            }
        }
        
        public string PhaseNumber {
            get {
                return this.phaseNumberField;
            }
            set {
                this.phaseNumberField = value;
                this.RaisePropertyChanged("PhaseNumber");
            }
        }
        
        public string TractNumber {
            get {
                return this.tractNumberField;
            }
            set {
                this.tractNumberField = value;
                this.RaisePropertyChanged("TractNumber");
            }
        }
        
        public string SecTwnRngMer {
            get {
                return this.secTwnRngMerField;
            }
            set {
                this.secTwnRngMerField = value;
                this.RaisePropertyChanged("SecTwnRngMer");
            }
        }
        
        public string AssessorMapRef {
            get {
                return this.assessorMapRefField;
            }
            set {
                this.assessorMapRefField = value;
                this.RaisePropertyChanged("AssessorMapRef");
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
