namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BpsReportRelativeSlim : object, System.ComponentModel.INotifyPropertyChanged {
        private string probabilityField;
        
        private string uniqueIdField;
        
        private int cohabitantsField;
        
        private bool cohabitantsFieldSpecified;
        
        private BpsReportIdentitySlim[] aKAsField;
        
        private BpsReportAddressSlim[] addressesField;
        
        private int relativeDepthField;
        
        private bool relativeDepthFieldSpecified;
        
        private string relationshipTypeField;
        
        private string relationshipConfidenceField;
        
        /// <remarks/>
        public string Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
                this.RaisePropertyChanged("Probability");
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
        public int Cohabitants {
            get {
                return this.cohabitantsField;
            }
            set {
                this.cohabitantsField = value;
                this.RaisePropertyChanged("Cohabitants");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CohabitantsSpecified {
            get {
                return this.cohabitantsFieldSpecified;
            }
            set {
                this.cohabitantsFieldSpecified = value;
                this.RaisePropertyChanged("CohabitantsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BpsReportIdentitySlim[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Address", IsNullable=false)]
        public BpsReportAddressSlim[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        /// <remarks/>
        public int RelativeDepth {
            get {
                return this.relativeDepthField;
            }
            set {
                this.relativeDepthField = value;
                this.RaisePropertyChanged("RelativeDepth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeDepthSpecified {
            get {
                return this.relativeDepthFieldSpecified;
            }
            set {
                this.relativeDepthFieldSpecified = value;
                this.RaisePropertyChanged("RelativeDepthSpecified");
            }
        }
        
        /// <remarks/>
        public string RelationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
                this.RaisePropertyChanged("RelationshipType");
            }
        }
        
        /// <remarks/>
        public string RelationshipConfidence {
            get {
                return this.relationshipConfidenceField;
            }
            set {
                this.relationshipConfidenceField = value;
                this.RaisePropertyChanged("RelationshipConfidence");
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
