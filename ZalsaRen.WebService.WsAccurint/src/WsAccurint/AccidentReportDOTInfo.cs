namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class AccidentReportDOTInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeFacilityField;
        
        private string roadTypeField;
        
        private int numberOfLanesField;
        
        private bool numberOfLanesFieldSpecified;
        
        private string siteLocationField;
        
        private string districtIndexField;
        
        private string countyField;
        
        private int sectionNumberField;
        
        private bool sectionNumberFieldSpecified;
        
        private string skidResistanceField;
        
        private string frictionCoarseField;
        
        private string averageDailyTrafficField;
        
        private int nodeNumberField;
        
        private bool nodeNumberFieldSpecified;
        
        private string distanceFromNodeField;
        
        private string directionFromNodeField;
        
        private int stateRoadNumberField;
        
        private bool stateRoadNumberFieldSpecified;
        
        private int uSRoadNumberField;
        
        private bool uSRoadNumberFieldSpecified;
        
        private string milepostField;
        
        private string highwayLocationField;
        
        private string subsectionField;
        
        private string systemTypeField;
        
        private string travelwayField;
        
        private string nodeTypeField;
        
        private string fixtureTypeField;
        
        private string sideOfRoadField;
        
        private string accidentSeverityField;
        
        private int laneIdField;
        
        private bool laneIdFieldSpecified;
        
        /// <remarks/>
        public string TypeFacility {
            get {
                return this.typeFacilityField;
            }
            set {
                this.typeFacilityField = value;
                this.RaisePropertyChanged("TypeFacility");
            }
        }
        
        /// <remarks/>
        public string RoadType {
            get {
                return this.roadTypeField;
            }
            set {
                this.roadTypeField = value;
                this.RaisePropertyChanged("RoadType");
            }
        }
        
        /// <remarks/>
        public int NumberOfLanes {
            get {
                return this.numberOfLanesField;
            }
            set {
                this.numberOfLanesField = value;
                this.RaisePropertyChanged("NumberOfLanes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfLanesSpecified {
            get {
                return this.numberOfLanesFieldSpecified;
            }
            set {
                this.numberOfLanesFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfLanesSpecified");
            }
        }
        
        /// <remarks/>
        public string SiteLocation {
            get {
                return this.siteLocationField;
            }
            set {
                this.siteLocationField = value;
                this.RaisePropertyChanged("SiteLocation");
            }
        }
        
        /// <remarks/>
        public string DistrictIndex {
            get {
                return this.districtIndexField;
            }
            set {
                this.districtIndexField = value;
                this.RaisePropertyChanged("DistrictIndex");
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        /// <remarks/>
        public int SectionNumber {
            get {
                return this.sectionNumberField;
            }
            set {
                this.sectionNumberField = value;
                this.RaisePropertyChanged("SectionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionNumberSpecified {
            get {
                return this.sectionNumberFieldSpecified;
            }
            set {
                this.sectionNumberFieldSpecified = value;
                this.RaisePropertyChanged("SectionNumberSpecified");
            }
        }
        
        /// <remarks/>
        public string SkidResistance {
            get {
                return this.skidResistanceField;
            }
            set {
                this.skidResistanceField = value;
                this.RaisePropertyChanged("SkidResistance");
            }
        }
        
        /// <remarks/>
        public string FrictionCoarse {
            get {
                return this.frictionCoarseField;
            }
            set {
                this.frictionCoarseField = value;
                this.RaisePropertyChanged("FrictionCoarse");
            }
        }
        
        /// <remarks/>
        public string AverageDailyTraffic {
            get {
                return this.averageDailyTrafficField;
            }
            set {
                this.averageDailyTrafficField = value;
                this.RaisePropertyChanged("AverageDailyTraffic");
            }
        }
        
        /// <remarks/>
        public int NodeNumber {
            get {
                return this.nodeNumberField;
            }
            set {
                this.nodeNumberField = value;
                this.RaisePropertyChanged("NodeNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NodeNumberSpecified {
            get {
                return this.nodeNumberFieldSpecified;
            }
            set {
                this.nodeNumberFieldSpecified = value;
                this.RaisePropertyChanged("NodeNumberSpecified");
            }
        }
        
        /// <remarks/>
        public string DistanceFromNode {
            get {
                return this.distanceFromNodeField;
            }
            set {
                this.distanceFromNodeField = value;
                this.RaisePropertyChanged("DistanceFromNode");
            }
        }
        
        /// <remarks/>
        public string DirectionFromNode {
            get {
                return this.directionFromNodeField;
            }
            set {
                this.directionFromNodeField = value;
                this.RaisePropertyChanged("DirectionFromNode");
            }
        }
        
        /// <remarks/>
        public int StateRoadNumber {
            get {
                return this.stateRoadNumberField;
            }
            set {
                this.stateRoadNumberField = value;
                this.RaisePropertyChanged("StateRoadNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateRoadNumberSpecified {
            get {
                return this.stateRoadNumberFieldSpecified;
            }
            set {
                this.stateRoadNumberFieldSpecified = value;
                this.RaisePropertyChanged("StateRoadNumberSpecified");
            }
        }
        
        /// <remarks/>
        public int USRoadNumber {
            get {
                return this.uSRoadNumberField;
            }
            set {
                this.uSRoadNumberField = value;
                this.RaisePropertyChanged("USRoadNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool USRoadNumberSpecified {
            get {
                return this.uSRoadNumberFieldSpecified;
            }
            set {
                this.uSRoadNumberFieldSpecified = value;
                this.RaisePropertyChanged("USRoadNumberSpecified");
            }
        }
        
        /// <remarks/>
        public string Milepost {
            get {
                return this.milepostField;
            }
            set {
                this.milepostField = value;
                this.RaisePropertyChanged("Milepost");
            }
        }
        
        /// <remarks/>
        public string HighwayLocation {
            get {
                return this.highwayLocationField;
            }
            set {
                this.highwayLocationField = value;
                this.RaisePropertyChanged("HighwayLocation");
            }
        }
        
        /// <remarks/>
        public string Subsection {
            get {
                return this.subsectionField;
            }
            set {
                this.subsectionField = value;
                this.RaisePropertyChanged("Subsection");
            }
        }
        
        /// <remarks/>
        public string SystemType {
            get {
                return this.systemTypeField;
            }
            set {
                this.systemTypeField = value;
                this.RaisePropertyChanged("SystemType");
            }
        }
        
        /// <remarks/>
        public string Travelway {
            get {
                return this.travelwayField;
            }
            set {
                this.travelwayField = value;
                this.RaisePropertyChanged("Travelway");
            }
        }
        
        /// <remarks/>
        public string NodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.RaisePropertyChanged("NodeType");
            }
        }
        
        /// <remarks/>
        public string FixtureType {
            get {
                return this.fixtureTypeField;
            }
            set {
                this.fixtureTypeField = value;
                this.RaisePropertyChanged("FixtureType");
            }
        }
        
        /// <remarks/>
        public string SideOfRoad {
            get {
                return this.sideOfRoadField;
            }
            set {
                this.sideOfRoadField = value;
                this.RaisePropertyChanged("SideOfRoad");
            }
        }
        
        /// <remarks/>
        public string AccidentSeverity {
            get {
                return this.accidentSeverityField;
            }
            set {
                this.accidentSeverityField = value;
                this.RaisePropertyChanged("AccidentSeverity");
            }
        }
        
        /// <remarks/>
        public int LaneId {
            get {
                return this.laneIdField;
            }
            set {
                this.laneIdField = value;
                this.RaisePropertyChanged("LaneId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaneIdSpecified {
            get {
                return this.laneIdFieldSpecified;
            }
            set {
                this.laneIdFieldSpecified = value;
                this.RaisePropertyChanged("LaneIdSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
