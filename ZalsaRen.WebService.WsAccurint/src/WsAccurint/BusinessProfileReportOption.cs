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
    public class BusinessProfileReportOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool encryptField;
        
        private bool encryptFieldSpecified;
        
        private string intendedUseField;
        
        private bool includeRiskIndicatorsField;
        
        private bool includeReversePhoneField;
        
        private bool includeYellowPagesField;
        
        private bool includeBusinessesAtSameAddressField;
        
        private bool includeRelatedBussinessesField;
        
        private bool includeCorporateFilingsField;
        
        private bool includeLienJudgmentsField;
        
        private bool includeContactsField;
        
        private bool includeInternetDomainsField;
        
        private bool includeBankruptciesField;
        
        private bool includeBusinessRegistrationsField;
        
        private bool includeDnBReportField;
        
        private bool includePropertiesField;
        
        private bool includeProfessionalLicensesField;

        private bool includePatriotActRecordsField;

        private bool includeBusinessIdentifiersField;
        
        private bool includeAlternativeNamesField;
        
        private bool includeUCCFilingsField;
        
        private bool includeBetterBusinessBureausField;
        
        private bool includeTradeLinesField;
        
        private int oFACVersionField;
        
        private bool oFACVersionFieldSpecified;
        
        private bool showPersonalDataField;
        
        public BusinessProfileReportOption() {
            this.includeRiskIndicatorsField = false;
            this.includeReversePhoneField = false;
            this.includeYellowPagesField = false;
            this.includeBusinessesAtSameAddressField = false;
            this.includeRelatedBussinessesField = false;
            this.includeCorporateFilingsField = false;
            this.includeLienJudgmentsField = false;
            this.includeContactsField = false;
            this.includeInternetDomainsField = false;
            this.includeBankruptciesField = false;
            this.includeBusinessRegistrationsField = false;
            this.includeDnBReportField = false;
            this.includePropertiesField = false;
            this.includeProfessionalLicensesField = false;
            this.includePatriotActRecordsField = false;
            this.includeBusinessIdentifiersField = false;
            this.includeAlternativeNamesField = false;
            this.includeUCCFilingsField = false;
            this.includeBetterBusinessBureausField = false;
            this.includeTradeLinesField = false;
            this.showPersonalDataField = false;
        }
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
                this.RaisePropertyChanged("Blind");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
                this.RaisePropertyChanged("BlindSpecified");
            }
        }
        
        public bool Encrypt {
            get {
                return this.encryptField;
            }
            set {
                this.encryptField = value;
                this.RaisePropertyChanged("Encrypt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified {
            get {
                return this.encryptFieldSpecified;
            }
            set {
                this.encryptFieldSpecified = value;
                this.RaisePropertyChanged("EncryptSpecified");
            }
        }
        
        public string IntendedUse {
            get {
                return this.intendedUseField;
            }
            set {
                this.intendedUseField = value;
                this.RaisePropertyChanged("IntendedUse");
            }
        }
        
        public bool IncludeRiskIndicators {
            get {
                return this.includeRiskIndicatorsField;
            }
            set {
                this.includeRiskIndicatorsField = value;
                this.RaisePropertyChanged("IncludeRiskIndicators");
            }
        }
        
        public bool IncludeReversePhone {
            get {
                return this.includeReversePhoneField;
            }
            set {
                this.includeReversePhoneField = value;
                this.RaisePropertyChanged("IncludeReversePhone");
            }
        }
        
        public bool IncludeYellowPages {
            get {
                return this.includeYellowPagesField;
            }
            set {
                this.includeYellowPagesField = value;
                this.RaisePropertyChanged("IncludeYellowPages");
            }
        }
        
        public bool IncludeBusinessesAtSameAddress {
            get {
                return this.includeBusinessesAtSameAddressField;
            }
            set {
                this.includeBusinessesAtSameAddressField = value;
                this.RaisePropertyChanged("IncludeBusinessesAtSameAddress");
            }
        }
        
        public bool IncludeRelatedBussinesses {
            get {
                return this.includeRelatedBussinessesField;
            }
            set {
                this.includeRelatedBussinessesField = value;
                this.RaisePropertyChanged("IncludeRelatedBussinesses");
            }
        }
        
        public bool IncludeCorporateFilings {
            get {
                return this.includeCorporateFilingsField;
            }
            set {
                this.includeCorporateFilingsField = value;
                this.RaisePropertyChanged("IncludeCorporateFilings");
            }
        }
        
        public bool IncludeLienJudgments {
            get {
                return this.includeLienJudgmentsField;
            }
            set {
                this.includeLienJudgmentsField = value;
                this.RaisePropertyChanged("IncludeLienJudgments");
            }
        }
        
        public bool IncludeContacts {
            get {
                return this.includeContactsField;
            }
            set {
                this.includeContactsField = value;
                this.RaisePropertyChanged("IncludeContacts");
            }
        }
        
        public bool IncludeInternetDomains {
            get {
                return this.includeInternetDomainsField;
            }
            set {
                this.includeInternetDomainsField = value;
                this.RaisePropertyChanged("IncludeInternetDomains");
            }
        }
        
        public bool IncludeBankruptcies {
            get {
                return this.includeBankruptciesField;
            }
            set {
                this.includeBankruptciesField = value;
                this.RaisePropertyChanged("IncludeBankruptcies");
            }
        }
        
        public bool IncludeBusinessRegistrations {
            get {
                return this.includeBusinessRegistrationsField;
            }
            set {
                this.includeBusinessRegistrationsField = value;
                this.RaisePropertyChanged("IncludeBusinessRegistrations");
            }
        }
        
        public bool IncludeDnBReport {
            get {
                return this.includeDnBReportField;
            }
            set {
                this.includeDnBReportField = value;
                this.RaisePropertyChanged("IncludeDnBReport");
            }
        }
        
        public bool IncludeProperties {
            get {
                return this.includePropertiesField;
            }
            set {
                this.includePropertiesField = value;
                this.RaisePropertyChanged("IncludeProperties");
            }
        }
        
        public bool IncludeProfessionalLicenses {
            get {
                return this.includeProfessionalLicensesField;
            }
            set {
                this.includeProfessionalLicensesField = value;
                this.RaisePropertyChanged("IncludeProfessionalLicenses");
            }
        }
        
        public bool IncludePatriotActRecords {
            get {
                return this.includePatriotActRecordsField;
            }
            set {
                this.includePatriotActRecordsField = value;
                this.RaisePropertyChanged("IncludePatriotActRecords");
            }
        }
        
        public bool IncludeBusinessIdentifiers {
            get {
                return this.includeBusinessIdentifiersField;
            }
            set {
                this.includeBusinessIdentifiersField = value;
                this.RaisePropertyChanged("IncludeBusinessIdentifiers");
            }
        }
        
        public bool IncludeAlternativeNames {
            get {
                return this.includeAlternativeNamesField;
            }
            set {
                this.includeAlternativeNamesField = value;
                this.RaisePropertyChanged("IncludeAlternativeNames");
            }
        }
        
        public bool IncludeUCCFilings {
            get {
                return this.includeUCCFilingsField;
            }
            set {
                this.includeUCCFilingsField = value;
                this.RaisePropertyChanged("IncludeUCCFilings");
            }
        }
        
        public bool IncludeBetterBusinessBureaus {
            get {
                return this.includeBetterBusinessBureausField;
            }
            set {
                this.includeBetterBusinessBureausField = value;
                this.RaisePropertyChanged("IncludeBetterBusinessBureaus");
            }
        }
        
        public bool IncludeTradeLines {
            get {
                return this.includeTradeLinesField;
            }
            set {
                this.includeTradeLinesField = value;
                this.RaisePropertyChanged("IncludeTradeLines");
            }
        }
        
        public int OFACVersion {
            get {
                return this.oFACVersionField;
            }
            set {
                this.oFACVersionField = value;
                this.RaisePropertyChanged("OFACVersion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OFACVersionSpecified {
            get {
                return this.oFACVersionFieldSpecified;
            }
            set {
                this.oFACVersionFieldSpecified = value;
                this.RaisePropertyChanged("OFACVersionSpecified");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ShowPersonalData {
            get {
                return this.showPersonalDataField;
            }
            set {
                this.showPersonalDataField = value;
                this.RaisePropertyChanged("ShowPersonalData");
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
