/*
 * Declares a client for the WsAccurintServiceSoap contract that both derives from
 * System.ServiceModel.ClientBase of that contract, which owns the channel, and implements the
 * contract itself. The members here are the state for event-based asynchronous calls: one group of
 * three delegate fields per service operation. The three kinds match the three delegate parameters
 * that ClientBase.InvokeAsync takes. A begin delegate starts the call, an end delegate collects
 * its outputs, and a SendOrPostCallback reports completion on the caller's synchronization
 * context. The fields start null and carry no per-call data, so one client can run overlapping
 * calls, each told apart by the userState given to InvokeAsync.
 */
namespace ZalsaRen.WebService.WsAccurint {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurint.WsAccurintServiceSoap {
        
        /// <summary>
        /// Starts one ABMSReport call when handed to ClientBase.InvokeAsync. A
        /// BeginOperationDelegate takes three things: the request arguments as an object array, the
        /// AsyncCallback the base class wants run on completion, and a state object. It returns the
        /// IAsyncResult that the matching end delegate later consumes. The type is nested in
        /// ClientBase, so this derived class can name it without a prefix.
        /// </summary>
        private BeginOperationDelegate onBeginABMSReportDelegate;
        
        /// <summary>
        /// Finishes an ABMSReport call. An EndOperationDelegate receives the IAsyncResult from the
        /// begin delegate and returns the operation's outputs as an object array. InvokeAsync hands
        /// that array to the completion callback as the Results of an
        /// InvokeAsyncCompletedEventArgs, so its element order must match the order the completion
        /// side reads back. A reply with one value is a one-element array read at index 0.
        /// </summary>
        private EndOperationDelegate onEndABMSReportDelegate;
        
        /// <summary>
        /// Reports an ABMSReport completion. InvokeAsync creates an AsyncOperation for each call
        /// and posts this callback through it, so the callback runs on the SynchronizationContext
        /// that was current when the call started, for example a UI thread. Its state argument is
        /// the InvokeAsyncCompletedEventArgs. SendOrPostCallback comes from System.Threading rather
        /// than from ClientBase, which is why it carries its full namespace while its two siblings
        /// do not.
        /// </summary>
        private System.Threading.SendOrPostCallback onABMSReportCompletedDelegate;
        
        /// <summary>
        /// ABMSSearch gets its own three fields even though their types equal ABMSReport's. The
        /// types never tie a delegate to one operation, so the field names are the only link
        /// between a begin, an end and a completion delegate. Pairing one operation's begin with
        /// another operation's end would still compile.
        /// </summary>
        private BeginOperationDelegate onBeginABMSSearchDelegate;
        
        /// <summary>
        /// Holds nothing about any single request. Per-call information travels in the userState
        /// passed to InvokeAsync and comes back in the event arguments, so this one end delegate
        /// can finish several overlapping ABMSSearch calls without them overwriting each other in
        /// this field.
        /// </summary>
        private EndOperationDelegate onEndABMSSearchDelegate;
        
        /// <summary>
        /// Failures in the begin or end step of an ABMSSearch call are caught by InvokeAsync and
        /// arrive here as the Error of the event arguments, not thrown to the code that started the
        /// call. The completion side must therefore check Error before it treats Results as valid.
        /// </summary>
        private System.Threading.SendOrPostCallback onABMSSearchCompletedDelegate;
        
        /// <summary>
        /// Has no initializer, so it is null on every new client until a member of this class
        /// assigns it; being private, nothing outside the class can set it. InvokeAsync requires
        /// its begin and end delegates to be non-null and throws ArgumentNullException otherwise,
        /// before any call is started.
        /// </summary>
        private BeginOperationDelegate onBeginABMSSpecialtyLookupDelegate;
        
        private EndOperationDelegate onEndABMSSpecialtyLookupDelegate;
        
        /// <summary>
        /// InvokeAsync accepts a null completion callback. The ABMSSpecialtyLookup call would still
        /// run and its AsyncOperation would still be completed, but no code would be notified of
        /// the outcome or handed the results.
        /// </summary>
        private System.Threading.SendOrPostCallback onABMSSpecialtyLookupCompletedDelegate;
        
        /// <summary>
        /// Groups appear in ordinal, case-sensitive order of operation name. AccidentReport,
        /// AccidentSearch and AccidentStateRestrictionReport follow one another because R sorts
        /// before S, and Se before St. A new operation keeps that order only if it is inserted at
        /// the spot its characters dictate.
        /// </summary>
        private BeginOperationDelegate onBeginAccidentReportDelegate;
        
        private EndOperationDelegate onEndAccidentReportDelegate;
        
        private System.Threading.SendOrPostCallback onAccidentReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginAccidentSearchDelegate;
        
        private EndOperationDelegate onEndAccidentSearchDelegate;
        
        private System.Threading.SendOrPostCallback onAccidentSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginAccidentStateRestrictionReportDelegate;
        
        private EndOperationDelegate onEndAccidentStateRestrictionReportDelegate;
        
        private System.Threading.SendOrPostCallback onAccidentStateRestrictionReportCompletedDelegate;
        
        /// <summary>
        /// AccountOwnership comes after the three Accident groups because the comparison reaches
        /// Acci against Acco and i precedes o. The whole name decides placement, not just its first
        /// capital letter or first word.
        /// </summary>
        private BeginOperationDelegate onBeginAccountOwnershipDelegate;
        
        private EndOperationDelegate onEndAccountOwnershipDelegate;
        
        private System.Threading.SendOrPostCallback onAccountOwnershipCompletedDelegate;
        
        /// <summary>
        /// Within the run of Address operations, ordinal order puts AddressPreFill before
        /// AddressReport, because P precedes R, and AddressReport before AddressRiskSearch, because
        /// e precedes i. AddressSearch then closes the run.
        /// </summary>
        private BeginOperationDelegate onBeginAddressCountReportDelegate;
        
        private EndOperationDelegate onEndAddressCountReportDelegate;
        
        private System.Threading.SendOrPostCallback onAddressCountReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddressFeedbackReportDelegate;
        
        private EndOperationDelegate onEndAddressFeedbackReportDelegate;
        
        private System.Threading.SendOrPostCallback onAddressFeedbackReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddressHistoryReportDelegate;
        
        private EndOperationDelegate onEndAddressHistoryReportDelegate;
        
        private System.Threading.SendOrPostCallback onAddressHistoryReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddressPreFillDelegate;
        
        private EndOperationDelegate onEndAddressPreFillDelegate;
        
        private System.Threading.SendOrPostCallback onAddressPreFillCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddressReportDelegate;
        
        private EndOperationDelegate onEndAddressReportDelegate;
        
        private System.Threading.SendOrPostCallback onAddressReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddressRiskSearchDelegate;
        
        private EndOperationDelegate onEndAddressRiskSearchDelegate;
        
        private System.Threading.SendOrPostCallback onAddressRiskSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddressSearchDelegate;
        
        private EndOperationDelegate onEndAddressSearchDelegate;
        
        private System.Threading.SendOrPostCallback onAddressSearchCompletedDelegate;
        
        /// <summary>
        /// AdvancedSexualOffenderSearch follows the Address run because Add precedes Adv. Each
        /// group lists begin, end, then completion delegate, the same order in which InvokeAsync
        /// takes them as parameters.
        /// </summary>
        private BeginOperationDelegate onBeginAdvancedSexualOffenderSearchDelegate;
        
        private EndOperationDelegate onEndAdvancedSexualOffenderSearchDelegate;
        
        private System.Threading.SendOrPostCallback onAdvancedSexualOffenderSearchCompletedDelegate;
        
        /// <summary>
        /// Suppose the IAsyncResult returned by the AgeVerification begin delegate reports
        /// CompletedSynchronously. InvokeAsync then calls the end delegate at once on the calling
        /// thread, without waiting for its AsyncCallback. The completion callback is still posted
        /// through the call's AsyncOperation rather than run inline.
        /// </summary>
        private BeginOperationDelegate onBeginAgeVerificationDelegate;
        
        private EndOperationDelegate onEndAgeVerificationDelegate;
        
        private System.Threading.SendOrPostCallback onAgeVerificationCompletedDelegate;
        
        private BeginOperationDelegate onBeginAlsoFoundIndicatorsDelegate;
        
