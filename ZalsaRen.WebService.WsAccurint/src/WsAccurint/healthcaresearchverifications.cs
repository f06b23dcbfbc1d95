namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml.Serialization;

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class HealthCareSearchVerifications : object, System.ComponentModel.INotifyPropertyChanged {
        
            private bool nameVerifiedField;
        
            private bool nameVerifiedFieldSpecified;
        
            private bool companyNameVerifiedField;
        
            private bool companyNameVerifiedFieldSpecified;
        
            private bool addressVerifiedField;
        
            private bool addressVerifiedFieldSpecified;
        
            private bool phoneVerifiedField;
        
            private bool phoneVerifiedFieldSpecified;
        
            private bool uPINVerifiedField;
        
            private bool uPINVerifiedFieldSpecified;
        
            private bool nPIVerifiedField;
        
            private bool nPIVerifiedFieldSpecified;
        
            private bool fEINVerifiedField;
        
            private bool fEINVerifiedFieldSpecified;
        
            private bool sSNVerifiedField;
        
            private bool sSNVerifiedFieldSpecified;
        
            private bool licenseVerifiedField;
        
            private bool licenseVerifiedFieldSpecified;
        
            private bool cLIAVerifiedField;
        
            private bool cLIAVerifiedFieldSpecified;
        
            private bool medicalSchoolNameVerifiedField;
        
            private bool medicalSchoolNameVerifiedFieldSpecified;
        
            private bool graduationYearVerifiedField;
        
            private bool graduationYearVerifiedFieldSpecified;
        
            private bool fEINSuppliedExistsField;
        
            private bool fEINSuppliedExistsFieldSpecified;
        
            private bool nPIValidField;
        
            private bool nPIValidFieldSpecified;
        
            private bool nPISuppliedExistsField;
        
            private bool nPISuppliedExistsFieldSpecified;
        
            private bool licenseValidField;
        
            private bool licenseValidFieldSpecified;
        
            private bool cLIAValidField;
        
            private bool cLIAValidFieldSpecified;
        
            private bool dEAVerifiedField;
        
            private bool dEAVerifiedFieldSpecified;
        
            private bool dEA2VerifiedField;
        
            private bool dEA2VerifiedFieldSpecified;
        
            private bool dEAValidField;
        
            private bool dEAValidFieldSpecified;
        
            private bool dEA2ValidField;
        
            private bool dEA2ValidFieldSpecified;
        
            private bool nCPDP_ProviderIDVerifiedField;
        
            private bool nCPDP_ProviderIDVerifiedFieldSpecified;
        
            private bool taxonomyVerifiedField;
        
            private bool taxonomyVerifiedFieldSpecified;
        
            private bool taxonomy1VerifiedField;
        
            private bool taxonomy1VerifiedFieldSpecified;
        
            private bool taxonomy2VerifiedField;
        
            private bool taxonomy2VerifiedFieldSpecified;
        
            private bool taxonomy3VerifiedField;
        
            private bool taxonomy3VerifiedFieldSpecified;
        
            private bool taxonomy4VerifiedField;
        
            private bool taxonomy4VerifiedFieldSpecified;
        
            private bool taxonomy5VerifiedField;
        
            private bool taxonomy5VerifiedFieldSpecified;
        
            private bool license1VerifiedField;
        
            private bool license1VerifiedFieldSpecified;
        
            private bool license1ValidField;
        
            private bool license1ValidFieldSpecified;
        
            private string license1ResultMatchField;
        
            private bool license2VerifiedField;
        
            private bool license2VerifiedFieldSpecified;
        
            private bool license2ValidField;
        
            private bool license2ValidFieldSpecified;
        
            private string license2ResultMatchField;
        
            private bool license3VerifiedField;
        
            private bool license3VerifiedFieldSpecified;
        
            private bool license3ValidField;
        
            private bool license3ValidFieldSpecified;
        
            private string license3ResultMatchField;
        
            private bool license4VerifiedField;
        
            private bool license4VerifiedFieldSpecified;
        
            private bool license4ValidField;
        
            private bool license4ValidFieldSpecified;
        
            private string license4ResultMatchField;
        
            private bool license5VerifiedField;
        
            private bool license5VerifiedFieldSpecified;
        
            private bool license5ValidField;
        
            private bool license5ValidFieldSpecified;
        
            private string license5ResultMatchField;
        
            private bool license6VerifiedField;
        
            private bool license6VerifiedFieldSpecified;
        
            private bool license6ValidField;
        
            private bool license6ValidFieldSpecified;
        
            private string license6ResultMatchField;
        
            private bool license7VerifiedField;
        
            private bool license7VerifiedFieldSpecified;
        
            private bool license7ValidField;
        
            private bool license7ValidFieldSpecified;
        
            private string license7ResultMatchField;
        
            private bool license8VerifiedField;
        
            private bool license8VerifiedFieldSpecified;
        
            private bool license8ValidField;
        
            private bool license8ValidFieldSpecified;
        
            private string license8ResultMatchField;
        
            private bool license9VerifiedField;
        
            private bool license9VerifiedFieldSpecified;
        
            private bool license9ValidField;
        
            private bool license9ValidFieldSpecified;
        
            private string license9ResultMatchField;
        
            private bool license10VerifiedField;
        
            private bool license10VerifiedFieldSpecified;
        
            private bool license10ValidField;
        
            private bool license10ValidFieldSpecified;
        
            private string license10ResultMatchField;
        
            private bool boardCertifiedSpecialtyValidField;
        
            private bool boardCertifiedSpecialtyValidFieldSpecified;
        
            private bool boardCertifiedSubSpecialtyValidField;
        
            private bool boardCertifiedSubSpecialtyValidFieldSpecified;
        
            private bool boardCertifiedSpecialty1ValidField;
        
            private bool boardCertifiedSpecialty1ValidFieldSpecified;
        
            private bool boardCertifiedSpecialty2ValidField;
        
            private bool boardCertifiedSpecialty2ValidFieldSpecified;
        
            private bool boardCertifiedSpecialty3ValidField;
        
            private bool boardCertifiedSpecialty3ValidFieldSpecified;
        
            private bool boardCertifiedSpecialty4ValidField;
        
            private bool boardCertifiedSpecialty4ValidFieldSpecified;
        
            private bool boardCertifiedSpecialty5ValidField;
        
            private bool boardCertifiedSpecialty5ValidFieldSpecified;
        
            private bool boardCertifiedSubSpecialty1ValidField;
        
            private bool boardCertifiedSubSpecialty1ValidFieldSpecified;
        
            private bool boardCertifiedSubSpecialty2ValidField;
        
            private bool boardCertifiedSubSpecialty2ValidFieldSpecified;
        
            private bool boardCertifiedSubSpecialty3ValidField;
        
            private bool boardCertifiedSubSpecialty3ValidFieldSpecified;
        
            private bool boardCertifiedSubSpecialty4ValidField;
        
            private bool boardCertifiedSubSpecialty4ValidFieldSpecified;
        
            private bool boardCertifiedSubSpecialty5ValidField;
        
            private bool boardCertifiedSubSpecialty5ValidFieldSpecified;
        
            private bool boardCertifiedSpecialtyVerifiedField;
        
            private bool boardCertifiedSpecialtyVerifiedFieldSpecified;
        
            private bool boardCertifiedSubSpecialtyVerifiedField;
        
            private bool boardCertifiedSubSpecialtyVerifiedFieldSpecified;
        
            private bool boardCertifiedSpecialty1VerifiedField;
        
            private bool boardCertifiedSpecialty1VerifiedFieldSpecified;
        
            private bool boardCertifiedSpecialty2VerifiedField;
        
            private bool boardCertifiedSpecialty2VerifiedFieldSpecified;
        
            private bool boardCertifiedSpecialty3VerifiedField;
        
            private bool boardCertifiedSpecialty3VerifiedFieldSpecified;
        
            private bool boardCertifiedSpecialty4VerifiedField;
        
            private bool boardCertifiedSpecialty4VerifiedFieldSpecified;
        
            private bool boardCertifiedSpecialty5VerifiedField;
        
            private bool boardCertifiedSpecialty5VerifiedFieldSpecified;
        
            private bool boardCertifiedSubSpecialty1VerifiedField;
        
            private bool boardCertifiedSubSpecialty1VerifiedFieldSpecified;
        
            private bool boardCertifiedSubSpecialty2VerifiedField;
        
            private bool boardCertifiedSubSpecialty2VerifiedFieldSpecified;
        
            private bool boardCertifiedSubSpecialty3VerifiedField;
        
            private bool boardCertifiedSubSpecialty3VerifiedFieldSpecified;
        
            private bool boardCertifiedSubSpecialty4VerifiedField;
        
            private bool boardCertifiedSubSpecialty4VerifiedFieldSpecified;
        
            private bool boardCertifiedSubSpecialty5VerifiedField;
        
            private bool boardCertifiedSubSpecialty5VerifiedFieldSpecified;
        
            private string verificationConfigurationField;
        
            private string verificationConfigurationStatusField;
        
            private bool verificationConfigurationOutcomeField;
        
            private bool verificationConfigurationOutcomeFieldSpecified;

            /// <remarks/>
            public bool NameVerified {
                get {
                    return this.nameVerifiedField;
                }
                set {
                    this.nameVerifiedField = value;
                    this.RaisePropertyChanged("NameVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NameVerifiedSpecified {
                get {
                    return this.nameVerifiedFieldSpecified;
                }
                set {
                    this.nameVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("NameVerifiedSpecified");
                }
            }

            /// <remarks/>
            public bool CompanyNameVerified {
                get {
                    return this.companyNameVerifiedField;
                }
                set {
                    this.companyNameVerifiedField = value;
                    this.RaisePropertyChanged("CompanyNameVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CompanyNameVerifiedSpecified {
                get {
                    return this.companyNameVerifiedFieldSpecified;
                }
                set {
                    this.companyNameVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("CompanyNameVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool AddressVerified {
                get {
                    return this.addressVerifiedField;
                }
                set {
                    this.addressVerifiedField = value;
                    this.RaisePropertyChanged("AddressVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool AddressVerifiedSpecified {
                get {
                    return this.addressVerifiedFieldSpecified;
                }
                set {
                    this.addressVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("AddressVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool PhoneVerified {
                get {
                    return this.phoneVerifiedField;
                }
                set {
                    this.phoneVerifiedField = value;
                    this.RaisePropertyChanged("PhoneVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PhoneVerifiedSpecified {
                get {
                    return this.phoneVerifiedFieldSpecified;
                }
                set {
                    this.phoneVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("PhoneVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool UPINVerified {
                get {
                    return this.uPINVerifiedField;
                }
                set {
                    this.uPINVerifiedField = value;
                    this.RaisePropertyChanged("UPINVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool UPINVerifiedSpecified {
                get {
                    return this.uPINVerifiedFieldSpecified;
                }
                set {
                    this.uPINVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("UPINVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool NPIVerified {
                get {
                    return this.nPIVerifiedField;
                }
                set {
                    this.nPIVerifiedField = value;
                    this.RaisePropertyChanged("NPIVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NPIVerifiedSpecified {
                get {
                    return this.nPIVerifiedFieldSpecified;
                }
                set {
                    this.nPIVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("NPIVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool FEINVerified {
                get {
                    return this.fEINVerifiedField;
                }
                set {
                    this.fEINVerifiedField = value;
                    this.RaisePropertyChanged("FEINVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FEINVerifiedSpecified {
                get {
                    return this.fEINVerifiedFieldSpecified;
                }
                set {
                    this.fEINVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("FEINVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool SSNVerified {
                get {
                    return this.sSNVerifiedField;
                }
                set {
                    this.sSNVerifiedField = value;
                    this.RaisePropertyChanged("SSNVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SSNVerifiedSpecified {
                get {
                    return this.sSNVerifiedFieldSpecified;
                }
                set {
                    this.sSNVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("SSNVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool LicenseVerified {
                get {
                    return this.licenseVerifiedField;
                }
                set {
                    this.licenseVerifiedField = value;
                    this.RaisePropertyChanged("LicenseVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LicenseVerifiedSpecified {
                get {
                    return this.licenseVerifiedFieldSpecified;
                }
                set {
                    this.licenseVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("LicenseVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool CLIAVerified {
                get {
                    return this.cLIAVerifiedField;
                }
                set {
                    this.cLIAVerifiedField = value;
                    this.RaisePropertyChanged("CLIAVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CLIAVerifiedSpecified {
                get {
                    return this.cLIAVerifiedFieldSpecified;
                }
                set {
                    this.cLIAVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("CLIAVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool MedicalSchoolNameVerified {
                get {
                    return this.medicalSchoolNameVerifiedField;
                }
                set {
                    this.medicalSchoolNameVerifiedField = value;
                    this.RaisePropertyChanged("MedicalSchoolNameVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MedicalSchoolNameVerifiedSpecified {
                get {
                    return this.medicalSchoolNameVerifiedFieldSpecified;
                }
                set {
                    this.medicalSchoolNameVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("MedicalSchoolNameVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool GraduationYearVerified {
                get {
                    return this.graduationYearVerifiedField;
                }
                set {
                    this.graduationYearVerifiedField = value;
                    this.RaisePropertyChanged("GraduationYearVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool GraduationYearVerifiedSpecified {
                get {
                    return this.graduationYearVerifiedFieldSpecified;
                }
                set {
                    this.graduationYearVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("GraduationYearVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool FEINSuppliedExists {
                get {
                    return this.fEINSuppliedExistsField;
                }
                set {
                    this.fEINSuppliedExistsField = value;
                    this.RaisePropertyChanged("FEINSuppliedExists");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FEINSuppliedExistsSpecified {
                get {
                    return this.fEINSuppliedExistsFieldSpecified;
                }
                set {
                    this.fEINSuppliedExistsFieldSpecified = value;
                    this.RaisePropertyChanged("FEINSuppliedExistsSpecified");
                }
            }
        
            /// <remarks/>
            public bool NPIValid {
                get {
                    return this.nPIValidField;
                }
                set {
                    this.nPIValidField = value;
                    this.RaisePropertyChanged("NPIValid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NPIValidSpecified {
                get {
                    return this.nPIValidFieldSpecified;
                }
                set {
                    this.nPIValidFieldSpecified = value;
                    this.RaisePropertyChanged("NPIValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool NPISuppliedExists {
                get {
                    return this.nPISuppliedExistsField;
                }
                set {
                    this.nPISuppliedExistsField = value;
                    this.RaisePropertyChanged("NPISuppliedExists");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NPISuppliedExistsSpecified {
                get {
                    return this.nPISuppliedExistsFieldSpecified;
                }
                set {
                    this.nPISuppliedExistsFieldSpecified = value;
                    this.RaisePropertyChanged("NPISuppliedExistsSpecified");
                }
            }
        
            /// <remarks/>
            public bool LicenseValid {
                get {
                    return this.licenseValidField;
                }
                set {
                    this.licenseValidField = value;
                    this.RaisePropertyChanged("LicenseValid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LicenseValidSpecified {
                get {
                    return this.licenseValidFieldSpecified;
                }
                set {
                    this.licenseValidFieldSpecified = value;
                    this.RaisePropertyChanged("LicenseValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool CLIAValid {
                get {
                    return this.cLIAValidField;
                }
                set {
                    this.cLIAValidField = value;
                    this.RaisePropertyChanged("CLIAValid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CLIAValidSpecified {
                get {
                    return this.cLIAValidFieldSpecified;
                }
                set {
                    this.cLIAValidFieldSpecified = value;
                    this.RaisePropertyChanged("CLIAValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool DEAVerified {
                get {
                    return this.dEAVerifiedField;
                }
                set {
                    this.dEAVerifiedField = value;
                    this.RaisePropertyChanged("DEAVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DEAVerifiedSpecified {
                get {
                    return this.dEAVerifiedFieldSpecified;
                }
                set {
                    this.dEAVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("DEAVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool DEA2Verified {
                get {
                    return this.dEA2VerifiedField;
                }
                set {
                    this.dEA2VerifiedField = value;
                    this.RaisePropertyChanged("DEA2Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DEA2VerifiedSpecified {
                get {
                    return this.dEA2VerifiedFieldSpecified;
                }
                set {
                    this.dEA2VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("DEA2VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool DEAValid {
                get {
                    return this.dEAValidField;
                }
                set {
                    this.dEAValidField = value;
                    this.RaisePropertyChanged("DEAValid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DEAValidSpecified {
                get {
                    return this.dEAValidFieldSpecified;
                }
                set {
                    this.dEAValidFieldSpecified = value;
                    this.RaisePropertyChanged("DEAValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool DEA2Valid {
                get {
                    return this.dEA2ValidField;
                }
                set {
                    this.dEA2ValidField = value;
                    this.RaisePropertyChanged("DEA2Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DEA2ValidSpecified {
                get {
                    return this.dEA2ValidFieldSpecified;
                }
                set {
                    this.dEA2ValidFieldSpecified = value;
                    this.RaisePropertyChanged("DEA2ValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool NCPDP_ProviderIDVerified {
                get {
                    return this.nCPDP_ProviderIDVerifiedField;
                }
                set {
                    this.nCPDP_ProviderIDVerifiedField = value;
                    this.RaisePropertyChanged("NCPDP_ProviderIDVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NCPDP_ProviderIDVerifiedSpecified {
                get {
                    return this.nCPDP_ProviderIDVerifiedFieldSpecified;
                }
                set {
                    this.nCPDP_ProviderIDVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("NCPDP_ProviderIDVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool TaxonomyVerified {
                get {
                    return this.taxonomyVerifiedField;
                }
                set {
                    this.taxonomyVerifiedField = value;
                    this.RaisePropertyChanged("TaxonomyVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TaxonomyVerifiedSpecified {
                get {
                    return this.taxonomyVerifiedFieldSpecified;
                }
                set {
                    this.taxonomyVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("TaxonomyVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool Taxonomy1Verified {
                get {
                    return this.taxonomy1VerifiedField;
                }
                set {
                    this.taxonomy1VerifiedField = value;
                    this.RaisePropertyChanged("Taxonomy1Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool Taxonomy1VerifiedSpecified {
                get {
                    return this.taxonomy1VerifiedFieldSpecified;
                }
                set {
                    this.taxonomy1VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("Taxonomy1VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool Taxonomy2Verified {
                get {
                    return this.taxonomy2VerifiedField;
                }
                set {
                    this.taxonomy2VerifiedField = value;
                    this.RaisePropertyChanged("Taxonomy2Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool Taxonomy2VerifiedSpecified {
                get {
                    return this.taxonomy2VerifiedFieldSpecified;
                }
                set {
                    this.taxonomy2VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("Taxonomy2VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool Taxonomy3Verified {
                get {
                    return this.taxonomy3VerifiedField;
                }
                set {
                    this.taxonomy3VerifiedField = value;
                    this.RaisePropertyChanged("Taxonomy3Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool Taxonomy3VerifiedSpecified {
                get {
                    return this.taxonomy3VerifiedFieldSpecified;
                }
                set {
                    this.taxonomy3VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("Taxonomy3VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool Taxonomy4Verified {
                get {
                    return this.taxonomy4VerifiedField;
                }
                set {
                    this.taxonomy4VerifiedField = value;
                    this.RaisePropertyChanged("Taxonomy4Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool Taxonomy4VerifiedSpecified {
                get {
                    return this.taxonomy4VerifiedFieldSpecified;
                }
                set {
                    this.taxonomy4VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("Taxonomy4VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool Taxonomy5Verified {
                get {
                    return this.taxonomy5VerifiedField;
                }
                set {
                    this.taxonomy5VerifiedField = value;
                    this.RaisePropertyChanged("Taxonomy5Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool Taxonomy5VerifiedSpecified {
                get {
                    return this.taxonomy5VerifiedFieldSpecified;
                }
                set {
                    this.taxonomy5VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("Taxonomy5VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool License1Verified {
                get {
                    return this.license1VerifiedField;
                }
                set {
                    this.license1VerifiedField = value;
                    this.RaisePropertyChanged("License1Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License1VerifiedSpecified {
                get {
                    return this.license1VerifiedFieldSpecified;
                }
                set {
                    this.license1VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("License1VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool License1Valid {
                get {
                    return this.license1ValidField;
                }
                set {
                    this.license1ValidField = value;
                    this.RaisePropertyChanged("License1Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License1ValidSpecified {
                get {
                    return this.license1ValidFieldSpecified;
                }
                set {
                    this.license1ValidFieldSpecified = value;
                    this.RaisePropertyChanged("License1ValidSpecified");
                }
            }
        
            /// <remarks/>
            public string License1ResultMatch {
                get {
                    return this.license1ResultMatchField;
                }
                set {
                    this.license1ResultMatchField = value;
                    this.RaisePropertyChanged("License1ResultMatch");
                }
            }
        
            /// <remarks/>
            public bool License2Verified {
                get {
                    return this.license2VerifiedField;
                }
                set {
                    this.license2VerifiedField = value;
                    this.RaisePropertyChanged("License2Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License2VerifiedSpecified {
                get {
                    return this.license2VerifiedFieldSpecified;
                }
                set {
                    this.license2VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("License2VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool License2Valid {
                get {
                    return this.license2ValidField;
                }
                set {
                    this.license2ValidField = value;
                    this.RaisePropertyChanged("License2Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License2ValidSpecified {
                get {
                    return this.license2ValidFieldSpecified;
                }
                set {
                    this.license2ValidFieldSpecified = value;
                    this.RaisePropertyChanged("License2ValidSpecified");
                }
            }
        
            /// <remarks/>
            public string License2ResultMatch {
                get {
                    return this.license2ResultMatchField;
                }
                set {
                    this.license2ResultMatchField = value;
                    this.RaisePropertyChanged("License2ResultMatch");
                }
            }
        
            /// <remarks/>
            public bool License3Verified {
                get {
                    return this.license3VerifiedField;
                }
                set {
                    this.license3VerifiedField = value;
                    this.RaisePropertyChanged("License3Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License3VerifiedSpecified {
                get {
                    return this.license3VerifiedFieldSpecified;
                }
                set {
                    this.license3VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("License3VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool License3Valid {
                get {
                    return this.license3ValidField;
                }
                set {
                    this.license3ValidField = value;
                    this.RaisePropertyChanged("License3Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License3ValidSpecified {
                get {
                    return this.license3ValidFieldSpecified;
                }
                set {
                    this.license3ValidFieldSpecified = value;
                    this.RaisePropertyChanged("License3ValidSpecified");
                }
            }
        
            /// <remarks/>
            public string License3ResultMatch {
                get {
                    return this.license3ResultMatchField;
                }
                set {
                    this.license3ResultMatchField = value;
                    this.RaisePropertyChanged("License3ResultMatch");
                }
            }
        
            /// <remarks/>
            public bool License4Verified {
                get {
                    return this.license4VerifiedField;
                }
                set {
                    this.license4VerifiedField = value;
                    this.RaisePropertyChanged("License4Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License4VerifiedSpecified {
                get {
                    return this.license4VerifiedFieldSpecified;
                }
                set {
                    this.license4VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("License4VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool License4Valid {
                get {
                    return this.license4ValidField;
                }
                set {
                    this.license4ValidField = value;
                    this.RaisePropertyChanged("License4Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License4ValidSpecified {
                get {
                    return this.license4ValidFieldSpecified;
                }
                set {
                    this.license4ValidFieldSpecified = value;
                    this.RaisePropertyChanged("License4ValidSpecified");
                }
            }
        
            /// <remarks/>
            public string License4ResultMatch {
                get {
                    return this.license4ResultMatchField;
                }
                set {
                    this.license4ResultMatchField = value;
                    this.RaisePropertyChanged("License4ResultMatch");
                }
            }
        
            /// <remarks/>
            public bool License5Verified {
                get {
                    return this.license5VerifiedField;
                }
                set {
                    this.license5VerifiedField = value;
                    this.RaisePropertyChanged("License5Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License5VerifiedSpecified {
                get {
                    return this.license5VerifiedFieldSpecified;
                }
                set {
                    this.license5VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("License5VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool License5Valid {
                get {
                    return this.license5ValidField;
                }
                set {
                    this.license5ValidField = value;
                    this.RaisePropertyChanged("License5Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License5ValidSpecified {
                get {
                    return this.license5ValidFieldSpecified;
                }
                set {
                    this.license5ValidFieldSpecified = value;
                    this.RaisePropertyChanged("License5ValidSpecified");
                }
            }
        
            /// <remarks/>
            public string License5ResultMatch {
                get {
                    return this.license5ResultMatchField;
                }
                set {
                    this.license5ResultMatchField = value;
                    this.RaisePropertyChanged("License5ResultMatch");
                }
            }
        
            /// <remarks/>
            public bool License6Verified {
                get {
                    return this.license6VerifiedField;
                }
                set {
                    this.license6VerifiedField = value;
                    this.RaisePropertyChanged("License6Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License6VerifiedSpecified {
                get {
                    return this.license6VerifiedFieldSpecified;
                }
                set {
                    this.license6VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("License6VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool License6Valid {
                get {
                    return this.license6ValidField;
                }
                set {
                    this.license6ValidField = value;
                    this.RaisePropertyChanged("License6Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License6ValidSpecified {
                get {
                    return this.license6ValidFieldSpecified;
                }
                set {
                    this.license6ValidFieldSpecified = value;
                    this.RaisePropertyChanged("License6ValidSpecified");
                }
            }
        
            /// <remarks/>
            public string License6ResultMatch {
                get {
                    return this.license6ResultMatchField;
                }
                set {
                    this.license6ResultMatchField = value;
                    this.RaisePropertyChanged("License6ResultMatch");
                }
            }
        
            /// <remarks/>
            public bool License7Verified {
                get {
                    return this.license7VerifiedField;
                }
                set {
                    this.license7VerifiedField = value;
                    this.RaisePropertyChanged("License7Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License7VerifiedSpecified {
                get {
                    return this.license7VerifiedFieldSpecified;
                }
                set {
                    this.license7VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("License7VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool License7Valid {
                get {
                    return this.license7ValidField;
                }
                set {
                    this.license7ValidField = value;
                    this.RaisePropertyChanged("License7Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License7ValidSpecified {
                get {
                    return this.license7ValidFieldSpecified;
                }
                set {
                    this.license7ValidFieldSpecified = value;
                    this.RaisePropertyChanged("License7ValidSpecified");
                }
            }
        
            /// <remarks/>
            public string License7ResultMatch {
                get {
                    return this.license7ResultMatchField;
                }
                set {
                    this.license7ResultMatchField = value;
                    this.RaisePropertyChanged("License7ResultMatch");
                }
            }
        
            /// <remarks/>
            public bool License8Verified {
                get {
                    return this.license8VerifiedField;
                }
                set {
                    this.license8VerifiedField = value;
                    this.RaisePropertyChanged("License8Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License8VerifiedSpecified {
                get {
                    return this.license8VerifiedFieldSpecified;
                }
                set {
                    this.license8VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("License8VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool License8Valid {
                get {
                    return this.license8ValidField;
                }
                set {
                    this.license8ValidField = value;
                    this.RaisePropertyChanged("License8Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License8ValidSpecified {
                get {
                    return this.license8ValidFieldSpecified;
                }
                set {
                    this.license8ValidFieldSpecified = value;
                    this.RaisePropertyChanged("License8ValidSpecified");
                }
            }
        
            /// <remarks/>
            public string License8ResultMatch {
                get {
                    return this.license8ResultMatchField;
                }
                set {
                    this.license8ResultMatchField = value;
                    this.RaisePropertyChanged("License8ResultMatch");
                }
            }
        
            /// <remarks/>
            public bool License9Verified {
                get {
                    return this.license9VerifiedField;
                }
                set {
                    this.license9VerifiedField = value;
                    this.RaisePropertyChanged("License9Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License9VerifiedSpecified {
                get {
                    return this.license9VerifiedFieldSpecified;
                }
                set {
                    this.license9VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("License9VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool License9Valid {
                get {
                    return this.license9ValidField;
                }
                set {
                    this.license9ValidField = value;
                    this.RaisePropertyChanged("License9Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License9ValidSpecified {
                get {
                    return this.license9ValidFieldSpecified;
                }
                set {
                    this.license9ValidFieldSpecified = value;
                    this.RaisePropertyChanged("License9ValidSpecified");
                }
            }
        
            /// <remarks/>
            public string License9ResultMatch {
                get {
                    return this.license9ResultMatchField;
                }
                set {
                    this.license9ResultMatchField = value;
                    this.RaisePropertyChanged("License9ResultMatch");
                }
            }
        
            /// <remarks/>
            public bool License10Verified {
                get {
                    return this.license10VerifiedField;
                }
                set {
                    this.license10VerifiedField = value;
                    this.RaisePropertyChanged("License10Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License10VerifiedSpecified {
                get {
                    return this.license10VerifiedFieldSpecified;
                }
                set {
                    this.license10VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("License10VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool License10Valid {
                get {
                    return this.license10ValidField;
                }
                set {
                    this.license10ValidField = value;
                    this.RaisePropertyChanged("License10Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool License10ValidSpecified {
                get {
                    return this.license10ValidFieldSpecified;
                }
                set {
                    this.license10ValidFieldSpecified = value;
                    this.RaisePropertyChanged("License10ValidSpecified");
                }
            }
        
            /// <remarks/>
            public string License10ResultMatch {
                get {
                    return this.license10ResultMatchField;
                }
                set {
                    this.license10ResultMatchField = value;
                    this.RaisePropertyChanged("License10ResultMatch");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialtyValid {
                get {
                    return this.boardCertifiedSpecialtyValidField;
                }
                set {
                    this.boardCertifiedSpecialtyValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialtyValid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialtyValidSpecified {
                get {
                    return this.boardCertifiedSpecialtyValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialtyValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialtyValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialtyValid {
                get {
                    return this.boardCertifiedSubSpecialtyValidField;
                }
                set {
                    this.boardCertifiedSubSpecialtyValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialtyValid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialtyValidSpecified {
                get {
                    return this.boardCertifiedSubSpecialtyValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialtyValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialtyValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialty1Valid {
                get {
                    return this.boardCertifiedSpecialty1ValidField;
                }
                set {
                    this.boardCertifiedSpecialty1ValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty1Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialty1ValidSpecified {
                get {
                    return this.boardCertifiedSpecialty1ValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialty1ValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty1ValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialty2Valid {
                get {
                    return this.boardCertifiedSpecialty2ValidField;
                }
                set {
                    this.boardCertifiedSpecialty2ValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty2Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialty2ValidSpecified {
                get {
                    return this.boardCertifiedSpecialty2ValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialty2ValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty2ValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialty3Valid {
                get {
                    return this.boardCertifiedSpecialty3ValidField;
                }
                set {
                    this.boardCertifiedSpecialty3ValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty3Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialty3ValidSpecified {
                get {
                    return this.boardCertifiedSpecialty3ValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialty3ValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty3ValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialty4Valid {
                get {
                    return this.boardCertifiedSpecialty4ValidField;
                }
                set {
                    this.boardCertifiedSpecialty4ValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty4Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialty4ValidSpecified {
                get {
                    return this.boardCertifiedSpecialty4ValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialty4ValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty4ValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialty5Valid {
                get {
                    return this.boardCertifiedSpecialty5ValidField;
                }
                set {
                    this.boardCertifiedSpecialty5ValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty5Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialty5ValidSpecified {
                get {
                    return this.boardCertifiedSpecialty5ValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialty5ValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty5ValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialty1Valid {
                get {
                    return this.boardCertifiedSubSpecialty1ValidField;
                }
                set {
                    this.boardCertifiedSubSpecialty1ValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty1Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialty1ValidSpecified {
                get {
                    return this.boardCertifiedSubSpecialty1ValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialty1ValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty1ValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialty2Valid {
                get {
                    return this.boardCertifiedSubSpecialty2ValidField;
                }
                set {
                    this.boardCertifiedSubSpecialty2ValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty2Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialty2ValidSpecified {
                get {
                    return this.boardCertifiedSubSpecialty2ValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialty2ValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty2ValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialty3Valid {
                get {
                    return this.boardCertifiedSubSpecialty3ValidField;
                }
                set {
                    this.boardCertifiedSubSpecialty3ValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty3Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialty3ValidSpecified {
                get {
                    return this.boardCertifiedSubSpecialty3ValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialty3ValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty3ValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialty4Valid {
                get {
                    return this.boardCertifiedSubSpecialty4ValidField;
                }
                set {
                    this.boardCertifiedSubSpecialty4ValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty4Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialty4ValidSpecified {
                get {
                    return this.boardCertifiedSubSpecialty4ValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialty4ValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty4ValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialty5Valid {
                get {
                    return this.boardCertifiedSubSpecialty5ValidField;
                }
                set {
                    this.boardCertifiedSubSpecialty5ValidField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty5Valid");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialty5ValidSpecified {
                get {
                    return this.boardCertifiedSubSpecialty5ValidFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialty5ValidFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty5ValidSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialtyVerified {
                get {
                    return this.boardCertifiedSpecialtyVerifiedField;
                }
                set {
                    this.boardCertifiedSpecialtyVerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialtyVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialtyVerifiedSpecified {
                get {
                    return this.boardCertifiedSpecialtyVerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialtyVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialtyVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialtyVerified {
                get {
                    return this.boardCertifiedSubSpecialtyVerifiedField;
                }
                set {
                    this.boardCertifiedSubSpecialtyVerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialtyVerified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialtyVerifiedSpecified {
                get {
                    return this.boardCertifiedSubSpecialtyVerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialtyVerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialtyVerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialty1Verified {
                get {
                    return this.boardCertifiedSpecialty1VerifiedField;
                }
                set {
                    this.boardCertifiedSpecialty1VerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty1Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialty1VerifiedSpecified {
                get {
                    return this.boardCertifiedSpecialty1VerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialty1VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty1VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialty2Verified {
                get {
                    return this.boardCertifiedSpecialty2VerifiedField;
                }
                set {
                    this.boardCertifiedSpecialty2VerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty2Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialty2VerifiedSpecified {
                get {
                    return this.boardCertifiedSpecialty2VerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialty2VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty2VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialty3Verified {
                get {
                    return this.boardCertifiedSpecialty3VerifiedField;
                }
                set {
                    this.boardCertifiedSpecialty3VerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty3Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialty3VerifiedSpecified {
                get {
                    return this.boardCertifiedSpecialty3VerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialty3VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty3VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialty4Verified {
                get {
                    return this.boardCertifiedSpecialty4VerifiedField;
                }
                set {
                    this.boardCertifiedSpecialty4VerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty4Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialty4VerifiedSpecified {
                get {
                    return this.boardCertifiedSpecialty4VerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialty4VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty4VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSpecialty5Verified {
                get {
                    return this.boardCertifiedSpecialty5VerifiedField;
                }
                set {
                    this.boardCertifiedSpecialty5VerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty5Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSpecialty5VerifiedSpecified {
                get {
                    return this.boardCertifiedSpecialty5VerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSpecialty5VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSpecialty5VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialty1Verified {
                get {
                    return this.boardCertifiedSubSpecialty1VerifiedField;
                }
                set {
                    this.boardCertifiedSubSpecialty1VerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty1Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialty1VerifiedSpecified {
                get {
                    return this.boardCertifiedSubSpecialty1VerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialty1VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty1VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialty2Verified {
                get {
                    return this.boardCertifiedSubSpecialty2VerifiedField;
                }
                set {
                    this.boardCertifiedSubSpecialty2VerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty2Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialty2VerifiedSpecified {
                get {
                    return this.boardCertifiedSubSpecialty2VerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialty2VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty2VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialty3Verified {
                get {
                    return this.boardCertifiedSubSpecialty3VerifiedField;
                }
                set {
                    this.boardCertifiedSubSpecialty3VerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty3Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialty3VerifiedSpecified {
                get {
                    return this.boardCertifiedSubSpecialty3VerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialty3VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty3VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialty4Verified {
                get {
                    return this.boardCertifiedSubSpecialty4VerifiedField;
                }
                set {
                    this.boardCertifiedSubSpecialty4VerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty4Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialty4VerifiedSpecified {
                get {
                    return this.boardCertifiedSubSpecialty4VerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialty4VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty4VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public bool BoardCertifiedSubSpecialty5Verified {
                get {
                    return this.boardCertifiedSubSpecialty5VerifiedField;
                }
                set {
                    this.boardCertifiedSubSpecialty5VerifiedField = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty5Verified");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoardCertifiedSubSpecialty5VerifiedSpecified {
                get {
                    return this.boardCertifiedSubSpecialty5VerifiedFieldSpecified;
                }
                set {
                    this.boardCertifiedSubSpecialty5VerifiedFieldSpecified = value;
                    this.RaisePropertyChanged("BoardCertifiedSubSpecialty5VerifiedSpecified");
                }
            }
        
            /// <remarks/>
            public string VerificationConfiguration {
                get {
                    return this.verificationConfigurationField;
                }
                set {
                    this.verificationConfigurationField = value;
                    this.RaisePropertyChanged("VerificationConfiguration");
                }
            }
        
            /// <remarks/>
            public string VerificationConfigurationStatus {
                get {
                    return this.verificationConfigurationStatusField;
                }
                set {
                    this.verificationConfigurationStatusField = value;
                    this.RaisePropertyChanged("VerificationConfigurationStatus");
                }
            }
        
            /// <remarks/>
            public bool VerificationConfigurationOutcome {
                get {
                    return this.verificationConfigurationOutcomeField;
                }
                set {
                    this.verificationConfigurationOutcomeField = value;
                    this.RaisePropertyChanged("VerificationConfigurationOutcome");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool VerificationConfigurationOutcomeSpecified {
                get {
                    return this.verificationConfigurationOutcomeFieldSpecified;
                }
                set {
                    this.verificationConfigurationOutcomeFieldSpecified = value;
                    this.RaisePropertyChanged("VerificationConfigurationOutcomeSpecified");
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
