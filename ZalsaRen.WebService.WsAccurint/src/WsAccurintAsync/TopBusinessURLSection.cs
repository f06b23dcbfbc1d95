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
    public partial class TopBusinessURLSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int uRLRecordCountField;
        
        private bool uRLRecordCountFieldSpecified;
        
        private TopBusinessURL[] uRLsField;
        
        private TopBusinessSourceDocInfo[] sourceDocsField;

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public int URLRecordCount {
            get {
                return this.uRLRecordCountField;
            }
            set {
                this.uRLRecordCountField = value;
                this.RaisePropertyChanged("URLRecordCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool URLRecordCountSpecified {
            get {
                return this.uRLRecordCountFieldSpecified;
            }
            set {
                this.uRLRecordCountFieldSpecified = value;
                this.RaisePropertyChanged("URLRecordCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("URL", IsNullable=false)]
        public TopBusinessURL[] URLs {
            get {
                return this.uRLsField;
            }
            set {
                this.uRLsField = value;
                this.RaisePropertyChanged("URLs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SourceDoc", IsNullable=false)]
        public TopBusinessSourceDocInfo[] SourceDocs {
            get {
                return this.sourceDocsField;
            }
            set {
                this.sourceDocsField = value;
                this.RaisePropertyChanged("SourceDocs");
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
