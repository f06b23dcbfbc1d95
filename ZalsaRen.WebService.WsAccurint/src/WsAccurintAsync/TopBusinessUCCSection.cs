namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessUCCSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int derogSummaryCntUCCField;
        
        private bool derogSummaryCntUCCFieldSpecified;
        
        private int securedAssetsCntUCCField;
        
        private bool securedAssetsCntUCCFieldSpecified;
        
        private int returnedAsDebtorCountField;
        
        private bool returnedAsDebtorCountFieldSpecified;
        
        private int totalAsDebtorCountField;
        
        private bool totalAsDebtorCountFieldSpecified;
        
        private int returnedAsSecuredCountField;
        
        private bool returnedAsSecuredCountFieldSpecified;
        
        private int totalAsSecuredCountField;
        
        private bool totalAsSecuredCountFieldSpecified;
        
        private TopBusinessUCCRole asDebtorField;
        
        private TopBusinessUCCRole asSecuredField;

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public int DerogSummaryCntUCC {
            get {
                return this.derogSummaryCntUCCField;
            }
            set {
                this.derogSummaryCntUCCField = value;
                this.RaisePropertyChanged("DerogSummaryCntUCC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DerogSummaryCntUCCSpecified {
            get {
                return this.derogSummaryCntUCCFieldSpecified;
            }
            set {
                this.derogSummaryCntUCCFieldSpecified = value;
                this.RaisePropertyChanged("DerogSummaryCntUCCSpecified");
            }
        }
        
        /// <remarks/>
        public int SecuredAssetsCntUCC {
            get {
                return this.securedAssetsCntUCCField;
            }
            set {
                this.securedAssetsCntUCCField = value;
                this.RaisePropertyChanged("SecuredAssetsCntUCC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecuredAssetsCntUCCSpecified {
            get {
                return this.securedAssetsCntUCCFieldSpecified;
            }
            set {
                this.securedAssetsCntUCCFieldSpecified = value;
                this.RaisePropertyChanged("SecuredAssetsCntUCCSpecified");
            }
        }
        
        /// <remarks/>
        public int ReturnedAsDebtorCount {
            get {
                return this.returnedAsDebtorCountField;
            }
            set {
                this.returnedAsDebtorCountField = value;
                this.RaisePropertyChanged("ReturnedAsDebtorCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnedAsDebtorCountSpecified {
            get {
                return this.returnedAsDebtorCountFieldSpecified;
            }
            set {
                this.returnedAsDebtorCountFieldSpecified = value;
                this.RaisePropertyChanged("ReturnedAsDebtorCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalAsDebtorCount {
            get {
                return this.totalAsDebtorCountField;
            }
            set {
                this.totalAsDebtorCountField = value;
                this.RaisePropertyChanged("TotalAsDebtorCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAsDebtorCountSpecified {
            get {
                return this.totalAsDebtorCountFieldSpecified;
            }
            set {
                this.totalAsDebtorCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalAsDebtorCountSpecified");
            }
        }
        
        /// <remarks/>
        public int ReturnedAsSecuredCount {
            get {
                return this.returnedAsSecuredCountField;
            }
            set {
                this.returnedAsSecuredCountField = value;
                this.RaisePropertyChanged("ReturnedAsSecuredCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnedAsSecuredCountSpecified {
            get {
                return this.returnedAsSecuredCountFieldSpecified;
            }
            set {
                this.returnedAsSecuredCountFieldSpecified = value;
                this.RaisePropertyChanged("ReturnedAsSecuredCountSpecified");
            }
        }
        
        /// <remarks/>
        public int TotalAsSecuredCount {
            get {
                return this.totalAsSecuredCountField;
            }
            set {
                this.totalAsSecuredCountField = value;
                this.RaisePropertyChanged("TotalAsSecuredCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAsSecuredCountSpecified {
            get {
                return this.totalAsSecuredCountFieldSpecified;
            }
            set {
                this.totalAsSecuredCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalAsSecuredCountSpecified");
            }
        }
        
        /// <remarks/>
        public TopBusinessUCCRole AsDebtor {
            get {
                return this.asDebtorField;
            }
            set {
                this.asDebtorField = value;
                this.RaisePropertyChanged("AsDebtor");
            }
        }
        
        /// <remarks/>
        public TopBusinessUCCRole AsSecured {
            get {
                return this.asSecuredField;
            }
            set {
                this.asSecuredField = value;
                this.RaisePropertyChanged("AsSecured");
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
