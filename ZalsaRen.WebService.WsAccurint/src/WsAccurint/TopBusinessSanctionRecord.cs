using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class TopBusinessSanctionRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sanctionIdField;
        
        private string uniqueIdField;
        
        private TopBusinessSanctionProvider providerDetailField;
        
        private TopBusinessSanctionFiling filingDetailField;

        /// <remarks/>
        public string SanctionId {
            get {
                return this.sanctionIdField;
            }
            set {
                this.sanctionIdField = value;
                this.RaisePropertyChanged("SanctionId");
            }
        }

        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }

        /// <remarks/>
        public TopBusinessSanctionProvider ProviderDetail {
            get {
                return this.providerDetailField;
            }
            set {
                this.providerDetailField = value;
                this.RaisePropertyChanged("ProviderDetail");
            }
        }

        /// <remarks/>
        public TopBusinessSanctionFiling FilingDetail {
            get {
                return this.filingDetailField;
            }
            set {
                this.filingDetailField = value;
                this.RaisePropertyChanged("FilingDetail");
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
