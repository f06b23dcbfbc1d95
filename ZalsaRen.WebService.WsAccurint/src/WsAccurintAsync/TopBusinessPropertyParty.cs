namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class TopBusinessPropertyParty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TopBusinessPropertyTransaction[] ownersField;
        
        private TopBusinessPropertyTransaction[] sellersField;
        
        private TopBusinessPropertyTransaction[] borrowersField;
        
        private TopBusinessPropertyMortgageInfo[] mortgagesField;
        
        private TopBusinessPropertyForeclosure[] foreclosuresField;
        
        private TopBusinessPropertyForeclosure[] noticeOfDefaultsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Owner", IsNullable=false)]
        public TopBusinessPropertyTransaction[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Seller", IsNullable=false)]
        public TopBusinessPropertyTransaction[] Sellers {
            get {
                return this.sellersField;
            }
            set {
                this.sellersField = value;
                this.RaisePropertyChanged("Sellers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Borrower", IsNullable=false)]
        public TopBusinessPropertyTransaction[] Borrowers {
            get {
                return this.borrowersField;
            }
            set {
                this.borrowersField = value;
                this.RaisePropertyChanged("Borrowers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Mortgage", IsNullable=false)]
        public TopBusinessPropertyMortgageInfo[] Mortgages {
            get {
                return this.mortgagesField;
            }
            set {
                this.mortgagesField = value;
                this.RaisePropertyChanged("Mortgages");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Foreclosure", IsNullable=false)]
        public TopBusinessPropertyForeclosure[] Foreclosures {
            get {
                return this.foreclosuresField;
            }
            set {
                this.foreclosuresField = value;
                this.RaisePropertyChanged("Foreclosures");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NoticeOfDefault", IsNullable=false)]
        public TopBusinessPropertyForeclosure[] NoticeOfDefaults {
            get {
                return this.noticeOfDefaultsField;
            }
            set {
                this.noticeOfDefaultsField = value;
                this.RaisePropertyChanged("NoticeOfDefaults");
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
