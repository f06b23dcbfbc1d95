namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RollupCounts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int vehiclesField;

        private bool vehiclesFieldSpecified;

        private int driverLicensesField;

        private bool driverLicensesFieldSpecified;

        private int headersField;

        private bool headersFieldSpecified;

        private int criminalsField;

        private bool criminalsFieldSpecified;

        private int sexualOffensesField;

        private bool sexualOffensesFieldSpecified;

        private int concealedWeaponsField;

        private bool concealedWeaponsFieldSpecified;

        private int relativesField;

        private bool relativesFieldSpecified;

        private int firearmsField;

        private bool firearmsFieldSpecified;

        private int fAAPilotsField;

        private bool fAAPilotsFieldSpecified;

        private int professionalLicensesField;

        private bool professionalLicensesFieldSpecified;

        private int merchantVesselsField;

        private bool merchantVesselsFieldSpecified;

        private int businessesField;

        private bool businessesFieldSpecified;

        private int peopleAtWorkField;

        private bool peopleAtWorkFieldSpecified;

        private int businessContactField;

        private bool businessContactFieldSpecified;

        private int propertiesField;

        private bool propertiesFieldSpecified;

        private int propertyAssessmentField;

        private bool propertyAssessmentFieldSpecified;

        private int propertyDeedsField;

        private bool propertyDeedsFieldSpecified;

        private int bankruptciesField;

        private bool bankruptciesFieldSpecified;

        private int corporateAffiliationsField;

        private bool corporateAffiliationsFieldSpecified;

        private int currentlyOwnedPropertiesField;

        private bool currentlyOwnedPropertiesFieldSpecified;

        private int phonesPlusField;

        private bool phonesPlusFieldSpecified;

        private int emailsField;

        private bool emailsFieldSpecified;

        private int alternatePhonesCountField;

        private bool alternatePhonesCountFieldSpecified;

        private int accidentsField;

        private bool accidentsFieldSpecified;

        private int criminalHistoriesField;

        private bool criminalHistoriesFieldSpecified;

        private int foreclosuresField;

        private bool foreclosuresFieldSpecified;

        private int sSNsField;

        private bool sSNsFieldSpecified;

        private int premiumPhonesField;

        private bool premiumPhonesFieldSpecified;

        public int Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclesSpecified {
            get {
                return this.vehiclesFieldSpecified;
            }
            set {
                this.vehiclesFieldSpecified = value;
                this.RaisePropertyChanged("VehiclesSpecified");
            }
        }

        public int DriverLicenses {
            get {
                return this.driverLicensesField;
            }
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverLicensesSpecified {
            get {
                return this.driverLicensesFieldSpecified;
            }
            set {
                this.driverLicensesFieldSpecified = value;
                this.RaisePropertyChanged("DriverLicensesSpecified");
            }
        }

        public int Headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                this.RaisePropertyChanged("Headers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadersSpecified {
            get {
                return this.headersFieldSpecified;
            }
            set {
                this.headersFieldSpecified = value;
                this.RaisePropertyChanged("HeadersSpecified");
            }
        }

        public int Criminals {
            get {
                return this.criminalsField;
            }
            set {
                this.criminalsField = value;
                this.RaisePropertyChanged("Criminals");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriminalsSpecified {
            get {
                return this.criminalsFieldSpecified;
            }
            set {
                this.criminalsFieldSpecified = value;
                this.RaisePropertyChanged("CriminalsSpecified");
            }
        }

        public int SexualOffenses {
            get {
                return this.sexualOffensesField;
            }
            set {
                this.sexualOffensesField = value;
                this.RaisePropertyChanged("SexualOffenses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SexualOffensesSpecified {
            get {
                return this.sexualOffensesFieldSpecified;
            }
            set {
                this.sexualOffensesFieldSpecified = value;
                this.RaisePropertyChanged("SexualOffensesSpecified");
            }
        }

        public int ConcealedWeapons {
            get {
                return this.concealedWeaponsField;
            }
            set {
                this.concealedWeaponsField = value;
                this.RaisePropertyChanged("ConcealedWeapons");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConcealedWeaponsSpecified {
            get {
                return this.concealedWeaponsFieldSpecified;
            }
            set {
                this.concealedWeaponsFieldSpecified = value;
                this.RaisePropertyChanged("ConcealedWeaponsSpecified");
            }
        }

        public int Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativesSpecified {
            get {
                return this.relativesFieldSpecified;
            }
            set {
                this.relativesFieldSpecified = value;
                this.RaisePropertyChanged("RelativesSpecified");
            }
        }

        public int Firearms {
            get {
                return this.firearmsField;
            }
            set {
                this.firearmsField = value;
                this.RaisePropertyChanged("Firearms");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirearmsSpecified {
            get {
                return this.firearmsFieldSpecified;
            }
            set {
                this.firearmsFieldSpecified = value;
                this.RaisePropertyChanged("FirearmsSpecified");
            }
        }

        public int FAAPilots {
            get {
                return this.fAAPilotsField;
            }
            set {
                this.fAAPilotsField = value;
                this.RaisePropertyChanged("FAAPilots");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAAPilotsSpecified {
            get {
                return this.fAAPilotsFieldSpecified;
            }
            set {
                this.fAAPilotsFieldSpecified = value;
                this.RaisePropertyChanged("FAAPilotsSpecified");
            }
        }

        public int ProfessionalLicenses {
            get {
                return this.professionalLicensesField;
            }
            set {
                this.professionalLicensesField = value;
                this.RaisePropertyChanged("ProfessionalLicenses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfessionalLicensesSpecified {
            get {
                return this.professionalLicensesFieldSpecified;
            }
            set {
                this.professionalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("ProfessionalLicensesSpecified");
            }
        }

        public int MerchantVessels {
            get {
                return this.merchantVesselsField;
            }
            set {
                this.merchantVesselsField = value;
                this.RaisePropertyChanged("MerchantVessels");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MerchantVesselsSpecified {
            get {
                return this.merchantVesselsFieldSpecified;
            }
            set {
                this.merchantVesselsFieldSpecified = value;
                this.RaisePropertyChanged("MerchantVesselsSpecified");
            }
        }

        public int Businesses {
            get {
                return this.businessesField;
            }
            set {
                this.businessesField = value;
                this.RaisePropertyChanged("Businesses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessesSpecified {
            get {
                return this.businessesFieldSpecified;
            }
            set {
                this.businessesFieldSpecified = value;
                this.RaisePropertyChanged("BusinessesSpecified");
            }
        }

        public int PeopleAtWork {
            get {
                return this.peopleAtWorkField;
            }
            set {
                this.peopleAtWorkField = value;
                this.RaisePropertyChanged("PeopleAtWork");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeopleAtWorkSpecified {
            get {
                return this.peopleAtWorkFieldSpecified;
            }
            set {
                this.peopleAtWorkFieldSpecified = value;
                this.RaisePropertyChanged("PeopleAtWorkSpecified");
            }
        }

        public int BusinessContact {
            get {
                return this.businessContactField;
            }
            set {
                this.businessContactField = value;
                this.RaisePropertyChanged("BusinessContact");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessContactSpecified {
            get {
                return this.businessContactFieldSpecified;
            }
            set {
                this.businessContactFieldSpecified = value;
                this.RaisePropertyChanged("BusinessContactSpecified");
            }
        }

        public int Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertiesSpecified {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
                this.propertiesFieldSpecified = value;
                this.RaisePropertyChanged("PropertiesSpecified");
            }
        }

        public int PropertyAssessment {
            get {
                return this.propertyAssessmentField;
            }
            set {
                this.propertyAssessmentField = value;
                this.RaisePropertyChanged("PropertyAssessment");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyAssessmentSpecified {
            get {
                return this.propertyAssessmentFieldSpecified;
            }
            set {
                this.propertyAssessmentFieldSpecified = value;
                this.RaisePropertyChanged("PropertyAssessmentSpecified");
            }
        }

        public int PropertyDeeds {
            get {
                return this.propertyDeedsField;
            }
            set {
                this.propertyDeedsField = value;
                this.RaisePropertyChanged("PropertyDeeds");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropertyDeedsSpecified {
            get {
                return this.propertyDeedsFieldSpecified;
            }
            set {
                this.propertyDeedsFieldSpecified = value;
                this.RaisePropertyChanged("PropertyDeedsSpecified");
            }
        }

        public int Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankruptciesSpecified {
            get {
                return this.bankruptciesFieldSpecified;
            }
            set {
                this.bankruptciesFieldSpecified = value;
                this.RaisePropertyChanged("BankruptciesSpecified");
            }
        }

        public int CorporateAffiliations {
            get {
                return this.corporateAffiliationsField;
            }
            set {
                this.corporateAffiliationsField = value;
                this.RaisePropertyChanged("CorporateAffiliations");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorporateAffiliationsSpecified {
            get {
                return this.corporateAffiliationsFieldSpecified;
            }
            set {
                this.corporateAffiliationsFieldSpecified = value;
                this.RaisePropertyChanged("CorporateAffiliationsSpecified");
            }
        }

        public int CurrentlyOwnedProperties {
            get {
                return this.currentlyOwnedPropertiesField;
            }
            set {
                this.currentlyOwnedPropertiesField = value;
                this.RaisePropertyChanged("CurrentlyOwnedProperties");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentlyOwnedPropertiesSpecified {
            get {
                return this.currentlyOwnedPropertiesFieldSpecified;
            }
            set {
                this.currentlyOwnedPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("CurrentlyOwnedPropertiesSpecified");
            }
        }

        public int PhonesPlus {
            get {
                return this.phonesPlusField;
            }
            set {
                this.phonesPlusField = value;
                this.RaisePropertyChanged("PhonesPlus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhonesPlusSpecified {
            get {
                return this.phonesPlusFieldSpecified;
            }
            set {
                this.phonesPlusFieldSpecified = value;
                this.RaisePropertyChanged("PhonesPlusSpecified");
            }
        }

        public int Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailsSpecified {
            get {
                return this.emailsFieldSpecified;
            }
            set {
                this.emailsFieldSpecified = value;
                this.RaisePropertyChanged("EmailsSpecified");
            }
        }

        public int AlternatePhonesCount {
            get {
                return this.alternatePhonesCountField;
            }
            set {
                this.alternatePhonesCountField = value;
                this.RaisePropertyChanged("AlternatePhonesCount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternatePhonesCountSpecified {
            get {
                return this.alternatePhonesCountFieldSpecified;
            }
            set {
                this.alternatePhonesCountFieldSpecified = value;
                this.RaisePropertyChanged("AlternatePhonesCountSpecified");
            }
        }

        public int Accidents {
            get {
                return this.accidentsField;
            }
            set {
                this.accidentsField = value;
                this.RaisePropertyChanged("Accidents");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccidentsSpecified {
            get {
                return this.accidentsFieldSpecified;
            }
            set {
                this.accidentsFieldSpecified = value;
                this.RaisePropertyChanged("AccidentsSpecified");
            }
        }

        public int CriminalHistories {
            get {
                return this.criminalHistoriesField;
            }
            set {
                this.criminalHistoriesField = value;
                this.RaisePropertyChanged("CriminalHistories");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriminalHistoriesSpecified {
            get {
                return this.criminalHistoriesFieldSpecified;
            }
            set {
                this.criminalHistoriesFieldSpecified = value;
                this.RaisePropertyChanged("CriminalHistoriesSpecified");
            }
        }

        public int Foreclosures {
            get {
                return this.foreclosuresField;
            }
            set {
                this.foreclosuresField = value;
                this.RaisePropertyChanged("Foreclosures");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeclosuresSpecified {
            get {
                return this.foreclosuresFieldSpecified;
            }
            set {
                this.foreclosuresFieldSpecified = value;
                this.RaisePropertyChanged("ForeclosuresSpecified");
            }
        }

        public int SSNs {
            get {
                return this.sSNsField;
            }
            set {
                this.sSNsField = value;
                this.RaisePropertyChanged("SSNs");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSNsSpecified {
            get {
                return this.sSNsFieldSpecified;
            }
            set {
                this.sSNsFieldSpecified = value;
                this.RaisePropertyChanged("SSNsSpecified");
            }
        }

        public int PremiumPhones {
            get {
                return this.premiumPhonesField;
            }
            set {
                this.premiumPhonesField = value;
                this.RaisePropertyChanged("PremiumPhones");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumPhonesSpecified {
            get {
                return this.premiumPhonesFieldSpecified;
            }
            set {
                this.premiumPhonesFieldSpecified = value;
                this.RaisePropertyChanged("PremiumPhonesSpecified");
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
