#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurint")]
    public partial class HealthCareConsolidatedReportFacility : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string facilityIdField;
        
        private string facilitySrcField;
        
        private FacilityInformationSection facilityInformationSectionField;
        
        private TaxonomySection taxonomySectionField;
        
        private IndustrySection industryCodesSectionField;
        
        private URLSection uRLSectionField;
        
        private ParentSection parentSectionField;
        
        private CorporateSection corporateSectionField;
        
        private CorporateAssetsSection corporateAssetsSectionField;
        
        private LicensureSection licensureSectionField;
        
        private DerogatoriesSection derogatoriesSectionField;
        
        private OtherLinkedEntitiesSection otherLinkedEntitiesSectionField;
        
        private DunBradStreetSection dunBradStreetSectionField;
        
        private BusinessInstantIDSection businessInstantIDSectionField;

        private VerificationsSection verificationsSectionField;
        
        public string FacilityId {
            get {
                return this.facilityIdField;
            }
            set {
                this.facilityIdField = value;
                this.RaisePropertyChanged("FacilityId");
            }
        }
        
        public string FacilitySrc {
            get {
                return this.facilitySrcField;
            }
            set {
                this.facilitySrcField = value;
                this.RaisePropertyChanged("FacilitySrc");
            }
        }
        
        public FacilityInformationSection FacilityInformationSection {
            get {
                return this.facilityInformationSectionField;
            }
            set {
                this.facilityInformationSectionField = value;
                this.RaisePropertyChanged("FacilityInformationSection");
            }
        }
        
        public TaxonomySection TaxonomySection {
            get {
                return this.taxonomySectionField;
            }
            set {
                this.taxonomySectionField = value;
                this.RaisePropertyChanged("TaxonomySection");
            }
        }
        
        public IndustrySection IndustryCodesSection {
            get {
                return this.industryCodesSectionField;
            }
            set {
                this.industryCodesSectionField = value;
                this.RaisePropertyChanged("IndustryCodesSection");
            }
        }
        
        public URLSection URLSection {
            get {
                return this.uRLSectionField;
            }
            set {
                this.uRLSectionField = value;
                this.RaisePropertyChanged("URLSection");
            }
        }
        
        public ParentSection ParentSection {
            get {
                return this.parentSectionField;
            }
            set {
                this.parentSectionField = value;
                this.RaisePropertyChanged("ParentSection");
            }
        }
        
        public CorporateSection CorporateSection {
            get {
                return this.corporateSectionField;
            }
            set {
                this.corporateSectionField = value;
                this.RaisePropertyChanged("CorporateSection");
            }
        }
        
        public CorporateAssetsSection CorporateAssetsSection {
            get {
                return this.corporateAssetsSectionField;
            }
            set {
                this.corporateAssetsSectionField = value;
                this.RaisePropertyChanged("CorporateAssetsSection");
            }
        }
        
        public LicensureSection LicensureSection {
            get {
                return this.licensureSectionField;
            }
            set {
                this.licensureSectionField = value;
                this.RaisePropertyChanged("LicensureSection");
            }
        }
        
        public DerogatoriesSection DerogatoriesSection {
            get {
                return this.derogatoriesSectionField;
            }
            set {
                this.derogatoriesSectionField = value;
                this.RaisePropertyChanged("DerogatoriesSection");
            }
        }
        
        public OtherLinkedEntitiesSection OtherLinkedEntitiesSection {
            get {
                return this.otherLinkedEntitiesSectionField;
            }
            set {
                this.otherLinkedEntitiesSectionField = value;
                this.RaisePropertyChanged("OtherLinkedEntitiesSection");
            }
        }
        
        public DunBradStreetSection DunBradStreetSection {
            get {
                return this.dunBradStreetSectionField;
            }
            set {
                this.dunBradStreetSectionField = value;
                this.RaisePropertyChanged("DunBradStreetSection");
            }
        }
        
        public BusinessInstantIDSection BusinessInstantIDSection {
            get {
                return this.businessInstantIDSectionField;
            }
            set {
                this.businessInstantIDSectionField = value;
                this.RaisePropertyChanged("BusinessInstantIDSection");
            }
        }

        public VerificationsSection VerificationsSection {
            get {
                return this.verificationsSectionField;
            }
            set {
                this.verificationsSectionField = value;
                this.RaisePropertyChanged("VerificationsSection");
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

#pragma warning restore 1591
