using System;  
using System.Diagnostics;  
using System.Xml.Serialization;  
using System.ComponentModel;  
using System.ServiceModel;  
using ZalsaRen.WebService.Utility;  
  
namespace ZalsaRen.WebService.WsAccurint{  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]  
    [System.SerializableAttribute()]  
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]  
    [System.ComponentModel.DesignerCategoryAttribute("code")]  
    [System.Diagnostics.DebuggerStepThroughAttribute()]  
    public class EmployerWatchList : INotifyPropertyChanged {  
    
        private Name nameField;
        
        private Address addressField;
        
        private string tableNameField;
        
        private string recordNumberField;
        
        private string countryField;
        
        private string entityNameField;
        
        private int sequenceField;
        
        private bool sequenceFieldSpecified;
        
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
        
        public string RecordNumber {
            get {
                return this.recordNumberField;
            }
            set {
                this.recordNumberField = value;
                this.RaisePropertyChanged("RecordNumber");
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
        
        public string EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.RaisePropertyChanged("EntityName");
            }
        }
        
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.RaisePropertyChanged("Sequence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceSpecified {
            get {
                return this.sequenceFieldSpecified;
            }
            set {
                this.sequenceFieldSpecified = value;
                this.RaisePropertyChanged("SequenceSpecified");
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
