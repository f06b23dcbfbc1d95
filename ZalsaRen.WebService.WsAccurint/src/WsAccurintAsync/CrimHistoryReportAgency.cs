namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class CrimHistoryReportAgency : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string agencyIdField;
        
        private string agencyIdCodeField;
        
        private string agencyCaseNumberField;
        
        /// <remarks/>
        public string AgencyId {
            get {
                return this.agencyIdField;
            }
            set {
                this.agencyIdField = value;
                this.RaisePropertyChanged("AgencyId");
            }
        }
        
        /// <remarks/>
        public string AgencyIdCode {
            get {
                return this.agencyIdCodeField;
            }
            set {
                this.agencyIdCodeField = value;
                this.RaisePropertyChanged("AgencyIdCode");
            }
        }
        
        /// <remarks/>
        public string AgencyCaseNumber {
            get {
                return this.agencyCaseNumberField;
            }
            set {
                this.agencyCaseNumberField = value;
                this.RaisePropertyChanged("AgencyCaseNumber");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
