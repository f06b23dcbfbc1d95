namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Date accidentDateField;
        
        private string dhsmvVehicleCrashField;
        
        private string formTypeField;
        
        private string updateNumberField;
        
        private string accidentStateField;
        
        private AccidentReportLocation accidentLocationField;
        
        private AccidentReportTime accidentTimeField;
        
        private AccidentReportDOTInfo dotInfoField;
        
        private AccidentReportCondition conditionsField;
        
        private AccidentReportInvestigation investigationField;
        
        private AccidentReportStatistics statisticsField;
        
        private AccidentReportVehicle[] vehiclesField;
        
        private AccidentReportPropertyDamage[] propertyDamagesField;
        
        private AccidentReportPedestrian[] pedestriansField;
        
        public Date AccidentDate {
            get {
                return this.accidentDateField;
            }
            set {
                this.accidentDateField = value;
                this.RaisePropertyChanged("AccidentDate");
            }
        }
        
        public string DhsmvVehicleCrash {
            get {
                return this.dhsmvVehicleCrashField;
            }
            set {
                this.dhsmvVehicleCrashField = value;
                this.RaisePropertyChanged("DhsmvVehicleCrash");
            }
        }
        
        public string FormType {
            get {
                return this.formTypeField;
            }
            set {
                this.formTypeField = value;
                this.RaisePropertyChanged("FormType");
            }
        }
        
        public string UpdateNumber {
            get {
                return this.updateNumberField;
            }
            set {
                this.updateNumberField = value;
                this.RaisePropertyChanged("UpdateNumber");
            }
        }
        
        public string AccidentState {
            get {
                return this.accidentStateField;
            }
            set {
                this.accidentStateField = value;
                this.RaisePropertyChanged("AccidentState");
            }
        }
        
        public AccidentReportLocation AccidentLocation {
            get {
                return this.accidentLocationField;
            }
            set {
                this.accidentLocationField = value;
                this.RaisePropertyChanged("AccidentLocation");
            }
        }
        
        public AccidentReportTime AccidentTime {
            get {
                return this.accidentTimeField;
            }
            set {
                this.accidentTimeField = value;
                this.RaisePropertyChanged("AccidentTime");
            }
        }
        
        public AccidentReportDOTInfo DotInfo {
            get {
                return this.dotInfoField;
            }
            set {
                this.dotInfoField = value;
                this.RaisePropertyChanged("DotInfo");
            }
        }
        
        public AccidentReportCondition Conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("Conditions");
            }
        }
        
        public AccidentReportInvestigation Investigation {
            get {
                return this.investigationField;
            }
            set {
                this.investigationField = value;
                this.RaisePropertyChanged("Investigation");
            }
        }
        
        public AccidentReportStatistics Statistics {
            get {
                return this.statisticsField;
            }
            set {
                this.statisticsField = value;
                this.RaisePropertyChanged("Statistics");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public AccidentReportVehicle[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public AccidentReportPropertyDamage[] PropertyDamages {
            get {
                return this.propertyDamagesField;
            }
            set {
                this.propertyDamagesField = value;
                this.RaisePropertyChanged("PropertyDamages");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public AccidentReportPedestrian[] Pedestrians {
            get {
                return this.pedestriansField;
            }
            set {
                this.pedestriansField = value;
                this.RaisePropertyChanged("Pedestrians");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportLocation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateRoadAccidentField;
        
        private string countyField;
        
        private string cityField;
        
        private int footCityTownField;
        
        private bool footCityTownFieldSpecified;
        
        private int milesCityTownField;
        
        private bool milesCityTownFieldSpecified;
        
        private string directionCityTownField;
        
        private string cityTownNameField;
        
        private string atNodeNumberField;
        
        private string footMilesNodeField;
        
        private string footMiles1Field;
        
        private string fromNodeNumberField;
        
        private string nextNodeRoadwayField;
        
        private string stateRoadHighwayNameField;
        
        private string atIntersectOfField;
        
        private string footMilesFromIntersectField;
        
        private string footMiles2Field;
        
        private string intersectDirectionOfField;
        
        private string ofIntersectOfField;
        
        private bool codeableNoncodeableField;
        
        private bool codeableNoncodeableFieldSpecified;
        
        private string typeFRCaseField;
        
        private string actionField;
        
        public string StateRoadAccident {
            get {
                return this.stateRoadAccidentField;
            }
            set {
                this.stateRoadAccidentField = value;
                this.RaisePropertyChanged("StateRoadAccident");
            }
        }
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        public int FootCityTown {
            get {
                return this.footCityTownField;
            }
            set {
                this.footCityTownField = value;
                this.RaisePropertyChanged("FootCityTown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FootCityTownSpecified {
            get {
                return this.footCityTownFieldSpecified;
            }
            set {
                this.footCityTownFieldSpecified = value;
                this.RaisePropertyChanged("FootCityTownSpecified");
            }
        }
        
        public int MilesCityTown {
            get {
                return this.milesCityTownField;
            }
            set {
                this.milesCityTownField = value;
                this.RaisePropertyChanged("MilesCityTown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MilesCityTownSpecified {
            get {
                return this.milesCityTownFieldSpecified;
            }
            set {
                this.milesCityTownFieldSpecified = value;
                this.RaisePropertyChanged("MilesCityTownSpecified");
            }
        }
        
        public string DirectionCityTown {
            get {
                return this.directionCityTownField;
            }
            set {
                this.directionCityTownField = value;
                this.RaisePropertyChanged("DirectionCityTown");
            }
        }
        
        public string CityTownName {
            get {
                return this.cityTownNameField;
            }
            set {
                this.cityTownNameField = value;
                this.RaisePropertyChanged("CityTownName");
            }
        }
        
        public string AtNodeNumber {
            get {
                return this.atNodeNumberField;
            }
            set {
                this.atNodeNumberField = value;
                this.RaisePropertyChanged("AtNodeNumber");
            }
        }
        
        public string FootMilesNode {
            get {
                return this.footMilesNodeField;
            }
            set {
                this.footMilesNodeField = value;
                this.RaisePropertyChanged("FootMilesNode");
            }
        }
        
        public string FootMiles1 {
            get {
                return this.footMiles1Field;
            }
            set {
                this.footMiles1Field = value;
                this.RaisePropertyChanged("FootMiles1");
            }
        }
        
        public string FromNodeNumber {
            get {
                return this.fromNodeNumberField;
            }
            set {
                this.fromNodeNumberField = value;
                this.RaisePropertyChanged("FromNodeNumber");
            }
        }
        
        public string NextNodeRoadway {
            get {
                return this.nextNodeRoadwayField;
            }
            set {
                this.nextNodeRoadwayField = value;
                this.RaisePropertyChanged("NextNodeRoadway");
            }
        }
        
        public string StateRoadHighwayName {
            get {
                return this.stateRoadHighwayNameField;
            }
            set {
                this.stateRoadHighwayNameField = value;
                this.RaisePropertyChanged("StateRoadHighwayName");
            }
        }
        
        public string AtIntersectOf {
            get {
                return this.atIntersectOfField;
            }
            set {
                this.atIntersectOfField = value;
                this.RaisePropertyChanged("AtIntersectOf");
            }
        }
        
        public string FootMilesFromIntersect {
            get {
                return this.footMilesFromIntersectField;
            }
            set {
                this.footMilesFromIntersectField = value;
                this.RaisePropertyChanged("FootMilesFromIntersect");
            }
        }
        
        public string FootMiles2 {
            get {
                return this.footMiles2Field;
            }
            set {
                this.footMiles2Field = value;
                this.RaisePropertyChanged("FootMiles2");
            }
        }
        
        public string IntersectDirectionOf {
            get {
                return this.intersectDirectionOfField;
            }
            set {
                this.intersectDirectionOfField = value;
                this.RaisePropertyChanged("IntersectDirectionOf");
            }
        }
        
        public string OfIntersectOf {
            get {
                return this.ofIntersectOfField;
            }
            set {
                this.ofIntersectOfField = value;
                this.RaisePropertyChanged("OfIntersectOf");
            }
        }
        
        public bool CodeableNoncodeable {
            get {
                return this.codeableNoncodeableField;
            }
            set {
                this.codeableNoncodeableField = value;
                this.RaisePropertyChanged("CodeableNoncodeable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeableNoncodeableSpecified {
            get {
                return this.codeableNoncodeableFieldSpecified;
            }
            set {
                this.codeableNoncodeableFieldSpecified = value;
                this.RaisePropertyChanged("CodeableNoncodeableSpecified");
            }
        }
        
        public string TypeFRCase {
            get {
                return this.typeFRCaseField;
            }
            set {
                this.typeFRCaseField = value;
                this.RaisePropertyChanged("TypeFRCase");
            }
        }
        
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("Action");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportTime : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dayOfWeekField;
        
        private int hourOfAccidentField;
        
        private bool hourOfAccidentFieldSpecified;
        
        private int minuteOfAccidentField;
        
        private bool minuteOfAccidentFieldSpecified;
        
        private int hourOffNotifiedField;
        
        private bool hourOffNotifiedFieldSpecified;
        
        private int minuteOffNotifiedField;
        
        private bool minuteOffNotifiedFieldSpecified;
        
        private int hourOffArrivedField;
        
        private bool hourOffArrivedFieldSpecified;
        
        private int minuteOffArrivedField;
        
        private bool minuteOffArrivedFieldSpecified;
        
        public string DayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
                this.RaisePropertyChanged("DayOfWeek");
            }
        }
        
        public int HourOfAccident {
            get {
                return this.hourOfAccidentField;
            }
            set {
                this.hourOfAccidentField = value;
                this.RaisePropertyChanged("HourOfAccident");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourOfAccidentSpecified {
            get {
                return this.hourOfAccidentFieldSpecified;
            }
            set {
                this.hourOfAccidentFieldSpecified = value;
                this.RaisePropertyChanged("HourOfAccidentSpecified");
            }
        }
        
        public int MinuteOfAccident {
            get {
                return this.minuteOfAccidentField;
            }
            set {
                this.minuteOfAccidentField = value;
                this.RaisePropertyChanged("MinuteOfAccident");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteOfAccidentSpecified {
            get {
                return this.minuteOfAccidentFieldSpecified;
            }
            set {
                this.minuteOfAccidentFieldSpecified = value;
                this.RaisePropertyChanged("MinuteOfAccidentSpecified");
            }
        }
        
        public int HourOffNotified {
            get {
                return this.hourOffNotifiedField;
            }
            set {
                this.hourOffNotifiedField = value;
                this.RaisePropertyChanged("HourOffNotified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourOffNotifiedSpecified {
            get {
                return this.hourOffNotifiedFieldSpecified;
            }
            set {
                this.hourOffNotifiedFieldSpecified = value;
                this.RaisePropertyChanged("HourOffNotifiedSpecified");
            }
        }
        
        public int MinuteOffNotified {
            get {
                return this.minuteOffNotifiedField;
            }
            set {
                this.minuteOffNotifiedField = value;
                this.RaisePropertyChanged("MinuteOffNotified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteOffNotifiedSpecified {
            get {
                return this.minuteOffNotifiedFieldSpecified;
            }
            set {
                this.minuteOffNotifiedFieldSpecified = value;
                this.RaisePropertyChanged("MinuteOffNotifiedSpecified");
            }
        }
        
        public int HourOffArrived {
            get {
                return this.hourOffArrivedField;
            }
            set {
                this.hourOffArrivedField = value;
                this.RaisePropertyChanged("HourOffArrived");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourOffArrivedSpecified {
            get {
                return this.hourOffArrivedFieldSpecified;
            }
            set {
                this.hourOffArrivedFieldSpecified = value;
                this.RaisePropertyChanged("HourOffArrivedSpecified");
            }
        }
        
        public int MinuteOffArrived {
            get {
                return this.minuteOffArrivedField;
            }
            set {
                this.minuteOffArrivedField = value;
                this.RaisePropertyChanged("MinuteOffArrived");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteOffArrivedSpecified {
            get {
                return this.minuteOffArrivedFieldSpecified;
            }
            set {
                this.minuteOffArrivedFieldSpecified = value;
                this.RaisePropertyChanged("MinuteOffArrivedSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportDOTInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public string TypeFacility {
            get {
                return this.typeFacilityField;
            }
            set {
                this.typeFacilityField = value;
                this.RaisePropertyChanged("TypeFacility");
            }
        }
        
        public string RoadType {
            get {
                return this.roadTypeField;
            }
            set {
                this.roadTypeField = value;
                this.RaisePropertyChanged("RoadType");
            }
        }
        
        public int NumberOfLanes {
            get {
                return this.numberOfLanesField;
            }
            set {
                this.numberOfLanesField = value;
                this.RaisePropertyChanged("NumberOfLanes");
            }
        }
        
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
        
        public string SiteLocation {
            get {
                return this.siteLocationField;
            }
            set {
                this.siteLocationField = value;
                this.RaisePropertyChanged("SiteLocation");
            }
        }
        
        public string DistrictIndex {
            get {
                return this.districtIndexField;
            }
            set {
                this.districtIndexField = value;
                this.RaisePropertyChanged("DistrictIndex");
            }
        }
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        public int SectionNumber {
            get {
                return this.sectionNumberField;
            }
            set {
                this.sectionNumberField = value;
                this.RaisePropertyChanged("SectionNumber");
            }
        }
        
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
        
        public string SkidResistance {
            get {
                return this.skidResistanceField;
            }
            set {
                this.skidResistanceField = value;
                this.RaisePropertyChanged("SkidResistance");
            }
        }
        
        public string FrictionCoarse {
            get {
                return this.frictionCoarseField;
            }
            set {
                this.frictionCoarseField = value;
                this.RaisePropertyChanged("FrictionCoarse");
            }
        }
        
        public string AverageDailyTraffic {
            get {
                return this.averageDailyTrafficField;
            }
            set {
                this.averageDailyTrafficField = value;
                this.RaisePropertyChanged("AverageDailyTraffic");
            }
        }
        
        public int NodeNumber {
            get {
                return this.nodeNumberField;
            }
            set {
                this.nodeNumberField = value;
                this.RaisePropertyChanged("NodeNumber");
            }
        }
        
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
        
        public string DistanceFromNode {
            get {
                return this.distanceFromNodeField;
            }
            set {
                this.distanceFromNodeField = value;
                this.RaisePropertyChanged("DistanceFromNode");
            }
        }
        
        public string DirectionFromNode {
            get {
                return this.directionFromNodeField;
            }
            set {
                this.directionFromNodeField = value;
                this.RaisePropertyChanged("DirectionFromNode");
            }
        }
        
        public int StateRoadNumber {
            get {
                return this.stateRoadNumberField;
            }
            set {
                this.stateRoadNumberField = value;
                this.RaisePropertyChanged("StateRoadNumber");
            }
        }
        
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
        
        public int USRoadNumber {
            get {
                return this.uSRoadNumberField;
            }
            set {
                this.uSRoadNumberField = value;
                this.RaisePropertyChanged("USRoadNumber");
            }
        }
        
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
        
        public string Milepost {
            get {
                return this.milepostField;
            }
            set {
                this.milepostField = value;
                this.RaisePropertyChanged("Milepost");
            }
        }
        
        public string HighwayLocation {
            get {
                return this.highwayLocationField;
            }
            set {
                this.highwayLocationField = value;
                this.RaisePropertyChanged("HighwayLocation");
            }
        }
        
        public string Subsection {
            get {
                return this.subsectionField;
            }
            set {
                this.subsectionField = value;
                this.RaisePropertyChanged("Subsection");
            }
        }
        
        public string SystemType {
            get {
                return this.systemTypeField;
            }
            set {
                this.systemTypeField = value;
                this.RaisePropertyChanged("SystemType");
            }
        }
        
        public string Travelway {
            get {
                return this.travelwayField;
            }
            set {
                this.travelwayField = value;
                this.RaisePropertyChanged("Travelway");
            }
        }
        
        public string NodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.RaisePropertyChanged("NodeType");
            }
        }
        
        public string FixtureType {
            get {
                return this.fixtureTypeField;
            }
            set {
                this.fixtureTypeField = value;
                this.RaisePropertyChanged("FixtureType");
            }
        }
        
        public string SideOfRoad {
            get {
                return this.sideOfRoadField;
            }
            set {
                this.sideOfRoadField = value;
                this.RaisePropertyChanged("SideOfRoad");
            }
        }
        
        public string AccidentSeverity {
            get {
                return this.accidentSeverityField;
            }
            set {
                this.accidentSeverityField = value;
                this.RaisePropertyChanged("AccidentSeverity");
            }
        }
        
        public int LaneId {
            get {
                return this.laneIdField;
            }
            set {
                this.laneIdField = value;
                this.RaisePropertyChanged("LaneId");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportCondition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string locationTypeField;
        
        private string populationField;
        
        private string ruralUrbanField;
        
        private string siteLocationField;
        
        private string firstHarmfulEventField;
        
        private string secondHarmfulEventField;
        
        private string onOffRoadwayField;
        
        private string lightConditionField;
        
        private string weatherField;
        
        private string roadSurfaceTypeField;
        
        private string shoulderTypeField;
        
        private string roadSurfaceConditionField;
        
        private string firstContributingCauseField;
        
        private string secondContributingCauseField;
        
        private string firstContributingEnvironmentField;
        
        private string secondContributingEnvironmentField;
        
        private string firstTrafficControlField;
        
        private string secondTrafficControlField;
        
        private string trafficwayCharField;
        
        private string numberOfLanesField;
        
        private string dividedUndividedField;
        
        private string roadSystemIdField;
        
        private string investigationAgentField;
        
        private string injurySeverityField;
        
        private string damageSeverityField;
        
        private string insuranceField;
        
        private string accidentFaultField;
        
        private string alcoholDrugField;
        
        public string LocationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.RaisePropertyChanged("LocationType");
            }
        }
        
        public string Population {
            get {
                return this.populationField;
            }
            set {
                this.populationField = value;
                this.RaisePropertyChanged("Population");
            }
        }
        
        public string RuralUrban {
            get {
                return this.ruralUrbanField;
            }
            set {
                this.ruralUrbanField = value;
                this.RaisePropertyChanged("RuralUrban");
            }
        }
        
        public string SiteLocation {
            get {
                return this.siteLocationField;
            }
            set {
                this.siteLocationField = value;
                this.RaisePropertyChanged("SiteLocation");
            }
        }
        
        public string FirstHarmfulEvent {
            get {
                return this.firstHarmfulEventField;
            }
            set {
                this.firstHarmfulEventField = value;
                this.RaisePropertyChanged("FirstHarmfulEvent");
            }
        }
        
        public string SecondHarmfulEvent {
            get {
                return this.secondHarmfulEventField;
            }
            set {
                this.secondHarmfulEventField = value;
                this.RaisePropertyChanged("SecondHarmfulEvent");
            }
        }
        
        public string OnOffRoadway {
            get {
                return this.onOffRoadwayField;
            }
            set {
                this.onOffRoadwayField = value;
                this.RaisePropertyChanged("OnOffRoadway");
            }
        }
        
        public string LightCondition {
            get {
                return this.lightConditionField;
            }
            set {
                this.lightConditionField = value;
                this.RaisePropertyChanged("LightCondition");
            }
        }
        
        public string Weather {
            get {
                return this.weatherField;
            }
            set {
                this.weatherField = value;
                this.RaisePropertyChanged("Weather");
            }
        }
        
        public string RoadSurfaceType {
            get {
                return this.roadSurfaceTypeField;
            }
            set {
                this.roadSurfaceTypeField = value;
                this.RaisePropertyChanged("RoadSurfaceType");
            }
        }
        
        public string ShoulderType {
            get {
                return this.shoulderTypeField;
            }
            set {
                this.shoulderTypeField = value;
                this.RaisePropertyChanged("ShoulderType");
            }
        }
        
        public string RoadSurfaceCondition {
            get {
                return this.roadSurfaceConditionField;
            }
            set {
                this.roadSurfaceConditionField = value;
                this.RaisePropertyChanged("RoadSurfaceCondition");
            }
        }
        
        public string FirstContributingCause {
            get {
                return this.firstContributingCauseField;
            }
            set {
                this.firstContributingCauseField = value;
                this.RaisePropertyChanged("FirstContributingCause");
            }
        }
        
        public string SecondContributingCause {
            get {
                return this.secondContributingCauseField;
            }
            set {
                this.secondContributingCauseField = value;
                this.RaisePropertyChanged("SecondContributingCause");
            }
        }
        
        public string FirstContributingEnvironment {
            get {
                return this.firstContributingEnvironmentField;
            }
            set {
                this.firstContributingEnvironmentField = value;
                this.RaisePropertyChanged("FirstContributingEnvironment");
            }
        }
        
        public string SecondContributingEnvironment {
            get {
                return this.secondContributingEnvironmentField;
            }
            set {
                this.secondContributingEnvironmentField = value;
                this.RaisePropertyChanged("SecondContributingEnvironment");
            }
        }
        
        public string FirstTrafficControl {
            get {
                return this.firstTrafficControlField;
            }
            set {
                this.firstTrafficControlField = value;
                this.RaisePropertyChanged("FirstTrafficControl");
            }
        }
        
        public string SecondTrafficControl {
            get {
                return this.secondTrafficControlField;
            }
            set {
                this.secondTrafficControlField = value;
                this.RaisePropertyChanged("SecondTrafficControl");
            }
        }
        
        public string TrafficwayChar {
            get {
                return this.trafficwayCharField;
            }
            set {
                this.trafficwayCharField = value;
                this.RaisePropertyChanged("TrafficwayChar");
            }
        }
        
        public string NumberOfLanes {
            get {
                return this.numberOfLanesField;
            }
            set {
                this.numberOfLanesField = value;
                this.RaisePropertyChanged("NumberOfLanes");
            }
        }
        
        public string DividedUndivided {
            get {
                return this.dividedUndividedField;
            }
            set {
                this.dividedUndividedField = value;
                this.RaisePropertyChanged("DividedUndivided");
            }
        }
        
        public string RoadSystemId {
            get {
                return this.roadSystemIdField;
            }
            set {
                this.roadSystemIdField = value;
                this.RaisePropertyChanged("RoadSystemId");
            }
        }
        
        public string InvestigationAgent {
            get {
                return this.investigationAgentField;
            }
            set {
                this.investigationAgentField = value;
                this.RaisePropertyChanged("InvestigationAgent");
            }
        }
        
        public string InjurySeverity {
            get {
                return this.injurySeverityField;
            }
            set {
                this.injurySeverityField = value;
                this.RaisePropertyChanged("InjurySeverity");
            }
        }
        
        public string DamageSeverity {
            get {
                return this.damageSeverityField;
            }
            set {
                this.damageSeverityField = value;
                this.RaisePropertyChanged("DamageSeverity");
            }
        }
        
        public string Insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
                this.RaisePropertyChanged("Insurance");
            }
        }
        
        public string AccidentFault {
            get {
                return this.accidentFaultField;
            }
            set {
                this.accidentFaultField = value;
                this.RaisePropertyChanged("AccidentFault");
            }
        }
        
        public string AlcoholDrug {
            get {
                return this.alcoholDrugField;
            }
            set {
                this.alcoholDrugField = value;
                this.RaisePropertyChanged("AlcoholDrug");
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
