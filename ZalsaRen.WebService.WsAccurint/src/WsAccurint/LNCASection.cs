namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class LNCASection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LNCARecord[] lNCARecordsField;

        private int lNCACountField;

        private bool lNCACountFieldSpecified;

        private int totalLNCACountField;

        private bool totalLNCACountFieldSpecified;

        private TopBusinessSourceDocInfo[] sourceDocsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LNCARecord[] LNCARecords {
            get {
                return this.lNCARecordsField;
            }
            set {
                this.lNCARecordsField = value;
                this.RaisePropertyChanged("LNCARecords");
            }
        }

        /// <remarks/>
        public int LNCACount {
            get {
                return this.lNCACountField;
            }
            set {
                this.lNCACountField = value;
                this.RaisePropertyChanged("LNCACount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LNCACountSpecified {
            get {
                return this.lNCACountFieldSpecified;
            }
            set {
                this.lNCACountFieldSpecified = value;
                this.RaisePropertyChanged("LNCACountSpecified");
            }
        }

        /// <remarks/>
        public int TotalLNCACount {
            get {
                return this.totalLNCACountField;
            }
            set {
                this.totalLNCACountField = value;
                this.RaisePropertyChanged("TotalLNCACount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLNCACountSpecified {
            get {
                return this.totalLNCACountFieldSpecified;
            }
            set {
                this.totalLNCACountFieldSpecified = value;
                this.RaisePropertyChanged("TotalLNCACountSpecified");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
