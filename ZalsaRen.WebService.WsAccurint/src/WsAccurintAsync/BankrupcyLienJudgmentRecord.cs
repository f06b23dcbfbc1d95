#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.example/WsAccurint")]
    public class BankrupcyLienJudgmentRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordTypeField;
        
        private string recordDescriptionField;
        
        private BankruptcySearch2Record bankruptcyField;
        
        private LienJudgmentSearchRecord2 lienJudgmentField;
        
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        public string RecordDescription {
            get {
                return this.recordDescriptionField;
            }
            set {
                this.recordDescriptionField = value;
                this.RaisePropertyChanged("RecordDescription");
            }
        }
        
        public BankruptcySearch2Record Bankruptcy {
            get {
                return this.bankruptcyField;
            }
            set {
                this.bankruptcyField = value;
                this.RaisePropertyChanged("Bankruptcy");
            }
        }
        
        public LienJudgmentSearchRecord2 LienJudgment {
            get {
                return this.lienJudgmentField;
            }
            set {
                this.lienJudgmentField = value;
                this.RaisePropertyChanged("LienJudgment");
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
