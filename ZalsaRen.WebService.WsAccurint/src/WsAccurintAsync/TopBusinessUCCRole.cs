namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessUCCRole : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessUCC[] activeUCCsField;
        
        private TopBusinessSourceDocInfo[] activeSourceDocsField;
        
        private TopBusinessUCC[] terminatedUCCsField;
        
        private TopBusinessSourceDocInfo[] terminatedSourceDocsField;

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ActiveUCC", IsNullable=false)]
        public TopBusinessUCC[] ActiveUCCs {
            get {
                return this.activeUCCsField;
            }
            set {
                this.activeUCCsField = value;
                this.RaisePropertyChanged("ActiveUCCs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] ActiveSourceDocs {
            get {
                return this.activeSourceDocsField;
            }
            set {
                this.activeSourceDocsField = value;
                this.RaisePropertyChanged("ActiveSourceDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TerminatedUCC", IsNullable=false)]
        public TopBusinessUCC[] TerminatedUCCs {
            get {
                return this.terminatedUCCsField;
            }
            set {
                this.terminatedUCCsField = value;
                this.RaisePropertyChanged("TerminatedUCCs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] TerminatedSourceDocs {
            get {
                return this.terminatedSourceDocsField;
            }
            set {
                this.terminatedSourceDocsField = value;
                this.RaisePropertyChanged("TerminatedSourceDocs");
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
