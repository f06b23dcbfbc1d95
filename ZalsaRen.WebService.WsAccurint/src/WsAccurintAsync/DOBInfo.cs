namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DOBInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private Date dOBField;

        private int currentAgeField;

        private bool currentAgeFieldSpecified;

        public Date DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }

        public int CurrentAge {
            get {
                return this.currentAgeField;
            }
            set {
                this.currentAgeField = value;
                this.RaisePropertyChanged("CurrentAge");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentAgeSpecified {
            get {
                return this.currentAgeFieldSpecified;
            }
            set {
                this.currentAgeFieldSpecified = value;
                this.RaisePropertyChanged("CurrentAgeSpecified");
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
