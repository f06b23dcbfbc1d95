using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class BusinessUCCRole : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessUCC[] activeUCCsField;
        
        private BusinessUCC[] terminatedUCCsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ActiveUCC", IsNullable=false)]
        public BusinessUCC[] ActiveUCCs {
            get {
                return this.activeUCCsField;
            }
            set {
                this.activeUCCsField = value;
                this.RaisePropertyChanged("ActiveUCCs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TerminatedUCC", IsNullable=false)]
        public BusinessUCC[] TerminatedUCCs {
            get {
                return this.terminatedUCCsField;
            }
            set {
                this.terminatedUCCsField = value;
                this.RaisePropertyChanged("TerminatedUCCs");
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
