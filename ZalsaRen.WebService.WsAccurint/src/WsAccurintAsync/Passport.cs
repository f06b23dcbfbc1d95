namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Passport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numberField;
        
        private Date expirationDateField;
        
        private string countryField;
        
        private string machineReadableLine1Field;
        
        private string machineReadableLine2Field;

        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        public Date ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        public string MachineReadableLine1 {
            get {
                return this.machineReadableLine1Field;
            }
            set {
                this.machineReadableLine1Field = value;
                this.RaisePropertyChanged("MachineReadableLine1");
            }
        }
        
        public string MachineReadableLine2 {
            get {
                return this.machineReadableLine2Field;
            }
            set {
                this.machineReadableLine2Field = value;
                this.RaisePropertyChanged("MachineReadableLine2");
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