        private EndOperationDelegate onEndAlsoFoundIndicatorsDelegate;
        
        private System.Threading.SendOrPostCallback onAlsoFoundIndicatorsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAlsoFoundReportDelegate;
        
        private EndOperationDelegate onEndAlsoFoundReportDelegate;
        
        private System.Threading.SendOrPostCallback onAlsoFoundReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssetReportDelegate;
        
        private EndOperationDelegate onEndAssetReportDelegate;
        
        /// <summary>
        /// If no SynchronizationContext is current when an AssetReport call starts, as in a console
        /// process or a service host, AsyncOperationManager falls back to a default context. That
        /// context queues this callback on the thread pool, so the callback can run on any thread
        /// and must not assume the starting thread's affinity.
        /// </summary>
        private System.Threading.SendOrPostCallback onAssetReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginBankruptcyReportDelegate;
        
        private EndOperationDelegate onEndBankruptcyReportDelegate;
        
        private System.Threading.SendOrPostCallback onBankruptcyReportCompletedDelegate;
        
        /// <summary>
        /// Numbered names such as BankruptcyReport2 and BankruptcyReport3 are separate operations,
        /// each with its own three fields. Ordinal comparison places a string that is a prefix of
        /// another first. That gives the sequence BankruptcyReport, BankruptcyReport2,
        /// BankruptcyReport3, and only then BankruptcySearch.
        /// </summary>
        private BeginOperationDelegate onBeginBankruptcyReport2Delegate;
        
        private EndOperationDelegate onEndBankruptcyReport2Delegate;
        
        private System.Threading.SendOrPostCallback onBankruptcyReport2CompletedDelegate;
        
        private BeginOperationDelegate onBeginBankruptcyReport3Delegate;
        
        private EndOperationDelegate onEndBankruptcyReport3Delegate;
        
        private System.Threading.SendOrPostCallback onBankruptcyReport3CompletedDelegate;
        
        private BeginOperationDelegate onBeginBankruptcySearchDelegate;
        
        private EndOperationDelegate onEndBankruptcySearchDelegate;
        
        private System.Threading.SendOrPostCallback onBankruptcySearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginBankruptcySearch2Delegate;
        
        private EndOperationDelegate onEndBankruptcySearch2Delegate;
        
        private System.Threading.SendOrPostCallback onBankruptcySearch2CompletedDelegate;
        
        private BeginOperationDelegate onBeginBankruptcySearch3Delegate;
        
        private EndOperationDelegate onEndBankruptcySearch3Delegate;
        
        private System.Threading.SendOrPostCallback onBankruptcySearch3CompletedDelegate;
        
        /// <summary>
        /// BasicPlusAssocReport sorts after BankruptcySearch3 because n precedes s at the third
        /// letter. It sorts before BatchGSAVerification because s precedes t at the same position.
        /// </summary>
        private BeginOperationDelegate onBeginBasicPlusAssocReportDelegate;
        
        private EndOperationDelegate onEndBasicPlusAssocReportDelegate;
        
        private System.Threading.SendOrPostCallback onBasicPlusAssocReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginBatchGSAVerificationDelegate;
        
        private EndOperationDelegate onEndBatchGSAVerificationDelegate;
        
        private System.Threading.SendOrPostCallback onBatchGSAVerificationCompletedDelegate;
        
        /// <summary>
        /// Bps is used as the name stands. Ordinal comparison puts the Bps groups after every Ba
        /// name and before the Business names, since p precedes u.
        /// </summary>
        private BeginOperationDelegate onBeginBpsReportDelegate;
        
        private EndOperationDelegate onEndBpsReportDelegate;
        
        private System.Threading.SendOrPostCallback onBpsReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginBpsSearchDelegate;
        
        private EndOperationDelegate onEndBpsSearchDelegate;
        
        private System.Threading.SendOrPostCallback onBpsSearchCompletedDelegate;
        
        /// <summary>
        /// The Business run is ordered by the first character after the shared prefix: ContactCard,
        /// Credit, Profile, Report, then Search. BusinessCreditReport precedes BusinessCreditSearch
        /// under the same rule.
        /// </summary>
        private BeginOperationDelegate onBeginBusinessContactCardReportDelegate;
        
        private EndOperationDelegate onEndBusinessContactCardReportDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessContactCardReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessCreditReportDelegate;
        
        private EndOperationDelegate onEndBusinessCreditReportDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessCreditReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessCreditSearchDelegate;
        
        private EndOperationDelegate onEndBusinessCreditSearchDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessCreditSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessProfileReportDelegate;
        
        private EndOperationDelegate onEndBusinessProfileReportDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessProfileReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessProfileSearchDelegate;
        
        private EndOperationDelegate onEndBusinessProfileSearchDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessProfileSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessReportDelegate;
        
        private EndOperationDelegate onEndBusinessReportDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessSearchDelegate;
        
        private EndOperationDelegate onEndBusinessSearchDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessSearchCompletedDelegate;
        
        /// <summary>
        /// Ordinal order compares character codes, and every capital letter precedes every
        /// lowercase one. So CLIASearch comes before CalTaxPermitHolderSearch, where capital L is
        /// compared with lowercase a and sorts first. The same rule keeps Canadian, Carrier and
        /// ChangeOfAddress after it.
        /// </summary>
        private BeginOperationDelegate onBeginCLIASearchDelegate;
        
        private EndOperationDelegate onEndCLIASearchDelegate;
        
        private System.Threading.SendOrPostCallback onCLIASearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginCalTaxPermitHolderSearchDelegate;
        
        private EndOperationDelegate onEndCalTaxPermitHolderSearchDelegate;
        
        private System.Threading.SendOrPostCallback onCalTaxPermitHolderSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginCanadianPhoneSearchDelegate;
        
        private EndOperationDelegate onEndCanadianPhoneSearchDelegate;
        
        private System.Threading.SendOrPostCallback onCanadianPhoneSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginCarrierIDSearchDelegate;
        
        private EndOperationDelegate onEndCarrierIDSearchDelegate;
        
        private System.Threading.SendOrPostCallback onCarrierIDSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginChangeOfAddressSearchDelegate;
        
        private EndOperationDelegate onEndChangeOfAddressSearchDelegate;
        
        private System.Threading.SendOrPostCallback onChangeOfAddressSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginCheckPersonSearchDelegate;
        
        private EndOperationDelegate onEndCheckPersonSearchDelegate;
        
        private System.Threading.SendOrPostCallback onCheckPersonSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginChildIdentityFraudReportDelegate;
        
        private EndOperationDelegate onEndChildIdentityFraudReportDelegate;
        
        private System.Threading.SendOrPostCallback onChildIdentityFraudReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginCivilCourtReportDelegate;
        
        private EndOperationDelegate onEndCivilCourtReportDelegate;
        
        private System.Threading.SendOrPostCallback onCivilCourtReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginCivilCourtSearchDelegate;
        
        private EndOperationDelegate onEndCivilCourtSearchDelegate;
        
        private System.Threading.SendOrPostCallback onCivilCourtSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginCompReportDelegate;
        
        private EndOperationDelegate onEndCompReportDelegate;
        
        private System.Threading.SendOrPostCallback onCompReportCompletedDelegate;
        
        /// <summary>
        /// ConcealedWeaponPermitSearch, ConsumerStatementSearch and the two Contact operations are
        /// ordered by their fourth letters: c, s, then t. Within Contact, Card precedes Plus.
        /// </summary>
        private BeginOperationDelegate onBeginConcealedWeaponPermitSearchDelegate;
        
        private EndOperationDelegate onEndConcealedWeaponPermitSearchDelegate;
        
        private System.Threading.SendOrPostCallback onConcealedWeaponPermitSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginConsumerStatementSearchDelegate;
        
        private EndOperationDelegate onEndConsumerStatementSearchDelegate;
        
        private System.Threading.SendOrPostCallback onConsumerStatementSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginContactCardReportDelegate;
        
        private EndOperationDelegate onEndContactCardReportDelegate;
        
        private System.Threading.SendOrPostCallback onContactCardReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginContactPlusSearchDelegate;
        
        private EndOperationDelegate onEndContactPlusSearchDelegate;
        
        private System.Threading.SendOrPostCallback onContactPlusSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorporateFilingReportDelegate;
        
