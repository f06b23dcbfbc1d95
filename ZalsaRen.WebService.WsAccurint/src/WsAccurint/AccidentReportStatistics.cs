namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Statistics about an Accident.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AccidentReportStatistics : object, System.ComponentModel.INotifyPropertyChanged {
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
        
        public string TotalTarDamage {
            get {
                return this.totalTarDamageField;
            }
            set {
                this.totalTarDamageField = value;
                this.RaisePropertyChanged("TotalTarDamage");
            }
        }
        
        public string TotalVehicleDamage {
            get {
                return this.totalVehicleDamageField;
            }
            set {
                this.totalVehicleDamageField = value;
                this.RaisePropertyChanged("TotalVehicleDamage");
            }
        }
        
        public string TotalPropertyDamage {
            get {
                return this.totalPropertyDamageField;
            }
            set {
                this.totalPropertyDamageField = value;
                this.RaisePropertyChanged("TotalPropertyDamage");
            }
        }
        
        public int TotalNumberOfPersons {
            get {
                return this.totalNumberOfPersonsField;
            }
            set {
                this.totalNumberOfPersonsField = value;
                this.RaisePropertyChanged("TotalNumberOfPersons");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfPersonsSpecified {
            get {
                return this.totalNumberOfPersonsFieldSpecified;
            }
            set {
                this.totalNumberOfPersonsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfPersonsSpecified");
            }
        }
        
        public int TotalNumberOfDrivers {
            get {
                return this.totalNumberOfDriversField;
            }
            set {
                this.totalNumberOfDriversField = value;
                this.RaisePropertyChanged("TotalNumberOfDrivers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfDriversSpecified {
            get {
                return this.totalNumberOfDriversFieldSpecified;
            }
            set {
                this.totalNumberOfDriversFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfDriversSpecified");
            }
        }
        
        public int TotalNumberOfVehicles {
            get {
                return this.totalNumberOfVehiclesField;
            }
            set {
                this.totalNumberOfVehiclesField = value;
                this.RaisePropertyChanged("TotalNumberOfVehicles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfVehiclesSpecified {
            get {
                return this.totalNumberOfVehiclesFieldSpecified;
            }
            set {
                this.totalNumberOfVehiclesFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfVehiclesSpecified");
            }
        }
        
        public int TotalNumberOfFatalities {
            get {
                return this.totalNumberOfFatalitiesField;
            }
            set {
                this.totalNumberOfFatalitiesField = value;
                this.RaisePropertyChanged("TotalNumberOfFatalities");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfFatalitiesSpecified {
            get {
                return this.totalNumberOfFatalitiesFieldSpecified;
            }
            set {
                this.totalNumberOfFatalitiesFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfFatalitiesSpecified");
            }
        }
        
        public int TotalNumberOfNonTrafficFatal {
            get {
                return this.totalNumberOfNonTrafficFatalField;
            }
            set {
                this.totalNumberOfNonTrafficFatalField = value;
                this.RaisePropertyChanged("TotalNumberOfNonTrafficFatal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfNonTrafficFatalSpecified {
            get {
                return this.totalNumberOfNonTrafficFatalFieldSpecified;
            }
            set {
                this.totalNumberOfNonTrafficFatalFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfNonTrafficFatalSpecified");
            }
        }
        
        public int TotalNumberOfInjuries {
            get {
                return this.totalNumberOfInjuriesField;
            }
            set {
                this.totalNumberOfInjuriesField = value;
                this.RaisePropertyChanged("TotalNumberOfInjuries");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfInjuriesSpecified {
            get {
                return this.totalNumberOfInjuriesFieldSpecified;
            }
            set {
                this.totalNumberOfInjuriesFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfInjuriesSpecified");
            }
        }
        
        public int TotalNumberOfPedestrians {
            get {
                return this.totalNumberOfPedestriansField;
            }
            set {
                this.totalNumberOfPedestriansField = value;
                this.RaisePropertyChanged("TotalNumberOfPedestrians");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfPedestriansSpecified {
            get {
                return this.totalNumberOfPedestriansFieldSpecified;
            }
            set {
                this.totalNumberOfPedestriansFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfPedestriansSpecified");
            }
        }
        
        public int TotalNumberOfPedalcyclists {
            get {
                return this.totalNumberOfPedalcyclistsField;
            }
            set {
                this.totalNumberOfPedalcyclistsField = value;
                this.RaisePropertyChanged("TotalNumberOfPedalcyclists");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfPedalcyclistsSpecified {
            get {
                return this.totalNumberOfPedalcyclistsFieldSpecified;
            }
            set {
                this.totalNumberOfPedalcyclistsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfPedalcyclistsSpecified");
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
