namespace ZalsaRen.WebService.WsFactsSoap.FactsSoap {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsFacts")]
    public class MVWildcardSearchVehicle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MVWildcardSearchPlate plateInfoField;

        private int registrationTypeField;

        private string[] makeCodesField;

        private string[] modelDescriptionsField;

        private string[] majorColorsField;

        private string[] minorColorsField;

        private string[] bodyStylesField;

        private IntRange modelYearRangeField;

        private string registerStateField;

        private string vINField;
        
        public MVWildcardSearchVehicle() {
            this.registrationTypeField = 0;
        }
        
        public MVWildcardSearchPlate PlateInfo {
            get {
                return this.plateInfoField;
            }
            set {
                this.plateInfoField = value;
                this.RaisePropertyChanged("PlateInfo");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int RegistrationType {
            get {
                return this.registrationTypeField;
            }
            set {
                this.registrationTypeField = value;
                this.RaisePropertyChanged("RegistrationType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] MakeCodes {
            get {
                return this.makeCodesField;
            }
            set {
                this.makeCodesField = value;
                this.RaisePropertyChanged("MakeCodes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] ModelDescriptions {
            get {
                return this.modelDescriptionsField;
            }
            set {
                this.modelDescriptionsField = value;
                this.RaisePropertyChanged("ModelDescriptions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] MajorColors {
            get {
                return this.majorColorsField;
            }
            set {
                this.majorColorsField = value;
                this.RaisePropertyChanged("MajorColors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] MinorColors {
            get {
                return this.minorColorsField;
            }
            set {
                this.minorColorsField = value;
                this.RaisePropertyChanged("MinorColors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public string[] BodyStyles {
            get {
                return this.bodyStylesField;
            }
            set {
                this.bodyStylesField = value;
                this.RaisePropertyChanged("BodyStyles");
            }
        }
        
        public IntRange ModelYearRange {
            get {
                return this.modelYearRangeField;
            }
            set {
                this.modelYearRangeField = value;
                this.RaisePropertyChanged("ModelYearRange");
            }
        }
        
        public string RegisterState {
            get {
                return this.registerStateField;
            }
            set {
                this.registerStateField = value;
                this.RaisePropertyChanged("RegisterState");
            }
        }
        
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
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
