/*
 * Wraps a WCF channel for a SOAP service contract so callers can run its operations three ways:
 * synchronously, through Begin/End pairs, or through an event-based pattern, all over the one
 * channel that ClientBase<T> manages for each instance. For the ABMSReport operation, a public
 * method takes loose parameters and copies them into an ABMSReportRequest. It then calls the
 * explicit interface implementation, which hands the request to base.Channel, and returns the
 * inner response field of the ABMSReportResponse1 reply. The asynchronous pair must be used in
 * order, with EndABMSReport given the IAsyncResult that BeginABMSReport returned. The private
 * OnBegin, OnEnd and OnCompleted methods adapt that pair to object arrays and raise
 * ABMSReportCompleted with the results, error, cancellation flag and user state.
 */
namespace ZalsaRen.WebService.WsAccurint {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// With no arguments, ClientBase reads the endpoint for this contract from the application
        /// configuration, and construction throws when the configuration has no endpoint for the
        /// contract or more than one.
        /// </summary>
        public WsAccurintServiceSoapClient() {
        }
        
        /// <summary>
        /// The endpointConfigurationName must match the name of a client endpoint element in
        /// configuration; the address, binding and behaviors all come from that element.
        /// </summary>
        public WsAccurintServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The named configuration entry supplies the binding and behaviors while remoteAddress
        /// replaces only its address, so one configuration entry can be pointed at different hosts
        /// by passing different URIs.
        /// </summary>
        public WsAccurintServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Behaves like the string overload but takes an EndpointAddress, which can carry an
        /// endpoint identity and address headers along with the URI.
        /// </summary>
        public WsAccurintServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the endpoint entirely in code from the given binding and address, so no endpoint
        /// configuration is read.
        /// </summary>
        public WsAccurintServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// One completion event is declared per service operation, each with its own event-args
        /// type; handlers attached to ABMSReportCompleted are invoked by OnABMSReportCompleted
        /// below, which skips raising when no handler is attached.
        /// </summary>
        public event System.EventHandler<ABMSReportCompletedEventArgs> ABMSReportCompleted;

		public event System.EventHandler<ABMSSearchCompletedEventArgs> ABMSSearchCompleted;

		public event System.EventHandler<ABMSSpecialtyLookupCompletedEventArgs> ABMSSpecialtyLookupCompleted;

		public event System.EventHandler<AccidentReportCompletedEventArgs> AccidentReportCompleted;

		public event System.EventHandler<AccidentSearchCompletedEventArgs> AccidentSearchCompleted;

		public event System.EventHandler<AccidentStateRestrictionReportCompletedEventArgs> AccidentStateRestrictionReportCompleted;

		public event System.EventHandler<AccountOwnershipCompletedEventArgs> AccountOwnershipCompleted;

		public event System.EventHandler<AddressCountReportCompletedEventArgs> AddressCountReportCompleted;

		public event System.EventHandler<AddressFeedbackReportCompletedEventArgs> AddressFeedbackReportCompleted;

		public event System.EventHandler<AddressHistoryReportCompletedEventArgs> AddressHistoryReportCompleted;

		public event System.EventHandler<AddressPreFillCompletedEventArgs> AddressPreFillCompleted;

		public event System.EventHandler<AddressReportCompletedEventArgs> AddressReportCompleted;

		public event System.EventHandler<AddressRiskSearchCompletedEventArgs> AddressRiskSearchCompleted;

		public event System.EventHandler<AddressSearchCompletedEventArgs> AddressSearchCompleted;

		public event System.EventHandler<AdvancedSexualOffenderSearchCompletedEventArgs> AdvancedSexualOffenderSearchCompleted;

		public event System.EventHandler<AgeVerificationCompletedEventArgs> AgeVerificationCompleted;

		public event System.EventHandler<AlsoFoundIndicatorsCompletedEventArgs> AlsoFoundIndicatorsCompleted;

		public event System.EventHandler<AlsoFoundReportCompletedEventArgs> AlsoFoundReportCompleted;

		public event System.EventHandler<AssetReportCompletedEventArgs> AssetReportCompleted;

		public event System.EventHandler<BankruptcyReportCompletedEventArgs> BankruptcyReportCompleted;

		/// <summary>
		/// BankruptcyReport2Completed and BankruptcyReport3Completed are separate events from
		/// BankruptcyReportCompleted with their own args types, so a handler has to be attached to
		/// each one it should observe.
		/// </summary>
		public event System.EventHandler<BankruptcyReport2CompletedEventArgs> BankruptcyReport2Completed;

