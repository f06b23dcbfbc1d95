namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class PRINONORResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PRINONORResponseGeneral generalField;
        
        private PRINONORResponseOffense[] offensesField;
        
        private PRINONORResponseBilling billingField;
        
        private string errorField;
        
        private string notFoundField;
        
        public PRINONORResponseGeneral General {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.RaisePropertyChanged("General");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Offense", IsNullable=false)]
        public PRINONORResponseOffense[] Offenses {
            get {
                return this.offensesField;
            }
            set {
                this.offensesField = value;
                this.RaisePropertyChanged("Offenses");
            }
        }
        
        public PRINONORResponseBilling Billing {
            get {
                return this.billingField;
            }
            set {
                this.billingField = value;
                this.RaisePropertyChanged("Billing");
            }
        }
        
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        public string NotFound {
            get {
                return this.notFoundField;
            }
            set {
                this.notFoundField = value;
                this.RaisePropertyChanged("NotFound");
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
