namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class BizCreditGovernmentDebarredContractor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionField;
        
        private string businessNameField;
        
        private Address origAddressField;
        
        private string stateNameField;
        
        private Address addressField;
        
        private string extentOfActionField;
        
        private string agencyField;
        
        private string disputeIndicatorField;
        
        private string disputeCodeField;
        
        private Date dateFiledField;
        
        private Date dateReportedField;
        
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("Action");
            }
        }
        
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }

        public Address OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
            }
        }
        
        public string StateName
        {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
                this.RaisePropertyChanged("StateName");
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
        
        public string ExtentOfAction {
            get {
                return this.extentOfActionField;
            }
            set {
                this.extentOfActionField = value;
                this.RaisePropertyChanged("ExtentOfAction");
            }
        }
        
        public string Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
                this.RaisePropertyChanged("Agency");
            }
        }
        
        public string DisputeIndicator {
            get {
                return this.disputeIndicatorField;
            }
            set {
                this.disputeIndicatorField = value;
                this.RaisePropertyChanged("DisputeIndicator");
            }
        }
        
        public string DisputeCode {
            get {
                return this.disputeCodeField;
            }
            set {
                this.disputeCodeField = value;
                this.RaisePropertyChanged("DisputeCode");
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
        
        public Date DateReported {
            get {
                return this.dateReportedField;
            }
            set {
                this.dateReportedField = value;
                this.RaisePropertyChanged("DateReported");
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