		public event System.EventHandler<BankruptcyReport3CompletedEventArgs> BankruptcyReport3Completed;

		public event System.EventHandler<BankruptcySearchCompletedEventArgs> BankruptcySearchCompleted;

		public event System.EventHandler<BankruptcySearch2CompletedEventArgs> BankruptcySearch2Completed;

		public event System.EventHandler<BankruptcySearch3CompletedEventArgs> BankruptcySearch3Completed;

		public event System.EventHandler<BasicPlusAssocReportCompletedEventArgs> BasicPlusAssocReportCompleted;

		public event System.EventHandler<BatchGSAVerificationCompletedEventArgs> BatchGSAVerificationCompleted;

		public event System.EventHandler<BpsReportCompletedEventArgs> BpsReportCompleted;

		public event System.EventHandler<BpsSearchCompletedEventArgs> BpsSearchCompleted;

		public event System.EventHandler<BusinessContactCardReportCompletedEventArgs> BusinessContactCardReportCompleted;

		public event System.EventHandler<BusinessCreditReportCompletedEventArgs> BusinessCreditReportCompleted;

		public event System.EventHandler<BusinessCreditSearchCompletedEventArgs> BusinessCreditSearchCompleted;

		public event System.EventHandler<BusinessProfileReportCompletedEventArgs> BusinessProfileReportCompleted;

		public event System.EventHandler<BusinessProfileSearchCompletedEventArgs> BusinessProfileSearchCompleted;

		public event System.EventHandler<BusinessReportCompletedEventArgs> BusinessReportCompleted;

		public event System.EventHandler<BusinessSearchCompletedEventArgs> BusinessSearchCompleted;

		public event System.EventHandler<CLIASearchCompletedEventArgs> CLIASearchCompleted;

		public event System.EventHandler<CalTaxPermitHolderSearchCompletedEventArgs> CalTaxPermitHolderSearchCompleted;

		public event System.EventHandler<CanadianPhoneSearchCompletedEventArgs> CanadianPhoneSearchCompleted;

		public event System.EventHandler<CarrierIDSearchCompletedEventArgs> CarrierIDSearchCompleted;

		public event System.EventHandler<ChangeOfAddressSearchCompletedEventArgs> ChangeOfAddressSearchCompleted;

		public event System.EventHandler<CheckPersonSearchCompletedEventArgs> CheckPersonSearchCompleted;

		public event System.EventHandler<ChildIdentityFraudReportCompletedEventArgs> ChildIdentityFraudReportCompleted;

		public event System.EventHandler<CivilCourtReportCompletedEventArgs> CivilCourtReportCompleted;

		public event System.EventHandler<CivilCourtSearchCompletedEventArgs> CivilCourtSearchCompleted;

		public event System.EventHandler<CompReportCompletedEventArgs> CompReportCompleted;

		public event System.EventHandler<ConcealedWeaponPermitSearchCompletedEventArgs> ConcealedWeaponPermitSearchCompleted;

		public event System.EventHandler<ConsumerStatementSearchCompletedEventArgs> ConsumerStatementSearchCompleted;

		public event System.EventHandler<ContactCardReportCompletedEventArgs> ContactCardReportCompleted;

		public event System.EventHandler<ContactPlusSearchCompletedEventArgs> ContactPlusSearchCompleted;

		public event System.EventHandler<CorporateFilingReportCompletedEventArgs> CorporateFilingReportCompleted;

		public event System.EventHandler<CorporateFilingReport2CompletedEventArgs> CorporateFilingReport2Completed;

		public event System.EventHandler<CorporateFilingSearchCompletedEventArgs> CorporateFilingSearchCompleted;

		public event System.EventHandler<CorporateFilingSearch2CompletedEventArgs> CorporateFilingSearch2Completed;

		public event System.EventHandler<CourtSearchAdviserCompletedEventArgs> CourtSearchAdviserCompleted;

		public event System.EventHandler<CriminalImageReportCompletedEventArgs> CriminalImageReportCompleted;

		public event System.EventHandler<CriminalReportCompletedEventArgs> CriminalReportCompleted;

		public event System.EventHandler<CriminalSearchCompletedEventArgs> CriminalSearchCompleted;

		public event System.EventHandler<DEAControlledSubstanceSearchCompletedEventArgs> DEAControlledSubstanceSearchCompleted;