        private EndOperationDelegate onEndCorporateFilingReportDelegate;
        
        private System.Threading.SendOrPostCallback onCorporateFilingReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorporateFilingReport2Delegate;
        
        private EndOperationDelegate onEndCorporateFilingReport2Delegate;
        
        private System.Threading.SendOrPostCallback onCorporateFilingReport2CompletedDelegate;
        
        private BeginOperationDelegate onBeginCorporateFilingSearchDelegate;
        
        private EndOperationDelegate onEndCorporateFilingSearchDelegate;
        
        private System.Threading.SendOrPostCallback onCorporateFilingSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginCorporateFilingSearch2Delegate;
        
        private EndOperationDelegate onEndCorporateFilingSearch2Delegate;
        
        private System.Threading.SendOrPostCallback onCorporateFilingSearch2CompletedDelegate;
        
        private BeginOperationDelegate onBeginCourtSearchAdviserDelegate;
        
        private EndOperationDelegate onEndCourtSearchAdviserDelegate;
        
        private System.Threading.SendOrPostCallback onCourtSearchAdviserCompletedDelegate;
        
        /// <summary>
        /// The Criminal groups follow CourtSearchAdviser because o precedes r at the second letter.
        /// Within them, Image, Report and Search follow alphabetical order of their suffixes.
        /// </summary>
        private BeginOperationDelegate onBeginCriminalImageReportDelegate;
        
        private EndOperationDelegate onEndCriminalImageReportDelegate;
        
        private System.Threading.SendOrPostCallback onCriminalImageReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginCriminalReportDelegate;
        
        private EndOperationDelegate onEndCriminalReportDelegate;
        
        private System.Threading.SendOrPostCallback onCriminalReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginCriminalSearchDelegate;
        
        private EndOperationDelegate onEndCriminalSearchDelegate;
        
        private System.Threading.SendOrPostCallback onCriminalSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginDEAControlledSubstanceSearchDelegate;
        
        private EndOperationDelegate onEndDEAControlledSubstanceSearchDelegate;
        
        private System.Threading.SendOrPostCallback onDEAControlledSubstanceSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginDEAControlledSubstanceSearch2Delegate;
        
        private EndOperationDelegate onEndDEAControlledSubstanceSearch2Delegate;
        
        private System.Threading.SendOrPostCallback onDEAControlledSubstanceSearch2CompletedDelegate;
        
        /// <summary>
        /// DMAPReport sits between the DEA names and DeadCompanySearch. DE against DM compares E
        /// with M, and DM against De compares capital M with lowercase e, where the capital sorts
        /// first.
        /// </summary>
        private BeginOperationDelegate onBeginDMAPReportDelegate;
        
        private EndOperationDelegate onEndDMAPReportDelegate;
        
        private System.Threading.SendOrPostCallback onDMAPReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeadCompanySearchDelegate;
        
        private EndOperationDelegate onEndDeadCompanySearchDelegate;
        
        private System.Threading.SendOrPostCallback onDeadCompanySearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeathReportDelegate;
        
        private EndOperationDelegate onEndDeathReportDelegate;
        
        private System.Threading.SendOrPostCallback onDeathReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeathSearchDelegate;
        
        private EndOperationDelegate onEndDeathSearchDelegate;
        
        private System.Threading.SendOrPostCallback onDeathSearchCompletedDelegate;
        
        /// <summary>
        /// DirectMarketingSearch comes before the DirectoryAssistance names because, after the
        /// shared Direct, capital M is compared with lowercase o. Among the DirectoryAssistance
        /// names, Reverse, Search and Wireless follow their first letters.
        /// </summary>
        private BeginOperationDelegate onBeginDirectMarketingSearchDelegate;
        
        private EndOperationDelegate onEndDirectMarketingSearchDelegate;
        
        private System.Threading.SendOrPostCallback onDirectMarketingSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginDirectoryAssistanceReverseSearchDelegate;
        
        private EndOperationDelegate onEndDirectoryAssistanceReverseSearchDelegate;
        
        private System.Threading.SendOrPostCallback onDirectoryAssistanceReverseSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginDirectoryAssistanceSearchDelegate;
        
        private EndOperationDelegate onEndDirectoryAssistanceSearchDelegate;
        
        private System.Threading.SendOrPostCallback onDirectoryAssistanceSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginDirectoryAssistanceWirelessSearchDelegate;
        
        private EndOperationDelegate onEndDirectoryAssistanceWirelessSearchDelegate;
        
        private System.Threading.SendOrPostCallback onDirectoryAssistanceWirelessSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginDisclosedEntitySearchDelegate;
        
        private EndOperationDelegate onEndDisclosedEntitySearchDelegate;
        
        private System.Threading.SendOrPostCallback onDisclosedEntitySearchCompletedDelegate;
        
        /// <summary>
        /// A suffixed name needs no unsuffixed partner in this list: DriverLicenseReport2 has a
        /// group and no plain DriverLicenseReport group exists. Each name sorts where its own
        /// characters place it, so Report2 still precedes Search and Search2.
        /// </summary>
        private BeginOperationDelegate onBeginDriverLicenseReport2Delegate;
        
        private EndOperationDelegate onEndDriverLicenseReport2Delegate;
        
        private System.Threading.SendOrPostCallback onDriverLicenseReport2CompletedDelegate;
        
        private BeginOperationDelegate onBeginDriverLicenseSearchDelegate;
        
        private EndOperationDelegate onEndDriverLicenseSearchDelegate;
        
        private System.Threading.SendOrPostCallback onDriverLicenseSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginDriverLicenseSearch2Delegate;
        
        private EndOperationDelegate onEndDriverLicenseSearch2Delegate;
        
        private System.Threading.SendOrPostCallback onDriverLicenseSearch2CompletedDelegate;
        
        private BeginOperationDelegate onBeginDunAndBradstreetSearchDelegate;
        
        private EndOperationDelegate onEndDunAndBradstreetSearchDelegate;
        
        private System.Threading.SendOrPostCallback onDunAndBradstreetSearchCompletedDelegate;
        
        /// <summary>
        /// EAuthenticate precedes ECRulingsSearch because A precedes C. Both precede EchoTest
        /// because capital C sorts before lowercase c.
        /// </summary>
        private BeginOperationDelegate onBeginEAuthenticateDelegate;
        
        private EndOperationDelegate onEndEAuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onEAuthenticateCompletedDelegate;
        
        private BeginOperationDelegate onBeginECRulingsSearchDelegate;
        
        private EndOperationDelegate onEndECRulingsSearchDelegate;
        
        private System.Threading.SendOrPostCallback onECRulingsSearchCompletedDelegate;
        
        /// <summary>
        /// These are instance fields, so each client object holds its own EchoTest delegates. No
        /// static member here passes delegates or completion callbacks from one client to another.
        /// </summary>
        private BeginOperationDelegate onBeginEchoTestDelegate;
        
        private EndOperationDelegate onEndEchoTestDelegate;
        
        private System.Threading.SendOrPostCallback onEchoTestCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmailSearchDelegate;
        
        private EndOperationDelegate onEndEmailSearchDelegate;
        
        private System.Threading.SendOrPostCallback onEmailSearchCompletedDelegate;
        
        /// <summary>
        /// EmailSearchV2 follows EmailSearch because a name that is a prefix of another sorts
        /// first. The V2 suffix is part of the operation name and appears unchanged in all three
        /// field names.
        /// </summary>
        private BeginOperationDelegate onBeginEmailSearchV2Delegate;
        
        private EndOperationDelegate onEndEmailSearchV2Delegate;
        
        private System.Threading.SendOrPostCallback onEmailSearchV2CompletedDelegate;
        
        private BeginOperationDelegate onBeginEnhancedBusinessReportDelegate;
        
        private EndOperationDelegate onEndEnhancedBusinessReportDelegate;
        
        private System.Threading.SendOrPostCallback onEnhancedBusinessReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnhancedBusinessSearchDelegate;
        
        private EndOperationDelegate onEndEnhancedBusinessSearchDelegate;
        
        private System.Threading.SendOrPostCallback onEnhancedBusinessSearchCompletedDelegate;
        
