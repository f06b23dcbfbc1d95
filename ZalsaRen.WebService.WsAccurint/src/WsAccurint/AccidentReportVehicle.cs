namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportVehicle : object, System.ComponentModel.INotifyPropertyChanged {
        private string ownerDriverField;
        
        private string driverActionField;
        
        private int yearField;

        private bool yearFieldSpecified;
        
        private string makeField;
        
        private string typeField;
        
        private string tagNumberField;
        
        private string registerStateField;
        
        private string iDNumberField;

        private string travelOnField;

        private string travelDirectionField;

        private string estimatedSpeedField;
        
        private string postedSpeedField;
        
        private string estimatedDamageField;
        
        private string damageTypeField;
        
        private string insuranceCompanyField;
        
        private string insurancePolicyNumberField;
        
        private string removedByField;
        
        private string howRemovedField;
        
        private string pointOfImpactField;
        
        private string movementField;
        
        private string functionField;
        
        private string vehicleFirstDefectField;

        private string vehicleSecondDefectField;

        private string modifiedField;

        private string roadwayLocationField;

        private string hazardMaterialTransportField;

        private string totalOccupantsField;

        private string totalSaftyEquipmentsField;

        private string movingViolationField;

        private string insuranceField;

        private string faultField;

        private string capField;

        private string frField;

        private string useField;

        private string placardedField;

        private string dhsmvIndField;

        private string modelField;

        private string seriesField;
        
        private AccidentReportPassenger[] passengersField;
        
        private AccidentReportOwner ownerField;
        
        private AccidentReportTowedTrailer towedTrailerField;
        
        private AccidentReportDriver driverField;
        
        public string OwnerDriver {
            get {
                return this.ownerDriverField;
            }
            set {
                this.ownerDriverField = value;
                this.RaisePropertyChanged("OwnerDriver");
            }
        }
        
        public string DriverAction {
            get {
                return this.driverActionField;
            }
            set {
                this.driverActionField = value;
                this.RaisePropertyChanged("DriverAction");
            }
        }
        
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified {
            get {
                return this.yearFieldSpecified;
            }
            set {
                this.yearFieldSpecified = value;
                this.RaisePropertyChanged("YearSpecified");
            }
        }
        
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string TagNumber {
            get {
                return this.tagNumberField;
            }
            set {
                this.tagNumberField = value;
                this.RaisePropertyChanged("TagNumber");
            }
        }
        
        public string RegisterState {
            get {
                return this.registerStateField;
            }
            set {
                this.registerStateField = value;
                this.RaisePropertyChanged("RegisterState");
            }
        }
        
        public string IDNumber {
            get {
                return this.iDNumberField;
            }
            set {
                this.iDNumberField = value;
                this.RaisePropertyChanged("IDNumber");
            }
        }
        
        public string TravelOn {
            get {
                return this.travelOnField;
            }
            set {
                this.travelOnField = value;
                this.RaisePropertyChanged("TravelOn");
            }
        }
        
        public string TravelDirection {
            get {
                return this.travelDirectionField;
            }
            set {
                this.travelDirectionField = value;
                this.RaisePropertyChanged("TravelDirection");
            }
        }
        
        public string EstimatedSpeed {
            get {
                return this.estimatedSpeedField;
            }
            set {
                this.estimatedSpeedField = value;
                this.RaisePropertyChanged("EstimatedSpeed");
            }
        }
        
        public string PostedSpeed {
            get {
                return this.postedSpeedField;
            }
            set {
                this.postedSpeedField = value;
                this.RaisePropertyChanged("PostedSpeed");
            }
        }
        
        public string EstimatedDamage {
            get {
                return this.estimatedDamageField;
            }
            set {
                this.estimatedDamageField = value;
                this.RaisePropertyChanged("EstimatedDamage");
            }
        }
        
        public string DamageType {
            get {
                return this.damageTypeField;
            }
            set {
                this.damageTypeField = value;
                this.RaisePropertyChanged("DamageType");
            }
        }
        
        public string InsuranceCompany {
            get {
                return this.insuranceCompanyField;
            }
            set {
                this.insuranceCompanyField = value;
                this.RaisePropertyChanged("InsuranceCompany");
            }
        }
        
        public string InsurancePolicyNumber {
            get {
                return this.insurancePolicyNumberField;
            }
            set {
                this.insurancePolicyNumberField = value;
                this.RaisePropertyChanged("InsurancePolicyNumber");
            }
        }
        
        public string RemovedBy {
            get {
                return this.removedByField;
            }
            set {
                this.removedByField = value;
                this.RaisePropertyChanged("RemovedBy");
            }
        }
        
        public string HowRemoved {
            get {
                return this.howRemovedField;
            }
            set {
                this.howRemovedField = value;
                this.RaisePropertyChanged("HowRemoved");
            }
        }
        
        public string PointOfImpact {
            get {
                return this.pointOfImpactField;
            }
            set {
                this.pointOfImpactField = value;
                this.RaisePropertyChanged("PointOfImpact");
            }
        }
        
        public string Movement {
            get {
                return this.movementField;
            }
            set {
                this.movementField = value;
                this.RaisePropertyChanged("Movement");
            }
        }
        
        public string Function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
                this.RaisePropertyChanged("Function");
            }
        }
        
        public string VehicleFirstDefect {
            get {
                return this.vehicleFirstDefectField;
            }
            set {
                this.vehicleFirstDefectField = value;
                this.RaisePropertyChanged("VehicleFirstDefect");
            }
        }
        
        public string VehicleSecondDefect {
            get {
                return this.vehicleSecondDefectField;
            }
            set {
                this.vehicleSecondDefectField = value;
                this.RaisePropertyChanged("VehicleSecondDefect");
            }
        }
        
        public string Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.RaisePropertyChanged("Modified");
            }
        }

        public string RoadwayLocation {
            get {
                return this.roadwayLocationField;
            }
            set {
                this.roadwayLocationField = value;
                this.RaisePropertyChanged("RoadwayLocation");
            }
        }
        
        public string HazardMaterialTransport {
            get {
                return this.hazardMaterialTransportField;
            }
            set {
                this.hazardMaterialTransportField = value;
                this.RaisePropertyChanged("HazardMaterialTransport");
            }
        }

        public string TotalOccupants {
            get {
                return this.totalOccupantsField;
            }
            set {
                this.totalOccupantsField = value;
                this.RaisePropertyChanged("TotalOccupants");
            }
        }

        public string TotalSaftyEquipments {
            get {
                return this.totalSaftyEquipmentsField;
            }
            set {
                this.totalSaftyEquipmentsField = value;
                this.RaisePropertyChanged("TotalSaftyEquipments");
            }
        }
        
        public string MovingViolation {
            get {
                return this.movingViolationField;
            }
            set {
                this.movingViolationField = value;
                this.RaisePropertyChanged("MovingViolation");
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
        
        public string Fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
                this.RaisePropertyChanged("Fault");
            }
        }
        
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
                this.RaisePropertyChanged("Cap");
            }
        }
        
        public string FR {
            get {
                return this.frField;
            }
            set {
                this.frField = value;
                this.RaisePropertyChanged("FR");
            }
        }
        
        public string Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
                this.RaisePropertyChanged("Use");
            }
        }
        
        public string Placarded {
            get {
                return this.placardedField;
            }
            set {
                this.placardedField = value;
                this.RaisePropertyChanged("Placarded");
            }
        }
        
        public string DhsmvInd {
            get {
                return this.dhsmvIndField;
            }
            set {
                this.dhsmvIndField = value;
                this.RaisePropertyChanged("DhsmvInd");
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
                this.RaisePropertyChanged("Series");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public AccidentReportPassenger[] Passengers {
            get {
                return this.passengersField;
            }
            set {
                this.passengersField = value;
                this.RaisePropertyChanged("Passengers");
            }
        }
        
        public AccidentReportOwner Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        public AccidentReportTowedTrailer TowedTrailer {
            get {
                return this.towedTrailerField;
            }
            set {
                this.towedTrailerField = value;
                this.RaisePropertyChanged("TowedTrailer");
            }
        }
        
        public AccidentReportDriver Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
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
