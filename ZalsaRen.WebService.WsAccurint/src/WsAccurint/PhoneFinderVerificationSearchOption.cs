#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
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
        
        public bool VerifyPhoneLastNameAddress {
            get {
                return this.verifyPhoneLastNameAddressField;
            }
            set {
                this.verifyPhoneLastNameAddressField = value;
                this.RaisePropertyChanged("VerifyPhoneLastNameAddress");
            }
        }
        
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
        
        public bool VerifyPhoneAddress {
            get {
                return this.verifyPhoneAddressField;
            }
            set {
                this.verifyPhoneAddressField = value;
                this.RaisePropertyChanged("VerifyPhoneAddress");
            }
        }
        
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
        
        public bool VerifyPhoneLastName {
            get {
                return this.verifyPhoneLastNameField;
            }
            set {
                this.verifyPhoneLastNameField = value;
                this.RaisePropertyChanged("VerifyPhoneLastName");
            }
        }
        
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