        /// <summary>
        /// EnhancedPersonSearch precedes EnvironmentVariableSearch because h precedes v at the
        /// third letter. Within Enhanced, Business names come before Person names.
        /// </summary>
        private BeginOperationDelegate onBeginEnhancedPersonSearchDelegate;
        
        private EndOperationDelegate onEndEnhancedPersonSearchDelegate;
        
        private System.Threading.SendOrPostCallback onEnhancedPersonSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnvironmentVariableSearchDelegate;
        
        private EndOperationDelegate onEndEnvironmentVariableSearchDelegate;
        
        private System.Threading.SendOrPostCallback onEnvironmentVariableSearchCompletedDelegate;
        
        /// <summary>
        /// The F run has several all-capital prefixes in a row: FAA, FCC, FDN and FEIN sort by
        /// their second letter. All of them precede FictitiousBusinessSearch, where capital E meets
        /// lowercase i.
        /// </summary>
        private BeginOperationDelegate onBeginFAAAircraftReportDelegate;
        
        private EndOperationDelegate onEndFAAAircraftReportDelegate;
        
        private System.Threading.SendOrPostCallback onFAAAircraftReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginFAAAircraftSearchDelegate;
        
        private EndOperationDelegate onEndFAAAircraftSearchDelegate;
        
        private System.Threading.SendOrPostCallback onFAAAircraftSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginFAAPilotReportDelegate;
        
        private EndOperationDelegate onEndFAAPilotReportDelegate;
        
        private System.Threading.SendOrPostCallback onFAAPilotReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginFAAPilotSearchDelegate;
        
        private EndOperationDelegate onEndFAAPilotSearchDelegate;
        
        private System.Threading.SendOrPostCallback onFAAPilotSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginFCCLicenseReportDelegate;
        
        private EndOperationDelegate onEndFCCLicenseReportDelegate;
        
        private System.Threading.SendOrPostCallback onFCCLicenseReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginFCCLicenseSearchDelegate;
        
        private EndOperationDelegate onEndFCCLicenseSearchDelegate;
        
        private System.Threading.SendOrPostCallback onFCCLicenseSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginFDNSearchDelegate;
        
        private EndOperationDelegate onEndFDNSearchDelegate;
        
        private System.Threading.SendOrPostCallback onFDNSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginFEINSearchDelegate;
        
        private EndOperationDelegate onEndFEINSearchDelegate;
        
        private System.Threading.SendOrPostCallback onFEINSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginFictitiousBusinessSearchDelegate;
        
        private EndOperationDelegate onEndFictitiousBusinessSearchDelegate;
        
        private System.Threading.SendOrPostCallback onFictitiousBusinessSearchCompletedDelegate;
        
        /// <summary>
        /// FindAddressSearch precedes FirearmExplosiveSearch because n precedes r. Likewise
        /// FocusCorpSearch precedes the Foreclosure names because c precedes r, and
        /// FraudDefenseManager follows them all.
        /// </summary>
        private BeginOperationDelegate onBeginFindAddressSearchDelegate;
        
        private EndOperationDelegate onEndFindAddressSearchDelegate;
        
        private System.Threading.SendOrPostCallback onFindAddressSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginFirearmExplosiveSearchDelegate;
        
        private EndOperationDelegate onEndFirearmExplosiveSearchDelegate;
        
        private System.Threading.SendOrPostCallback onFirearmExplosiveSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginFocusCorpSearchDelegate;
        
        private EndOperationDelegate onEndFocusCorpSearchDelegate;
        
        private System.Threading.SendOrPostCallback onFocusCorpSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginForeclosureReportDelegate;
        
        private EndOperationDelegate onEndForeclosureReportDelegate;
        
        private System.Threading.SendOrPostCallback onForeclosureReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginForeclosureSearchDelegate;
        
        private EndOperationDelegate onEndForeclosureSearchDelegate;
        
        private System.Threading.SendOrPostCallback onForeclosureSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginFraudDefenseManagerDelegate;
        
        private EndOperationDelegate onEndFraudDefenseManagerDelegate;
        
        private System.Threading.SendOrPostCallback onFraudDefenseManagerCompletedDelegate;
        
        /// <summary>
        /// GSAVerification precedes GlobalWatchListSearch because capital S sorts before lowercase
        /// l at the second position.
        /// </summary>
        private BeginOperationDelegate onBeginGSAVerificationDelegate;
        
        private EndOperationDelegate onEndGSAVerificationDelegate;
        
        private System.Threading.SendOrPostCallback onGSAVerificationCompletedDelegate;
        
        private BeginOperationDelegate onBeginGlobalWatchListSearchDelegate;
        
        private EndOperationDelegate onEndGlobalWatchListSearchDelegate;
        
        private System.Threading.SendOrPostCallback onGlobalWatchListSearchCompletedDelegate;
        
        /// <summary>
        /// HealthCareConsolidatedBusReport precedes HealthCareConsolidatedReport because B precedes
        /// R after the shared prefix. The Search variant comes third.
        /// </summary>
        private BeginOperationDelegate onBeginHealthCareConsolidatedBusReportDelegate;
        
        private EndOperationDelegate onEndHealthCareConsolidatedBusReportDelegate;
        
        private System.Threading.SendOrPostCallback onHealthCareConsolidatedBusReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginHealthCareConsolidatedReportDelegate;
        
        private EndOperationDelegate onEndHealthCareConsolidatedReportDelegate;
        
        private System.Threading.SendOrPostCallback onHealthCareConsolidatedReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginHealthCareConsolidatedSearchDelegate;
        
        private EndOperationDelegate onEndHealthCareConsolidatedSearchDelegate;
        
        private System.Threading.SendOrPostCallback onHealthCareConsolidatedSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginHealthCareIdentityScreeningDelegate;
        
        private EndOperationDelegate onEndHealthCareIdentityScreeningDelegate;
        
        private System.Threading.SendOrPostCallback onHealthCareIdentityScreeningCompletedDelegate;
        
        private BeginOperationDelegate onBeginHealthCareProviderReportDelegate;
        
        private EndOperationDelegate onEndHealthCareProviderReportDelegate;
        
        private System.Threading.SendOrPostCallback onHealthCareProviderReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginHealthCareProviderSearchDelegate;
        
        private EndOperationDelegate onEndHealthCareProviderSearchDelegate;
        
        private System.Threading.SendOrPostCallback onHealthCareProviderSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginHealthCareSanctionReportDelegate;
        
        private EndOperationDelegate onEndHealthCareSanctionReportDelegate;
        
        private System.Threading.SendOrPostCallback onHealthCareSanctionReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginHealthCareSanctionSearchDelegate;
        
        private EndOperationDelegate onEndHealthCareSanctionSearchDelegate;
        
        private System.Threading.SendOrPostCallback onHealthCareSanctionSearchCompletedDelegate;
        
        /// <summary>
        /// HealthCare and Healthcare differ only in the case of one letter, and C# identifiers are
        /// case-sensitive. So the onBeginHealthCare and onBeginHealthcare fields are unrelated
        /// members. The whole HealthCare block sorts first because capital C precedes lowercase c.
        /// </summary>
        private BeginOperationDelegate onBeginHealthcareAccidentIDSearchDelegate;
        
        private EndOperationDelegate onEndHealthcareAccidentIDSearchDelegate;
        
        private System.Threading.SendOrPostCallback onHealthcareAccidentIDSearchCompletedDelegate;
        
        /// <summary>
        /// HealthcareAttributes follows HealthcareAccidentIDSearch because c precedes t after the
        /// shared Healthcare and A. HealthcareSubrogationSearch then follows, since S comes after
        /// A.
        /// </summary>
        private BeginOperationDelegate onBeginHealthcareAttributesDelegate;
        
        private EndOperationDelegate onEndHealthcareAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onHealthcareAttributesCompletedDelegate;
        
        private BeginOperationDelegate onBeginHealthcareSubrogationSearchDelegate;
        
        private EndOperationDelegate onEndHealthcareSubrogationSearchDelegate;
        
        private System.Threading.SendOrPostCallback onHealthcareSubrogationSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginHuntingFishingLicenseSearchDelegate;
        
        private EndOperationDelegate onEndHuntingFishingLicenseSearchDelegate;
        
