namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class AccidentReportCondition : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
        public string LocationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.RaisePropertyChanged("LocationType");
            }
        }
        
        /// <remarks/>
        public string Population {
            get {
                return this.populationField;
            }
            set {
                this.populationField = value;
                this.RaisePropertyChanged("Population");
            }
        }
        
        /// <remarks/>
        public string RuralUrban {
            get {
                return this.ruralUrbanField;
            }
            set {
                this.ruralUrbanField = value;
                this.RaisePropertyChanged("RuralUrban");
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
        public string FirstHarmfulEvent {
            get {
                return this.firstHarmfulEventField;
            }
            set {
                this.firstHarmfulEventField = value;
                this.RaisePropertyChanged("FirstHarmfulEvent");
            }
        }
        
        /// <remarks/>
        public string SecondHarmfulEvent {
            get {
                return this.secondHarmfulEventField;
            }
            set {
                this.secondHarmfulEventField = value;
                this.RaisePropertyChanged("SecondHarmfulEvent");
            }
        }
        
        /// <remarks/>
        public string OnOffRoadway {
            get {
                return this.onOffRoadwayField;
            }
            set {
                this.onOffRoadwayField = value;
                this.RaisePropertyChanged("OnOffRoadway");
            }
        }
        
        /// <remarks/>
        public string LightCondition {
            get {
                return this.lightConditionField;
            }
            set {
                this.lightConditionField = value;
                this.RaisePropertyChanged("LightCondition");
            }
        }
        
        /// <remarks/>
        public string Weather {
            get {
                return this.weatherField;
            }
            set {
                this.weatherField = value;
                this.RaisePropertyChanged("Weather");
            }
        }
        
        /// <remarks/>
        public string RoadSurfaceType {
            get {
                return this.roadSurfaceTypeField;
            }
            set {
                this.roadSurfaceTypeField = value;
                this.RaisePropertyChanged("RoadSurfaceType");
            }
        }
        
        /// <remarks/>
        public string ShoulderType {
            get {
                return this.shoulderTypeField;
            }
            set {
                this.shoulderTypeField = value;
                this.RaisePropertyChanged("ShoulderType");
            }
        }
        
        /// <remarks/>
        public string RoadSurfaceCondition {
            get {
                return this.roadSurfaceConditionField;
            }
            set {
                this.roadSurfaceConditionField = value;
                this.RaisePropertyChanged("RoadSurfaceCondition");
            }
        }
        
        /// <remarks/>
        public string FirstContributingCause {
            get {
                return this.firstContributingCauseField;
            }
            set {
                this.firstContributingCauseField = value;
                this.RaisePropertyChanged("FirstContributingCause");
            }
        }
        
        /// <remarks/>
        public string SecondContributingCause {
            get {
                return this.secondContributingCauseField;
            }
            set {
                this.secondContributingCauseField = value;
                this.RaisePropertyChanged("SecondContributingCause");
            }
        }
        
        /// <remarks/>
        public string FirstContributingEnvironment {
            get {
                return this.firstContributingEnvironmentField;
            }
            set {
                this.firstContributingEnvironmentField = value;
                this.RaisePropertyChanged("FirstContributingEnvironment");
            }
        }
        
        /// <remarks/>
        public string SecondContributingEnvironment {
            get {
                return this.secondContributingEnvironmentField;
            }
            set {
                this.secondContributingEnvironmentField = value;
                this.RaisePropertyChanged("SecondContributingEnvironment");
            }
        }
        
        /// <remarks/>
        public string FirstTrafficControl {
            get {
                return this.firstTrafficControlField;
            }
            set {
                this.firstTrafficControlField = value;
                this.RaisePropertyChanged("FirstTrafficControl");
            }
        }
        
        /// <remarks/>
        public string SecondTrafficControl {
            get {
                return this.secondTrafficControlField;
            }
            set {
                this.secondTrafficControlField = value;
                this.RaisePropertyChanged("SecondTrafficControl");
            }
        }
        
        /// <remarks/>
        public string TrafficwayChar {
            get {
                return this.trafficwayCharField;
            }
            set {
                this.trafficwayCharField = value;
                this.RaisePropertyChanged("TrafficwayChar");
            }
        }
        
        /// <remarks/>
        public string NumberOfLanes {
            get {
                return this.numberOfLanesField;
            }
            set {
                this.numberOfLanesField = value;
                this.RaisePropertyChanged("NumberOfLanes");
            }
        }
        
        /// <remarks/>
        public string DividedUndivided {
            get {
                return this.dividedUndividedField;
            }
            set {
                this.dividedUndividedField = value;
                this.RaisePropertyChanged("DividedUndivided");
            }
        }
        
        /// <remarks/>
        public string RoadSystemId {
            get {
                return this.roadSystemIdField;
            }
            set {
                this.roadSystemIdField = value;
                this.RaisePropertyChanged("RoadSystemId");
            }
        }
        
        /// <remarks/>
        public string InvestigationAgent {
            get {
                return this.investigationAgentField;
            }
            set {
                this.investigationAgentField = value;
                this.RaisePropertyChanged("InvestigationAgent");
            }
        }
        
        /// <remarks/>
        public string InjurySeverity {
            get {
                return this.injurySeverityField;
            }
            set {
                this.injurySeverityField = value;
                this.RaisePropertyChanged("InjurySeverity");
            }
        }
        
        /// <remarks/>
        public string DamageSeverity {
            get {
                return this.damageSeverityField;
            }
            set {
                this.damageSeverityField = value;
                this.RaisePropertyChanged("DamageSeverity");
            }
        }
        
        /// <remarks/>
        public string Insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
                this.RaisePropertyChanged("Insurance");
            }
        }
        
        /// <remarks/>
        public string AccidentFault {
            get {
                return this.accidentFaultField;
            }
            set {
                this.accidentFaultField = value;
                this.RaisePropertyChanged("AccidentFault");
            }
        }
        
        /// <remarks/>
        public string AlcoholDrug {
            get {
                return this.alcoholDrugField;
            }
            set {
                this.alcoholDrugField = value;
                this.RaisePropertyChanged("AlcoholDrug");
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
