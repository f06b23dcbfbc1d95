#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssessReportBy : object, System.ComponentModel.INotifyPropertyChanged {
        private string sourcePropertyRecordIdField;
        
        /// <remarks/>
        public string SourcePropertyRecordId {
            get {
                return this.sourcePropertyRecordIdField;
            }
            set {
                this.sourcePropertyRecordIdField = value;
                this.RaisePropertyChanged("SourcePropertyRecordId");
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

#pragma warning restore 1591
