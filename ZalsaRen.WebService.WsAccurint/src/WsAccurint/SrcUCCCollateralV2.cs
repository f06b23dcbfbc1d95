namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class SrcUCCCollateralV2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private string countField;
        
        private string propertyDescriptionField;
        
        private string addressField;
        
        private string serialNumberField;
        
        private string primaryMachineField;
        
        private string secondaryMachineField;
        
        private string manufacturerField;
        
        private string manufacturerCodeField;
        
        private string modelYearField;
        
        private string modelField;
        
        private string modelDescField;
        
        private string manufacturedYearField;
        
        private string newUsedField;
        
        private string boroughField;
        
        private string blockField;
        
        private string lotField;
        
        private string airRightsField;
        
        private string subterraneanRightsField;
        
        private string easmentField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        public string PropertyDescription {
            get {
                return this.propertyDescriptionField;
            }
            set {
                this.propertyDescriptionField = value;
                this.RaisePropertyChanged("PropertyDescription");
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        public string PrimaryMachine {
            get {
                return this.primaryMachineField;
            }
            set {
                this.primaryMachineField = value;
                this.RaisePropertyChanged("PrimaryMachine");
            }
        }
        
        public string SecondaryMachine {
            get {
                return this.secondaryMachineField;
            }
            set {
                this.secondaryMachineField = value;
                this.RaisePropertyChanged("SecondaryMachine");
            }
        }
        
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
            }
        }
        
        public string ManufacturerCode {
            get {
                return this.manufacturerCodeField;
            }
            set {
                this.manufacturerCodeField = value;
                this.RaisePropertyChanged("ManufacturerCode");
            }
        }
        
        public string ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        public string ModelDesc {
            get {
                return this.modelDescField;
            }
            set {
                this.modelDescField = value;
                this.RaisePropertyChanged("ModelDesc");
            }
        }
        
        public string ManufacturedYear {
            get {
                return this.manufacturedYearField;
            }
            set {
                this.manufacturedYearField = value;
                this.RaisePropertyChanged("ManufacturedYear");
            }
        }
        
        public string NewUsed {
            get {
                return this.newUsedField;
            }
            set {
                this.newUsedField = value;
                this.RaisePropertyChanged("NewUsed");
            }
        }
        
        public string Borough {
            get {
                return this.boroughField;
            }
            set {
                this.boroughField = value;
                this.RaisePropertyChanged("Borough");
            }
        }
        
        public string Block {
            get {
                return this.blockField;
            }
            set {
                this.blockField = value;
                this.RaisePropertyChanged("Block");
            }
        }
        
        public string Lot {
            get {
                return this.lotField;
            }
            set {
                this.lotField = value;
                this.RaisePropertyChanged("Lot");
            }
        }
        
        public string AirRights {
            get {
                return this.airRightsField;
            }
            set {
                this.airRightsField = value;
                this.RaisePropertyChanged("AirRights");
            }
        }
        
        public string SubterraneanRights {
            get {
                return this.subterraneanRightsField;
            }
            set {
                this.subterraneanRightsField = value;
                this.RaisePropertyChanged("SubterraneanRights");
            }
        }
        
        public string Easment {
            get {
                return this.easmentField;
            }
            set {
                this.easmentField = value;
                this.RaisePropertyChanged("Easment");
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
