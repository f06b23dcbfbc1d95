namespace ZalsaRen.WebService.WsAccurintAsync
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class AssetReportAlsoFound : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hasRelativeField;
        
        private bool hasRelativeFieldSpecified;
        
        private bool hasAssociateField;
        
        private bool hasAssociateFieldSpecified;
        
        private bool hasPhonesPlusField;
        
        private bool hasPhonesPlusFieldSpecified;
        
        private bool hasProfessionalLicenseField;
        
        private bool hasProfessionalLicenseFieldSpecified;
        
        private bool hasDriversLicenseField;
        
        private bool hasDriversLicenseFieldSpecified;
        
        private bool hasPeopleAtWorkField;
        
        private bool hasPeopleAtWorkFieldSpecified;
        
        /// <remarks/>
        public bool HasRelative {
            get {
                return this.hasRelativeField;
            }
            set {
                this.hasRelativeField = value;
                this.RaisePropertyChanged("HasRelative");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasRelativeSpecified {
            get {
                return this.hasRelativeFieldSpecified;
            }
            set {
                this.hasRelativeFieldSpecified = value;
                this.RaisePropertyChanged("HasRelativeSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasAssociate {
            get {
                return this.hasAssociateField;
            }
            set {
                this.hasAssociateField = value;
                this.RaisePropertyChanged("HasAssociate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasAssociateSpecified {
            get {
                return this.hasAssociateFieldSpecified;
            }
            set {
                this.hasAssociateFieldSpecified = value;
                this.RaisePropertyChanged("HasAssociateSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasPhonesPlus {
            get {
                return this.hasPhonesPlusField;
            }
            set {
                this.hasPhonesPlusField = value;
                this.RaisePropertyChanged("HasPhonesPlus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPhonesPlusSpecified {
            get {
                return this.hasPhonesPlusFieldSpecified;
            }
            set {
                this.hasPhonesPlusFieldSpecified = value;
                this.RaisePropertyChanged("HasPhonesPlusSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasProfessionalLicense {
            get {
                return this.hasProfessionalLicenseField;
            }
            set {
                this.hasProfessionalLicenseField = value;
                this.RaisePropertyChanged("HasProfessionalLicense");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasProfessionalLicenseSpecified {
            get {
                return this.hasProfessionalLicenseFieldSpecified;
            }
            set {
                this.hasProfessionalLicenseFieldSpecified = value;
                this.RaisePropertyChanged("HasProfessionalLicenseSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasDriversLicense {
            get {
                return this.hasDriversLicenseField;
            }
            set {
                this.hasDriversLicenseField = value;
                this.RaisePropertyChanged("HasDriversLicense");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasDriversLicenseSpecified {
            get {
                return this.hasDriversLicenseFieldSpecified;
            }
            set {
                this.hasDriversLicenseFieldSpecified = value;
                this.RaisePropertyChanged("HasDriversLicenseSpecified");
            }
        }
        
        /// <remarks/>
        public bool HasPeopleAtWork {
            get {
                return this.hasPeopleAtWorkField;
            }
            set {
                this.hasPeopleAtWorkField = value;
                this.RaisePropertyChanged("HasPeopleAtWork");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPeopleAtWorkSpecified {
            get {
                return this.hasPeopleAtWorkFieldSpecified;
            }
            set {
                this.hasPeopleAtWorkFieldSpecified = value;
                this.RaisePropertyChanged("HasPeopleAtWorkSpecified");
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
