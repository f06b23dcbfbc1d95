namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class MemberPointResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Name searchNameField;
        
        private string searchNameTypeField;
        
        private string uniqueIdField;
        
        private string uniqueIdConfidenceScoreField;
        
        private string genderField;
        
        private MemberPointBest bestInfoField;
        
        private MemberPointPossibleNewAddress possibleNewAddressField;
        
        private MemberPointPhoneInfo[] phonesField;
        
        private Date dODField;
        
        private string deceasedMatchCodesField;
        
        private string[] emailsField;

        /// <remarks/>
        public Name SearchName {
            get {
                return this.searchNameField;
            }
            set {
                this.searchNameField = value;
                this.RaisePropertyChanged("SearchName");
            }
        }
        
        /// <remarks/>
        public string SearchNameType {
            get {
                return this.searchNameTypeField;
            }
            set {
                this.searchNameTypeField = value;
                this.RaisePropertyChanged("SearchNameType");
            }
        }
        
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
        public string UniqueIdConfidenceScore {
            get {
                return this.uniqueIdConfidenceScoreField;
            }
            set {
                this.uniqueIdConfidenceScoreField = value;
                this.RaisePropertyChanged("UniqueIdConfidenceScore");
            }
        }
        
        /// <remarks/>
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        public MemberPointBest BestInfo {
            get {
                return this.bestInfoField;
            }
            set {
                this.bestInfoField = value;
                this.RaisePropertyChanged("BestInfo");
            }
        }
        
        /// <remarks/>
        public MemberPointPossibleNewAddress PossibleNewAddress {
            get {
                return this.possibleNewAddressField;
            }
            set {
                this.possibleNewAddressField = value;
                this.RaisePropertyChanged("PossibleNewAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Phone", IsNullable=false)]
        public MemberPointPhoneInfo[] Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        /// <remarks/>
        public Date DOD {
            get {
                return this.dODField;
            }
            set {
                this.dODField = value;
                this.RaisePropertyChanged("DOD");
            }
        }
        
        /// <remarks/>
        public string DeceasedMatchCodes {
            get {
                return this.deceasedMatchCodesField;
            }
            set {
                this.deceasedMatchCodesField = value;
                this.RaisePropertyChanged("DeceasedMatchCodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Email", IsNullable=false)]
        public string[] Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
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
