using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PharmacyServices : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string open24HoursField;
        
        private PharmacyHours[] hoursField;
        
        private string acceptsEPrescriptionsField;
        
        private string deliveryServiceField;
        
        private string compoundingServiceField;
        
        private string driveupWindowField;
        
        private string durableMedicalEquipmentField;
        
        private string handicapAccessField;
        
        private PharmacyLanguage[] languagesField;
        
        /// <remarks/>
        public string Open24Hours {
            get {
                return this.open24HoursField;
            }
            set {
                this.open24HoursField = value;
                this.RaisePropertyChanged("Open24Hours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Hour", IsNullable=false)]
        public PharmacyHours[] Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.RaisePropertyChanged("Hours");
            }
        }
        
        /// <remarks/>
        public string AcceptsEPrescriptions {
            get {
                return this.acceptsEPrescriptionsField;
            }
            set {
                this.acceptsEPrescriptionsField = value;
                this.RaisePropertyChanged("AcceptsEPrescriptions");
            }
        }
        
        /// <remarks/>
        public string DeliveryService {
            get {
                return this.deliveryServiceField;
            }
            set {
                this.deliveryServiceField = value;
                this.RaisePropertyChanged("DeliveryService");
            }
        }
        
        /// <remarks/>
        public string CompoundingService {
            get {
                return this.compoundingServiceField;
            }
            set {
                this.compoundingServiceField = value;
                this.RaisePropertyChanged("CompoundingService");
            }
        }
        
        /// <remarks/>
        public string DriveupWindow {
            get {
                return this.driveupWindowField;
            }
            set {
                this.driveupWindowField = value;
                this.RaisePropertyChanged("DriveupWindow");
            }
        }
        
        /// <remarks/>
        public string DurableMedicalEquipment {
            get {
                return this.durableMedicalEquipmentField;
            }
            set {
                this.durableMedicalEquipmentField = value;
                this.RaisePropertyChanged("DurableMedicalEquipment");
            }
        }
        
        /// <remarks/>
        public string HandicapAccess {
            get {
                return this.handicapAccessField;
            }
            set {
                this.handicapAccessField = value;
                this.RaisePropertyChanged("HandicapAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Language", IsNullable=false)]
        public PharmacyLanguage[] Languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
                this.RaisePropertyChanged("Languages");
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
