namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class AccidentReportInvestigationAgent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string agentReportNumberField;
        
        private string agentNameField;
        
        private string agentRankField;
        
        private string agentIdBadgeNumberField;
        
        private string agentDepartmentNameField;
        
        /// <remarks/>
        public string AgentReportNumber {
            get {
                return this.agentReportNumberField;
            }
            set {
                this.agentReportNumberField = value;
                this.RaisePropertyChanged("AgentReportNumber");
            }
        }
        
        /// <remarks/>
        public string AgentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.RaisePropertyChanged("AgentName");
            }
        }
        
        /// <remarks/>
        public string AgentRank {
            get {
                return this.agentRankField;
            }
            set {
                this.agentRankField = value;
                this.RaisePropertyChanged("AgentRank");
            }
        }
        
        /// <remarks/>
        public string AgentIdBadgeNumber {
            get {
                return this.agentIdBadgeNumberField;
            }
            set {
                this.agentIdBadgeNumberField = value;
                this.RaisePropertyChanged("AgentIdBadgeNumber");
            }
        }
        
        /// <remarks/>
        public string AgentDepartmentName {
            get {
                return this.agentDepartmentNameField;
            }
            set {
                this.agentDepartmentNameField = value;
                this.RaisePropertyChanged("AgentDepartmentName");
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
