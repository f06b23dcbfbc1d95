namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportStatistics : object, INotifyPropertyChanged {
        
        private string totalTarDamageField;
        
        private string totalVehicleDamageField;
        
        private string totalPropertyDamageField;
        
        private int totalNumberOfPersonsField;
        
        private bool totalNumberOfPersonsFieldSpecified;
        
        private int totalNumberOfDriversField;
        
        private bool totalNumberOfDriversFieldSpecified;
        
        private int totalNumberOfVehiclesField;
        
        private bool totalNumberOfVehiclesFieldSpecified;
        
        private int totalNumberOfFatalitiesField;
        
        private bool totalNumberOfFatalitiesFieldSpecified;
        
        private int totalNumberOfNonTrafficFatalField;
        
        private bool totalNumberOfNonTrafficFatalFieldSpecified;
        
        private int totalNumberOfInjuriesField;
        
        private bool totalNumberOfInjuriesFieldSpecified;
        
        private int totalNumberOfPedestriansField;
        
        private bool totalNumberOfPedestriansFieldSpecified;
        
        private int totalNumberOfPedalcyclistsField;
        
        private bool totalNumberOfPedalcyclistsFieldSpecified;

        /// <remarks/>
        public string TotalTarDamage {
            get {
                return this.totalTarDamageField;
            }
            set {
                this.totalTarDamageField = value;
                this.RaisePropertyChanged("TotalTarDamage");
            }
        }
        
        /// <remarks/>
        public string TotalVehicleDamage {
            get {
                return this.totalVehicleDamageField;
            }
            set {
                this.totalVehicleDamageField = value;
                this.RaisePropertyChanged("TotalVehicleDamage");
            }
        }
        
        /// <remarks/>
        public string TotalPropertyDamage {
            get {
                return this.totalPropertyDamageField;
            }
            set {
                this.totalPropertyDamageField = value;
                this.RaisePropertyChanged("TotalPropertyDamage");
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfPersons {
            get {
                return this.totalNumberOfPersonsField;
            }
            set {
                this.totalNumberOfPersonsField = value;
                this.RaisePropertyChanged("TotalNumberOfPersons");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalNumberOfPersonsSpecified {
            get {
                return this.totalNumberOfPersonsFieldSpecified;
            }
            set {
                this.totalNumberOfPersonsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfPersonsSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfDrivers {
            get {
                return this.totalNumberOfDriversField;
            }
            set {
                this.totalNumberOfDriversField = value;
                this.RaisePropertyChanged("TotalNumberOfDrivers");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalNumberOfDriversSpecified {
            get {
                return this.totalNumberOfDriversFieldSpecified;
            }
            set {
                this.totalNumberOfDriversFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfDriversSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfVehicles {
            get {
                return this.totalNumberOfVehiclesField;
            }
            set {
                this.totalNumberOfVehiclesField = value;
                this.RaisePropertyChanged("TotalNumberOfVehicles");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalNumberOfVehiclesSpecified {
            get {
                return this.totalNumberOfVehiclesFieldSpecified;
            }
            set {
                this.totalNumberOfVehiclesFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfVehiclesSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfFatalities {
            get {
                return this.totalNumberOfFatalitiesField;
            }
            set {
                this.totalNumberOfFatalitiesField = value;
                this.RaisePropertyChanged("TotalNumberOfFatalities");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalNumberOfFatalitiesSpecified {
            get {
                return this.totalNumberOfFatalitiesFieldSpecified;
            }
            set {
                this.totalNumberOfFatalitiesFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfFatalitiesSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfNonTrafficFatal {
            get {
                return this.totalNumberOfNonTrafficFatalField;
            }
            set {
                this.totalNumberOfNonTrafficFatalField = value;
                this.RaisePropertyChanged("TotalNumberOfNonTrafficFatal");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalNumberOfNonTrafficFatalSpecified {
            get {
                return this.totalNumberOfNonTrafficFatalFieldSpecified;
            }
            set {
                this.totalNumberOfNonTrafficFatalFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfNonTrafficFatalSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfInjuries {
            get {
                return this.totalNumberOfInjuriesField;
            }
            set {
                this.totalNumberOfInjuriesField = value;
                this.RaisePropertyChanged("TotalNumberOfInjuries");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalNumberOfInjuriesSpecified {
            get {
                return this.totalNumberOfInjuriesFieldSpecified;
            }
            set {
                this.totalNumberOfInjuriesFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfInjuriesSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfPedestrians {
            get {
                return this.totalNumberOfPedestriansField;
            }
            set {
                this.totalNumberOfPedestriansField = value;
                this.RaisePropertyChanged("TotalNumberOfPedestrians");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalNumberOfPedestriansSpecified {
            get {
                return this.totalNumberOfPedestriansFieldSpecified;
            }
            set {
                this.totalNumberOfPedestriansFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfPedestriansSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfPedalcyclists {
            get {
                return this.totalNumberOfPedalcyclistsField;
            }
            set {
                this.totalNumberOfPedalcyclistsField = value;
                this.RaisePropertyChanged("TotalNumberOfPedalcyclists");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalNumberOfPedalcyclistsSpecified {
            get {
                return this.totalNumberOfPedalcyclistsFieldSpecified;
            }
            set {
                this.totalNumberOfPedalcyclistsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfPedalcyclistsSpecified");
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
