using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessExperianBusinessReportSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BizCreditReportRecord[] experianBusinessReportsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ExperianBusinessReport", IsNullable=false)]
        public BizCreditReportRecord[] ExperianBusinessReports {
            get {
                return this.experianBusinessReportsField;
            }
            set {
                this.experianBusinessReportsField = value;
                this.RaisePropertyChanged("ExperianBusinessReports");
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
