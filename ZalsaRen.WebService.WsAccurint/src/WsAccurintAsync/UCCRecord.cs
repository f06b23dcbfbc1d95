using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    public class UCCRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string businessIdField;
        
        private string uCCRecordIdField;
        
        private string debtorNameField;
        
        private Address debtorAddressField;
        
        private string debtorStatusField;
        
        private string securedNameField;
        
        private Address securedAddressField;
        
        private string securedStatusField;
        
        private string eventTypeField;
        
        private string filingTypeField;
        
        private string filingStateCodeField;
        
        private string documentNumberField;
        
        private string originalDocumentNumberField;
        
        private Date dateFiledField;
        
        private Date originalDateFiledField;
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public string UCCRecordId {
            get {
                return this.uCCRecordIdField;
            }
            set {
                this.uCCRecordIdField = value;
                this.RaisePropertyChanged("UCCRecordId");
            }
        }
        
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
                this.RaisePropertyChanged("DebtorName");
            }
        }
        
        public Address DebtorAddress {
            get {
                return this.debtorAddressField;
            }
            set {
                this.debtorAddressField = value;
                this.RaisePropertyChanged("DebtorAddress");
            }
        }
        
        public string DebtorStatus {
            get {
                return this.debtorStatusField;
            }
            set {
                this.debtorStatusField = value;
                this.RaisePropertyChanged("DebtorStatus");
            }
        }
        
        public string SecuredName {
            get {
                return this.securedNameField;
            }
            set {
                this.securedNameField = value;
                this.RaisePropertyChanged("SecuredName");
            }
        }
        
        public Address SecuredAddress {
            get {
                return this.securedAddressField;
            }
            set {
                this.securedAddressField = value;
                this.RaisePropertyChanged("SecuredAddress");
            }
        }
        
        public string SecuredStatus {
            get {
                return this.securedStatusField;
            }
            set {
                this.securedStatusField = value;
                this.RaisePropertyChanged("SecuredStatus");
            }
        }
        
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("EventType");
            }
        }
        
        public string FilingType {
            get {
                return this.filingTypeField;
            }
            set {
                this.filingTypeField = value;
                this.RaisePropertyChanged("FilingType");
            }
        }
        
        public string FilingStateCode {
            get {
                return this.filingStateCodeField;
            }
            set {
                this.filingStateCodeField = value;
                this.RaisePropertyChanged("FilingStateCode");
            }
        }
        
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        public string OriginalDocumentNumber {
            get {
                return this.originalDocumentNumberField;
            }
            set {
                this.originalDocumentNumberField = value;
                this.RaisePropertyChanged("OriginalDocumentNumber");
            }
        }
        
        public Date DateFiled {
            get {
                return this.dateFiledField;
            }
            set {
                this.dateFiledField = value;
                this.RaisePropertyChanged("DateFiled");
            }
        }
        
        public Date OriginalDateFiled {
            get {
                return this.originalDateFiledField;
            }
            set {
                this.originalDateFiledField = value;
                this.RaisePropertyChanged("OriginalDateFiled");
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