		public event System.EventHandler<DEAControlledSubstanceSearch2CompletedEventArgs> DEAControlledSubstanceSearch2Completed;

		public event System.EventHandler<DMAPReportCompletedEventArgs> DMAPReportCompleted;

		public event System.EventHandler<DeadCompanySearchCompletedEventArgs> DeadCompanySearchCompleted;

		public event System.EventHandler<DeathReportCompletedEventArgs> DeathReportCompleted;

		public event System.EventHandler<DeathSearchCompletedEventArgs> DeathSearchCompleted;

		public event System.EventHandler<DirectMarketingSearchCompletedEventArgs> DirectMarketingSearchCompleted;

		public event System.EventHandler<DirectoryAssistanceReverseSearchCompletedEventArgs> DirectoryAssistanceReverseSearchCompleted;

		public event System.EventHandler<DirectoryAssistanceSearchCompletedEventArgs> DirectoryAssistanceSearchCompleted;

		public event System.EventHandler<DirectoryAssistanceWirelessSearchCompletedEventArgs> DirectoryAssistanceWirelessSearchCompleted;

		public event System.EventHandler<DisclosedEntitySearchCompletedEventArgs> DisclosedEntitySearchCompleted;

		public event System.EventHandler<DriverLicenseReport2CompletedEventArgs> DriverLicenseReport2Completed;
    
    public event System.EventHandler<DriverLicenseSearchCompletedEventArgs> DriverLicenseSearchCompleted;
    
    public event System.EventHandler<DriverLicenseSearch2CompletedEventArgs> DriverLicenseSearch2Completed;
    
    public event System.EventHandler<DunAndBradstreetSearchCompletedEventArgs> DunAndBradstreetSearchCompleted;
    
    public event System.EventHandler<EAuthenticateCompletedEventArgs> EAuthenticateCompleted;
    
    public event System.EventHandler<ECRulingsSearchCompletedEventArgs> ECRulingsSearchCompleted;
    
    public event System.EventHandler<EchoTestCompletedEventArgs> EchoTestCompleted;
    
    public event System.EventHandler<EmailSearchCompletedEventArgs> EmailSearchCompleted;
    
    public event System.EventHandler<EmailSearchV2CompletedEventArgs> EmailSearchV2Completed;
    
    public event System.EventHandler<EnhancedBusinessReportCompletedEventArgs> EnhancedBusinessReportCompleted;
    
    public event System.EventHandler<EnhancedBusinessSearchCompletedEventArgs> EnhancedBusinessSearchCompleted;
    
    public event System.EventHandler<EnhancedPersonSearchCompletedEventArgs> EnhancedPersonSearchCompleted;
    
    public event System.EventHandler<EnvironmentVariableSearchCompletedEventArgs> EnvironmentVariableSearchCompleted;
    
    public event System.EventHandler<FAAAircraftReportCompletedEventArgs> FAAAircraftReportCompleted;
    
    public event System.EventHandler<FAAAircraftSearchCompletedEventArgs> FAAAircraftSearchCompleted;
    
    public event System.EventHandler<FAAPilotReportCompletedEventArgs> FAAPilotReportCompleted;
    
    public event System.EventHandler<FAAPilotSearchCompletedEventArgs> FAAPilotSearchCompleted;
    
    public event System.EventHandler<FCCLicenseReportCompletedEventArgs> FCCLicenseReportCompleted;
    
    public event System.EventHandler<FCCLicenseSearchCompletedEventArgs> FCCLicenseSearchCompleted;
    
    public event System.EventHandler<FDNSearchCompletedEventArgs> FDNSearchCompleted;
    
    public event System.EventHandler<FEINSearchCompletedEventArgs> FEINSearchCompleted;

		public event System.EventHandler<FictitiousBusinessSearchCompletedEventArgs> FictitiousBusinessSearchCompleted;

		public event System.EventHandler<FindAddressSearchCompletedEventArgs> FindAddressSearchCompleted;

		public event System.EventHandler<FirearmExplosiveSearchCompletedEventArgs> FirearmExplosiveSearchCompleted;
    
    public event System.EventHandler<FocusCorpSearchCompletedEventArgs> FocusCorpSearchCompleted;
    
    public event System.EventHandler<ForeclosureReportCompletedEventArgs> ForeclosureReportCompleted;
    
    public event System.EventHandler<ForeclosureSearchCompletedEventArgs> ForeclosureSearchCompleted;
    