        private System.Threading.SendOrPostCallback onHuntingFishingLicenseSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginIdentityContactResolutionReportDelegate;
        
        private EndOperationDelegate onEndIdentityContactResolutionReportDelegate;
        
        private System.Threading.SendOrPostCallback onIdentityContactResolutionReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginIdentityFraudReportDelegate;
        
        private EndOperationDelegate onEndIdentityFraudReportDelegate;
        
        private System.Threading.SendOrPostCallback onIdentityFraudReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginIdentityManagementReportDelegate;
        
        private EndOperationDelegate onEndIdentityManagementReportDelegate;
        
        private System.Threading.SendOrPostCallback onIdentityManagementReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginIdentityManagementSearchDelegate;
        
        private EndOperationDelegate onEndIdentityManagementSearchDelegate;
        
        private System.Threading.SendOrPostCallback onIdentityManagementSearchCompletedDelegate;
        
        /// <summary>
        /// IncomeRiskAssessmentReport comes after every Identity name because d precedes n at the
        /// second letter. It precedes the International names because c precedes t at the third.
        /// </summary>
        private BeginOperationDelegate onBeginIncomeRiskAssessmentReportDelegate;
        
        private EndOperationDelegate onEndIncomeRiskAssessmentReportDelegate;
        
        private System.Threading.SendOrPostCallback onIncomeRiskAssessmentReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginInternationalDocketSearchDelegate;
        
        private EndOperationDelegate onEndInternationalDocketSearchDelegate;
        
        private System.Threading.SendOrPostCallback onInternationalDocketSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginInternationalProfessionalCertificationSearchDelegate;
        
        private EndOperationDelegate onEndInternationalProfessionalCertificationSearchDelegate;
        
        private System.Threading.SendOrPostCallback onInternationalProfessionalCertificationSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginInternationalVerificationDelegate;
        
        private EndOperationDelegate onEndInternationalVerificationDelegate;
        
        private System.Threading.SendOrPostCallback onInternationalVerificationCompletedDelegate;
        
        /// <summary>
        /// InternetDomainSearch comes after the International names because, once Interna and
        /// Interne are compared, a precedes e.
        /// </summary>
        private BeginOperationDelegate onBeginInternetDomainSearchDelegate;
        
        private EndOperationDelegate onEndInternetDomainSearchDelegate;
        
        private System.Threading.SendOrPostCallback onInternetDomainSearchCompletedDelegate;
        
        /// <summary>
        /// The underscore in LaborAction_EBSASearch is an ordinary identifier character and is kept
        /// in all three field names. The EBSA and MSHA variants sort by the letters after it, E
        /// before M.
        /// </summary>
        private BeginOperationDelegate onBeginLaborAction_EBSASearchDelegate;
        
        private EndOperationDelegate onEndLaborAction_EBSASearchDelegate;
        
        private System.Threading.SendOrPostCallback onLaborAction_EBSASearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginLaborAction_MSHASearchDelegate;
        
        private EndOperationDelegate onEndLaborAction_MSHASearchDelegate;
        
        private System.Threading.SendOrPostCallback onLaborAction_MSHASearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginLienJudgmentReportDelegate;
        
        private EndOperationDelegate onEndLienJudgmentReportDelegate;
        
        private System.Threading.SendOrPostCallback onLienJudgmentReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginLienJudgmentSearchDelegate;
        
        private EndOperationDelegate onEndLienJudgmentSearchDelegate;
        
        private System.Threading.SendOrPostCallback onLienJudgmentSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginMIDEXComprehensiveReportDelegate;
        
        private EndOperationDelegate onEndMIDEXComprehensiveReportDelegate;
        
        private System.Threading.SendOrPostCallback onMIDEXComprehensiveReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginMIDEXLicenseReportDelegate;
        
        private EndOperationDelegate onEndMIDEXLicenseReportDelegate;
        
        private System.Threading.SendOrPostCallback onMIDEXLicenseReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginMIDEXLicenseSearchDelegate;
        
        private EndOperationDelegate onEndMIDEXLicenseSearchDelegate;
        
        private System.Threading.SendOrPostCallback onMIDEXLicenseSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginMIDEXRecordSearchDelegate;
        
        private EndOperationDelegate onEndMIDEXRecordSearchDelegate;
        
        private System.Threading.SendOrPostCallback onMIDEXRecordSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginMarriageDivorceSearchDelegate;
        
        private EndOperationDelegate onEndMarriageDivorceSearchDelegate;
        
        private System.Threading.SendOrPostCallback onMarriageDivorceSearchCompletedDelegate;
        
        /// <summary>
        /// MarriageDivorceSearch2 follows MarriageDivorceSearch because the shorter prefix sorts
        /// first. Its three fields are set and read independently of the unsuffixed operation's
        /// three.
        /// </summary>
        private BeginOperationDelegate onBeginMarriageDivorceSearch2Delegate;
        
        private EndOperationDelegate onEndMarriageDivorceSearch2Delegate;
        
        private System.Threading.SendOrPostCallback onMarriageDivorceSearch2CompletedDelegate;
        
        private BeginOperationDelegate onBeginMemberPointReportDelegate;
        
        private EndOperationDelegate onEndMemberPointReportDelegate;
        
        private System.Threading.SendOrPostCallback onMemberPointReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginMerchantVesselReportDelegate;
        
        private EndOperationDelegate onEndMerchantVesselReportDelegate;
        
        private System.Threading.SendOrPostCallback onMerchantVesselReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginMerchantVesselSearchDelegate;
        
        private EndOperationDelegate onEndMerchantVesselSearchDelegate;
        
        private System.Threading.SendOrPostCallback onMerchantVesselSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginMilitaryRecordSearchDelegate;
        
        private EndOperationDelegate onEndMilitaryRecordSearchDelegate;
        
        private System.Threading.SendOrPostCallback onMilitaryRecordSearchCompletedDelegate;
        
        /// <summary>
        /// MotorVehicleRegistrationSearch precedes MotorVehicleReport because g precedes p after
        /// Re. The rest of the run follows the prefix rule: Report, Report2, Search, Search2.
        /// </summary>
        private BeginOperationDelegate onBeginMotorVehicleRegistrationSearchDelegate;
        
        private EndOperationDelegate onEndMotorVehicleRegistrationSearchDelegate;
        
        private System.Threading.SendOrPostCallback onMotorVehicleRegistrationSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginMotorVehicleReportDelegate;
        
        private EndOperationDelegate onEndMotorVehicleReportDelegate;
        
        private System.Threading.SendOrPostCallback onMotorVehicleReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginMotorVehicleReport2Delegate;
        
        private EndOperationDelegate onEndMotorVehicleReport2Delegate;
        
        private System.Threading.SendOrPostCallback onMotorVehicleReport2CompletedDelegate;
        
        private BeginOperationDelegate onBeginMotorVehicleSearchDelegate;
        
        private EndOperationDelegate onEndMotorVehicleSearchDelegate;
        
        private System.Threading.SendOrPostCallback onMotorVehicleSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginMotorVehicleSearch2Delegate;
        
        private EndOperationDelegate onEndMotorVehicleSearch2Delegate;
        
        private System.Threading.SendOrPostCallback onMotorVehicleSearch2CompletedDelegate;
        
        /// <summary>
        /// NCCriminalReport and NPIReport precede every Na and Ne name because their second
        /// characters are capitals. Among themselves, C precedes P.
        /// </summary>
        private BeginOperationDelegate onBeginNCCriminalReportDelegate;
        
        private EndOperationDelegate onEndNCCriminalReportDelegate;
        
        private System.Threading.SendOrPostCallback onNCCriminalReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginNPIReportDelegate;
        
        private EndOperationDelegate onEndNPIReportDelegate;
        
        private System.Threading.SendOrPostCallback onNPIReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginNationalAccidentBatchReportDelegate;
        
        private EndOperationDelegate onEndNationalAccidentBatchReportDelegate;
        
        private System.Threading.SendOrPostCallback onNationalAccidentBatchReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginNationalAccidentReportDelegate;
        
        private EndOperationDelegate onEndNationalAccidentReportDelegate;
        
        private System.Threading.SendOrPostCallback onNationalAccidentReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginNationalSanctionSearchDelegate;
        
