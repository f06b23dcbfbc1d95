namespace ZalsaRen.WebService.WsAccurint {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ContactPlusAlsoFound : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private int emailsField;
        
        private bool emailsFieldSpecified;
        
        private int accidentsField;
        
        private bool accidentsFieldSpecified;
        
        /// <remarks/>
        public int Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int DriverLicenses {
            get {
                return this.driverLicensesField;
            }
            set {
                this.driverLicensesField = value;
                this.RaisePropertyChanged("DriverLicenses");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                this.RaisePropertyChanged("Headers");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Criminals {
            get {
                return this.criminalsField;
            }
            set {
                this.criminalsField = value;
                this.RaisePropertyChanged("Criminals");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int SexualOffenses {
            get {
                return this.sexualOffensesField;
            }
            set {
                this.sexualOffensesField = value;
                this.RaisePropertyChanged("SexualOffenses");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int ConcealedWeapons {
            get {
                return this.concealedWeaponsField;
            }
            set {
                this.concealedWeaponsField = value;
                this.RaisePropertyChanged("ConcealedWeapons");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Relatives {
            get {
                return this.relativesField;
            }
            set {
                this.relativesField = value;
                this.RaisePropertyChanged("Relatives");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Firearms {
            get {
                return this.firearmsField;
            }
            set {
                this.firearmsField = value;
                this.RaisePropertyChanged("Firearms");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int FAAPilots {
            get {
                return this.fAAPilotsField;
            }
            set {
                this.fAAPilotsField = value;
                this.RaisePropertyChanged("FAAPilots");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int ProfessionalLicenses {
            get {
                return this.professionalLicensesField;
            }
            set {
                this.professionalLicensesField = value;
                this.RaisePropertyChanged("ProfessionalLicenses");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int MerchantVessels {
            get {
                return this.merchantVesselsField;
            }
            set {
                this.merchantVesselsField = value;
                this.RaisePropertyChanged("MerchantVessels");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Businesses {
            get {
                return this.businessesField;
            }
            set {
                this.businessesField = value;
                this.RaisePropertyChanged("Businesses");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int PeopleAtWork {
            get {
                return this.peopleAtWorkField;
            }
            set {
                this.peopleAtWorkField = value;
                this.RaisePropertyChanged("PeopleAtWork");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int BusinessContact {
            get {
                return this.businessContactField;
            }
            set {
                this.businessContactField = value;
                this.RaisePropertyChanged("BusinessContact");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.RaisePropertyChanged("Properties");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int PropertyAssessment {
            get {
                return this.propertyAssessmentField;
            }
            set {
                this.propertyAssessmentField = value;
                this.RaisePropertyChanged("PropertyAssessment");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int PropertyDeeds {
            get {
                return this.propertyDeedsField;
            }
            set {
                this.propertyDeedsField = value;
                this.RaisePropertyChanged("PropertyDeeds");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int CorporateAffiliations {
            get {
                return this.corporateAffiliationsField;
            }
            set {
                this.corporateAffiliationsField = value;
                this.RaisePropertyChanged("CorporateAffiliations");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int CurrentlyOwnedProperties {
            get {
                return this.currentlyOwnedPropertiesField;
            }
            set {
                this.currentlyOwnedPropertiesField = value;
                this.RaisePropertyChanged("CurrentlyOwnedProperties");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int Accidents {
            get {
                return this.accidentsField;
            }
            set {
                this.accidentsField = value;
                this.RaisePropertyChanged("Accidents");
            }
        }
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
