namespace ZalsaRen.WebService.WsAccurintAsync
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class DnbHotList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string newIndicatorField;
        
        private string ownershipChangeIndicatorField;
        
        private string ceoChangeIndicatorField;
        
        private string companyNameChangeIndField;
        
        private string addressChangeIndicatorField;
        
        private string telephoneChangeIndicatorField;
        
        private Date newChangeDateField;
        
        private Date ownershipChangeDateField;
        
        private Date ceoChangeDateField;
        
        private Date companyNameChgDateField;
        
        private Date addressChangeDateField;
        
        private Date telephoneChangeDateField;
        
        public string NewIndicator {
            get {
                return this.newIndicatorField;
            }
            set {
                this.newIndicatorField = value;
                this.RaisePropertyChanged("NewIndicator");
            }
        }
        
        public string OwnershipChangeIndicator {
            get {
                return this.ownershipChangeIndicatorField;
            }
            set {
                this.ownershipChangeIndicatorField = value;
                this.RaisePropertyChanged("OwnershipChangeIndicator");
            }
        }
        
        public string CeoChangeIndicator {
            get {
                return this.ceoChangeIndicatorField;
            }
            set {
                this.ceoChangeIndicatorField = value;
                this.RaisePropertyChanged("CeoChangeIndicator");
            }
        }
        
        public string CompanyNameChangeInd {
            get {
                return this.companyNameChangeIndField;
            }
            set {
                this.companyNameChangeIndField = value;
                this.RaisePropertyChanged("CompanyNameChangeInd");
            }
        }
        
        public string AddressChangeIndicator {
            get {
                return this.addressChangeIndicatorField;
            }
            set {
                this.addressChangeIndicatorField = value;
                this.RaisePropertyChanged("AddressChangeIndicator");
            }
        }
        
        public string TelephoneChangeIndicator {
            get {
                return this.telephoneChangeIndicatorField;
            }
            set {
                this.telephoneChangeIndicatorField = value;
                this.RaisePropertyChanged("TelephoneChangeIndicator");
            }
        }
        
        public Date NewChangeDate {
            get {
                return this.newChangeDateField;
            }
            set {
                this.newChangeDateField = value;
                this.RaisePropertyChanged("NewChangeDate");
            }
        }
        
        public Date OwnershipChangeDate {
            get {
                return this.ownershipChangeDateField;
            }
            set {
                this.ownershipChangeDateField = value;
                this.RaisePropertyChanged("OwnershipChangeDate");
            }
        }
        
        public Date CeoChangeDate {
            get {
                return this.ceoChangeDateField;
            }
            set {
                this.ceoChangeDateField = value;
                this.RaisePropertyChanged("CeoChangeDate");
            }
        }
        
        public Date CompanyNameChgDate {
            get {
                return this.companyNameChgDateField;
            }
            set {
                this.companyNameChgDateField = value;
                this.RaisePropertyChanged("CompanyNameChgDate");
            }
        }
        
        public Date AddressChangeDate {
            get {
                return this.addressChangeDateField;
            }
            set {
                this.addressChangeDateField = value;
                this.RaisePropertyChanged("AddressChangeDate");
            }
        }
        
        public Date TelephoneChangeDate {
            get {
                return this.telephoneChangeDateField;
            }
            set {
                this.telephoneChangeDateField = value;
                this.RaisePropertyChanged("TelephoneChangeDate");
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