        private EndOperationDelegate onEndNationalSanctionSearchDelegate;
        
        private System.Threading.SendOrPostCallback onNationalSanctionSearchCompletedDelegate;
        
        /// <summary>
        /// NeighborReport precedes NeighborhoodSafetyReport because, after the shared Neighbor,
        /// capital R sorts before lowercase h.
        /// </summary>
        private BeginOperationDelegate onBeginNeighborReportDelegate;
        
        private EndOperationDelegate onEndNeighborReportDelegate;
        
        private System.Threading.SendOrPostCallback onNeighborReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginNeighborhoodSafetyReportDelegate;
        
        private EndOperationDelegate onEndNeighborhoodSafetyReportDelegate;
        
        private System.Threading.SendOrPostCallback onNeighborhoodSafetyReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginNeighborhoodSafetySearchDelegate;
        
        private EndOperationDelegate onEndNeighborhoodSafetySearchDelegate;
        
        private System.Threading.SendOrPostCallback onNeighborhoodSafetySearchCompletedDelegate;
        
        /// <summary>
        /// The OSHA groups precede OfficialRecordReport because capital S sorts before lowercase f.
        /// Within OSHA, Report precedes Search.
        /// </summary>
        private BeginOperationDelegate onBeginOSHAReportDelegate;
        
        private EndOperationDelegate onEndOSHAReportDelegate;
        
        private System.Threading.SendOrPostCallback onOSHAReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginOSHASearchDelegate;
        
        private EndOperationDelegate onEndOSHASearchDelegate;
        
        private System.Threading.SendOrPostCallback onOSHASearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfficialRecordReportDelegate;
        
        private EndOperationDelegate onEndOfficialRecordReportDelegate;
        
        private System.Threading.SendOrPostCallback onOfficialRecordReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginOfficialRecordSearchDelegate;
        
        private EndOperationDelegate onEndOfficialRecordSearchDelegate;
        
        private System.Threading.SendOrPostCallback onOfficialRecordSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPatriotActSearchDelegate;
        
        private EndOperationDelegate onEndPatriotActSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPatriotActSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPeopleAtWorkSearchDelegate;
        
        private EndOperationDelegate onEndPeopleAtWorkSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPeopleAtWorkSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPeopleAtWorkSearch2Delegate;
        
        private EndOperationDelegate onEndPeopleAtWorkSearch2Delegate;
        
        private System.Threading.SendOrPostCallback onPeopleAtWorkSearch2CompletedDelegate;
        
        private BeginOperationDelegate onBeginPeopleReportDelegate;
        
        private EndOperationDelegate onEndPeopleReportDelegate;
        
        private System.Threading.SendOrPostCallback onPeopleReportCompletedDelegate;
        
        /// <summary>
        /// PersonPickList comes first among the Person names. PersonSearchPlus then precedes
        /// PersonSlimReport because e precedes l at the seventh letter.
        /// </summary>
        private BeginOperationDelegate onBeginPersonPickListDelegate;
        
        private EndOperationDelegate onEndPersonPickListDelegate;
        
        private System.Threading.SendOrPostCallback onPersonPickListCompletedDelegate;
        
        private BeginOperationDelegate onBeginPersonSearchPlusDelegate;
        
        private EndOperationDelegate onEndPersonSearchPlusDelegate;
        
        private System.Threading.SendOrPostCallback onPersonSearchPlusCompletedDelegate;
        
        private BeginOperationDelegate onBeginPersonSlimReportDelegate;
        
        private EndOperationDelegate onEndPersonSlimReportDelegate;
        
        private System.Threading.SendOrPostCallback onPersonSlimReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginPharmacyReportDelegate;
        
        private EndOperationDelegate onEndPharmacyReportDelegate;
        
        private System.Threading.SendOrPostCallback onPharmacyReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginPharmacySearchDelegate;
        
        private EndOperationDelegate onEndPharmacySearchDelegate;
        
        private System.Threading.SendOrPostCallback onPharmacySearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPhoneDetailReportDelegate;
        
        private EndOperationDelegate onEndPhoneDetailReportDelegate;
        
        private System.Threading.SendOrPostCallback onPhoneDetailReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginPhoneFinderSearchDelegate;
        
        private EndOperationDelegate onEndPhoneFinderSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPhoneFinderSearchCompletedDelegate;
        
        /// <summary>
        /// PhoneFinderTransactionSearch follows PhoneFinderSearch because S precedes T after the
        /// shared PhoneFinder prefix.
        /// </summary>
        private BeginOperationDelegate onBeginPhoneFinderTransactionSearchDelegate;
        
        private EndOperationDelegate onEndPhoneFinderTransactionSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPhoneFinderTransactionSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPhoneIdentifierSearchDelegate;
        
        private EndOperationDelegate onEndPhoneIdentifierSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPhoneIdentifierSearchCompletedDelegate;
        
        /// <summary>
        /// PhonePickList precedes PhonesFeedbackReport because capital P sorts before lowercase s
        /// right after Phone.
        /// </summary>
        private BeginOperationDelegate onBeginPhonePickListDelegate;
        
        private EndOperationDelegate onEndPhonePickListDelegate;
        
        private System.Threading.SendOrPostCallback onPhonePickListCompletedDelegate;
        
        private BeginOperationDelegate onBeginPhonesFeedbackReportDelegate;
        
        private EndOperationDelegate onEndPhonesFeedbackReportDelegate;
        
        private System.Threading.SendOrPostCallback onPhonesFeedbackReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginPowerSearchDelegate;
        
        private EndOperationDelegate onEndPowerSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPowerSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPreLitigationReportDelegate;
        
        private EndOperationDelegate onEndPreLitigationReportDelegate;
        
        private System.Threading.SendOrPostCallback onPreLitigationReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginProfessionalLicenseReport2Delegate;
        
        private EndOperationDelegate onEndProfessionalLicenseReport2Delegate;
        
        private System.Threading.SendOrPostCallback onProfessionalLicenseReport2CompletedDelegate;
        
        private BeginOperationDelegate onBeginProfessionalLicenseSearchDelegate;
        
        private EndOperationDelegate onEndProfessionalLicenseSearchDelegate;
        
        private System.Threading.SendOrPostCallback onProfessionalLicenseSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginProfessionalLicenseSearch2Delegate;
        
        private EndOperationDelegate onEndProfessionalLicenseSearch2Delegate;
        
        private System.Threading.SendOrPostCallback onProfessionalLicenseSearch2CompletedDelegate;
        
        private BeginOperationDelegate onBeginProgressivePhonesSearchDelegate;
        
        private EndOperationDelegate onEndProgressivePhonesSearchDelegate;
        
        private System.Threading.SendOrPostCallback onProgressivePhonesSearchCompletedDelegate;
        
        /// <summary>
        /// PropertyAVMReport precedes PropertyAssessmentReport because, after PropertyA, capital V
        /// sorts before lowercase s.
        /// </summary>
        private BeginOperationDelegate onBeginPropertyAVMReportDelegate;
        
        private EndOperationDelegate onEndPropertyAVMReportDelegate;
        
        private System.Threading.SendOrPostCallback onPropertyAVMReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertyAssessmentReportDelegate;
        
        private EndOperationDelegate onEndPropertyAssessmentReportDelegate;
        
        private System.Threading.SendOrPostCallback onPropertyAssessmentReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertyAssessmentSearchDelegate;
        
        private EndOperationDelegate onEndPropertyAssessmentSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPropertyAssessmentSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertyChronologyReportDelegate;
        
        private EndOperationDelegate onEndPropertyChronologyReportDelegate;
        
        private System.Threading.SendOrPostCallback onPropertyChronologyReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertyDeedReportDelegate;
        
        private EndOperationDelegate onEndPropertyDeedReportDelegate;
        
        private System.Threading.SendOrPostCallback onPropertyDeedReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertyDeedSearchDelegate;
        
        private EndOperationDelegate onEndPropertyDeedSearchDelegate;
        
        private System.Threading.SendOrPostCallback onPropertyDeedSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertyHistoryPlusReportDelegate;
        
        private EndOperationDelegate onEndPropertyHistoryPlusReportDelegate;
        
        private System.Threading.SendOrPostCallback onPropertyHistoryPlusReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertyReport2Delegate;
        
