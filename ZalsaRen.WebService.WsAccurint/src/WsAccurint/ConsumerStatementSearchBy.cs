namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ConsumerStatementSearchBy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int statementIdField;
        
        private bool statementIdFieldSpecified;
        
        private string phone10Field;
        
        private Address addressField;
        
        /// <remarks/>
        public int StatementId {
            get {
                return this.statementIdField;
            }
            set {
                this.statementIdField = value;
                this.RaisePropertyChanged("StatementId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatementIdSpecified {
            get {
                return this.statementIdFieldSpecified;
            }
            set {
                this.statementIdFieldSpecified = value;
                this.RaisePropertyChanged("StatementIdSpecified");
            }
        }
        
        /// <remarks/>
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
