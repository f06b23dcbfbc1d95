namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.vendor.example/WsAccurint")]
    public class BusinessProfileIdentifier : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private FEINId fEINIdField;
        
        private string[] dunsNumbersField;
        
        private StateId[] stateIdsField;
        
        private string[] betterBusinessBureauIdsField;
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public FEINId FEINId {
            get {
                return this.fEINIdField;
            }
            set {
                this.fEINIdField = value;
                this.RaisePropertyChanged("FEINId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DunsNumber", IsNullable=false)]
        public string[] DunsNumbers {
            get {
                return this.dunsNumbersField;
            }
            set {
                this.dunsNumbersField = value;
                this.RaisePropertyChanged("DunsNumbers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StateId[] StateIds {
            get {
                return this.stateIdsField;
            }
            set {
                this.stateIdsField = value;
                this.RaisePropertyChanged("StateIds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BetterBusinessBureauId", IsNullable=false)]
        public string[] BetterBusinessBureauIds {
            get {
                return this.betterBusinessBureauIdsField;
            }
            set {
                this.betterBusinessBureauIdsField = value;
                this.RaisePropertyChanged("BetterBusinessBureauIds");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