    public event System.EventHandler<FraudDefenseManagerCompletedEventArgs> FraudDefenseManagerCompleted;
    
    public event System.EventHandler<GSAVerificationCompletedEventArgs> GSAVerificationCompleted;
    
    public event System.EventHandler<GlobalWatchListSearchCompletedEventArgs> GlobalWatchListSearchCompleted;
    
    public event System.EventHandler<HealthCareConsolidatedBusReportCompletedEventArgs> HealthCareConsolidatedBusReportCompleted;
    
    public event System.EventHandler<HealthCareConsolidatedReportCompletedEventArgs> HealthCareConsolidatedReportCompleted;
    
    public event System.EventHandler<HealthCareConsolidatedSearchCompletedEventArgs> HealthCareConsolidatedSearchCompleted;

		public event System.EventHandler<HealthCareIdentityScreeningCompletedEventArgs> HealthCareIdentityScreeningCompleted;
    
    public event System.EventHandler<HealthCareProviderReportCompletedEventArgs> HealthCareProviderReportCompleted;
    
    public event System.EventHandler<HealthCareProviderSearchCompletedEventArgs> HealthCareProviderSearchCompleted;
    
    public event System.EventHandler<HealthCareSanctionReportCompletedEventArgs> HealthCareSanctionReportCompleted;
    
    public event System.EventHandler<HealthCareSanctionSearchCompletedEventArgs> HealthCareSanctionSearchCompleted;
    
    public event System.EventHandler<HealthcareAccidentIDSearchCompletedEventArgs> HealthcareAccidentIDSearchCompleted;

		public event System.EventHandler<HealthcareAttributesCompletedEventArgs> HealthcareAttributesCompleted;
    
    public event System.EventHandler<HealthcareSubrogationSearchCompletedEventArgs> HealthcareSubrogationSearchCompleted;

		public event System.EventHandler<HuntingFishingLicenseSearchCompletedEventArgs> HuntingFishingLicenseSearchCompleted;

		public event System.EventHandler<IdentityContactResolutionReportCompletedEventArgs> IdentityContactResolutionReportCompleted;

		public event System.EventHandler<IdentityFraudReportCompletedEventArgs> IdentityFraudReportCompleted;

		public event System.EventHandler<IdentityManagementReportCompletedEventArgs> IdentityManagementReportCompleted;

		public event System.EventHandler<IdentityManagementSearchCompletedEventArgs> IdentityManagementSearchCompleted;

		public event System.EventHandler<IncomeRiskAssessmentReportCompletedEventArgs> IncomeRiskAssessmentReportCompleted;

		public event System.EventHandler<InternationalDocketSearchCompletedEventArgs> InternationalDocketSearchCompleted;

		public event System.EventHandler<InternationalProfessionalCertificationSearchCompletedEventArgs> InternationalProfessionalCertificationSearchCompleted;

		public event System.EventHandler<InternationalVerificationCompletedEventArgs> InternationalVerificationCompleted;
    
    public event System.EventHandler<InternetDomainSearchCompletedEventArgs> InternetDomainSearchCompleted;

		public event System.EventHandler<LaborAction_EBSASearchCompletedEventArgs> LaborAction_EBSASearchCompleted;

		public event System.EventHandler<LaborAction_MSHASearchCompletedEventArgs> LaborAction_MSHASearchCompleted;

		public event System.EventHandler<LienJudgmentReportCompletedEventArgs> LienJudgmentReportCompleted;

		public event System.EventHandler<LienJudgmentSearchCompletedEventArgs> LienJudgmentSearchCompleted;

		public event System.EventHandler<MIDEXComprehensiveReportCompletedEventArgs> MIDEXComprehensiveReportCompleted;

		public event System.EventHandler<MIDEXLicenseReportCompletedEventArgs> MIDEXLicenseReportCompleted;

		public event System.EventHandler<MIDEXLicenseSearchCompletedEventArgs> MIDEXLicenseSearchCompleted;

		public event System.EventHandler<MIDEXRecordSearchCompletedEventArgs> MIDEXRecordSearchCompleted;

		public event System.EventHandler<MarriageDivorceSearchCompletedEventArgs> MarriageDivorceSearchCompleted;

		public event System.EventHandler<MarriageDivorceSearch2CompletedEventArgs> MarriageDivorceSearch2Completed;

		public event System.EventHandler<MemberPointReportCompletedEventArgs> MemberPointReportCompleted;

