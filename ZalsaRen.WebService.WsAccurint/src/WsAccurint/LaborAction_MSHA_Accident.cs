namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class LaborAction_MSHA_Accident : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private int numberOfAccidentsField;
        
        private bool numberOfAccidentsFieldSpecified;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        public int NumberOfAccidents {
            get {
                return this.numberOfAccidentsField;
            }
            set {
                this.numberOfAccidentsField = value;
                this.RaisePropertyChanged("NumberOfAccidents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfAccidentsSpecified {
            get {
                return this.numberOfAccidentsFieldSpecified;
            }
            set {
                this.numberOfAccidentsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfAccidentsSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
