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
    public partial class CorporateReport2By : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string stateOriginField;
        
        private string charterNumberField;
        
        private string corporateKeyField;
        
        private bool returnMultiplePagesField;
        
        private bool returnMultiplePagesFieldSpecified;
        
        /// <remarks/>
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        /// <remarks/>
        public string StateOrigin {
            get {
                return this.stateOriginField;
            }
            set {
                this.stateOriginField = value;
                this.RaisePropertyChanged("StateOrigin");
            }
        }
        
        /// <remarks/>
        public string CharterNumber {
            get {
                return this.charterNumberField;
            }
            set {
                this.charterNumberField = value;
                this.RaisePropertyChanged("CharterNumber");
            }
        }
        
        /// <remarks/>
        public string CorporateKey {
            get {
                return this.corporateKeyField;
            }
            set {
                this.corporateKeyField = value;
                this.RaisePropertyChanged("CorporateKey");
            }
        }
        
        /// <remarks/>
        public bool ReturnMultiplePages {
            get {
                return this.returnMultiplePagesField;
            }
            set {
                this.returnMultiplePagesField = value;
                this.RaisePropertyChanged("ReturnMultiplePages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnMultiplePagesSpecified {
            get {
                return this.returnMultiplePagesFieldSpecified;
            }
            set {
                this.returnMultiplePagesFieldSpecified = value;
                this.RaisePropertyChanged("ReturnMultiplePagesSpecified");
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
