namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DLReport2Accident : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;

        private string countyCodeField;

        private string jurisdictionField;

        private string severityField;

        private Date accidentDateField;

        private string vehicleNbrField;

        private string hazardousField;

        private Date createDateField;

        private string bmvCaseNbr1Field;

        private Date expungedDateField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
                this.RaisePropertyChanged("CountyCode");
            }
        }
        
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
                this.RaisePropertyChanged("Jurisdiction");
            }
        }
        
        public string Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("Severity");
            }
        }
        
        public Date AccidentDate {
            get {
                return this.accidentDateField;
            }
            set {
                this.accidentDateField = value;
                this.RaisePropertyChanged("AccidentDate");
            }
        }
        
        public string VehicleNbr {
            get {
                return this.vehicleNbrField;
            }
            set {
                this.vehicleNbrField = value;
                this.RaisePropertyChanged("VehicleNbr");
            }
        }
        
        public string Hazardous {
            get {
                return this.hazardousField;
            }
            set {
                this.hazardousField = value;
                this.RaisePropertyChanged("Hazardous");
            }
        }
        
        public Date CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.RaisePropertyChanged("CreateDate");
            }
        }
        
        public string BmvCaseNbr1 {
            get {
                return this.bmvCaseNbr1Field;
            }
            set {
                this.bmvCaseNbr1Field = value;
                this.RaisePropertyChanged("BmvCaseNbr1");
            }
        }
        
        public Date ExpungedDate {
            get {
                return this.expungedDateField;
            }
            set {
                this.expungedDateField = value;
                this.RaisePropertyChanged("ExpungedDate");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
