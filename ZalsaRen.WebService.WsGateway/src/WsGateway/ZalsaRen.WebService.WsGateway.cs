namespace ZalsaRen.WebService.WsGateway
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class Property : System.ComponentModel.INotifyPropertyChanged {
        
        private string mailingCarrierRouteField;
        
        private string cityField;
        
        private string platPageIdentifierField;
        
        private string platInstrumentIdentifierField;
        
        private string mailingFullAddressField;
        
        private string vendorPropertyIdentifierField;
        
        private string lotIdentifierField;
        
        private string multipleTransactionIndicatorField;
        
        private string postalCarrierRouteField;
        
        private string documentNumberValueField;
        
        private string platCodeValueField;
        
        private string plusFourPostalCodeField;
        
        private string unformattedParcelIdentifierField;
        
        private string streetAddressField;
        
        private string tractNumberIdentifierField;
        
        private string assessorsAlternateParcelIdentifierField;
        
        private string censusBlockIdentifierField;
        
        private string postalCodeField;

        private string standardizedAddressSourceTypeOtherDescriptionField;
        
        private string subdivisionIdentifierField;
        
        private string streetAddress2Field;
        
        private string platNameField;
        
        private string flipDescriptionField;
        
        private string fIPSCodeField;
        
        private string blockIdentifierField;
        
        private string legalBookAndPageIdentifierField;
        
        private string standardizedAddressSourceTypeField;
        
        private string municipalityField;
        
        private string countyField;
        
        private string fullAddressField;
        
        private string platBookIdentifierField;
        
        private string assessorsParcelIdentifierField;
        
        private string censusTractIdentifierField;
        
        private string stateField;
        
        private LegalDescription legalDescriptionField;
        
        private ParsedStreetAddress parsedStreetAddressField;
        
        private FIPSIdentification fIPSIdentificationField;
        
        private PropertyOwner[] propertyOwnersField;
        
        private PropertyCharacteristics propertyCharacteristicsField;
        
        private PropertyAnalysis propertyAnalysisField;
        
        private PropertyTax propertyTaxField;
        
        private PropertyHistory propertyHistoryField;
        
        private EmbeddedFile[] embeddedFilesField;
        
        private NeighborhoodAreaInformation neighborhoodAreaInformationField;
        
        private TaxAuthority[] taxAuthoritiesField;
        
        private LocationIdentity locationIdentityField;
        
        private NoticeOfDefault[] noticesOfDefaultField;
        
        private Auction[] auctionsField;
        
        private REO[] rEOsField;
        
        /// <remarks/>
        public string MailingCarrierRoute {
            get {
                return this.mailingCarrierRouteField;
            }
            set {
                this.mailingCarrierRouteField = value;
                this.RaisePropertyChanged("MailingCarrierRoute");
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        public string PlatPageIdentifier {
            get {
                return this.platPageIdentifierField;
            }
            set {
                this.platPageIdentifierField = value;
                this.RaisePropertyChanged("PlatPageIdentifier");
            }
        }
        
        /// <remarks/>
        public string PlatInstrumentIdentifier {
            get {
                return this.platInstrumentIdentifierField;
            }
            set {
                this.platInstrumentIdentifierField = value;
                this.RaisePropertyChanged("PlatInstrumentIdentifier");
            }
        }
        
        /// <remarks/>
        public string MailingFullAddress {
            get {
                return this.mailingFullAddressField;
            }
            set {
                this.mailingFullAddressField = value;
                this.RaisePropertyChanged("MailingFullAddress");
            }
        }
        
        /// <remarks/>
        public string VendorPropertyIdentifier {
            get {
                return this.vendorPropertyIdentifierField;
            }
            set {
                this.vendorPropertyIdentifierField = value;
                this.RaisePropertyChanged("VendorPropertyIdentifier");
            }
        }
        
        /// <remarks/>
        public string LotIdentifier {
            get {
                return this.lotIdentifierField;
            }
            set {
                this.lotIdentifierField = value;
                this.RaisePropertyChanged("LotIdentifier");
            }
        }
        
        /// <remarks/>
        public string MultipleTransactionIndicator {
            get {
                return this.multipleTransactionIndicatorField;
            }
            set {
                this.multipleTransactionIndicatorField = value;
                this.RaisePropertyChanged("MultipleTransactionIndicator");
            }
        }
        
        /// <remarks/>
        public string PostalCarrierRoute {
            get {
                return this.postalCarrierRouteField;
            }
            set {
                this.postalCarrierRouteField = value;
                this.RaisePropertyChanged("PostalCarrierRoute");
            }
        }
        
        /// <remarks/>
        public string DocumentNumberValue {
            get {
                return this.documentNumberValueField;
            }
            set {
                this.documentNumberValueField = value;
                this.RaisePropertyChanged("DocumentNumberValue");
            }
        }
        
        /// <remarks/>
        public string PlatCodeValue {
            get {
                return this.platCodeValueField;
            }
            set {
                this.platCodeValueField = value;
                this.RaisePropertyChanged("PlatCodeValue");
            }
        }
        
        /// <remarks/>
        public string PlusFourPostalCode {
            get {
                return this.plusFourPostalCodeField;
            }
            set {
                this.plusFourPostalCodeField = value;
                this.RaisePropertyChanged("PlusFourPostalCode");
            }
        }
        
        /// <remarks/>
        public string UnformattedParcelIdentifier {
            get {
                return this.unformattedParcelIdentifierField;
            }
            set {
                this.unformattedParcelIdentifierField = value;
                this.RaisePropertyChanged("UnformattedParcelIdentifier");
            }
        }
        
        /// <remarks/>
        public string StreetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
                this.RaisePropertyChanged("StreetAddress");
            }
        }
        
        /// <remarks/>
        public string TractNumberIdentifier {
            get {
                return this.tractNumberIdentifierField;
            }
            set {
                this.tractNumberIdentifierField = value;
                this.RaisePropertyChanged("TractNumberIdentifier");
            }
        }
        
        /// <remarks/>
        public string AssessorsAlternateParcelIdentifier {
            get {
                return this.assessorsAlternateParcelIdentifierField;
            }
            set {
                this.assessorsAlternateParcelIdentifierField = value;
                this.RaisePropertyChanged("AssessorsAlternateParcelIdentifier");
            }
        }
        
        /// <remarks/>
        public string CensusBlockIdentifier {
            get {
                return this.censusBlockIdentifierField;
            }
            set {
                this.censusBlockIdentifierField = value;
                this.RaisePropertyChanged("CensusBlockIdentifier");
            }
        }
        
        /// <remarks/>
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        public string StandardizedAddressSourceTypeOtherDescription {
            get {
                return this.standardizedAddressSourceTypeOtherDescriptionField;
            }
            set {
                this.standardizedAddressSourceTypeOtherDescriptionField = value;
                this.RaisePropertyChanged("StandardizedAddressSourceTypeOtherDescription");
            }
        }

        /// <remarks/>
        public string SubdivisionIdentifier {
            get {
                return this.subdivisionIdentifierField;
            }
            set {
                this.subdivisionIdentifierField = value;
                this.RaisePropertyChanged("SubdivisionIdentifier");
            }
        }
        
        /// <remarks/>
        public string StreetAddress2 {
            get {
                return this.streetAddress2Field;
            }
            set {
                this.streetAddress2Field = value;
                this.RaisePropertyChanged("StreetAddress2");
            }
        }
        
        /// <remarks/>
        public string PlatName {
            get {
                return this.platNameField;
            }
            set {
                this.platNameField = value;
                this.RaisePropertyChanged("PlatName");
            }
        }
        
        /// <remarks/>
        public string FlipDescription {
            get {
                return this.flipDescriptionField;
            }
            set {
                this.flipDescriptionField = value;
                this.RaisePropertyChanged("FlipDescription");
            }
        }
        
        /// <remarks/>
        public string FIPSCode {
            get {
                return this.fIPSCodeField;
            }
            set {
                this.fIPSCodeField = value;
                this.RaisePropertyChanged("FIPSCode");
            }
        }
        
        /// <remarks/>
        public string BlockIdentifier {
            get {
                return this.blockIdentifierField;
            }
            set {
                this.blockIdentifierField = value;
                this.RaisePropertyChanged("BlockIdentifier");
            }
        }
        
        /// <remarks/>
        public string LegalBookAndPageIdentifier {
            get {
                return this.legalBookAndPageIdentifierField;
            }
            set {
                this.legalBookAndPageIdentifierField = value;
                this.RaisePropertyChanged("LegalBookAndPageIdentifier");
            }
        }
        
        /// <remarks/>
        public string StandardizedAddressSourceType {
            get {
                return this.standardizedAddressSourceTypeField;
            }
            set {
                this.standardizedAddressSourceTypeField = value;
                this.RaisePropertyChanged("StandardizedAddressSourceType");
            }
        }
        
        /// <remarks/>
        public string Municipality {
            get {
                return this.municipalityField;
            }
            set {
                this.municipalityField = value;
                this.RaisePropertyChanged("Municipality");
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        /// <remarks/>
        public string FullAddress {
            get {
                return this.fullAddressField;
            }
            set {
                this.fullAddressField = value;
                this.RaisePropertyChanged("FullAddress");
            }
        }
        
        /// <remarks/>
        public string PlatBookIdentifier {
            get {
                return this.platBookIdentifierField;
            }
            set {
                this.platBookIdentifierField = value;
                this.RaisePropertyChanged("PlatBookIdentifier");
            }
        }
        
        /// <remarks/>
        public string AssessorsParcelIdentifier {
            get {
                return this.assessorsParcelIdentifierField;
            }
            set {
                this.assessorsParcelIdentifierField = value;
                this.RaisePropertyChanged("AssessorsParcelIdentifier");
            }
        }
        
        /// <remarks/>
        public string CensusTractIdentifier {
            get {
                return this.censusTractIdentifierField;
            }
            set {
                this.censusTractIdentifierField = value;
                this.RaisePropertyChanged("CensusTractIdentifier");
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        public LegalDescription LegalDescription {
            get {
                return this.legalDescriptionField;
            }
            set {
                this.legalDescriptionField = value;
                this.RaisePropertyChanged("LegalDescription");
            }
        }
        
        /// <remarks/>
        public ParsedStreetAddress ParsedStreetAddress {
            get {
                return this.parsedStreetAddressField;
            }
            set {
                this.parsedStreetAddressField = value;
                this.RaisePropertyChanged("ParsedStreetAddress");
            }
        }
        
        /// <remarks/>
        public FIPSIdentification FIPSIdentification {
            get {
                return this.fIPSIdentificationField;
            }
            set {
                this.fIPSIdentificationField = value;
                this.RaisePropertyChanged("FIPSIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PropertyOwner[] PropertyOwners {
            get {
                return this.propertyOwnersField;
            }
            set {
                this.propertyOwnersField = value;
                this.RaisePropertyChanged("PropertyOwners");
            }
        }
        
        /// <remarks/>
        public PropertyCharacteristics PropertyCharacteristics {
            get {
                return this.propertyCharacteristicsField;
            }
            set {
                this.propertyCharacteristicsField = value;
                this.RaisePropertyChanged("PropertyCharacteristics");
            }
        }
        
        /// <remarks/>
        public PropertyAnalysis PropertyAnalysis {
            get {
                return this.propertyAnalysisField;
            }
            set {
                this.propertyAnalysisField = value;
                this.RaisePropertyChanged("PropertyAnalysis");
            }
        }
        
        /// <remarks/>
        public PropertyTax PropertyTax {
            get {
                return this.propertyTaxField;
            }
            set {
                this.propertyTaxField = value;
                this.RaisePropertyChanged("PropertyTax");
            }
        }
        
        /// <remarks/>
        public PropertyHistory PropertyHistory {
            get {
                return this.propertyHistoryField;
            }
            set {
                this.propertyHistoryField = value;
                this.RaisePropertyChanged("PropertyHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public EmbeddedFile[] EmbeddedFiles {
            get {
                return this.embeddedFilesField;
            }
            set {
                this.embeddedFilesField = value;
                this.RaisePropertyChanged("EmbeddedFiles");
            }
        }
        
        /// <remarks/>
        public NeighborhoodAreaInformation NeighborhoodAreaInformation {
            get {
                return this.neighborhoodAreaInformationField;
            }
            set {
                this.neighborhoodAreaInformationField = value;
                this.RaisePropertyChanged("NeighborhoodAreaInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TaxAuthority[] TaxAuthorities {
            get {
                return this.taxAuthoritiesField;
            }
            set {
                this.taxAuthoritiesField = value;
                this.RaisePropertyChanged("TaxAuthorities");
            }
        }
        
        /// <remarks/>
        public LocationIdentity LocationIdentity {
            get {
                return this.locationIdentityField;
            }
            set {
                this.locationIdentityField = value;
                this.RaisePropertyChanged("LocationIdentity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public NoticeOfDefault[] NoticesOfDefault {
            get {
                return this.noticesOfDefaultField;
            }
            set {
                this.noticesOfDefaultField = value;
                this.RaisePropertyChanged("NoticesOfDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Auction[] Auctions {
            get {
                return this.auctionsField;
            }
            set {
                this.auctionsField = value;
                this.RaisePropertyChanged("Auctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public REO[] REOs {
            get {
                return this.rEOsField;
            }
            set {
                this.rEOsField = value;
                this.RaisePropertyChanged("REOs");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class LegalDescription : System.ComponentModel.INotifyPropertyChanged {
        
        private string textDescriptionField;
        
        private bool legalOverflowIndicatorField;
        
        private bool legalOverflowIndicatorFieldSpecified;
        
        private string categoryTypeOtherDescriptionField;
        
        private string legalAndVestingTextDescriptionField;
        
        private bool interSpousalIndicatorField;
        
        private bool interSpousalIndicatorFieldSpecified;

        private UnplattedLandResp unplattedLandField;
        
        private PlattedLandResp plattedLandField;
        
        /// <remarks/>
        public string TextDescription {
            get {
                return this.textDescriptionField;
            }
            set {
                this.textDescriptionField = value;
                this.RaisePropertyChanged("TextDescription");
            }
        }
        
        /// <remarks/>
        public bool LegalOverflowIndicator {
            get {
                return this.legalOverflowIndicatorField;
            }
            set {
                this.legalOverflowIndicatorField = value;
                this.RaisePropertyChanged("LegalOverflowIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LegalOverflowIndicatorSpecified {
            get {
                return this.legalOverflowIndicatorFieldSpecified;
            }
            set {
                this.legalOverflowIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("LegalOverflowIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public string CategoryTypeOtherDescription {
            get {
                return this.categoryTypeOtherDescriptionField;
            }
            set {
                this.categoryTypeOtherDescriptionField = value;
                this.RaisePropertyChanged("CategoryTypeOtherDescription");
            }
        }
        
        /// <remarks/>
        public string LegalAndVestingTextDescription {
            get {
                return this.legalAndVestingTextDescriptionField;
            }
            set {
                this.legalAndVestingTextDescriptionField = value;
                this.RaisePropertyChanged("LegalAndVestingTextDescription");
            }
        }
        
        /// <remarks/>
        public bool InterSpousalIndicator {
            get {
                return this.interSpousalIndicatorField;
            }
            set {
                this.interSpousalIndicatorField = value;
                this.RaisePropertyChanged("InterSpousalIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterSpousalIndicatorSpecified {
            get {
                return this.interSpousalIndicatorFieldSpecified;
            }
            set {
                this.interSpousalIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("InterSpousalIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public UnplattedLandResp UnplattedLand {
            get {
                return this.unplattedLandField;
            }
            set {
                this.unplattedLandField = value;
                this.RaisePropertyChanged("UnplattedLand");
            }
        }
        
        /// <remarks/>
        public PlattedLandResp PlattedLand {
            get {
                return this.plattedLandField;
            }
            set {
                this.plattedLandField = value;
                this.RaisePropertyChanged("PlattedLand");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class UnplattedLandResp : System.ComponentModel.INotifyPropertyChanged {
        
        private string townshipNumberField;
        
        private string rangeNumberIdentifierField;
        
        private string sectionNumberIdentifierField;
        
        private string metesAndBoundsDescriptionField;
        
        private string quarterSectionNumberField;
        
        private string townshipRangeSectionIdentifierField;
        
        /// <remarks/>
        public string TownshipNumber {
            get {
                return this.townshipNumberField;
            }
            set {
                this.townshipNumberField = value;
                this.RaisePropertyChanged("TownshipNumber");
            }
        }
        
        /// <remarks/>
        public string RangeNumberIdentifier {
            get {
                return this.rangeNumberIdentifierField;
            }
            set {
                this.rangeNumberIdentifierField = value;
                this.RaisePropertyChanged("RangeNumberIdentifier");
            }
        }
        
        /// <remarks/>
        public string SectionNumberIdentifier {
            get {
                return this.sectionNumberIdentifierField;
            }
            set {
                this.sectionNumberIdentifierField = value;
                this.RaisePropertyChanged("SectionNumberIdentifier");
            }
        }
        
        /// <remarks/>
        public string MetesAndBoundsDescription {
            get {
                return this.metesAndBoundsDescriptionField;
            }
            set {
                this.metesAndBoundsDescriptionField = value;
                this.RaisePropertyChanged("MetesAndBoundsDescription");
            }
        }
        
        /// <remarks/>
        public string QuarterSectionNumber {
            get {
                return this.quarterSectionNumberField;
            }
            set {
                this.quarterSectionNumberField = value;
                this.RaisePropertyChanged("QuarterSectionNumber");
            }
        }
        
        /// <remarks/>
        public string TownshipRangeSectionIdentifier {
            get {
                return this.townshipRangeSectionIdentifierField;
            }
            set {
                this.townshipRangeSectionIdentifierField = value;
                this.RaisePropertyChanged("TownshipRangeSectionIdentifier");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class PlattedLandResp : System.ComponentModel.INotifyPropertyChanged {
        
        private string propertyLotIdentifierField;
        
        private string propertyBlockIdentifierField;
        
        private string propertySubdivisionIdentifierField;
        
        private string propertyTractIdentifierField;
        
        private string propertySectionIdentifierField;
        
        /// <remarks/>
        public string PropertyLotIdentifier {
            get {
                return this.propertyLotIdentifierField;
            }
            set {
                this.propertyLotIdentifierField = value;
                this.RaisePropertyChanged("PropertyLotIdentifier");
            }
        }
        
        /// <remarks/>
        public string PropertyBlockIdentifier {
            get {
                return this.propertyBlockIdentifierField;
            }
            set {
                this.propertyBlockIdentifierField = value;
                this.RaisePropertyChanged("PropertyBlockIdentifier");
            }
        }
        
        /// <remarks/>
        public string PropertySubdivisionIdentifier {
            get {
                return this.propertySubdivisionIdentifierField;
            }
            set {
                this.propertySubdivisionIdentifierField = value;
                this.RaisePropertyChanged("PropertySubdivisionIdentifier");
            }
        }
        
        /// <remarks/>
        public string PropertyTractIdentifier {
            get {
                return this.propertyTractIdentifierField;
            }
            set {
                this.propertyTractIdentifierField = value;
                this.RaisePropertyChanged("PropertyTractIdentifier");
            }
        }
        
        /// <remarks/>
        public string PropertySectionIdentifier {
            get {
                return this.propertySectionIdentifierField;
            }
            set {
                this.propertySectionIdentifierField = value;
                this.RaisePropertyChanged("PropertySectionIdentifier");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class ParsedStreetAddress : System.ComponentModel.INotifyPropertyChanged {
        
        private string apartmentOrUnitField;
        
        private string directionPrefixField;
        
        private string directionSuffixField;
        
        private string houseNumberField;
        
        private string streetNameField;
        
        private string streetSuffixField;
        
        private string houseNumberSuffixField;
        
        /// <remarks/>
        public string ApartmentOrUnit {
            get {
                return this.apartmentOrUnitField;
            }
            set {
                this.apartmentOrUnitField = value;
                this.RaisePropertyChanged("ApartmentOrUnit");
            }
        }
        
        /// <remarks/>
        public string DirectionPrefix {
            get {
                return this.directionPrefixField;
            }
            set {
                this.directionPrefixField = value;
                this.RaisePropertyChanged("DirectionPrefix");
            }
        }
        
        /// <remarks/>
        public string DirectionSuffix {
            get {
                return this.directionSuffixField;
            }
            set {
                this.directionSuffixField = value;
                this.RaisePropertyChanged("DirectionSuffix");
            }
        }
        
        /// <remarks/>
        public string HouseNumber {
            get {
                return this.houseNumberField;
            }
            set {
                this.houseNumberField = value;
                this.RaisePropertyChanged("HouseNumber");
            }
        }
        
        /// <remarks/>
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        /// <remarks/>
        public string StreetSuffix {
            get {
                return this.streetSuffixField;
            }
            set {
                this.streetSuffixField = value;
                this.RaisePropertyChanged("StreetSuffix");
            }
        }
        
        /// <remarks/>
        public string HouseNumberSuffix {
            get {
                return this.houseNumberSuffixField;
            }
            set {
                this.houseNumberSuffixField = value;
                this.RaisePropertyChanged("HouseNumberSuffix");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class FIPSIdentification : System.ComponentModel.INotifyPropertyChanged {
        
        private string countyFIPSCodeField;
        
        private string stateFIPSCodeField;
        
        /// <remarks/>
        public string CountyFIPSCode {
            get {
                return this.countyFIPSCodeField;
            }
            set {
                this.countyFIPSCodeField = value;
                this.RaisePropertyChanged("CountyFIPSCode");
            }
        }
        
        /// <remarks/>
        public string StateFIPSCode {
            get {
                return this.stateFIPSCodeField;
            }
            set {
                this.stateFIPSCodeField = value;
                this.RaisePropertyChanged("StateFIPSCode");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class PropertyOwner : System.ComponentModel.INotifyPropertyChanged {
        
        private string ownerNameField;
        
        private string mailingPostalCode4Field;
        
        private string ownerOccupiedIndicatorField;
        
        private string typeOtherDescriptionField;
        
        private string mailingCareOfNameField;
        
        private string mailingCarrierRouteIdentifierField;
        
        private string nameSuffixField;
        
        private string vestingDescriptionField;
        
        private string vestingNameField;
        
        private string firstNameField;
        
        private string mailingPostalCodeField;
        
        private string vestingOwnerShipRightField;
        
        private string typeField;
        
        private string mailingAddressField;
        
        private string middleNameField;
        
        private string mailingCityAndStateField;
        
        private string absenteeIndicatorField;
        
        private string vestingOwnerField;
        
        private string vestingEtalField;
        
        private string phoneNumberField;
        
        private string lastNameField;
        
        private DirectMarketingAssociation directMarketingAssociationField;
        
        /// <remarks/>
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.RaisePropertyChanged("OwnerName");
            }
        }
        
        /// <remarks/>
        public string MailingPostalCode4 {
            get {
                return this.mailingPostalCode4Field;
            }
            set {
                this.mailingPostalCode4Field = value;
                this.RaisePropertyChanged("MailingPostalCode4");
            }
        }
        
        /// <remarks/>
        public string OwnerOccupiedIndicator {
            get {
                return this.ownerOccupiedIndicatorField;
            }
            set {
                this.ownerOccupiedIndicatorField = value;
                this.RaisePropertyChanged("OwnerOccupiedIndicator");
            }
        }
        
        /// <remarks/>
        public string TypeOtherDescription {
            get {
                return this.typeOtherDescriptionField;
            }
            set {
                this.typeOtherDescriptionField = value;
                this.RaisePropertyChanged("TypeOtherDescription");
            }
        }
        
        /// <remarks/>
        public string MailingCareOfName {
            get {
                return this.mailingCareOfNameField;
            }
            set {
                this.mailingCareOfNameField = value;
                this.RaisePropertyChanged("MailingCareOfName");
            }
        }
        
        /// <remarks/>
        public string MailingCarrierRouteIdentifier {
            get {
                return this.mailingCarrierRouteIdentifierField;
            }
            set {
                this.mailingCarrierRouteIdentifierField = value;
                this.RaisePropertyChanged("MailingCarrierRouteIdentifier");
            }
        }
        
        /// <remarks/>
        public string NameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.RaisePropertyChanged("NameSuffix");
            }
        }
        
        /// <remarks/>
        public string VestingDescription {
            get {
                return this.vestingDescriptionField;
            }
            set {
                this.vestingDescriptionField = value;
                this.RaisePropertyChanged("VestingDescription");
            }
        }
        
        /// <remarks/>
        public string VestingName {
            get {
                return this.vestingNameField;
            }
            set {
                this.vestingNameField = value;
                this.RaisePropertyChanged("VestingName");
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        public string MailingPostalCode {
            get {
                return this.mailingPostalCodeField;
            }
            set {
                this.mailingPostalCodeField = value;
                this.RaisePropertyChanged("MailingPostalCode");
            }
        }
        
        /// <remarks/>
        public string VestingOwnerShipRight {
            get {
                return this.vestingOwnerShipRightField;
            }
            set {
                this.vestingOwnerShipRightField = value;
                this.RaisePropertyChanged("VestingOwnerShipRight");
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        public string MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }
        
        /// <remarks/>
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        /// <remarks/>
        public string MailingCityAndState {
            get {
                return this.mailingCityAndStateField;
            }
            set {
                this.mailingCityAndStateField = value;
                this.RaisePropertyChanged("MailingCityAndState");
            }
        }
        
        /// <remarks/>
        public string AbsenteeIndicator {
            get {
                return this.absenteeIndicatorField;
            }
            set {
                this.absenteeIndicatorField = value;
                this.RaisePropertyChanged("AbsenteeIndicator");
            }
        }
        
        /// <remarks/>
        public string VestingOwner {
            get {
                return this.vestingOwnerField;
            }
            set {
                this.vestingOwnerField = value;
                this.RaisePropertyChanged("VestingOwner");
            }
        }
        
        /// <remarks/>
        public string VestingEtal {
            get {
                return this.vestingEtalField;
            }
            set {
                this.vestingEtalField = value;
                this.RaisePropertyChanged("VestingEtal");
            }
        }
        
        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        public DirectMarketingAssociation DirectMarketingAssociation {
            get {
                return this.directMarketingAssociationField;
            }
            set {
                this.directMarketingAssociationField = value;
                this.RaisePropertyChanged("DirectMarketingAssociation");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsGateway")]
    public partial class DirectMarketingAssociation : System.ComponentModel.INotifyPropertyChanged {
        
        private string noMailSolicitationIndicatorField;
        
        private string noPhoneSolicationIndicatorField;
        
        /// <remarks/>
        public string NoMailSolicitationIndicator {
            get {
                return this.noMailSolicitationIndicatorField;
            }
            set {
                this.noMailSolicitationIndicatorField = value;
                this.RaisePropertyChanged("NoMailSolicitationIndicator");
            }
        }
        
        /// <remarks/>
        public string NoPhoneSolicationIndicator {
            get {
                return this.noPhoneSolicationIndicatorField;
            }
            set {
                this.noPhoneSolicationIndicatorField = value;
                this.RaisePropertyChanged("NoPhoneSolicationIndicator");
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
