namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DLReport2DLConvictionPoint : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DLReport2Record[] driverLicensesField;

        private DLReport2Accident[] accidentsField;

        private DLReport2Conviction[] convictionsField;

        private DLReport2DRInfo[] dRInfoField;

        private DLReport2FRAInsurance[] fRAInsurancesField;

        private DLReport2Suspension[] suspensionsField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlArrayItemAttribute("DriverLicense", IsNullable=false)]
        public DLReport2Record[] DriverLicenses {
            get {
                return this.driverLicensesField;
            }
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Accident", IsNullable=false)]
        public DLReport2Accident[] Accidents {
            get {
                return this.accidentsField;
            }
            set {
                this.accidentsField = value;
                this.RaisePropertyChanged("Accidents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Conviction", IsNullable=false)]
        public DLReport2Conviction[] Convictions {
            get {
                return this.convictionsField;
            }
            set {
                this.convictionsField = value;
                this.RaisePropertyChanged("Convictions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DRInfoRec", IsNullable=false)]
        public DLReport2DRInfo[] DRInfo {
            get {
                return this.dRInfoField;
            }
            set {
                this.dRInfoField = value;
                this.RaisePropertyChanged("DRInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FRAInsurance", IsNullable=false)]
        public DLReport2FRAInsurance[] FRAInsurances {
            get {
                return this.fRAInsurancesField;
            }
            set {
                this.fRAInsurancesField = value;
                this.RaisePropertyChanged("FRAInsurances");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Suspension", IsNullable=false)]
        public DLReport2Suspension[] Suspensions {
            get {
                return this.suspensionsField;
            }
            set {
                this.suspensionsField = value;
                this.RaisePropertyChanged("Suspensions");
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
