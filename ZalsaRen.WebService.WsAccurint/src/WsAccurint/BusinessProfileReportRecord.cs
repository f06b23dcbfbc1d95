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
    public class BusinessProfileReportRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BusinessProfileGroupInformation groupInformationField;
        
        private RiskIndicators riskIndicatorsField;
        
        private BusinessProfileCountSummary countSummaryField;
        
        private ReversePhone[] reversePhoneRecordsField;

        private YellowPagesRecord[] yellowPagesRecordsField;
        
        private BusinessProfileIdentity[] businessesAtSameAddressField;

        private RelatedBusinessIdentity[] relatedBusinessesField;

        private CorporateFillingRecord[] corporateFilingsField;

        private LienJudgmentReportRecord[] lienJudgmentsField;

        private BusinessProfileCorpContact[] contactsField;

        private BusinessProfileInternetDomain[] internetDomainsField;

        private BankruptcyReport2Record[] bankruptciesField;

        private BizRegistration[] businessRegistrationsField;

        private DnBRcord[] dnBReportsField;

        private PropertyRecord[] propertiesAtAddressField;

        private PLRecord[] professionalLicensesAtAddressField;

        private PatriotRecord[] patriotActRecordsField;

        private UCCReport2Record[] uCCRecordsField;

        private BetterBusinessBureau betterBusinessBureauField;

        private BetterBusinessBureau betterBusinessBureauNonMemberField;

        private TradeLineSummary tradeLineField;

        private AssociateByContact[] associatesByContactField;
        
        public BusinessProfileGroupInformation GroupInformation {
            get {
                return this.groupInformationField;
            }
            set {
                this.groupInformationField = value;
                this.RaisePropertyChanged("GroupInformation");
            }
        }
        
        public RiskIndicators RiskIndicators {
            get {
                return this.riskIndicatorsField;
            }
            set {
                this.riskIndicatorsField = value;
                this.RaisePropertyChanged("RiskIndicators");
            }
        }
        
        public BusinessProfileCountSummary CountSummary {
            get {
                return this.countSummaryField;
            }
            set {
                this.countSummaryField = value;
                this.RaisePropertyChanged("CountSummary");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReversePhoneRecord", IsNullable=false)]
        public ReversePhone[] ReversePhoneRecords {
            get {
                return this.reversePhoneRecordsField;
            }
            set {
                this.reversePhoneRecordsField = value;
                this.RaisePropertyChanged("ReversePhoneRecords");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public YellowPagesRecord[] YellowPagesRecords {
            get {
                return this.yellowPagesRecordsField;
            }
            set {
                this.yellowPagesRecordsField = value;
                this.RaisePropertyChanged("YellowPagesRecords");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Business", IsNullable=false)]
        public BusinessProfileIdentity[] BusinessesAtSameAddress {
            get {
                return this.businessesAtSameAddressField;
            }
            set {
                this.businessesAtSameAddressField = value;
                this.RaisePropertyChanged("BusinessesAtSameAddress");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("RelatedBusiness", IsNullable=false)]
        public RelatedBusinessIdentity[] RelatedBusinesses {
            get {
                return this.relatedBusinessesField;
            }
            set {
                this.relatedBusinessesField = value;
                this.RaisePropertyChanged("RelatedBusinesses");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("CorporateFiling", IsNullable=false)]
        public CorporateFillingRecord[] CorporateFilings {
            get {
                return this.corporateFilingsField;
            }
            set {
                this.corporateFilingsField = value;
                this.RaisePropertyChanged("CorporateFilings");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("LienJudgment", IsNullable=false)]
        public LienJudgmentReportRecord[] LienJudgments {
            get {
                return this.lienJudgmentsField;
            }
            set {
                this.lienJudgmentsField = value;
                this.RaisePropertyChanged("LienJudgments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Contact", IsNullable=false)]
        public BusinessProfileCorpContact[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Domain", IsNullable=false)]
        public BusinessProfileInternetDomain[] InternetDomains {
            get {
                return this.internetDomainsField;
            }
            set {
                this.internetDomainsField = value;
                this.RaisePropertyChanged("InternetDomains");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Bankruptcy", IsNullable=false)]
        public BankruptcyReport2Record[] Bankruptcies {
            get {
                return this.bankruptciesField;
            }
            set {
                this.bankruptciesField = value;
                this.RaisePropertyChanged("Bankruptcies");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessRegistration", IsNullable=false)]
        public BizRegistration[] BusinessRegistrations {
            get {
                return this.businessRegistrationsField;
            }
            set {
                this.businessRegistrationsField = value;
                this.RaisePropertyChanged("BusinessRegistrations");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("DnBReport", IsNullable=false)]
        public DnBRcord[] DnBReports {
            get {
                return this.dnBReportsField;
            }
            set {
                this.dnBReportsField = value;
                this.RaisePropertyChanged("DnBReports");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("PropertyAtAddress", IsNullable=false)]
        public PropertyRecord[] PropertiesAtAddress {
            get {
                return this.propertiesAtAddressField;
            }
            set {
                this.propertiesAtAddressField = value;
                this.RaisePropertyChanged("PropertiesAtAddress");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ProfessionalLicense", IsNullable=false)]
        public PLRecord[] ProfessionalLicensesAtAddress {
            get {
                return this.professionalLicensesAtAddressField;
            }
            set {
                this.professionalLicensesAtAddressField = value;
                this.RaisePropertyChanged("ProfessionalLicensesAtAddress");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("PatriotActRecord", IsNullable=false)]
        public PatriotRecord[] PatriotActRecords {
            get {
                return this.patriotActRecordsField;
            }
            set {
                this.patriotActRecordsField = value;
                this.RaisePropertyChanged("PatriotActRecords");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("UCCRecord", IsNullable=false)]
        public UCCReport2Record[] UCCRecords {
            get {
                return this.uCCRecordsField;
            }
            set {
                this.uCCRecordsField = value;
                this.RaisePropertyChanged("UCCRecords");
            }
        }

        public BetterBusinessBureau BetterBusinessBureau {
            get {
                return this.betterBusinessBureauField;
            }
            set {
                this.betterBusinessBureauField = value;
                this.RaisePropertyChanged("BetterBusinessBureau");
            }
        }

        public BetterBusinessBureau BetterBusinessBureauNonMember {
            get {
                return this.betterBusinessBureauNonMemberField;
            }
            set {
                this.betterBusinessBureauNonMemberField = value;
                this.RaisePropertyChanged("BetterBusinessBureauNonMember");
            }
        }

        public TradeLineSummary TradeLine {
            get {
                return this.tradeLineField;
            }
            set {
                this.tradeLineField = value;
                this.RaisePropertyChanged("TradeLine");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Associate", IsNullable=false)]
        public AssociateByContact[] AssociatesByContact {
            get {
                return this.associatesByContactField;
            }
            set {
                this.associatesByContactField = value;
                this.RaisePropertyChanged("AssociatesByContact");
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
