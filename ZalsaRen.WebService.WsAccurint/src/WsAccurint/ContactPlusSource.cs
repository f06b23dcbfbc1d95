namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ContactPlusSource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceField;
        
        private int occurrencesField;
        
        private bool occurrencesFieldSpecified;
        
        private Date dateFirstSeenField;
        
        private Date dateLastSeenField;
        
        /// <remarks/>
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        /// <remarks/>
        public int Occurrences {
            get {
                return this.occurrencesField;
            }
            set {
                this.occurrencesField = value;
                this.RaisePropertyChanged("Occurrences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OccurrencesSpecified {
            get {
                return this.occurrencesFieldSpecified;
            }
            set {
                this.occurrencesFieldSpecified = value;
                this.RaisePropertyChanged("OccurrencesSpecified");
            }
        }
        
        /// <remarks/>
        public Date DateFirstSeen {
            get {
                return this.dateFirstSeenField;
            }
            set {
                this.dateFirstSeenField = value;
                this.RaisePropertyChanged("DateFirstSeen");
            }
        }
        
        /// <remarks/>
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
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
