namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BizCreditDaysBeyondTerm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string creditRatingField;
        
        private string quarter1AverageDBTField;
        
        private string quarter2AverageDBTField;
        
        private string quarter3AverageDBTField;
        
        private string quarter4AverageDBTField;
        
        private string quarter5AverageDBTField;
        
        private string combinedDBTField;

        public string CreditRating {
            get {
                return this.creditRatingField;
            }
            set {
                this.creditRatingField = value;
                this.RaisePropertyChanged("CreditRating");
            }
        }
        
        public string Quarter1AverageDBT {
            get {
                return this.quarter1AverageDBTField;
            }
            set {
                this.quarter1AverageDBTField = value;
                this.RaisePropertyChanged("Quarter1AverageDBT");
            }
        }
        
        public string Quarter2AverageDBT {
            get {
                return this.quarter2AverageDBTField;
            }
            set {
                this.quarter2AverageDBTField = value;
                this.RaisePropertyChanged("Quarter2AverageDBT");
            }
        }
        
        public string Quarter3AverageDBT {
            get {
                return this.quarter3AverageDBTField;
            }
            set {
                this.quarter3AverageDBTField = value;
                this.RaisePropertyChanged("Quarter3AverageDBT");
            }
        }
        
        public string Quarter4AverageDBT {
            get {
                return this.quarter4AverageDBTField;
            }
            set {
                this.quarter4AverageDBTField = value;
                this.RaisePropertyChanged("Quarter4AverageDBT");
            }
        }
        
        public string Quarter5AverageDBT {
            get {
                return this.quarter5AverageDBTField;
            }
            set {
                this.quarter5AverageDBTField = value;
                this.RaisePropertyChanged("Quarter5AverageDBT");
            }
        }
        
        public string CombinedDBT {
            get {
                return this.combinedDBTField;
            }
            set {
                this.combinedDBTField = value;
                this.RaisePropertyChanged("CombinedDBT");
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
