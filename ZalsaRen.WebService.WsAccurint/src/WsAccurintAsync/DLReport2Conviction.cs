namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DLReport2Conviction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;

        private Date violationDateField;

        private string plateNbrField;

        private Date convictionDateField;

        private string courtNameField;

        private string courtCountyField;

        private string courtTypeField;

        private string offenseField;

        private string sentenceField;

        private string pointsField;

        private string hazardousField;

        private string pleaField;

        private string courtCaseNbrField;

        private string acdOffenseField;

        private string vehicleNbrField;

        private string reducedField;

        private Date createDateField;

        private string bmvCaseNbr1Field;

        private string bmvCaseNbr2Field;

        private string bmvCaseNbr3Field;

        private string habitualCaseNbrField;

        private Date filedDateField;

        private Date expungedDateField;

        private string jurisdictionField;

        private string soaConvictionField;

        private string bmvSpCaseNbrField;

        private string outOfStateDlNbrField;

        private string stateOfOriginField;

        private string countyField;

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
        
        public Date ViolationDate {
            get {
                return this.violationDateField;
            }
            set {
                this.violationDateField = value;
                this.RaisePropertyChanged("ViolationDate");
            }
        }
        
        public string PlateNbr {
            get {
                return this.plateNbrField;
            }
            set {
                this.plateNbrField = value;
                this.RaisePropertyChanged("PlateNbr");
            }
        }
        
        public Date ConvictionDate {
            get {
                return this.convictionDateField;
            }
            set {
                this.convictionDateField = value;
                this.RaisePropertyChanged("ConvictionDate");
            }
        }
        
        public string CourtName {
            get {
                return this.courtNameField;
            }
            set {
                this.courtNameField = value;
                this.RaisePropertyChanged("CourtName");
            }
        }
        
        public string CourtCounty {
            get {
                return this.courtCountyField;
            }
            set {
                this.courtCountyField = value;
                this.RaisePropertyChanged("CourtCounty");
            }
        }
        
        public string CourtType {
            get {
                return this.courtTypeField;
            }
            set {
                this.courtTypeField = value;
                this.RaisePropertyChanged("CourtType");
            }
        }
        
        public string Offense {
            get {
                return this.offenseField;
            }
            set {
                this.offenseField = value;
                this.RaisePropertyChanged("Offense");
            }
        }
        
        public string Sentence {
            get {
                return this.sentenceField;
            }
            set {
                this.sentenceField = value;
                this.RaisePropertyChanged("Sentence");
            }
        }
        
        public string Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
                this.RaisePropertyChanged("Points");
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
        
        public string Plea {
            get {
                return this.pleaField;
            }
            set {
                this.pleaField = value;
                this.RaisePropertyChanged("Plea");
            }
        }
        
        public string CourtCaseNbr {
            get {
                return this.courtCaseNbrField;
            }
            set {
                this.courtCaseNbrField = value;
                this.RaisePropertyChanged("CourtCaseNbr");
            }
        }
        
        public string AcdOffense {
            get {
                return this.acdOffenseField;
            }
            set {
                this.acdOffenseField = value;
                this.RaisePropertyChanged("AcdOffense");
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
        
        public string Reduced {
            get {
                return this.reducedField;
            }
            set {
                this.reducedField = value;
                this.RaisePropertyChanged("Reduced");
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
        
        public string BmvCaseNbr2 {
            get {
                return this.bmvCaseNbr2Field;
            }
            set {
                this.bmvCaseNbr2Field = value;
                this.RaisePropertyChanged("BmvCaseNbr2");
            }
        }
        
        public string BmvCaseNbr3 {
            get {
                return this.bmvCaseNbr3Field;
            }
            set {
                this.bmvCaseNbr3Field = value;
                this.RaisePropertyChanged("BmvCaseNbr3");
            }
        }
        
        public string HabitualCaseNbr {
            get {
                return this.habitualCaseNbrField;
            }
            set {
                this.habitualCaseNbrField = value;
                this.RaisePropertyChanged("HabitualCaseNbr");
            }
        }
        
        public Date FiledDate {
            get {
                return this.filedDateField;
            }
            set {
                this.filedDateField = value;
                this.RaisePropertyChanged("FiledDate");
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
        
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
                this.RaisePropertyChanged("Jurisdiction");
            }
        }
        
        public string SoaConviction {
            get {
                return this.soaConvictionField;
            }
            set {
                this.soaConvictionField = value;
                this.RaisePropertyChanged("SoaConviction");
            }
        }
        
        public string BmvSpCaseNbr {
            get {
                return this.bmvSpCaseNbrField;
            }
            set {
                this.bmvSpCaseNbrField = value;
                this.RaisePropertyChanged("BmvSpCaseNbr");
            }
        }
        
        public string OutOfStateDlNbr {
            get {
                return this.outOfStateDlNbrField;
            }
            set {
                this.outOfStateDlNbrField = value;
                this.RaisePropertyChanged("OutOfStateDlNbr");
            }
        }
        
        public string StateOfOrigin {
            get {
                return this.stateOfOriginField;
            }
            set {
                this.stateOfOriginField = value;
                this.RaisePropertyChanged("StateOfOrigin");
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

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
