namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BankruptcyTrustee : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dIDField;
        
        private string trusteeIdField;
        
        private string appSSNField;
        
        private Bankruptcy3TrusteeName nameField;
        
        private Bankruptcy3TrusteeOrigAddress origAddressField;
        
        private TrusteeAddress addressField;
        
        private string phoneField;
        
        private string cartField;
        
        private string crSortSzField;
        
        private string lotField;
        
        private string lotOrderField;
        
        private int dBPCField;
        
        private bool dBPCFieldSpecified;
        
        private int chkDigitField;
        
        private bool chkDigitFieldSpecified;
        
        private string recTypeField;
        
        public string DID {
            get {
                return this.dIDField;
            }
            set {
                this.dIDField = value;
                this.RaisePropertyChanged("DID");
            }
        }
        
        public string TrusteeId {
            get {
                return this.trusteeIdField;
            }
            set {
                this.trusteeIdField = value;
                this.RaisePropertyChanged("TrusteeId");
            }
        }
        
        public string AppSSN {
            get {
                return this.appSSNField;
            }
            set {
                this.appSSNField = value;
                this.RaisePropertyChanged("AppSSN");
            }
        }
        
        public Bankruptcy3TrusteeName Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public Bankruptcy3TrusteeOrigAddress OrigAddress {
            get {
                return this.origAddressField;
            }
            set {
                this.origAddressField = value;
                this.RaisePropertyChanged("OrigAddress");
            }
        }
        
        public TrusteeAddress Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        public string Cart {
            get {
                return this.cartField;
            }
            set {
                this.cartField = value;
                this.RaisePropertyChanged("Cart");
            }
        }
        
        public string CrSortSz {
            get {
                return this.crSortSzField;
            }
            set {
                this.crSortSzField = value;
                this.RaisePropertyChanged("CrSortSz");
            }
        }
        
        public string Lot {
            get {
                return this.lotField;
            }
            set {
                this.lotField = value;
                this.RaisePropertyChanged("Lot");
            }
        }
        
        public string LotOrder {
            get {
                return this.lotOrderField;
            }
            set {
                this.lotOrderField = value;
                this.RaisePropertyChanged("LotOrder");
            }
        }
        
        public int DBPC {
            get {
                return this.dBPCField;
            }
            set {
                this.dBPCField = value;
                this.RaisePropertyChanged("DBPC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBPCSpecified {
            get {
                return this.dBPCFieldSpecified;
            }
            set {
                this.dBPCFieldSpecified = value;
                this.RaisePropertyChanged("DBPCSpecified");
            }
        }
        
        public int ChkDigit {
            get {
                return this.chkDigitField;
            }
            set {
                this.chkDigitField = value;
                this.RaisePropertyChanged("ChkDigit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChkDigitSpecified {
            get {
                return this.chkDigitFieldSpecified;
            }
            set {
                this.chkDigitFieldSpecified = value;
                this.RaisePropertyChanged("ChkDigitSpecified");
            }
        }
        
        public string RecType {
            get {
                return this.recTypeField;
            }
            set {
                this.recTypeField = value;
                this.RaisePropertyChanged("RecType");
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
