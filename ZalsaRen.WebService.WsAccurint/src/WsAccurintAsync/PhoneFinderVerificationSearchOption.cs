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
    public class PhoneFinderVerificationSearchOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool verifyPhoneNameField;
        
        private bool verifyPhoneNameAddressField;
        
        private bool verifyPhoneLastNameAddressField;
        
        private bool verifyPhoneLastNameAddressFieldSpecified;
        
        private bool verifyPhoneAddressField;
        
        private bool verifyPhoneAddressFieldSpecified;
        
        private bool verifyPhoneLastNameField;
        
        private bool verifyPhoneLastNameFieldSpecified;

        public PhoneFinderVerificationSearchOption() {
            this.verifyPhoneNameField = false;
            this.verifyPhoneNameAddressField = false;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool VerifyPhoneName {
            get {
                return this.verifyPhoneNameField;
            }
            set {
                this.verifyPhoneNameField = value;
                this.RaisePropertyChanged("VerifyPhoneName");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool VerifyPhoneNameAddress {
            get {
                return this.verifyPhoneNameAddressField;
            }
            set {
                this.verifyPhoneNameAddressField = value;
                this.RaisePropertyChanged("VerifyPhoneNameAddress");
            }
        }
        
        /// <remarks/>
        public bool VerifyPhoneLastNameAddress {
            get {
                return this.verifyPhoneLastNameAddressField;
            }
            set {
                this.verifyPhoneLastNameAddressField = value;
                this.RaisePropertyChanged("VerifyPhoneLastNameAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifyPhoneLastNameAddressSpecified {
            get {
                return this.verifyPhoneLastNameAddressFieldSpecified;
            }
            set {
                this.verifyPhoneLastNameAddressFieldSpecified = value;
                this.RaisePropertyChanged("VerifyPhoneLastNameAddressSpecified");
            }
        }
        
        /// <remarks/>
        public bool VerifyPhoneAddress {
            get {
                return this.verifyPhoneAddressField;
            }
            set {
                this.verifyPhoneAddressField = value;
                this.RaisePropertyChanged("VerifyPhoneAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifyPhoneAddressSpecified {
            get {
                return this.verifyPhoneAddressFieldSpecified;
            }
            set {
                this.verifyPhoneAddressFieldSpecified = value;
                this.RaisePropertyChanged("VerifyPhoneAddressSpecified");
            }
        }
        
        /// <remarks/>
        public bool VerifyPhoneLastName {
            get {
                return this.verifyPhoneLastNameField;
            }
            set {
                this.verifyPhoneLastNameField = value;
                this.RaisePropertyChanged("VerifyPhoneLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifyPhoneLastNameSpecified {
            get {
                return this.verifyPhoneLastNameFieldSpecified;
            }
            set {
                this.verifyPhoneLastNameFieldSpecified = value;
                this.RaisePropertyChanged("VerifyPhoneLastNameSpecified");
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
