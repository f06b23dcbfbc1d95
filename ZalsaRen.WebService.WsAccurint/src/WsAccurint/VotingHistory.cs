namespace ZalsaRen.WebService.WsAccurint
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class VotingHistory : object, System.ComponentModel.INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;
        
        private string votedYearField;
        
        private string primaryField;
        
        private string special1Field;
        
        private string special2Field;
        
        private string generalField;
        
        private string presidentialPrimaryField;
        
        private string otherField;
        
        public string VotedYear {
            get {
                return this.votedYearField;
            }
            set {
                this.votedYearField = value;
                this.RaisePropertyChanged("VotedYear");
            }
        }
        
        public string Primary {
            get {
                return this.primaryField;
            }
            set {
                this.primaryField = value;
                this.RaisePropertyChanged("Primary");
            }
        }
        
        public string Special1 {
            get {
                return this.special1Field;
            }
            set {
                this.special1Field = value;
                this.RaisePropertyChanged("Special1");
            }
        }
        
        public string Special2 {
            get {
                return this.special2Field;
            }
            set {
                this.special2Field = value;
                this.RaisePropertyChanged("Special2");
            }
        }
        
        public string General {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.RaisePropertyChanged("General");
            }
        }
        
        public string PresidentialPrimary {
            get {
                return this.presidentialPrimaryField;
            }
            set {
                this.presidentialPrimaryField = value;
                this.RaisePropertyChanged("PresidentialPrimary");
            }
        }
        
        public string Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
                this.RaisePropertyChanged("Other");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
