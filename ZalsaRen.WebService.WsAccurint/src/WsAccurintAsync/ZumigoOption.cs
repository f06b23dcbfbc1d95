namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class ZumigoOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool nameAddressValidationField;
        
        private bool nameAddressInfoField;
        
        private bool accountInfoField;
        
        private bool carrierInfoField;
        
        private bool callHandlingInfoField;
        
        private bool deviceInfoField;
        
        private bool deviceChangeInfoField;
        
        private bool deviceHistoryField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
