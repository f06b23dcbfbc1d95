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
    public partial class ContactPlusSourceSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private int sourceCountField;
        
        private bool sourceCountFieldSpecified;
        
        private ContactPlusSource[] sourcesField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public int SourceCount {
            get {
                return this.sourceCountField;
            }
            set {
                this.sourceCountField = value;
                this.RaisePropertyChanged("SourceCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceCountSpecified {
            get {
                return this.sourceCountFieldSpecified;
            }
            set {
                this.sourceCountFieldSpecified = value;
                this.RaisePropertyChanged("SourceCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Source", IsNullable=false)]
        public ContactPlusSource[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
                this.RaisePropertyChanged("Sources");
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