		public event System.EventHandler<MerchantVesselReportCompletedEventArgs> MerchantVesselReportCompleted;

		public event System.EventHandler<MerchantVesselSearchCompletedEventArgs> MerchantVesselSearchCompleted;

		public event System.EventHandler<MilitaryRecordSearchCompletedEventArgs> MilitaryRecordSearchCompleted;

		public event System.EventHandler<MotorVehicleRegistrationSearchCompletedEventArgs> MotorVehicleRegistrationSearchCompleted;

		public event System.EventHandler<MotorVehicleReportCompletedEventArgs> MotorVehicleReportCompleted;

		public event System.EventHandler<MotorVehicleReport2CompletedEventArgs> MotorVehicleReport2Completed;

		public event System.EventHandler<MotorVehicleSearchCompletedEventArgs> MotorVehicleSearchCompleted;

		public event System.EventHandler<MotorVehicleSearch2CompletedEventArgs> MotorVehicleSearch2Completed;

		public event System.EventHandler<NCCriminalReportCompletedEventArgs> NCCriminalReportCompleted;

		public event System.EventHandler<NPIReportCompletedEventArgs> NPIReportCompleted;

		public event System.EventHandler<NationalAccidentBatchReportCompletedEventArgs> NationalAccidentBatchReportCompleted;

		public event System.EventHandler<NationalAccidentReportCompletedEventArgs> NationalAccidentReportCompleted;

		public event System.EventHandler<NationalSanctionSearchCompletedEventArgs> NationalSanctionSearchCompleted;

		public event System.EventHandler<NeighborReportCompletedEventArgs> NeighborReportCompleted;

		public event System.EventHandler<NeighborhoodSafetyReportCompletedEventArgs> NeighborhoodSafetyReportCompleted;

		public event System.EventHandler<NeighborhoodSafetySearchCompletedEventArgs> NeighborhoodSafetySearchCompleted;

		public event System.EventHandler<OSHAReportCompletedEventArgs> OSHAReportCompleted;

		public event System.EventHandler<OSHASearchCompletedEventArgs> OSHASearchCompleted;

		public event System.EventHandler<OfficialRecordReportCompletedEventArgs> OfficialRecordReportCompleted;

		public event System.EventHandler<OfficialRecordSearchCompletedEventArgs> OfficialRecordSearchCompleted;

		public event System.EventHandler<PatriotActSearchCompletedEventArgs> PatriotActSearchCompleted;

		public event System.EventHandler<PeopleAtWorkSearchCompletedEventArgs> PeopleAtWorkSearchCompleted;

		public event System.EventHandler<PeopleAtWorkSearch2CompletedEventArgs> PeopleAtWorkSearch2Completed;

		public event System.EventHandler<PeopleReportCompletedEventArgs> PeopleReportCompleted;

		public event System.EventHandler<PersonPickListCompletedEventArgs> PersonPickListCompleted;

		public event System.EventHandler<PersonSearchPlusCompletedEventArgs> PersonSearchPlusCompleted;

		public event System.EventHandler<PersonSlimReportCompletedEventArgs> PersonSlimReportCompleted;

		public event System.EventHandler<PharmacyReportCompletedEventArgs> PharmacyReportCompleted;

		public event System.EventHandler<PharmacySearchCompletedEventArgs> PharmacySearchCompleted;

		public event System.EventHandler<PhoneDetailReportCompletedEventArgs> PhoneDetailReportCompleted;

		public event System.EventHandler<PhoneFinderSearchCompletedEventArgs> PhoneFinderSearchCompleted;

		public event System.EventHandler<PhoneFinderTransactionSearchCompletedEventArgs> PhoneFinderTransactionSearchCompleted;

		public event System.EventHandler<PhoneIdentifierSearchCompletedEventArgs> PhoneIdentifierSearchCompleted;

		public event System.EventHandler<PhonePickListCompletedEventArgs> PhonePickListCompleted;

		public event System.EventHandler<PhonesFeedbackReportCompletedEventArgs> PhonesFeedbackReportCompleted;

		public event System.EventHandler<PowerSearchCompletedEventArgs> PowerSearchCompleted;

		public event System.EventHandler<PreLitigationReportCompletedEventArgs> PreLitigationReportCompleted;

		public event System.EventHandler<ProfessionalLicenseReport2CompletedEventArgs> ProfessionalLicenseReport2Completed;

		public event System.EventHandler<ProfessionalLicenseSearchCompletedEventArgs> ProfessionalLicenseSearchCompleted;

