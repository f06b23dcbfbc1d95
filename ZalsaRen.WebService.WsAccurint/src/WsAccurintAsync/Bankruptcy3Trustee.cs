namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class Bankruptcy3Trustee : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueIdField;
        
        private string trusteeIdField;
        
        private string appSSNField;
        
        private string titleField;
        
        private Name nameField;
        
        private TrusteeOrigAddress origAddressField;
        
        private Address addressField;
        
        private string cartField;
        
        private string crSortSzField;
        
        private string lotField;
        
        private string lotOrderField;
        
        private string dBPCField;
        
        private string chkDigitField;
        
        private string recTypeField;
        
        private string phone10Field;

        /// <remarks/>
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
            }
        }
        
        /// <remarks/>
        public string TrusteeId {
            get {
                return this.trusteeIdField;
            }
            set {
                this.trusteeIdField = value;
                this.RaisePropertyChanged("TrusteeId");
            }
        }
        
        /// <remarks/>
        public string AppSSN {
            get {
                return this.appSSNField;
            }
            set {
                this.appSSNField = value;
                this.RaisePropertyChanged("AppSSN");
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        public Name Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        public TrusteeOrigAddress OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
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
        
        /// <remarks/>
        public string Cart {
            get {
                return this.cartField;
            }
            set {
                this.cartField = value;
                this.RaisePropertyChanged("Cart");
            }
        }
        
        /// <remarks/>
        public string CrSortSz {
            get {
                return this.crSortSzField;
            }
            set {
                this.crSortSzField = value;
                this.RaisePropertyChanged("CrSortSz");
            }
        }
        
        /// <remarks/>
        public string Lot {
            get {
                return this.lotField;
            }
            set {
                this.lotField = value;
                this.RaisePropertyChanged("Lot");
            }
        }
        
        /// <remarks/>
        public string LotOrder {
            get {
                return this.lotOrderField;
            }
            set {
                this.lotOrderField = value;
                this.RaisePropertyChanged("LotOrder");
            }
        }
        
        /// <remarks/>
        public string DBPC {
            get {
                return this.dBPCField;
            }
            set {
                this.dBPCField = value;
                this.RaisePropertyChanged("DBPC");
            }
        }
        
        /// <remarks/>
        public string ChkDigit {
            get {
                return this.chkDigitField;
            }
            set {
                this.chkDigitField = value;
                this.RaisePropertyChanged("ChkDigit");
            }
        }
        
        /// <remarks/>
        public string RecType {
            get {
                return this.recTypeField;
            }
            set {
                this.recTypeField = value;
                this.RaisePropertyChanged("RecType");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
