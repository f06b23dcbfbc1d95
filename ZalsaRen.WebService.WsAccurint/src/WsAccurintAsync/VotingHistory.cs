using System.ComponentModel;

namespace ZalsaRen.WebService.WsAccurintAsync {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VotingHistory : INotifyPropertyChanged {
        
        private string votedYearField;
        
        private string primaryField;
        
        private string special1Field;
        
        private string special2Field;
        
        private string generalField;
        
        private string presidentialPrimaryField;
        
        private string otherField;
        
        /// <remarks/>
        public string VotedYear {
            get {
                return this.votedYearField;
            }
            set {
                this.votedYearField = value;
                this.RaisePropertyChanged("VotedYear");
            }
        }
        
        /// <remarks/>
        public string Primary {
            get {
                return this.primaryField;
            }
            set {
                this.primaryField = value;
                this.RaisePropertyChanged("Primary");
            }
        }
        
        /// <remarks/>
        public string Special1 {
            get {
                return this.special1Field;
            }
            set {
                this.special1Field = value;
                this.RaisePropertyChanged("Special1");
            }
        }
        
        /// <remarks/>
        public string Special2 {
            get {
                return this.special2Field;
            }
            set {
                this.special2Field = value;
                this.RaisePropertyChanged("Special2");
            }
        }
        
        /// <remarks/>
        public string General {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.RaisePropertyChanged("General");
            }
        }
        
        /// <remarks/>
        public string PresidentialPrimary {
            get {
                return this.presidentialPrimaryField;
            }
            set {
                this.presidentialPrimaryField = value;
                this.RaisePropertyChanged("PresidentialPrimary");
            }
        }
        
        /// <remarks/>
        public string Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
                this.RaisePropertyChanged("Other");
            }
        }
        
        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