		public event System.EventHandler<ProfessionalLicenseSearch2CompletedEventArgs> ProfessionalLicenseSearch2Completed;

		public event System.EventHandler<ProgressivePhonesSearchCompletedEventArgs> ProgressivePhonesSearchCompleted;

		public event System.EventHandler<PropertyAVMReportCompletedEventArgs> PropertyAVMReportCompleted;

		public event System.EventHandler<PropertyAssessmentReportCompletedEventArgs> PropertyAssessmentReportCompleted;

		public event System.EventHandler<PropertyAssessmentSearchCompletedEventArgs> PropertyAssessmentSearchCompleted;

		public event System.EventHandler<PropertyChronologyReportCompletedEventArgs> PropertyChronologyReportCompleted;

		public event System.EventHandler<PropertyDeedReportCompletedEventArgs> PropertyDeedReportCompleted;

		public event System.EventHandler<PropertyDeedSearchCompletedEventArgs> PropertyDeedSearchCompleted;

		public event System.EventHandler<PropertyHistoryPlusReportCompletedEventArgs> PropertyHistoryPlusReportCompleted;

		public event System.EventHandler<PropertyReport2CompletedEventArgs> PropertyReport2Completed;

		public event System.EventHandler<PropertySearch2CompletedEventArgs> PropertySearch2Completed;

		public event System.EventHandler<PropertyValuationReportCompletedEventArgs> PropertyValuationReportCompleted;
    
    public event System.EventHandler<ProviderIntegrityScoreCompletedEventArgs> ProviderIntegrityScoreCompleted;
    
    public event System.EventHandler<PublicProfileReportCompletedEventArgs> PublicProfileReportCompleted;

		public event System.EventHandler<RandomDriverLicenseSearch2CompletedEventArgs> RandomDriverLicenseSearch2Completed;

		public event System.EventHandler<RateEvasionSearchCompletedEventArgs> RateEvasionSearchCompleted;

		public event System.EventHandler<RealTimePhoneSearchCompletedEventArgs> RealTimePhoneSearchCompleted;

		public event System.EventHandler<RelationshipIdentifierReportCompletedEventArgs> RelationshipIdentifierReportCompleted;

		public event System.EventHandler<RelationshipIdentifierSearchCompletedEventArgs> RelationshipIdentifierSearchCompleted;

		public event System.EventHandler<RelativeAssociateReportCompletedEventArgs> RelativeAssociateReportCompleted;

		public event System.EventHandler<RelativeNeighborAssociateReportCompletedEventArgs> RelativeNeighborAssociateReportCompleted;

		public event System.EventHandler<ResidentialQualityReportCompletedEventArgs> ResidentialQualityReportCompleted;

		public event System.EventHandler<ResidentialQualitySearchCompletedEventArgs> ResidentialQualitySearchCompleted;

		public event System.EventHandler<RightAddressSearchCompletedEventArgs> RightAddressSearchCompleted;

		public event System.EventHandler<RollupBpsSearchCompletedEventArgs> RollupBpsSearchCompleted;

		public event System.EventHandler<RollupPersonSearchCompletedEventArgs> RollupPersonSearchCompleted;

		public event System.EventHandler<SSNExpansionCompletedEventArgs> SSNExpansionCompleted;

		public event System.EventHandler<SearchAlertCompletedEventArgs> SearchAlertCompleted;

		public event System.EventHandler<SearchPointGetOutletReportCompletedEventArgs> SearchPointGetOutletReportCompleted;

		public event System.EventHandler<SearchPointGetPractitionerReportCompletedEventArgs> SearchPointGetPractitionerReportCompleted;

		public event System.EventHandler<SearchPointQueryOutletCompletedEventArgs> SearchPointQueryOutletCompleted;

		public event System.EventHandler<SearchPointQueryPractitionerCompletedEventArgs> SearchPointQueryPractitionerCompleted;

		public event System.EventHandler<SexualOffenderImageSearchCompletedEventArgs> SexualOffenderImageSearchCompleted;

		public event System.EventHandler<SexualOffenderReportCompletedEventArgs> SexualOffenderReportCompleted;

		public event System.EventHandler<SexualOffenderSearchCompletedEventArgs> SexualOffenderSearchCompleted;
    
    public event System.EventHandler<SiteSecuritySearchCompletedEventArgs> SiteSecuritySearchCompleted;
    
