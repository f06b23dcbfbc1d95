using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsAccurint {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class DerogatoriesSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasSanctionsField;
        
        private bool hasSanctionsFieldSpecified;
        
        private bool hasLEIESanctionsField;
        
        private bool hasLEIESanctionsFieldSpecified;
        
        private bool hasEPLSSanctionsField;
        
        private bool hasEPLSSanctionsFieldSpecified;
        
        private bool hasDisciplinarySanctionsField;
        
        private bool hasDisciplinarySanctionsFieldSpecified;
        
        private string totalSummaryCntBankruptcyField;
        
        private string totalSummaryCntLiensJudgmentsField;
        
        private string derogSummaryCntUCCField;
        
        private string securedAssetsCntUCCField;
        
        private string returnedAsDebtorCountField;
        
        private string totalAsDebtorCountField;
        
        private string returnedAsSecuredCountField;
        
        private string totalAsSecuredCountField;
        
        private HealthCareSanctionConsolidatedReport[] sanctionsField;
        
        private BankruptcyReport2Record[] bankruptciesField;
        
        private LienJudgmentReportRecord[] liensJudgmentsField;
        
        private BusinessUCCRole asDebtorField;
        
        private BusinessUCCRole asSecuredField;
        
        /// <remarks/>
        public bool HasSanctions {
            get {
                return this.hasSanctionsField;
            }
            set {
                this.hasSanctionsField = value;
                this.RaisePropertyChanged("HasSanctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSanctionsSpecified {
            get {
                return this.hasSanctionsFieldSpecified;
            }
            set {
                this.hasSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasSanctionsSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasLEIESanctions {
            get {
                return this.hasLEIESanctionsField;
            }
            set {
                this.hasLEIESanctionsField = value;
                this.RaisePropertyChanged("HasLEIESanctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasLEIESanctionsSpecified {
            get {
                return this.hasLEIESanctionsFieldSpecified;
            }
            set {
                this.hasLEIESanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasLEIESanctionsSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasEPLSSanctions {
            get {
                return this.hasEPLSSanctionsField;
            }
            set {
                this.hasEPLSSanctionsField = value;
                this.RaisePropertyChanged("HasEPLSSanctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasEPLSSanctionsSpecified {
            get {
                return this.hasEPLSSanctionsFieldSpecified;
            }
            set {
                this.hasEPLSSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasEPLSSanctionsSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasDisciplinarySanctions {
            get {
                return this.hasDisciplinarySanctionsField;
            }
            set {
                this.hasDisciplinarySanctionsField = value;
                this.RaisePropertyChanged("HasDisciplinarySanctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasDisciplinarySanctionsSpecified {
            get {
                return this.hasDisciplinarySanctionsFieldSpecified;
            }
            set {
                this.hasDisciplinarySanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasDisciplinarySanctionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalSummaryCntBankruptcy {
            get {
                return this.totalSummaryCntBankruptcyField;
            }
            set {
                this.totalSummaryCntBankruptcyField = value;
                this.RaisePropertyChanged("TotalSummaryCntBankruptcy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalSummaryCntLiensJudgments {
            get {
                return this.totalSummaryCntLiensJudgmentsField;
            }
            set {
                this.totalSummaryCntLiensJudgmentsField = value;
                this.RaisePropertyChanged("TotalSummaryCntLiensJudgments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DerogSummaryCntUCC {
            get {
                return this.derogSummaryCntUCCField;
            }
            set {
                this.derogSummaryCntUCCField = value;
                this.RaisePropertyChanged("DerogSummaryCntUCC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SecuredAssetsCntUCC {
            get {
                return this.securedAssetsCntUCCField;
            }
            set {
                this.securedAssetsCntUCCField = value;
                this.RaisePropertyChanged("SecuredAssetsCntUCC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ReturnedAsDebtorCount {
            get {
                return this.returnedAsDebtorCountField;
            }
            set {
                this.returnedAsDebtorCountField = value;
                this.RaisePropertyChanged("ReturnedAsDebtorCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalAsDebtorCount {
            get {
                return this.totalAsDebtorCountField;
            }
            set {
                this.totalAsDebtorCountField = value;
                this.RaisePropertyChanged("TotalAsDebtorCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ReturnedAsSecuredCount {
            get {
                return this.returnedAsSecuredCountField;
            }
            set {
                this.returnedAsSecuredCountField = value;
                this.RaisePropertyChanged("ReturnedAsSecuredCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalAsSecuredCount {
            get {
                return this.totalAsSecuredCountField;
            }
            set {
                this.totalAsSecuredCountField = value;
                this.RaisePropertyChanged("TotalAsSecuredCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Sanction", IsNullable=false)]
        public HealthCareSanctionConsolidatedReport[] Sanctions {
            get {
                return this.sanctionsField;
            }
            set {
                this.sanctionsField = value;
                this.RaisePropertyChanged("Sanctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Bankruptcy", IsNullable=false)]
        public BankruptcyReport2Record[] Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LiensJudgment", IsNullable=false)]
        public LienJudgmentReportRecord[] LiensJudgments {
            get {
                return this.liensJudgmentsField;
            }
            set {
                this.liensJudgmentsField = value;
                this.RaisePropertyChanged("LiensJudgments");
            }
        }
        
        /// <remarks/>
        public BusinessUCCRole AsDebtor {
            get {
                return this.asDebtorField;
            }
            set {
                this.asDebtorField = value;
                this.RaisePropertyChanged("AsDebtor");
            }
        }
        
        /// <remarks/>
        public BusinessUCCRole AsSecured {
            get {
                return this.asSecuredField;
            }
            set {
                this.asSecuredField = value;
                this.RaisePropertyChanged("AsSecured");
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
