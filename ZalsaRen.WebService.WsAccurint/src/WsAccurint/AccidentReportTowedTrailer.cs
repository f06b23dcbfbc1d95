namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(
        Namespace="http://webservices.melromex.com/WsAccurint"
    )]
    public class AccidentReportTowedTrailer : object, System.ComponentModel.INotifyPropertyChanged {
        private int yearField;

        private bool yearFieldSpecified;
        
        private string makeField;
        
        private string typeField;
        
        private string tagNumberField;
        
        private string stateField;
        
        private string iDNumberField;
        
        private string estimatedDamageField;
        
        private string ownerNameField;
        
        private string ownerNameSuffixField;

        private string ownerCityField;

        private string ownerStateField;

        private string ownerZip5Field;

        private string fRCapField;

        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified {
            get {
                return this.yearFieldSpecified;
            }
            set {
                this.yearFieldSpecified = value;
                this.RaisePropertyChanged("YearSpecified");
            }
        }
        
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public string TagNumber {
            get {
                return this.tagNumberField;
            }
            set {
                this.tagNumberField = value;
                this.RaisePropertyChanged("TagNumber");
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        public string IDNumber {
            get {
                return this.iDNumberField;
            }
            set {
                this.iDNumberField = value;
                this.RaisePropertyChanged("IDNumber");
            }
        }
        
        public string EstimatedDamage {
            get {
                return this.estimatedDamageField;
            }
            set {
                this.estimatedDamageField = value;
                this.RaisePropertyChanged("EstimatedDamage");
            }
        }
        
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.RaisePropertyChanged("OwnerName");
            }
        }
        
        public string OwnerNameSuffix {
            get {
                return this.ownerNameSuffixField;
            }
            set {
                this.ownerNameSuffixField = value;
                this.RaisePropertyChanged("OwnerNameSuffix");
            }
        }

        public string OwnerCity {
            get {
                return this.ownerCityField;
            }
            set {
                this.ownerCityField = value;
                this.RaisePropertyChanged("OwnerCity");
            }
        }

        public string OwnerState {
            get {
                return this.ownerStateField;
            }
            set {
                this.ownerStateField = value;
                this.RaisePropertyChanged("OwnerState");
            }
        }

        public string OwnerZip5 {
            get {
                return this.ownerZip5Field;
            }
            set {
                this.ownerZip5Field = value;
                this.RaisePropertyChanged("OwnerZip5");
            }
        }

        public string FRCap {
            get {
                return this.fRCapField;
            }
            set {
                this.fRCapField = value;
                this.RaisePropertyChanged("FRCap");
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