    public event System.EventHandler<SmartLinxReportCompletedEventArgs> SmartLinxReportCompleted;

		public event System.EventHandler<SocialMediaLocatorSearchCompletedEventArgs> SocialMediaLocatorSearchCompleted;

		public event System.EventHandler<SocialNetworkBusinessReportCompletedEventArgs> SocialNetworkBusinessReportCompleted;

		public event System.EventHandler<SourceDocSearchCompletedEventArgs> SourceDocSearchCompleted;

		public event System.EventHandler<StudentSearchCompletedEventArgs> StudentSearchCompleted;

		public event System.EventHandler<SummaryReportCompletedEventArgs> SummaryReportCompleted;

		public event System.EventHandler<SupplierRiskBusinessReportCompletedEventArgs> SupplierRiskBusinessReportCompleted;

		public event System.EventHandler<SupplierRiskReportCompletedEventArgs> SupplierRiskReportCompleted;

		public event System.EventHandler<TaxProfessionalSearchCompletedEventArgs> TaxProfessionalSearchCompleted;

		public event System.EventHandler<TaxpayerInfoSearchCompletedEventArgs> TaxpayerInfoSearchCompleted;
    
    public event System.EventHandler<ThinReverseAddressTeaserCompletedEventArgs> ThinReverseAddressTeaserCompleted;
    
    public event System.EventHandler<ThinReversePhoneTeaserCompletedEventArgs> ThinReversePhoneTeaserCompleted;
    
    public event System.EventHandler<ThinRollupPersonExtendedSearchCompletedEventArgs> ThinRollupPersonExtendedSearchCompleted;
    
    public event System.EventHandler<ThinRollupPersonSearchCompletedEventArgs> ThinRollupPersonSearchCompleted;
    
    public event System.EventHandler<ThpSearchCompletedEventArgs> ThpSearchCompleted;
    
    public event System.EventHandler<TopBusinessReportCompletedEventArgs> TopBusinessReportCompleted;
    
    public event System.EventHandler<TopBusinessSearchCompletedEventArgs> TopBusinessSearchCompleted;
    
    public event System.EventHandler<TopBusinessSourceCountCompletedEventArgs> TopBusinessSourceCountCompleted;

		public event System.EventHandler<TopBusinessSourceDocSearchCompletedEventArgs> TopBusinessSourceDocSearchCompleted;

		public event System.EventHandler<UCCFilingReportCompletedEventArgs> UCCFilingReportCompleted;

		public event System.EventHandler<UCCFilingReport2CompletedEventArgs> UCCFilingReport2Completed;

		public event System.EventHandler<UCCFilingSearchCompletedEventArgs> UCCFilingSearchCompleted;

		public event System.EventHandler<UCCFilingSearch2CompletedEventArgs> UCCFilingSearch2Completed;

		public event System.EventHandler<USBusinessDirectorySearchCompletedEventArgs> USBusinessDirectorySearchCompleted;

		public event System.EventHandler<VoterRegistrationReport2CompletedEventArgs> VoterRegistrationReport2Completed;

		public event System.EventHandler<VoterRegistrationSearchCompletedEventArgs> VoterRegistrationSearchCompleted;

		public event System.EventHandler<VoterRegistrationSearch2CompletedEventArgs> VoterRegistrationSearch2Completed;

		public event System.EventHandler<WaterCraftReportCompletedEventArgs> WaterCraftReportCompleted;

		public event System.EventHandler<WaterCraftReport2CompletedEventArgs> WaterCraftReport2Completed;

		public event System.EventHandler<WaterCraftSearchCompletedEventArgs> WaterCraftSearchCompleted;

		public event System.EventHandler<WaterCraftSearch2CompletedEventArgs> WaterCraftSearch2Completed;

		public event System.EventHandler<WeCareSearchCompletedEventArgs> WeCareSearchCompleted;

		public event System.EventHandler<WorkPlaceReportCompletedEventArgs> WorkPlaceReportCompleted;

		public event System.EventHandler<WorkPlaceSearchCompletedEventArgs> WorkPlaceSearchCompleted;

		public event System.EventHandler<WorldCheckSearchCompletedEventArgs> WorldCheckSearchCompleted;
        