        private EndOperationDelegate onEndPropertyReport2Delegate;
        
        private System.Threading.SendOrPostCallback onPropertyReport2CompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertySearch2Delegate;
        
        private EndOperationDelegate onEndPropertySearch2Delegate;
        
        private System.Threading.SendOrPostCallback onPropertySearch2CompletedDelegate;
        
        private BeginOperationDelegate onBeginPropertyValuationReportDelegate;
        
        private EndOperationDelegate onEndPropertyValuationReportDelegate;
        
        private System.Threading.SendOrPostCallback onPropertyValuationReportCompletedDelegate;
        
        /// <summary>
        /// ProviderIntegrityScore comes after all the Property names because p precedes v at the
        /// fourth letter.
        /// </summary>
        private BeginOperationDelegate onBeginProviderIntegrityScoreDelegate;
        
        private EndOperationDelegate onEndProviderIntegrityScoreDelegate;
        
        private System.Threading.SendOrPostCallback onProviderIntegrityScoreCompletedDelegate;
        
        private BeginOperationDelegate onBeginPublicProfileReportDelegate;
        
        private EndOperationDelegate onEndPublicProfileReportDelegate;
        
        private System.Threading.SendOrPostCallback onPublicProfileReportCompletedDelegate;
        
        /// <summary>
        /// RandomDriverLicenseSearch2, RateEvasionSearch and RealTimePhoneSearch are ordered by n
        /// before t at the third letter, and a before e at the second.
        /// </summary>
        private BeginOperationDelegate onBeginRandomDriverLicenseSearch2Delegate;
        
        private EndOperationDelegate onEndRandomDriverLicenseSearch2Delegate;
        
        private System.Threading.SendOrPostCallback onRandomDriverLicenseSearch2CompletedDelegate;
        
        private BeginOperationDelegate onBeginRateEvasionSearchDelegate;
        
        private EndOperationDelegate onEndRateEvasionSearchDelegate;
        
        private System.Threading.SendOrPostCallback onRateEvasionSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginRealTimePhoneSearchDelegate;
        
        private EndOperationDelegate onEndRealTimePhoneSearchDelegate;
        
        private System.Threading.SendOrPostCallback onRealTimePhoneSearchCompletedDelegate;
        
        /// <summary>
        /// RelationshipIdentifierReport and RelationshipIdentifierSearch precede the
        /// RelativeAssociate names because, after Relati, o precedes v.
        /// </summary>
        private BeginOperationDelegate onBeginRelationshipIdentifierReportDelegate;
        
        private EndOperationDelegate onEndRelationshipIdentifierReportDelegate;
        
        private System.Threading.SendOrPostCallback onRelationshipIdentifierReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginRelationshipIdentifierSearchDelegate;
        
        private EndOperationDelegate onEndRelationshipIdentifierSearchDelegate;
        
        private System.Threading.SendOrPostCallback onRelationshipIdentifierSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginRelativeAssociateReportDelegate;
        
        private EndOperationDelegate onEndRelativeAssociateReportDelegate;
        
        private System.Threading.SendOrPostCallback onRelativeAssociateReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginRelativeNeighborAssociateReportDelegate;
        
        private EndOperationDelegate onEndRelativeNeighborAssociateReportDelegate;
        
        private System.Threading.SendOrPostCallback onRelativeNeighborAssociateReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginResidentialQualityReportDelegate;
        
        private EndOperationDelegate onEndResidentialQualityReportDelegate;
        
        private System.Threading.SendOrPostCallback onResidentialQualityReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginResidentialQualitySearchDelegate;
        
        private EndOperationDelegate onEndResidentialQualitySearchDelegate;
        
        private System.Threading.SendOrPostCallback onResidentialQualitySearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginRightAddressSearchDelegate;
        
        private EndOperationDelegate onEndRightAddressSearchDelegate;
        
        private System.Threading.SendOrPostCallback onRightAddressSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginRollupBpsSearchDelegate;
        
        private EndOperationDelegate onEndRollupBpsSearchDelegate;
        
        private System.Threading.SendOrPostCallback onRollupBpsSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginRollupPersonSearchDelegate;
        
        private EndOperationDelegate onEndRollupPersonSearchDelegate;
        
        private System.Threading.SendOrPostCallback onRollupPersonSearchCompletedDelegate;
        
        /// <summary>
        /// SSNExpansion precedes every name starting with Se because capital S sorts before
        /// lowercase e at the second position.
        /// </summary>
        private BeginOperationDelegate onBeginSSNExpansionDelegate;
        
        private EndOperationDelegate onEndSSNExpansionDelegate;
        
        private System.Threading.SendOrPostCallback onSSNExpansionCompletedDelegate;
        
        /// <summary>
        /// SearchAlert precedes the SearchPoint names because A precedes P. Within SearchPoint, Get
        /// precedes Query, and Outlet precedes Practitioner.
        /// </summary>
        private BeginOperationDelegate onBeginSearchAlertDelegate;
        
        private EndOperationDelegate onEndSearchAlertDelegate;
        
        private System.Threading.SendOrPostCallback onSearchAlertCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchPointGetOutletReportDelegate;
        
        private EndOperationDelegate onEndSearchPointGetOutletReportDelegate;
        
        private System.Threading.SendOrPostCallback onSearchPointGetOutletReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchPointGetPractitionerReportDelegate;
        
        private EndOperationDelegate onEndSearchPointGetPractitionerReportDelegate;
        
        private System.Threading.SendOrPostCallback onSearchPointGetPractitionerReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchPointQueryOutletDelegate;
        
        private EndOperationDelegate onEndSearchPointQueryOutletDelegate;
        
        private System.Threading.SendOrPostCallback onSearchPointQueryOutletCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchPointQueryPractitionerDelegate;
        
        private EndOperationDelegate onEndSearchPointQueryPractitionerDelegate;
        
        private System.Threading.SendOrPostCallback onSearchPointQueryPractitionerCompletedDelegate;
        
        private BeginOperationDelegate onBeginSexualOffenderImageSearchDelegate;
        
        private EndOperationDelegate onEndSexualOffenderImageSearchDelegate;
        
        private System.Threading.SendOrPostCallback onSexualOffenderImageSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginSexualOffenderReportDelegate;
        
        private EndOperationDelegate onEndSexualOffenderReportDelegate;
        
        private System.Threading.SendOrPostCallback onSexualOffenderReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginSexualOffenderSearchDelegate;
        
        private EndOperationDelegate onEndSexualOffenderSearchDelegate;
        
        private System.Threading.SendOrPostCallback onSexualOffenderSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginSiteSecuritySearchDelegate;
        
        private EndOperationDelegate onEndSiteSecuritySearchDelegate;
        
        private System.Threading.SendOrPostCallback onSiteSecuritySearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginSmartLinxReportDelegate;
        
        private EndOperationDelegate onEndSmartLinxReportDelegate;
        
        private System.Threading.SendOrPostCallback onSmartLinxReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginSocialMediaLocatorSearchDelegate;
        
        private EndOperationDelegate onEndSocialMediaLocatorSearchDelegate;
        
        private System.Threading.SendOrPostCallback onSocialMediaLocatorSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginSocialNetworkBusinessReportDelegate;
        
        private EndOperationDelegate onEndSocialNetworkBusinessReportDelegate;
        
        private System.Threading.SendOrPostCallback onSocialNetworkBusinessReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginSourceDocSearchDelegate;
        
        private EndOperationDelegate onEndSourceDocSearchDelegate;
        
        private System.Threading.SendOrPostCallback onSourceDocSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginStudentSearchDelegate;
        
        private EndOperationDelegate onEndStudentSearchDelegate;
        
        private System.Threading.SendOrPostCallback onStudentSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginSummaryReportDelegate;
        
        private EndOperationDelegate onEndSummaryReportDelegate;
        
        private System.Threading.SendOrPostCallback onSummaryReportCompletedDelegate;
        
        /// <summary>
        /// SupplierRiskBusinessReport precedes SupplierRiskReport because B precedes R. The whole
        /// Supplier pair follows StudentSearch and SummaryReport because t precedes u and m
        /// precedes p.
        /// </summary>
        private BeginOperationDelegate onBeginSupplierRiskBusinessReportDelegate;
        
