namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_MSHA_Violation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sectionField;
        
        private int numberOfViolationsField;

        private bool numberOfViolationsFieldSpecified;

        public string Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
                this.RaisePropertyChanged("Section");
            }
        }
        
        public int NumberOfViolations {
            get {
                return this.numberOfViolationsField;
            }
            set {
                this.numberOfViolationsField = value;
                this.RaisePropertyChanged("NumberOfViolations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfViolationsSpecified {
            get {
                return this.numberOfViolationsFieldSpecified;
            }
            set {
                this.numberOfViolationsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfViolationsSpecified");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_MSHA_Contractor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private int totalNumberOfAccidentsField;

        private bool totalNumberOfAccidentsFieldSpecified;
        
        private LaborAction_MSHA_Accident[] accidentsField;
        
        private int totalNumberOfViolationsField;

        private bool totalNumberOfViolationsFieldSpecified;
        
        private LaborAction_MSHA_Violation[] violationsField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public int TotalNumberOfAccidents {
            get {
                return this.totalNumberOfAccidentsField;
            }
            set {
                this.totalNumberOfAccidentsField = value;
                this.RaisePropertyChanged("TotalNumberOfAccidents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfAccidentsSpecified {
            get {
                return this.totalNumberOfAccidentsFieldSpecified;
            }
            set {
                this.totalNumberOfAccidentsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfAccidentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Accident", IsNullable=false)]
        public LaborAction_MSHA_Accident[] Accidents {
            get {
                return this.accidentsField;
            }
            set {
                this.accidentsField = value;
                this.RaisePropertyChanged("Accidents");
            }
        }
        
        public int TotalNumberOfViolations {
            get {
                return this.totalNumberOfViolationsField;
            }
            set {
                this.totalNumberOfViolationsField = value;
                this.RaisePropertyChanged("TotalNumberOfViolations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfViolationsSpecified {
            get {
                return this.totalNumberOfViolationsFieldSpecified;
            }
            set {
                this.totalNumberOfViolationsFieldSpecified = value;
                this.RaisePropertyChanged("TotalNumberOfViolationsSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Violation", IsNullable=false)]
        public LaborAction_MSHA_Violation[] Violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
                this.RaisePropertyChanged("Violations");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "LaborAction_MSHASearchRequest", WrapperNamespace = "http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class LaborAction_MSHASearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.User User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] RemoteLocations;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ServiceLocation[] ServiceLocations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=3)]
        public ZalsaRen.WebService.WsAccurint.LaborAction_MSHASearchBy SearchBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=4)]
        public ZalsaRen.WebService.WsAccurint.LaborAction_MSHAOption Options;
        
        public LaborAction_MSHASearchRequest() {
        }
        
        public LaborAction_MSHASearchRequest(ZalsaRen.WebService.WsAccurint.User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurint.LaborAction_MSHASearchBy SearchBy, ZalsaRen.WebService.WsAccurint.LaborAction_MSHAOption Options) {
            this.User = User;
            this.RemoteLocations = RemoteLocations;
            this.ServiceLocations = ServiceLocations;
            this.SearchBy = SearchBy;
            this.Options = Options;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "LaborAction_MSHASearchResponseEx", WrapperNamespace = "http://webservices.melromex.com/WsAccurint", IsWrapped=true)]
    public class LaborAction_MSHASearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurint", Order=0)]
        public ZalsaRen.WebService.WsAccurint.LaborAction_MSHASearchResponse response;
        
        public LaborAction_MSHASearchResponse1() {
        }
        
        public LaborAction_MSHASearchResponse1(ZalsaRen.WebService.WsAccurint.LaborAction_MSHASearchResponse response) {
            this.response = response;
        }
    }
}