        /// <summary>
        /// Explicit implementation of the message-based contract operation, which passes the
        /// wrapped request straight to the channel that ClientBase holds; the EditorBrowsable
        /// attribute keeps it out of ordinary code completion so that callers are steered to the
        /// flattened overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ABMSReportResponse1 WsAccurintServiceSoap.ABMSReport(ABMSReportRequest request) {
            // base.Channel is the typed proxy that ClientBase creates for the contract, and a call
            // made before the client is explicitly opened opens it automatically.
            return base.Channel.ABMSReport(request);
        }
        
        /// <summary>
        /// Flattens the request message into parameters: each argument is copied unchanged into the
        /// matching property of a new ABMSReportRequest. No null or range checks happen here, so
        /// nulls are sent on as given and any rejection comes from serialization or from the
        /// service.
        /// </summary>
        public ABMSReportResponse ABMSReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ABMSReportOption Options, ABMSSearchBy ReportBy) {
            // A new request object is built for each call, so two calls on the same client never
            // share or overwrite each other's request fields.
            ABMSReportRequest inValue = new ABMSReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast is required because the message-based ABMSReport is an explicit interface
            // member and cannot be named through the class type; going through the interface also
            // routes the call to base.Channel rather than back into this overload.
            ABMSReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).ABMSReport(inValue);
            // ABMSReportResponse1 is the reply wrapper, and its response field holds the
            // ABMSReportResponse the caller sees; that field is returned as is, including when it
            // is null.
            return retVal.response;
        }
        
        /// <summary>
        /// Starts the call on the channel in the IAsyncResult pattern; callback and asyncState go
        /// to the channel unchanged, and asyncState comes back as the AsyncState of the returned
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginABMSReport(ABMSReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginABMSReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the parameters exactly as the synchronous overload does and then starts the call.
        /// The returned IAsyncResult has to be passed to EndABMSReport on this same client, either
        /// from the callback or after waiting on it, to get the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginABMSReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ABMSReportOption Options, ABMSSearchBy ReportBy, System.AsyncCallback callback, object asyncState) {
            // The request is copied field by field exactly as in ABMSReport; keep both copies in
            // step if the request gains or loses a field.
            ABMSReportRequest inValue = new ABMSReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginABMSReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by BeginABMSReport and returns the full reply
        /// wrapper; errors from the exchange are thrown here rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ABMSReportResponse1 WsAccurintServiceSoap.EndABMSReport(System.IAsyncResult result) {
            return base.Channel.EndABMSReport(result);
        }
        
        /// <summary>
        /// Caller-facing end of the asynchronous pair, which unwraps the response field the same
        /// way ABMSReport does, so the synchronous and asynchronous paths return the same type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ABMSReportResponse EndABMSReport(System.IAsyncResult result) {
            // The cast reaches the explicit End member, which completes the channel call with the
            // same IAsyncResult.
            ABMSReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).EndABMSReport(result);
            return retVal.response;
        }
        
        /// <summary>
        /// Receives the operation's arguments as an object array and turns them back into a typed
        /// BeginABMSReport call. The positions are fixed: index 0 is User, 1 RemoteLocations, 2
        /// ServiceLocations, 3 Options and 4 ReportBy. An array packed in another order, such as
        /// Options at index 0, throws InvalidCastException at the first mismatched cast, and an
        /// array with fewer than five items throws IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginABMSReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            ABMSReportOption Options = ((ABMSReportOption)(inValues[3]));
            ABMSSearchBy ReportBy = ((ABMSSearchBy)(inValues[4]));
            return this.BeginABMSReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed response in a one-element array, so whoever consumes the array finds the
        /// ABMSReportResponse at index 0.
        /// </summary>
        private object[] OnEndABMSReport(System.IAsyncResult result) {
            ABMSReportResponse retVal = this.EndABMSReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ABMSReportCompleted from the completion state. The null check means no event args
        /// are built when nothing is subscribed; otherwise state must be a ClientBase
        /// InvokeAsyncCompletedEventArgs, or the cast throws InvalidCastException.
        /// </summary>
        private void OnABMSReportCompleted(object state) {
            if ((this.ABMSReportCompleted != null)) {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive this client as sender, plus the raw Results array, the Error,
                // the Cancelled flag and the UserState copied into the typed args; when Error is
                // set, the Results array is not a usable response.
                this.ABMSReportCompleted(this, new ABMSReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call without a user state by forwarding every argument to the
        /// overload with one more trailing argument and passing null for it.
        /// </summary>
        public void ABMSReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ABMSReportOption Options, ABMSSearchBy ReportBy) {
            this.ABMSReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }
        
    }
}