        private EndOperationDelegate onEndSupplierRiskBusinessReportDelegate;
        
        private System.Threading.SendOrPostCallback onSupplierRiskBusinessReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginSupplierRiskReportDelegate;
        
        private EndOperationDelegate onEndSupplierRiskReportDelegate;
        
        private System.Threading.SendOrPostCallback onSupplierRiskReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginTaxProfessionalSearchDelegate;
        
        private EndOperationDelegate onEndTaxProfessionalSearchDelegate;
        
        private System.Threading.SendOrPostCallback onTaxProfessionalSearchCompletedDelegate;
        
        /// <summary>
        /// TaxpayerInfoSearch follows TaxProfessionalSearch because, after Tax, capital P sorts
        /// before lowercase p.
        /// </summary>
        private BeginOperationDelegate onBeginTaxpayerInfoSearchDelegate;
        
        private EndOperationDelegate onEndTaxpayerInfoSearchDelegate;
        
        private System.Threading.SendOrPostCallback onTaxpayerInfoSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginThinReverseAddressTeaserDelegate;
        
        private EndOperationDelegate onEndThinReverseAddressTeaserDelegate;
        
        private System.Threading.SendOrPostCallback onThinReverseAddressTeaserCompletedDelegate;
        
        private BeginOperationDelegate onBeginThinReversePhoneTeaserDelegate;
        
        private EndOperationDelegate onEndThinReversePhoneTeaserDelegate;
        
        private System.Threading.SendOrPostCallback onThinReversePhoneTeaserCompletedDelegate;
        
        private BeginOperationDelegate onBeginThinRollupPersonExtendedSearchDelegate;
        
        private EndOperationDelegate onEndThinRollupPersonExtendedSearchDelegate;
        
        private System.Threading.SendOrPostCallback onThinRollupPersonExtendedSearchCompletedDelegate;
        
        /// <summary>
        /// ThinRollupPersonSearch follows ThinRollupPersonExtendedSearch because E precedes S.
        /// ThpSearch then follows every Thin name because i precedes p.
        /// </summary>
        private BeginOperationDelegate onBeginThinRollupPersonSearchDelegate;
        
        private EndOperationDelegate onEndThinRollupPersonSearchDelegate;
        
        private System.Threading.SendOrPostCallback onThinRollupPersonSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginThpSearchDelegate;
        
        private EndOperationDelegate onEndThpSearchDelegate;
        
        private System.Threading.SendOrPostCallback onThpSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginTopBusinessReportDelegate;
        
        private EndOperationDelegate onEndTopBusinessReportDelegate;
        
        private System.Threading.SendOrPostCallback onTopBusinessReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginTopBusinessSearchDelegate;
        
        private EndOperationDelegate onEndTopBusinessSearchDelegate;
        
        private System.Threading.SendOrPostCallback onTopBusinessSearchCompletedDelegate;
        
        /// <summary>
        /// TopBusinessSourceCount follows TopBusinessSearch because e precedes o after
        /// TopBusinessS. It precedes TopBusinessSourceDocSearch because C precedes D.
        /// </summary>
        private BeginOperationDelegate onBeginTopBusinessSourceCountDelegate;
        
        private EndOperationDelegate onEndTopBusinessSourceCountDelegate;
        
        private System.Threading.SendOrPostCallback onTopBusinessSourceCountCompletedDelegate;
        
        private BeginOperationDelegate onBeginTopBusinessSourceDocSearchDelegate;
        
        private EndOperationDelegate onEndTopBusinessSourceDocSearchDelegate;
        
        private System.Threading.SendOrPostCallback onTopBusinessSourceDocSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginUCCFilingReportDelegate;
        
        private EndOperationDelegate onEndUCCFilingReportDelegate;
        
        private System.Threading.SendOrPostCallback onUCCFilingReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginUCCFilingReport2Delegate;
        
        private EndOperationDelegate onEndUCCFilingReport2Delegate;
        
        private System.Threading.SendOrPostCallback onUCCFilingReport2CompletedDelegate;
        
        private BeginOperationDelegate onBeginUCCFilingSearchDelegate;
        
        private EndOperationDelegate onEndUCCFilingSearchDelegate;
        
        private System.Threading.SendOrPostCallback onUCCFilingSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginUCCFilingSearch2Delegate;
        
        private EndOperationDelegate onEndUCCFilingSearch2Delegate;
        
        private System.Threading.SendOrPostCallback onUCCFilingSearch2CompletedDelegate;
        
        /// <summary>
        /// USBusinessDirectorySearch follows all the UCCFiling names because C precedes S at the
        /// second letter.
        /// </summary>
        private BeginOperationDelegate onBeginUSBusinessDirectorySearchDelegate;
        
        private EndOperationDelegate onEndUSBusinessDirectorySearchDelegate;
        
        private System.Threading.SendOrPostCallback onUSBusinessDirectorySearchCompletedDelegate;
        
        /// <summary>
        /// VoterRegistrationReport2 is the only Report name in its run and still precedes the
        /// Search names, since R precedes S. Search and Search2 follow the prefix rule.
        /// </summary>
        private BeginOperationDelegate onBeginVoterRegistrationReport2Delegate;
        
        private EndOperationDelegate onEndVoterRegistrationReport2Delegate;
        
        private System.Threading.SendOrPostCallback onVoterRegistrationReport2CompletedDelegate;
        
        private BeginOperationDelegate onBeginVoterRegistrationSearchDelegate;
        
        private EndOperationDelegate onEndVoterRegistrationSearchDelegate;
        
        private System.Threading.SendOrPostCallback onVoterRegistrationSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginVoterRegistrationSearch2Delegate;
        
        private EndOperationDelegate onEndVoterRegistrationSearch2Delegate;
        
        private System.Threading.SendOrPostCallback onVoterRegistrationSearch2CompletedDelegate;
        
        private BeginOperationDelegate onBeginWaterCraftReportDelegate;
        
        private EndOperationDelegate onEndWaterCraftReportDelegate;
        
        private System.Threading.SendOrPostCallback onWaterCraftReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginWaterCraftReport2Delegate;
        
        private EndOperationDelegate onEndWaterCraftReport2Delegate;
        
        private System.Threading.SendOrPostCallback onWaterCraftReport2CompletedDelegate;
        
        private BeginOperationDelegate onBeginWaterCraftSearchDelegate;
        
        private EndOperationDelegate onEndWaterCraftSearchDelegate;
        
        private System.Threading.SendOrPostCallback onWaterCraftSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginWaterCraftSearch2Delegate;
        
        private EndOperationDelegate onEndWaterCraftSearch2Delegate;
        
        private System.Threading.SendOrPostCallback onWaterCraftSearch2CompletedDelegate;
        
        /// <summary>
        /// WeCareSearch sits between the WaterCraft and Work names because a precedes e and e
        /// precedes o at the second letter.
        /// </summary>
        private BeginOperationDelegate onBeginWeCareSearchDelegate;
        
        private EndOperationDelegate onEndWeCareSearchDelegate;
        
        private System.Threading.SendOrPostCallback onWeCareSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginWorkPlaceReportDelegate;
        
        private EndOperationDelegate onEndWorkPlaceReportDelegate;
        
        private System.Threading.SendOrPostCallback onWorkPlaceReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginWorkPlaceSearchDelegate;
        
        private EndOperationDelegate onEndWorkPlaceSearchDelegate;
        
        private System.Threading.SendOrPostCallback onWorkPlaceSearchCompletedDelegate;
        
        /// <summary>
        /// WorldCheckSearch is the last group because, after Wor, k in WorkPlace precedes l in
        /// World.
        /// </summary>
        private BeginOperationDelegate onBeginWorldCheckSearchDelegate;
        
        private EndOperationDelegate onEndWorldCheckSearchDelegate;
        
        /// <summary>
        /// Counting three fields for each of the 241 groups gives 723 reference fields per client
        /// instance. On a 64-bit runtime that is 723 × 8 = 5,784 bytes of field storage, and on a
        /// 32-bit runtime 723 × 4 = 2,892 bytes. Each client pays that even when every field is
        /// still null.
        /// </summary>
        private System.Threading.SendOrPostCallback onWorldCheckSearchCompletedDelegate;
    }
}
