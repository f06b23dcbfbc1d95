namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessMotorVehicleSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int motorVehicleRecordCountField;
        
        private bool motorVehicleRecordCountFieldSpecified;
        
        private int totalMotorVehicleRecordCountField;
        
        private bool totalMotorVehicleRecordCountFieldSpecified;
        
        private TopBusinessMotorVehicleSummary motorVehicleRecordsField;

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public int MotorVehicleRecordCount {
            get {
                return this.motorVehicleRecordCountField;
            }
            set {
                this.motorVehicleRecordCountField = value;
                this.RaisePropertyChanged("MotorVehicleRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotorVehicleRecordCountSpecified {
            get {
                return this.motorVehicleRecordCountFieldSpecified;
            }
            set {
                this.motorVehicleRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("MotorVehicleRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalMotorVehicleRecordCount {
            get {
                return this.totalMotorVehicleRecordCountField;
            }
            set {
                this.totalMotorVehicleRecordCountField = value;
                this.RaisePropertyChanged("TotalMotorVehicleRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMotorVehicleRecordCountSpecified {
            get {
                return this.totalMotorVehicleRecordCountFieldSpecified;
            }
            set {
                this.totalMotorVehicleRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalMotorVehicleRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        public TopBusinessMotorVehicleSummary MotorVehicleRecords {
            get {
                return this.motorVehicleRecordsField;
            }
            set {
                this.motorVehicleRecordsField = value;
                this.RaisePropertyChanged("MotorVehicleRecords");
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
