#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class ZumigoOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool nameAddressValidationField;
        
        private bool nameAddressInfoField;
        
        private bool accountInfoField;
        
        private bool carrierInfoField;
        
        private bool callHandlingInfoField;
        
        private bool deviceInfoField;
        
        private bool deviceChangeInfoField;
        
        private bool deviceHistoryField;

        public ZumigoOption() {
            this.nameAddressValidationField = false;
            this.nameAddressInfoField = false;
            this.accountInfoField = false;
            this.carrierInfoField = false;
            this.callHandlingInfoField = false;
            this.deviceInfoField = false;
            this.deviceChangeInfoField = false;
            this.deviceHistoryField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool NameAddressValidation {
            get {
                return this.nameAddressValidationField;
            }
            set {
                this.nameAddressValidationField = value;
                this.RaisePropertyChanged("NameAddressValidation");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool NameAddressInfo {
            get {
                return this.nameAddressInfoField;
            }
            set {
                this.nameAddressInfoField = value;
                this.RaisePropertyChanged("NameAddressInfo");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AccountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
                this.RaisePropertyChanged("AccountInfo");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CarrierInfo {
            get {
                return this.carrierInfoField;
            }
            set {
                this.carrierInfoField = value;
                this.RaisePropertyChanged("CarrierInfo");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CallHandlingInfo {
            get {
                return this.callHandlingInfoField;
            }
            set {
                this.callHandlingInfoField = value;
                this.RaisePropertyChanged("CallHandlingInfo");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DeviceInfo {
            get {
                return this.deviceInfoField;
            }
            set {
                this.deviceInfoField = value;
                this.RaisePropertyChanged("DeviceInfo");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DeviceChangeInfo {
            get {
                return this.deviceChangeInfoField;
            }
            set {
                this.deviceChangeInfoField = value;
                this.RaisePropertyChanged("DeviceChangeInfo");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DeviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
                this.RaisePropertyChanged("DeviceHistory");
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

#pragma warning restore 1591
