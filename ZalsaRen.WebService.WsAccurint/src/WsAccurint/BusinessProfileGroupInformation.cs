namespace ZalsaRen.WebService.WsAccurint {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.vendor.example/WsAccurint")]
    public class BusinessProfileGroupInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private string fEINField;
        
        private string phone10Field;
        
        private string businessIdField;
        
        private Address addressField;
        
        private Date dateLastSeenField;
        
        private string typeField;
        
        private bool verifiedField;
        
        private bool verifiedFieldSpecified;

        private bool isBetterBusinessBureauMemberField;

        private bool isBetterBusinessBureauMemberFieldSpecified;

        private bool isBetterBusinessBureauNonMemberField;

        private bool isBetterBusinessBureauNonMemberFieldSpecified;

        private string[] alternativeNamesField;

        private BusinessProfileIdentifier[] businessIdentifiersField;
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        public string FEIN {
            get {
                return this.fEINField;
            }
            set {
                this.fEINField = value;
                this.RaisePropertyChanged("FEIN");
            }
        }
        
        public string Phone10 {
            get {
                return this.phone10Field;
            }
            set {
                this.phone10Field = value;
                this.RaisePropertyChanged("Phone10");
            }
        }
        
        public string BusinessId {
            get {
                return this.businessIdField;
            }
            set {
                this.businessIdField = value;
                this.RaisePropertyChanged("BusinessId");
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public Date DateLastSeen {
            get {
                return this.dateLastSeenField;
            }
            set {
                this.dateLastSeenField = value;
                this.RaisePropertyChanged("DateLastSeen");
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public bool Verified {
            get {
                return this.verifiedField;
            }
            set {
                this.verifiedField = value;
                this.RaisePropertyChanged("Verified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedSpecified {
            get {
                return this.verifiedFieldSpecified;
            }
            set {
                this.verifiedFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedSpecified");
            }
        }

        public bool IsBetterBusinessBureauMember {
            get {
                return this.isBetterBusinessBureauMemberField;
            }
            set {
                this.isBetterBusinessBureauMemberField = value;
                this.RaisePropertyChanged("IsBetterBusinessBureauMember");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBetterBusinessBureauMemberSpecified {
            get {
                return this.isBetterBusinessBureauMemberFieldSpecified;
            }
            set {
                this.isBetterBusinessBureauMemberFieldSpecified = value;
                this.RaisePropertyChanged("IsBetterBusinessBureauMemberSpecified");
            }
        }

        public bool IsBetterBusinessBureauNonMember {
            get {
                return this.isBetterBusinessBureauNonMemberField;
            }
            set {
                this.isBetterBusinessBureauNonMemberField = value;
                this.RaisePropertyChanged("IsBetterBusinessBureauNonMember");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBetterBusinessBureauNonMemberSpecified {
            get {
                return this.isBetterBusinessBureauNonMemberFieldSpecified;
            }
            set {
                this.isBetterBusinessBureauNonMemberFieldSpecified = value;
                this.RaisePropertyChanged("IsBetterBusinessBureauNonMemberSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("AlternativeName", IsNullable=false)]
        public string[] AlternativeNames {
            get {
                return this.alternativeNamesField;
            }
            set {
                this.alternativeNamesField = value;
                this.RaisePropertyChanged("AlternativeNames");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessIdentifier", IsNullable=false)]
        public BusinessProfileIdentifier[] BusinessIdentifiers {
            get {
                return this.businessIdentifiersField;
            }
            set {
                this.businessIdentifiersField = value;
                this.RaisePropertyChanged("BusinessIdentifiers");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
