#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class HealthCareConsolidatedBusReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        private string facilityIdField;
        
        private string facilitySrcField;
        
        private string ultIDField;
        
        private string orgIDField;
        
        private string seleIDField;
        
        private string proxIDField;
        
        private string powIDField;
        
        private string empIDField;
        
        private string dotIDField;
        
        public string FacilityId {
            get {
                return this.facilityIdField;
            }
            set {
                this.facilityIdField = value;
                this.RaisePropertyChanged("FacilityId");
            }
        }
        
        public string FacilitySrc {
            get {
                return this.facilitySrcField;
            }
            set {
                this.facilitySrcField = value;
                this.RaisePropertyChanged("FacilitySrc");
            }
        }
        
        public string UltID {
            get {
                return this.ultIDField;
            }
            set {
                this.ultIDField = value;
                this.RaisePropertyChanged("UltID");
            }
        }
        
        public string OrgID {
            get {
                return this.orgIDField;
            }
            set {
                this.orgIDField = value;
                this.RaisePropertyChanged("OrgID");
            }
        }
        
        public string SeleID {
            get {
                return this.seleIDField;
            }
            set {
                this.seleIDField = value;
                this.RaisePropertyChanged("SeleID");
            }
        }
        
        public string ProxID {
            get {
                return this.proxIDField;
            }
            set {
                this.proxIDField = value;
                this.RaisePropertyChanged("ProxID");
            }
        }
        
        public string PowID {
            get {
                return this.powIDField;
            }
            set {
                this.powIDField = value;
                this.RaisePropertyChanged("PowID");
            }
        }
        
        public string EmpID {
            get {
                return this.empIDField;
            }
            set {
                this.empIDField = value;
                this.RaisePropertyChanged("EmpID");
            }
        }
        
        public string DotID {
            get {
                return this.dotIDField;
            }
            set {
                this.dotIDField = value;
                this.RaisePropertyChanged("DotID");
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

#pragma warning restore 1591
