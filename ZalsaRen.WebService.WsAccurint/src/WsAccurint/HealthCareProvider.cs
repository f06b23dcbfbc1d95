namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public class HealthCareProvider : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string providerIdField;
        
        private string sexField;
        
        private string[] uniqueIdsField;
        
        private Name[] namesField;
        
        private string[] languagesField;
        
        private Date[] dOBsField;
        
        private string[] taxIdsField;
        
        private string[] uPINsField;
        
        private string[] degreesField;
        
        private NationalProvider[] nationalProviderIdsField;
        
        private ProviderRelatedEntity[] groupAffiliationsField;
        
        private ProviderRelatedEntity[] hospitalAffiliationsField;
        
        private ProviderRelatedEntity[] residenciesField;
        
        private MedicalSchool[] medicalSchoolsField;
        
        private Specialty[] specialtiesField;
        
        private ProviderLicenseInfo[] licensesField;
        
        private bool hasSanctionsField;
        
        private bool hasSanctionsFieldSpecified;
        
        private string[] sanctionIdsField;
        
        private GeoAddress[] businessAddressesField;
        
        private string[] dEAsField;
        
        /// <remarks/>
        public string ProviderId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.RaisePropertyChanged("ProviderId");
            }
        }
        
        /// <remarks/>
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("UniqueId", IsNullable=false)]
        public string[] UniqueIds {
            get {
                return this.uniqueIdsField;
            }
            set {
                this.uniqueIdsField = value;
                this.RaisePropertyChanged("UniqueIds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Name[] Names {
            get {
                return this.namesField;
            }
            set {
                this.namesField = value;
                this.RaisePropertyChanged("Names");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Language", IsNullable=false)]
        public string[] Languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
                this.RaisePropertyChanged("Languages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DOB", IsNullable=false)]
        public Date[] DOBs {
            get {
                return this.dOBsField;
            }
            set {
                this.dOBsField = value;
                this.RaisePropertyChanged("DOBs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxId", IsNullable=false)]
        public string[] TaxIds {
            get {
                return this.taxIdsField;
            }
            set {
                this.taxIdsField = value;
                this.RaisePropertyChanged("TaxIds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("UPIN", IsNullable=false)]
        public string[] UPINs {
            get {
                return this.uPINsField;
            }
            set {
                this.uPINsField = value;
                this.RaisePropertyChanged("UPINs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Degree", IsNullable=false)]
        public string[] Degrees {
            get {
                return this.degreesField;
            }
            set {
                this.degreesField = value;
                this.RaisePropertyChanged("Degrees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public NationalProvider[] NationalProviderIds {
            get {
                return this.nationalProviderIdsField;
            }
            set {
                this.nationalProviderIdsField = value;
                this.RaisePropertyChanged("NationalProviderIds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GroupAffiliation", IsNullable=false)]
        public ProviderRelatedEntity[] GroupAffiliations {
            get {
                return this.groupAffiliationsField;
            }
            set {
                this.groupAffiliationsField = value;
                this.RaisePropertyChanged("GroupAffiliations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("HospitalAffiliation", IsNullable=false)]
        public ProviderRelatedEntity[] HospitalAffiliations {
            get {
                return this.hospitalAffiliationsField;
            }
            set {
                this.hospitalAffiliationsField = value;
                this.RaisePropertyChanged("HospitalAffiliations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Residency", IsNullable=false)]
        public ProviderRelatedEntity[] Residencies {
            get {
                return this.residenciesField;
            }
            set {
                this.residenciesField = value;
                this.RaisePropertyChanged("Residencies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MedicalSchool[] MedicalSchools {
            get {
                return this.medicalSchoolsField;
            }
            set {
                this.medicalSchoolsField = value;
                this.RaisePropertyChanged("MedicalSchools");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Specialty[] Specialties {
            get {
                return this.specialtiesField;
            }
            set {
                this.specialtiesField = value;
                this.RaisePropertyChanged("Specialties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("License", IsNullable=false)]
        public ProviderLicenseInfo[] Licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
                this.RaisePropertyChanged("Licenses");
            }
        }
        
        /// <remarks/>
        public bool HasSanctions {
            get {
                return this.hasSanctionsField;
            }
            set {
                this.hasSanctionsField = value;
                this.RaisePropertyChanged("HasSanctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSanctionsSpecified {
            get {
                return this.hasSanctionsFieldSpecified;
            }
            set {
                this.hasSanctionsFieldSpecified = value;
                this.RaisePropertyChanged("HasSanctionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SanctionId", IsNullable=false)]
        public string[] SanctionIds {
            get {
                return this.sanctionIdsField;
            }
            set {
                this.sanctionIdsField = value;
                this.RaisePropertyChanged("SanctionIds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessAddress", IsNullable=false)]
        public GeoAddress[] BusinessAddresses {
            get {
                return this.businessAddressesField;
            }
            set {
                this.businessAddressesField = value;
                this.RaisePropertyChanged("BusinessAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DEA", IsNullable=false)]
        public string[] DEAs {
            get {
                return this.dEAsField;
            }
            set {
                this.dEAsField = value;
                this.RaisePropertyChanged("DEAs");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
