namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [
        System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategory("code")]
    public class WaterCraftSearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordTypeField;
        
        private WaterCraftOwner ownerField;
        
        private WaterCraftDescription descriptionField;
        
        private string hullNumberField;
        
        private string vesselNameField;
        
        private WaterCraftKey waterCraftKeyField;
        
        private Date dateLastSeenField;


        /// <remarks/>
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        /// <remarks/>
        public WaterCraftOwner Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        /// <remarks/>
        public WaterCraftDescription Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        public string HullNumber {
            get {
                return this.hullNumberField;
            }
            set {
                this.hullNumberField = value;
                this.RaisePropertyChanged("HullNumber");
            }
        }
        
        /// <remarks/>
        public string VesselName {
            get {
                return this.vesselNameField;
            }
            set {
                this.vesselNameField = value;
                this.RaisePropertyChanged("VesselName");
            }
        }
        
        /// <remarks/>
        public WaterCraftKey WaterCraftKey {
            get {
                return this.waterCraftKeyField;
            }
            set {
                this.waterCraftKeyField = value;
                this.RaisePropertyChanged("WaterCraftKey");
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
