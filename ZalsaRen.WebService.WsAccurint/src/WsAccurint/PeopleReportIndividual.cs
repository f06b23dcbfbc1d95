namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class PeopleReportIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        private string uniqueIdField;
        
        private bool hasBankruptcyField;
        
        private bool hasBankruptcyFieldSpecified;
        
        private bool hasPropertyField;
        
        private bool hasPropertyFieldSpecified;
        
        private bool hasCorporateAffiliationField;
        
        private bool hasCorporateAffiliationFieldSpecified;
        
        private BpsReportAddressSlim[] bpsReportAddressesField;
        
        private BpsReportIdentity[] aKAsField;
        
        private BpsReportImposter[] impostersField;
        
        private PeopleReportOldPhone[] oldPhonesField;
        
        private NeighborSlim[] neighborsField;
        
        private BpsReportRelativeSlim[] relativesField;
        
        private BpsReportAssociateSlim[] associatesField;
        
        private BankruptcyReportRecord[] bankruptciesField;
        
        private BpsCorpAffiliation[] corporateAffiliationsField;
        
        private PeopleReportAlsoFound alsoFoundField;
        
        private PeopleAtWorkRecord[] peopleAtWorksField;
        
        private MVReportRecord[] vehiclesField;
        
        private BpsReportPhonesPlusRecord[] phonesPlusesField;
        
        private ProfessionalLicenseRecord[] professionalLicensesField;
        
        private BpsReportDriverLicense[] driverLicensesField;
        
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
        public bool HasBankruptcy {
            get {
                return this.hasBankruptcyField;
            }
            set {
                this.hasBankruptcyField = value;
                this.RaisePropertyChanged("HasBankruptcy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasBankruptcySpecified {
            get {
                return this.hasBankruptcyFieldSpecified;
            }
            set {
                this.hasBankruptcyFieldSpecified = value;
                this.RaisePropertyChanged("HasBankruptcySpecified");
            }
        }
        
        /// <remarks/>
        public bool HasProperty {
            get {
                return this.hasPropertyField;
            }
            set {
                this.hasPropertyField = value;
                this.RaisePropertyChanged("HasProperty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPropertySpecified {
            get {
                return this.hasPropertyFieldSpecified;
            }
            set {
                this.hasPropertyFieldSpecified = value;
                this.RaisePropertyChanged("HasPropertySpecified");
            }
        }
        
        /// <remarks/>
        public bool HasCorporateAffiliation {
            get {
                return this.hasCorporateAffiliationField;
            }
            set {
                this.hasCorporateAffiliationField = value;
                this.RaisePropertyChanged("HasCorporateAffiliation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCorporateAffiliationSpecified {
            get {
                return this.hasCorporateAffiliationFieldSpecified;
            }
            set {
                this.hasCorporateAffiliationFieldSpecified = value;
                this.RaisePropertyChanged("HasCorporateAffiliationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BpsReportAddress", IsNullable=false)]
        public BpsReportAddressSlim[] BpsReportAddresses {
            get {
                return this.bpsReportAddressesField;
            }
            set {
                this.bpsReportAddressesField = value;
                this.RaisePropertyChanged("BpsReportAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Identity", IsNullable=false)]
        public BpsReportIdentity[] AKAs {
            get {
                return this.aKAsField;
            }
            set {
                this.aKAsField = value;
                this.RaisePropertyChanged("AKAs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Imposter", IsNullable=false)]
        public BpsReportImposter[] Imposters {
            get {
                return this.impostersField;
            }
            set {
                this.impostersField = value;
                this.RaisePropertyChanged("Imposters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("OldPhone", IsNullable=false)]
        public PeopleReportOldPhone[] OldPhones {
            get {
                return this.oldPhonesField;
            }
            set {
                this.oldPhonesField = value;
                this.RaisePropertyChanged("OldPhones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Neighborhood", IsNullable=false)]
        public NeighborSlim[] Neighbors {
            get {
                return this.neighborsField;
            }
            set {
                this.neighborsField = value;
                this.RaisePropertyChanged("Neighbors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Relative", IsNullable=false)]
        public BpsReportRelativeSlim[] Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable=false)]
        public BpsReportAssociateSlim[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
                this.RaisePropertyChanged("Associates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Bankruptcy", IsNullable=false)]
        public BankruptcyReportRecord[] Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Affiliation", IsNullable=false)]
        public BpsCorpAffiliation[] CorporateAffiliations {
            get {
                return this.corporateAffiliationsField;
            }
            set {
                this.corporateAffiliationsField = value;
                this.RaisePropertyChanged("CorporateAffiliations");
            }
        }
        
        /// <remarks/>
        public PeopleReportAlsoFound AlsoFound {
            get {
                return this.alsoFoundField;
            }
            set {
                this.alsoFoundField = value;
                this.RaisePropertyChanged("AlsoFound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PeopleAtWork", IsNullable=false)]
        public PeopleAtWorkRecord[] PeopleAtWorks {
            get {
                return this.peopleAtWorksField;
            }
            set {
                this.peopleAtWorksField = value;
                this.RaisePropertyChanged("PeopleAtWorks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public MVReportRecord[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PhonesPlus", IsNullable=false)]
        public BpsReportPhonesPlusRecord[] PhonesPluses {
            get {
                return this.phonesPlusesField;
            }
            set {
                this.phonesPlusesField = value;
                this.RaisePropertyChanged("PhonesPluses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ProfessionalLicense", IsNullable=false)]
        public ProfessionalLicenseRecord[] ProfessionalLicenses {
            get {
                return this.professionalLicensesField;
            }
            set {
                this.professionalLicensesField = value;
                this.RaisePropertyChanged("ProfessionalLicenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DriverLicense", IsNullable=false)]
        public BpsReportDriverLicense[] DriverLicenses {
            get {
                return this.driverLicensesField;
            }
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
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
