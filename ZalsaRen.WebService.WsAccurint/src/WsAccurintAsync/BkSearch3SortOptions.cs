namespace ZalsaRen.WebService.WsAccurintAsync {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class BkSearch3SortOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int stateSortField;
        
        private bool stateSortFieldSpecified;
        
        private int fileDateSortField;
        
        private bool fileDateSortFieldSpecified;
        
        private int caseSortField;
        
        private bool caseSortFieldSpecified;
        
        private int lastNameSortField;
        
        private bool lastNameSortFieldSpecified;
        
        private int companyNameSortField;
        
        private bool companyNameSortFieldSpecified;

        public int StateSort {
            get {
                return this.stateSortField;
            }
            set {
                this.stateSortField = value;
                this.RaisePropertyChanged("StateSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSortSpecified {
            get {
                return this.stateSortFieldSpecified;
            }
            set {
                this.stateSortFieldSpecified = value;
                this.RaisePropertyChanged("StateSortSpecified");
            }
        }
        
        public int FileDateSort {
            get {
                return this.fileDateSortField;
            }
            set {
                this.fileDateSortField = value;
                this.RaisePropertyChanged("FileDateSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileDateSortSpecified {
            get {
                return this.fileDateSortFieldSpecified;
            }
            set {
                this.fileDateSortFieldSpecified = value;
                this.RaisePropertyChanged("FileDateSortSpecified");
            }
        }
        
        public int CaseSort {
            get {
                return this.caseSortField;
            }
            set {
                this.caseSortField = value;
                this.RaisePropertyChanged("CaseSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseSortSpecified {
            get {
                return this.caseSortFieldSpecified;
            }
            set {
                this.caseSortFieldSpecified = value;
                this.RaisePropertyChanged("CaseSortSpecified");
            }
        }
        
        public int LastNameSort {
            get {
                return this.lastNameSortField;
            }
            set {
                this.lastNameSortField = value;
                this.RaisePropertyChanged("LastNameSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastNameSortSpecified {
            get {
                return this.lastNameSortFieldSpecified;
            }
            set {
                this.lastNameSortFieldSpecified = value;
                this.RaisePropertyChanged("LastNameSortSpecified");
            }
        }
        
        public int CompanyNameSort {
            get {
                return this.companyNameSortField;
            }
            set {
                this.companyNameSortField = value;
                this.RaisePropertyChanged("CompanyNameSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyNameSortSpecified {
            get {
                return this.companyNameSortFieldSpecified;
            }
            set {
                this.companyNameSortFieldSpecified = value;
                this.RaisePropertyChanged("CompanyNameSortSpecified");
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
