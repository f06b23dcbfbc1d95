/*
 * Holds the switches that shape an enhanced business report request: blind and encrypt flags, an
 * intended-use string, and a long list of Include flags that each name a section. XmlSerializer
 * decides for each property whether to write it. Blind, Encrypt, IncludeSourceDoc,
 * IncludeForeclosures and IncludeNoticeOfDefaults are written only when their paired Specified
 * property is true. The other Include flags carry DefaultValue(false) and are written only when
 * true, and IntendedUse is written only when non-null. Every setter stores the value and then
 * raises PropertyChanged with its property name, so setting a flag and its Specified partner
 * raises two separate notifications.
 */
namespace ZalsaRen.WebService.WsAccurint
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class EnhancedBusinessReportOptions : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// blindField and blindFieldSpecified work as a pair: the value is sent only when the
        /// Specified flag is true, so setting Blind alone leaves it out of the request.
        /// </summary>
        private bool blindField;
        private bool blindFieldSpecified;
        private bool encryptField;
        private bool encryptFieldSpecified;
        /// <summary>
        /// intendedUseField starts null, and a null string is left out of the XML entirely rather
        /// than sent as an empty element.
        /// </summary>
        private string intendedUseField;
        /// <summary>
        /// The Include fields from here on, apart from the three that have Specified partners, are
        /// set to false in the constructor and marked DefaultValue(false) on their properties.
        /// </summary>
        private bool includeNameVariationsField;
        private bool includeAddressVariationsField;
        private bool includePhoneVariationsField;
        private bool includeDunBradstreetField;
        private bool includeIRS5500Field;
        private bool includeSalesField;
        private bool includeIndustryInformationField;
        private bool includeLiensJudgmentsField;
        private bool includeUCCFilingsField;
        private bool includeAssociatedPeopleField;
        private bool includeInternetDomainsField;
        private bool includeBankruptciesField;
        private bool includeBusinessRegistrationsField;
        private bool includePropertiesField;
        private bool includeMotorVehiclesField;
        private bool includeWatercraftsField;
        private bool includeAircraftsField;
        private bool includeProfessionalLicensesField;
        private bool includeCompanyIDnumbersField;
        private bool includeCompanyProfileField;
        private bool includeRegisteredAgentsField;
        private bool includeExecutivesField;
        private bool includeBusinessAssociatesField;
        private bool includeExperianBusinessReportsField;
        /// <summary>
        /// includeSourceDocField, like the foreclosure and notice-of-default fields below, uses a
        /// Specified partner instead of a default value and is not touched by the constructor.
        /// </summary>
        private bool includeSourceDocField;
        private bool includeSourceDocFieldSpecified;
        private bool includeSanctionsField;
        private bool includeCompanyVerificationField;
        private bool includePhoneSummaryField;
        private bool includeForeclosuresField;
        private bool includeForeclosuresFieldSpecified;
        private bool includeNoticeOfDefaultsField;
        private bool includeNoticeOfDefaultsFieldSpecified;

        /// <summary>
        /// Sets each DefaultValue(false) flag to false, so a new instance matches the values
        /// XmlSerializer treats as defaults, and serializing it untouched writes none of these
        /// Include elements. Bool fields already start false in C#, so these assignments change
        /// nothing at run time but keep the fields in line with the attributes.
        /// </summary>
        public EnhancedBusinessReportOptions() {

            this.includeNameVariationsField = false;
            this.includeAddressVariationsField = false;
            this.includePhoneVariationsField = false;
            this.includeDunBradstreetField = false;
            this.includeIRS5500Field = false;
            this.includeSalesField = false;
            this.includeIndustryInformationField = false;
            this.includeLiensJudgmentsField = false;
            this.includeUCCFilingsField = false;
            this.includeAssociatedPeopleField = false;
            this.includeInternetDomainsField = false;
            this.includeBankruptciesField = false;
            this.includeBusinessRegistrationsField = false;
            this.includePropertiesField = false;
            this.includeMotorVehiclesField = false;
            this.includeWatercraftsField = false;
            this.includeAircraftsField = false;
            this.includeProfessionalLicensesField = false;
            this.includeCompanyIDnumbersField = false;
            this.includeCompanyProfileField = false;
            this.includeRegisteredAgentsField = false;
            this.includeExecutivesField = false;
            this.includeBusinessAssociatesField = false;
            this.includeExperianBusinessReportsField = false;
            this.includeSanctionsField = false;
            this.includeCompanyVerificationField = false;
            this.includePhoneSummaryField = false;
        }

        /// <summary>
        /// Blind is serialized only when BlindSpecified is true; for example, Blind = true with
        /// BlindSpecified left false sends no Blind element at all.
        /// </summary>
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps BlindSpecified from becoming an element itself. XmlSerializer reads it
        /// by its name pattern to decide whether Blind is written, and sets it to true when Blind
        /// is present in XML it reads.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        /// <summary>
        /// Encrypt follows the same rule as Blind: it is written only when EncryptSpecified is
        /// true, so both must be set to send it.
        /// </summary>
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        /// <summary>
        /// EncryptSpecified is not serialized itself; it gates Encrypt and is set true on reading
        /// when an Encrypt element is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        /// <summary>
        /// IntendedUse has no Specified partner and no default. Any non-null string, even an empty
        /// one, is written as an element, and null leaves it out.
        /// </summary>
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }

        /// <summary>
        /// Include Name Variations
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeNameVariations
        {
            // With DefaultValue(false), the serializer compares the stored value with false: false
            // writes nothing and true writes the element, so this flag only ever reaches the XML
            // as true.
            get
            {
                return this.includeNameVariationsField;
            }
            set
            {
                // The setter has no equality check, so assigning false to a flag that is already
                // false still raises PropertyChanged.
                this.includeNameVariationsField = value;
                this.RaisePropertyChanged("IncludeNameVariations");
            }
        }

        /// <summary>
        /// Include Address Variations
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAddressVariations
        {
            get
            {
                return this.includeAddressVariationsField;
            }
            set
            {
                this.includeAddressVariationsField = value;
                this.RaisePropertyChanged("IncludeAddressVariations");
            }
        }

        /// <summary>
        /// Include Phone Variations
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludePhoneVariations
        {
            get
            {
                return this.includePhoneVariationsField;
            }
            set
            {
                this.includePhoneVariationsField = value;
                this.RaisePropertyChanged("IncludePhoneVariations");
            }
        }

        /// <summary>
        /// Include Dun Bradstreet
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeDunBradstreet
        {
            get
            {
                return this.includeDunBradstreetField;
            }
            set
            {
                // When XmlSerializer reads an options object it calls these setters, so each
                // element it reads raises PropertyChanged; flags absent from the XML keep the
                // false set by the constructor.
                this.includeDunBradstreetField = value;
                this.RaisePropertyChanged("IncludeDunBradstreet");
            }
        }

        /// <summary>
        /// Include IRS 5500
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeIRS5500
        {
            // Like the other DefaultValue flags, this getter only returns the field; its value is
            // neither derived from nor tied to any other option here.
            get
            {
                return this.includeIRS5500Field;
            }
            set
            {
                this.includeIRS5500Field = value;
                this.RaisePropertyChanged("IncludeIRS5500");
            }
        }

        /// <summary>
        /// Include Sales
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeSales
        {
            get
            {
                return this.includeSalesField;
            }
            set
            {
                this.includeSalesField = value;
                this.RaisePropertyChanged("IncludeSales");
            }
        }

        /// <summary>
        /// Include Industry Information
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeIndustryInformation
        {
            get
            {
                return this.includeIndustryInformationField;
            }
            set
            {
                this.includeIndustryInformationField = value;
                this.RaisePropertyChanged("IncludeIndustryInformation");
            }
        }

        /// <summary>
        /// Include Liens / Judgments
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeLiensJudgments
        {
            get
            {
                return this.includeLiensJudgmentsField;
            }
            set
            {
                this.includeLiensJudgmentsField = value;
                this.RaisePropertyChanged("IncludeLiensJudgments");
            }
        }

        /// <summary>
        /// Include UCC Filings
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeUCCFilings
        {
            // Each Include flag is independent: turning one on does not change any other, so a
            // request that needs several sections must set each one separately.
            get
            {
                return this.includeUCCFilingsField;
            }
            set
            {
                this.includeUCCFilingsField = value;
                this.RaisePropertyChanged("IncludeUCCFilings");
            }
        }

        /// <summary>
        /// Include Associated People
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAssociatedPeople
        {
            get
            {
                return this.includeAssociatedPeopleField;
            }
            set
            {
                this.includeAssociatedPeopleField = value;
                this.RaisePropertyChanged("IncludeAssociatedPeople");
            }
        }

        /// <summary>
        /// Include Internet Domains
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeInternetDomains
        {
            get
            {
                return this.includeInternetDomainsField;
            }
            set
            {
                this.includeInternetDomainsField = value;
                this.RaisePropertyChanged("IncludeInternetDomains");
            }
        }

        /// <summary>
        /// Include Bankruptcies
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBankruptcies
        {
            get
            {
                return this.includeBankruptciesField;
            }
            set
            {
                this.includeBankruptciesField = value;
                this.RaisePropertyChanged("IncludeBankruptcies");
            }
        }

        /// <summary>
        /// Include Business Registrations
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBusinessRegistrations
        {
            get
            {
                return this.includeBusinessRegistrationsField;
            }
            set
            {
                this.includeBusinessRegistrationsField = value;
                this.RaisePropertyChanged("IncludeBusinessRegistrations");
            }
        }

        /// <summary>
        /// Include Properties
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeProperties
        {
            get
            {
                return this.includePropertiesField;
            }
            set
            {
                this.includePropertiesField = value;
                this.RaisePropertyChanged("IncludeProperties");
            }
        }

        /// <summary>
        /// Include Motor Vehicles
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeMotorVehicles
        {
            get
            {
                return this.includeMotorVehiclesField;
            }
            set
            {
                // The field is stored before PropertyChanged fires, so a handler that reads
                // IncludeMotorVehicles back sees the new value.
                this.includeMotorVehiclesField = value;
                this.RaisePropertyChanged("IncludeMotorVehicles");
            }
        }

        /// <summary>
        /// Include Watercrafts
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeWatercrafts
        {
            get
            {
                return this.includeWatercraftsField;
            }
            set
            {
                this.includeWatercraftsField = value;
                this.RaisePropertyChanged("IncludeWatercrafts");
            }
        }

        /// <summary>
        /// Include Aircraft
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeAircrafts
        {
            get
            {
                return this.includeAircraftsField;
            }
            set
            {
                this.includeAircraftsField = value;
                this.RaisePropertyChanged("IncludeAircrafts");
            }
        }

        /// <summary>
        /// Include Professional Licenses
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeProfessionalLicenses
        {
            get
            {
                return this.includeProfessionalLicensesField;
            }
            set
            {
                this.includeProfessionalLicensesField = value;
                this.RaisePropertyChanged("IncludeProfessionalLicenses");
            }
        }

        /// <summary>
        /// Include Company ID Numbers
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCompanyIDnumbers
        {
            // The property name is used as the XML element name because no XmlElement attribute
            // renames it, so changing this name, including its casing, changes the element the
            // request carries.
            get
            {
                return this.includeCompanyIDnumbersField;
            }
            set
            {
                this.includeCompanyIDnumbersField = value;
                this.RaisePropertyChanged("IncludeCompanyIDnumbers");
            }
        }

        /// <summary>
        /// Include Company Profile
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCompanyProfile
        {
            get
            {
                return this.includeCompanyProfileField;
            }
            set
            {
                this.includeCompanyProfileField = value;
                this.RaisePropertyChanged("IncludeCompanyProfile");
            }
        }

        /// <summary>
        /// Include Registered Agents
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeRegisteredAgents
        {
            get
            {
                return this.includeRegisteredAgentsField;
            }
            set
            {
                this.includeRegisteredAgentsField = value;
                this.RaisePropertyChanged("IncludeRegisteredAgents");
            }
        }

        /// <summary>
        /// Include Executives
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeExecutives
        {
            get
            {
                return this.includeExecutivesField;
            }
            set
            {
                this.includeExecutivesField = value;
                this.RaisePropertyChanged("IncludeExecutives");
            }
        }

        /// <summary>
        /// Include Business Associates
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeBusinessAssociates
        {
            get
            {
                return this.includeBusinessAssociatesField;
            }
            set
            {
                this.includeBusinessAssociatesField = value;
                this.RaisePropertyChanged("IncludeBusinessAssociates");
            }
        }

        /// <summary>
        /// Include Experian Business Reports
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeExperianBusinessReports
        {
            get
            {
                return this.includeExperianBusinessReportsField;
            }
            set
            {
                this.includeExperianBusinessReportsField = value;
                this.RaisePropertyChanged("IncludeExperianBusinessReports");
            }
        }

        /// <summary>
        /// IncludeSourceDoc has no DefaultValue. It is written only when IncludeSourceDocSpecified
        /// is true, and then it is written whether it is true or false, which lets a caller send an
        /// explicit false.
        /// </summary>
        public bool IncludeSourceDoc {
            get {
                return this.includeSourceDocField;
            }
            set {
                this.includeSourceDocField = value;
                this.RaisePropertyChanged("IncludeSourceDoc");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. It is the switch that decides whether
        /// IncludeSourceDoc is sent, and XmlSerializer sets it true when reading XML that contains
        /// IncludeSourceDoc.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeSourceDocSpecified {
            get {
                return this.includeSourceDocFieldSpecified;
            }
            set {
                this.includeSourceDocFieldSpecified = value;
                this.RaisePropertyChanged("IncludeSourceDocSpecified");
            }
        }
        
        /// <summary>
        /// Include Sanctions
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeSanctions
        {
            // IncludeSanctions, IncludeCompanyVerification and IncludePhoneSummary return to the
            // DefaultValue rule, so they cannot send an explicit false the way IncludeSourceDoc
            // can.
            get
            {
                return this.includeSanctionsField;
            }
            set
            {
                this.includeSanctionsField = value;
                this.RaisePropertyChanged("IncludeSanctions");
            }
        }

        /// <summary>
        /// Include Company Verification
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeCompanyVerification
        {
            get
            {
                return this.includeCompanyVerificationField;
            }
            set
            {
                this.includeCompanyVerificationField = value;
                this.RaisePropertyChanged("IncludeCompanyVerification");
            }
        }

        /// <summary>
        /// Include Phone Summary
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludePhoneSummary
        {
            // IncludePhoneSummary is independent of IncludePhoneVariations; each writes its own
            // element only when true.
            get
            {
                return this.includePhoneSummaryField;
            }
            set
            {
                this.includePhoneSummaryField = value;
                this.RaisePropertyChanged("IncludePhoneSummary");
            }
        }

        /// <summary>
        /// IncludeForeclosures is written only when IncludeForeclosuresSpecified is true. For
        /// example, IncludeForeclosures = true alone sends nothing, while also setting the
        /// Specified flag sends the element with the value true.
        /// </summary>
        public bool IncludeForeclosures {
            get {
                return this.includeForeclosuresField;
            }
            set {
                this.includeForeclosuresField = value;
                this.RaisePropertyChanged("IncludeForeclosures");
            }
        }
        
        /// <summary>
        /// XmlIgnore excludes this flag from the XML. It gates IncludeForeclosures and, like the
        /// other Specified flags, starts false because the constructor does not set it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeForeclosuresSpecified {
            get {
                return this.includeForeclosuresFieldSpecified;
            }
            set {
                this.includeForeclosuresFieldSpecified = value;
                this.RaisePropertyChanged("IncludeForeclosuresSpecified");
            }
        }
        
        /// <summary>
        /// IncludeNoticeOfDefaults follows the same pair rule, so sending it also needs
        /// IncludeNoticeOfDefaultsSpecified set true; setting the two raises two PropertyChanged
        /// events.
        /// </summary>
        public bool IncludeNoticeOfDefaults {
            get {
                return this.includeNoticeOfDefaultsField;
            }
            set {
                this.includeNoticeOfDefaultsField = value;
                this.RaisePropertyChanged("IncludeNoticeOfDefaults");
            }
        }
        
        /// <summary>
        /// Gates IncludeNoticeOfDefaults, and is set true on reading when that element appears in
        /// the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeNoticeOfDefaultsSpecified {
            get {
                return this.includeNoticeOfDefaultsFieldSpecified;
            }
            set {
                this.includeNoticeOfDefaultsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeNoticeOfDefaultsSpecified");
            }
        }

        /// <summary>
        /// Raised after each setter's store, including the setters of the Specified flags, which
        /// are themselves not serialized.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the event to a local first makes the null check and the call use one
            // delegate, so a handler removed by another thread in between cannot cause a null
            // dereference. With no subscribers the setters only store values.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
