/*
 * Forwards a set of report and search operations to a remote service through the WCF channel that
 * ClientBase holds. Each operation has an explicit interface method that hands its request message
 * straight to base.Channel. It also has a public method that packs User, RemoteLocations,
 * ServiceLocations and two operation-specific objects into a new request, then calls the explicit
 * method by casting this to WsAccurintServiceSoap. Task forms run the same blocking channel call
 * on the thread pool through Task.Run. Synchronous public methods return the response body, while
 * task-returning ones return the whole response wrapper, so awaiting callers unwrap .response
 * themselves.
 */
namespace ZalsaRen.WebService.WsAccurintAsync {
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// An explicit interface implementation can be reached only through a WsAccurintServiceSoap
        /// reference, which is why the public overloads cast this before calling it. The
        /// EditorBrowsable Advanced attribute hides it from default member lists in editors that
        /// honor it. Nothing is added around the channel call, so a fault, timeout or communication
        /// exception raised by base.Channel reaches the caller unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareSanctionReportResponse1 WsAccurintServiceSoap.HealthCareSanctionReport(HealthCareSanctionReportRequest request) {
            return base.Channel.HealthCareSanctionReport(request);
        }

        /// <summary>
        /// This is the blocking form: the calling thread waits for the full round trip. Its
        /// parameter order is Options before ReportBy, and several operations below reverse that
        /// pair, so check the signature when moving from one operation to another.
        /// </summary>
        public HealthCareSanctionReportResponse HealthCareSanctionReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareSanctionReportOption Options, HealthCareSanctionReportBy ReportBy) {
            // A new request object is built on every call, so concurrent callers sharing this
            // client do not share request state. No argument is validated here, and nulls are
            // stored into the request as given and passed on to the channel.
            HealthCareSanctionReportRequest inValue = new HealthCareSanctionReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast is required because the explicit implementation has no public name on this
            // class, and a plain call with one argument would not bind to it. The channel returns
            // a HealthCareSanctionReportResponse1 wrapper, and .response takes out the
            // HealthCareSanctionReportResponse body. If the wrapper itself came back null, this
            // read would throw NullReferenceException.
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HealthCareSanctionReport(inValue).response;
        }
        
        /// <summary>
        /// This is the task form of the same explicit implementation, reached by the public async
        /// overload below through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HealthCareSanctionReportResponse1> WsAccurintServiceSoap.HealthCareSanctionReportAsync(HealthCareSanctionReportRequest request) {
            // Task.Run does not make the call non-blocking. It moves the synchronous channel call
            // onto a thread-pool thread, which stays busy until the reply arrives or the channel
            // gives up. The task starts at once, and any exception from the channel is stored in
            // it and rethrown when the task is awaited or its Result is read. No cancellation
            // token is passed, so once started the call cannot be cancelled through this task.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HealthCareSanctionReport(request));
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the HealthCareSanctionReportResponse1
        /// wrapper rather than the body. A caller that awaits it must read .response to get what
        /// the blocking form returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<HealthCareSanctionReportResponse1> HealthCareSanctionReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareSanctionReportOption Options, HealthCareSanctionReportBy ReportBy) {
            HealthCareSanctionReportRequest inValue = new HealthCareSanctionReportRequest();
            // The request keeps references to the caller's arrays rather than copies. Because the
            // channel call runs later on another thread, changing RemoteLocations or
            // ServiceLocations after this method returns but before the task finishes may change
            // what is sent.
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // This goes through the interface cast, so the Task.Run in the explicit method above
            // does the work. This method itself returns as soon as the task is created.
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HealthCareSanctionReportAsync(inValue);
        }

        /// <summary>
        /// This is the same pass-through as the report call above, for the sanction search: a
        /// request goes in and a HealthCareSanctionSearchResponse1 wrapper comes out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareSanctionSearchResponse1 WsAccurintServiceSoap.HealthCareSanctionSearch(HealthCareSanctionSearchRequest request) {
            return base.Channel.HealthCareSanctionSearch(request);
        }

        /// <summary>
        /// Takes Options then SearchBy. The last object goes into the request's SearchBy field,
        /// where the report operations use a ReportBy field instead.
        /// </summary>
        public HealthCareSanctionSearchResponse HealthCareSanctionSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareSanctionSearchOption Options, HealthCareSanctionSearchBy SearchBy) {
            HealthCareSanctionSearchRequest inValue = new HealthCareSanctionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns only the HealthCareSanctionSearchResponse body. Nothing here catches
            // exceptions, so channel faults surface from this call as thrown exceptions.
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HealthCareSanctionSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HealthCareSanctionSearchResponse1> WsAccurintServiceSoap.HealthCareSanctionSearchAsync(HealthCareSanctionSearchRequest request) {
            // Each pending task holds one thread-pool thread for its whole round trip. Many
            // parallel searches started this way therefore tie up as many pool threads.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HealthCareSanctionSearch(request));
        }
        
        /// <summary>
        /// Returns the HealthCareSanctionSearchResponse1 wrapper, not the body type of the
        /// synchronous overload above.
        /// </summary>
        public System.Threading.Tasks.Task<HealthCareSanctionSearchResponse1> HealthCareSanctionSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareSanctionSearchOption Options, HealthCareSanctionSearchBy SearchBy) {
            HealthCareSanctionSearchRequest inValue = new HealthCareSanctionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HealthCareSanctionSearchAsync(inValue);
        }

        /// <summary>
        /// Pass-through for the accident ID search. These type names spell Healthcare with a
        /// lowercase c, unlike the HealthCare sanction members above, and must be written exactly
        /// as declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthcareAccidentIDSearchResponse1 WsAccurintServiceSoap.HealthcareAccidentIDSearch(HealthcareAccidentIDSearchRequest request) {
            return base.Channel.HealthcareAccidentIDSearch(request);
        }

        /// <summary>
        /// Has the same shape and argument order as the sanction search, Options before SearchBy.
        /// The request is filled field by field, and the body is unwrapped from the returned
        /// wrapper.
        /// </summary>
        public HealthcareAccidentIDSearchResponse HealthcareAccidentIDSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareAccidentIDSearchOption Options, HealthcareAccidentIDSearchBy SearchBy) {
            HealthcareAccidentIDSearchRequest inValue = new HealthcareAccidentIDSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HealthcareAccidentIDSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HealthcareAccidentIDSearchResponse1> WsAccurintServiceSoap.HealthcareAccidentIDSearchAsync(HealthcareAccidentIDSearchRequest request) {
            // Moves the blocking channel call to the thread pool. As with the other task forms, no
            // cancellation token reaches either Task.Run or the channel.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HealthcareAccidentIDSearch(request));
        }
        
        public System.Threading.Tasks.Task<HealthcareAccidentIDSearchResponse1> HealthcareAccidentIDSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareAccidentIDSearchOption Options, HealthcareAccidentIDSearchBy SearchBy) {
            HealthcareAccidentIDSearchRequest inValue = new HealthcareAccidentIDSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Uses the same interface cast as the synchronous form but skips the .response unwrap,
            // since the task yields the HealthcareAccidentIDSearchResponse1 wrapper.
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HealthcareAccidentIDSearchAsync(inValue);
        }

        /// <summary>
        /// Pass-through for the attributes operation. The wrapper type is
        /// HealthcareAttributesResponse1, and its body is read by the public overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthcareAttributesResponse1 WsAccurintServiceSoap.HealthcareAttributes(HealthcareAttributesRequest request) {
            return base.Channel.HealthcareAttributes(request);
        }
        
        /// <summary>
        /// Here SearchBy comes before Options, the reverse of the neighbouring healthcare searches.
        /// The request's field names, not the order of the assignments below, decide where each
        /// value goes, so reordering these lines changes nothing.
        /// </summary>
        public HealthcareAttributesResponse HealthcareAttributes(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareAttributesSearchBy SearchBy, HealthcareAttributesOption Options) {
            HealthcareAttributesRequest inValue = new HealthcareAttributesRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HealthcareAttributes(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HealthcareAttributesResponse1> WsAccurintServiceSoap.HealthcareAttributesAsync(HealthcareAttributesRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.HealthcareAttributes(request));
        }
        
        /// <summary>
        /// Uses the same argument order as the synchronous form, SearchBy then Options, and returns
        /// the wrapper for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<HealthcareAttributesResponse1> HealthcareAttributesAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareAttributesSearchBy SearchBy, HealthcareAttributesOption Options) {
            HealthcareAttributesRequest inValue = new HealthcareAttributesRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HealthcareAttributesAsync(inValue);
        }

        /// <summary>
        /// Pass-through for the subrogation search. Like every explicit method in this class, it
        /// adds no retry, logging or error handling around the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthcareSubrogationSearchResponse1 WsAccurintServiceSoap.HealthcareSubrogationSearch(HealthcareSubrogationSearchRequest request) {
            return base.Channel.HealthcareSubrogationSearch(request);
        }

        /// <summary>
        /// Options comes before SearchBy again, matching the sanction and accident ID searches
        /// rather than the attributes call just above.
        /// </summary>
        public HealthcareSubrogationSearchResponse HealthcareSubrogationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareSubrogationSearchOption Options, HealthcareSubrogationSearchBy SearchBy) {
            HealthcareSubrogationSearchRequest inValue = new HealthcareSubrogationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HealthcareSubrogationSearch(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HealthcareSubrogationSearchResponse1> WsAccurintServiceSoap.HealthcareSubrogationSearchAsync(HealthcareSubrogationSearchRequest request) {
            // Wraps the blocking subrogation call in Task.Run. A fault on the channel leaves the
            // returned task faulted rather than throwing from this method.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HealthcareSubrogationSearch(request));
        }
        
        /// <summary>
        /// This public task form returns HealthcareSubrogationSearchResponse1, the wrapper, for the
        /// caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<HealthcareSubrogationSearchResponse1> HealthcareSubrogationSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthcareSubrogationSearchOption Options, HealthcareSubrogationSearchBy SearchBy) {
            HealthcareSubrogationSearchRequest inValue = new HealthcareSubrogationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HealthcareSubrogationSearchAsync(inValue);
        }

        /// <summary>
        /// The wrapper type here has no 1 suffix. HuntingFishingLicenseSearchResponse is what the
        /// channel returns, and its response field holds the HuntFishSearchResponse body that the
        /// synchronous overload hands back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HuntingFishingLicenseSearchResponse WsAccurintServiceSoap.HuntingFishingLicenseSearch(HuntingFishingLicenseSearchRequest request) {
            return base.Channel.HuntingFishingLicenseSearch(request);
        }
        
        /// <summary>
        /// Argument types use the shorter HuntFish names, while the request type keeps the full
        /// HuntingFishingLicense name. SearchBy comes before Options.
        /// </summary>
        public HuntFishSearchResponse HuntingFishingLicenseSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HuntFishSearchBy SearchBy, HuntFishOption Options) {
            HuntingFishingLicenseSearchRequest inValue = new HuntingFishingLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HuntingFishingLicenseSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HuntingFishingLicenseSearchResponse> WsAccurintServiceSoap.HuntingFishingLicenseSearchAsync(HuntingFishingLicenseSearchRequest request) {
            // Moves the blocking hunting and fishing license search onto a pool thread. The task
            // result is the wrapper type without a suffix.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HuntingFishingLicenseSearch(request));
        }
        
        /// <summary>
        /// Returns the HuntingFishingLicenseSearchResponse wrapper, so its result type differs from
        /// the synchronous overload's HuntFishSearchResponse.
        /// </summary>
        public System.Threading.Tasks.Task<HuntingFishingLicenseSearchResponse> HuntingFishingLicenseSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HuntFishSearchBy SearchBy, HuntFishOption Options) {
            HuntingFishingLicenseSearchRequest inValue = new HuntingFishingLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).HuntingFishingLicenseSearchAsync(inValue);
        }

        /// <summary>
        /// The channel wrapper type is IdentityContactResolutionReportResponse, again without a
        /// suffix. The body inside its response field is an ICRReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityContactResolutionReportResponse WsAccurintServiceSoap.IdentityContactResolutionReport(IdentityContactResolutionReportRequest request) {
            return base.Channel.IdentityContactResolutionReport(request);
        }
        
        /// <summary>
        /// Options comes before ReportBy. The ICR-prefixed option and report-by types go into
        /// fields named Options and ReportBy on the full-name request type.
        /// </summary>
        public ICRReportResponse IdentityContactResolutionReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ICRReportOption Options, ICRReportBy ReportBy) {
            IdentityContactResolutionReportRequest inValue = new IdentityContactResolutionReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).IdentityContactResolutionReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IdentityContactResolutionReportResponse> WsAccurintServiceSoap.IdentityContactResolutionReportAsync(IdentityContactResolutionReportRequest request) {
            // Runs the blocking contact resolution report on a pool thread. The task faults with
            // whatever exception the channel throws.
            return System.Threading.Tasks.Task.Run(() => base.Channel.IdentityContactResolutionReport(request));
        }
        
        /// <summary>
        /// Returns the IdentityContactResolutionReportResponse wrapper. Read .response after
        /// awaiting to get the ICRReportResponse body.
        /// </summary>
        public System.Threading.Tasks.Task<IdentityContactResolutionReportResponse> IdentityContactResolutionReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ICRReportOption Options, ICRReportBy ReportBy) {
            IdentityContactResolutionReportRequest inValue = new IdentityContactResolutionReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).IdentityContactResolutionReportAsync(inValue);
        }

        /// <summary>
        /// Pass-through for the fraud report. The response comes back as the
        /// IdentityFraudReportResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityFraudReportResponse1 WsAccurintServiceSoap.IdentityFraudReport(IdentityFraudReportRequest request) {
            return base.Channel.IdentityFraudReport(request);
        }
        
        /// <summary>
        /// ReportBy precedes Options here, the reverse of the sanction and contact resolution
        /// reports. Positional calls written for one of those reports therefore do not carry over
        /// to this one.
        /// </summary>
        public IdentityFraudReportResponse IdentityFraudReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityFraudReportBy ReportBy, IdentityFraudReportOption Options) {
            IdentityFraudReportRequest inValue = new IdentityFraudReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).IdentityFraudReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IdentityFraudReportResponse1> WsAccurintServiceSoap.IdentityFraudReportAsync(IdentityFraudReportRequest request) {
            // A pool-thread wrapper around the blocking fraud report call. It passes no
            // cancellation token and sets no timeout beyond whatever the channel applies.
            return System.Threading.Tasks.Task.Run(() => base.Channel.IdentityFraudReport(request));
        }
        
        /// <summary>
        /// Returns the IdentityFraudReportResponse1 wrapper rather than the body.
        /// </summary>
        public System.Threading.Tasks.Task<IdentityFraudReportResponse1> IdentityFraudReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityFraudReportBy ReportBy, IdentityFraudReportOption Options) {
            IdentityFraudReportRequest inValue = new IdentityFraudReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).IdentityFraudReportAsync(inValue);
        }

        /// <summary>
        /// Pass-through for the identity management report, handing the request to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityManagementReportResponse1 WsAccurintServiceSoap.IdentityManagementReport(IdentityManagementReportRequest request) {
            return base.Channel.IdentityManagementReport(request);
        }
        
        /// <summary>
        /// Options comes before ReportBy, unlike the fraud report just above. The body is unwrapped
        /// from IdentityManagementReportResponse1.
        /// </summary>
        public IdentityManagementReportResponse IdentityManagementReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityManagementReportOption Options, IdentityManagementReportBy ReportBy) {
            IdentityManagementReportRequest inValue = new IdentityManagementReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).IdentityManagementReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IdentityManagementReportResponse1> WsAccurintServiceSoap.IdentityManagementReportAsync(IdentityManagementReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.IdentityManagementReport(request));
        }
        
        public System.Threading.Tasks.Task<IdentityManagementReportResponse1> IdentityManagementReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IdentityManagementReportOption Options, IdentityManagementReportBy ReportBy) {
            IdentityManagementReportRequest inValue = new IdentityManagementReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).IdentityManagementReportAsync(inValue);
        }

        /// <summary>
        /// This is the search counterpart of the identity management report. Its option and
        /// search-by types carry the IDM prefix, while the request and response types keep the full
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IdentityManagementSearchResponse1 WsAccurintServiceSoap.IdentityManagementSearch(IdentityManagementSearchRequest request) {
            return base.Channel.IdentityManagementSearch(request);
        }
        
        /// <summary>
        /// Options comes before SearchBy, and the method returns the
        /// IdentityManagementSearchResponse body.
        /// </summary>
        public IdentityManagementSearchResponse IdentityManagementSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IDMSearchOption Options, IDMSearchBy SearchBy) {
            IdentityManagementSearchRequest inValue = new IdentityManagementSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).IdentityManagementSearch(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IdentityManagementSearchResponse1> WsAccurintServiceSoap.IdentityManagementSearchAsync(IdentityManagementSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.IdentityManagementSearch(request));
        }
        
        /// <summary>
        /// Returns the IdentityManagementSearchResponse1 wrapper for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<IdentityManagementSearchResponse1> IdentityManagementSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IDMSearchOption Options, IDMSearchBy SearchBy) {
            IdentityManagementSearchRequest inValue = new IdentityManagementSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).IdentityManagementSearchAsync(inValue);
        }

        /// <summary>
        /// Pass-through for the income risk assessment report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IncomeRiskAssessmentReportResponse1 WsAccurintServiceSoap.IncomeRiskAssessmentReport(IncomeRiskAssessmentReportRequest request) {
            return base.Channel.IncomeRiskAssessmentReport(request);
        }
        
        /// <summary>
        /// ReportBy comes before Options and uses IncomeRisk-prefixed types, while the request and
        /// response use the longer IncomeRiskAssessment name.
        /// </summary>
        public IncomeRiskAssessmentReportResponse IncomeRiskAssessmentReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IncomeRiskReportBy ReportBy, IncomeRiskReportOption Options) {
            IncomeRiskAssessmentReportRequest inValue = new IncomeRiskAssessmentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).IncomeRiskAssessmentReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IncomeRiskAssessmentReportResponse1> WsAccurintServiceSoap.IncomeRiskAssessmentReportAsync(IncomeRiskAssessmentReportRequest request) {
            // The blocking call runs on a pool thread, and awaiting the task rethrows any channel
            // exception.
            return System.Threading.Tasks.Task.Run(() => base.Channel.IncomeRiskAssessmentReport(request));
        }
        
        public System.Threading.Tasks.Task<IncomeRiskAssessmentReportResponse1> IncomeRiskAssessmentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IncomeRiskReportBy ReportBy, IncomeRiskReportOption Options) {
            IncomeRiskAssessmentReportRequest inValue = new IncomeRiskAssessmentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).IncomeRiskAssessmentReportAsync(inValue);
        }

        /// <summary>
        /// Pass-through for the international docket search. Its wrapper is
        /// InternationalDocketSearchResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternationalDocketSearchResponse1 WsAccurintServiceSoap.InternationalDocketSearch(InternationalDocketSearchRequest request) {
            return base.Channel.InternationalDocketSearch(request);
        }
        
        /// <summary>
        /// SearchBy comes before Options. The request is filled in that order and its body
        /// returned.
        /// </summary>
        public InternationalDocketSearchResponse InternationalDocketSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalDocketSearchBy SearchBy, InternationalDocketOption Options) {
            InternationalDocketSearchRequest inValue = new InternationalDocketSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).InternationalDocketSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InternationalDocketSearchResponse1> WsAccurintServiceSoap.InternationalDocketSearchAsync(InternationalDocketSearchRequest request) {
            // Task.Run wraps the docket search. Because the lambda captures request, the same
            // request object built by the caller is the one sent from the pool thread.
            return System.Threading.Tasks.Task.Run(() => base.Channel.InternationalDocketSearch(request));
        }
        
        public System.Threading.Tasks.Task<InternationalDocketSearchResponse1> InternationalDocketSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalDocketSearchBy SearchBy, InternationalDocketOption Options) {
            InternationalDocketSearchRequest inValue = new InternationalDocketSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).InternationalDocketSearchAsync(inValue);
        }

        /// <summary>
        /// This wrapper has no suffix. InternationalProfessionalCertificationSearchResponse has a
        /// response field holding the InternationalProfCertificationSearchResponse body that the
        /// sync form returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternationalProfessionalCertificationSearchResponse WsAccurintServiceSoap.InternationalProfessionalCertificationSearch(InternationalProfessionalCertificationSearchRequest request) {
            return base.Channel.InternationalProfessionalCertificationSearch(request);
        }
        
        /// <summary>
        /// SearchBy comes before Options, and the argument types use the shortened
        /// InternationalProfCertification names.
        /// </summary>
        public InternationalProfCertificationSearchResponse InternationalProfessionalCertificationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalProfCertificationSearchBy SearchBy, InternationalProfCertificationOption Options) {
            InternationalProfessionalCertificationSearchRequest inValue = new InternationalProfessionalCertificationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Unwraps the InternationalProfCertificationSearchResponse body from the full-name
            // wrapper through .response.
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).InternationalProfessionalCertificationSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InternationalProfessionalCertificationSearchResponse> WsAccurintServiceSoap.InternationalProfessionalCertificationSearchAsync(InternationalProfessionalCertificationSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.InternationalProfessionalCertificationSearch(request));
        }
        
        /// <summary>
        /// Returns the full-name wrapper, so its result type differs from the synchronous
        /// overload's.
        /// </summary>
        public System.Threading.Tasks.Task<InternationalProfessionalCertificationSearchResponse> InternationalProfessionalCertificationSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InternationalProfCertificationSearchBy SearchBy, InternationalProfCertificationOption Options) {
            InternationalProfessionalCertificationSearchRequest inValue = new InternationalProfessionalCertificationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).InternationalProfessionalCertificationSearchAsync(inValue);
        }

        /// <summary>
        /// Pass-through for international verification. Its wrapper is
        /// InternationalVerificationResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternationalVerificationResponse1 WsAccurintServiceSoap.InternationalVerification(InternationalVerificationRequest request) {
            return base.Channel.InternationalVerification(request);
        }
        
        /// <summary>
        /// Options comes before ReportBy. The option type is named IVOptions, in the plural, unlike
        /// the Option suffix on every other operation in this class.
        /// </summary>
        public InternationalVerificationResponse InternationalVerification(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IVOptions Options, IVReportBy ReportBy) {
            InternationalVerificationRequest inValue = new InternationalVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).InternationalVerification(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InternationalVerificationResponse1> WsAccurintServiceSoap.InternationalVerificationAsync(InternationalVerificationRequest request) {
            // Runs the verification call on a pool thread and completes with
            // InternationalVerificationResponse1.
            return System.Threading.Tasks.Task.Run(() => base.Channel.InternationalVerification(request));
        }
        
        public System.Threading.Tasks.Task<InternationalVerificationResponse1> InternationalVerificationAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, IVOptions Options, IVReportBy ReportBy) {
            InternationalVerificationRequest inValue = new InternationalVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).InternationalVerificationAsync(inValue);
        }

        /// <summary>
        /// The wrapper is InternetDomainSearchResponse, with no suffix, and its response field
        /// holds the InetDomainSearchResponse body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternetDomainSearchResponse WsAccurintServiceSoap.InternetDomainSearch(InternetDomainSearchRequest request) {
            return base.Channel.InternetDomainSearch(request);
        }
        
        /// <summary>
        /// SearchBy comes before Options. The argument and body types use the Inet prefix, while
        /// the request keeps the InternetDomain name.
        /// </summary>
        public InetDomainSearchResponse InternetDomainSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InetDomainSearchBy SearchBy, InetDomainOption Options) {
            InternetDomainSearchRequest inValue = new InternetDomainSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).InternetDomainSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InternetDomainSearchResponse> WsAccurintServiceSoap.InternetDomainSearchAsync(InternetDomainSearchRequest request) {
            // A pool-thread wrapper for the domain search. Its task result is the
            // InternetDomainSearchResponse wrapper, which has no suffix.
            return System.Threading.Tasks.Task.Run(() => base.Channel.InternetDomainSearch(request));
        }
        
        /// <summary>
        /// Returns the InternetDomainSearchResponse wrapper, not the InetDomainSearchResponse body.
        /// </summary>
        public System.Threading.Tasks.Task<InternetDomainSearchResponse> InternetDomainSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, InetDomainSearchBy SearchBy, InetDomainOption Options) {
            InternetDomainSearchRequest inValue = new InternetDomainSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).InternetDomainSearchAsync(inValue);
        }

        /// <summary>
        /// Pass-through for the EBSA labor action search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LaborAction_EBSASearchResponse1 WsAccurintServiceSoap.LaborAction_EBSASearch(LaborAction_EBSASearchRequest request) {
            return base.Channel.LaborAction_EBSASearch(request);
        }
        
        /// <summary>
        /// SearchBy comes before Options. The underscore in LaborAction_EBSA is part of every type
        /// name for this operation.
        /// </summary>
        public LaborAction_EBSASearchResponse LaborAction_EBSASearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_EBSASearchBy SearchBy, LaborAction_EBSAOption Options) {
            LaborAction_EBSASearchRequest inValue = new LaborAction_EBSASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).LaborAction_EBSASearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LaborAction_EBSASearchResponse1> WsAccurintServiceSoap.LaborAction_EBSASearchAsync(LaborAction_EBSASearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.LaborAction_EBSASearch(request));
        }
        
        /// <summary>
        /// Returns the LaborAction_EBSASearchResponse1 wrapper for the caller to unwrap after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<LaborAction_EBSASearchResponse1> LaborAction_EBSASearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_EBSASearchBy SearchBy, LaborAction_EBSAOption Options) {
            LaborAction_EBSASearchRequest inValue = new LaborAction_EBSASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).LaborAction_EBSASearchAsync(inValue);
        }

        /// <summary>
        /// Pass-through for the MSHA labor action search, following the same pattern as the EBSA
        /// one above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LaborAction_MSHASearchResponse1 WsAccurintServiceSoap.LaborAction_MSHASearch(LaborAction_MSHASearchRequest request) {
            return base.Channel.LaborAction_MSHASearch(request);
        }
        
        /// <summary>
        /// SearchBy comes before Options. The method blocks until the channel answers and returns
        /// the LaborAction_MSHASearchResponse body.
        /// </summary>
        public LaborAction_MSHASearchResponse LaborAction_MSHASearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_MSHASearchBy SearchBy, LaborAction_MSHAOption Options) {
            LaborAction_MSHASearchRequest inValue = new LaborAction_MSHASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).LaborAction_MSHASearch(inValue).response;
        }

        /// <summary>
        /// This task form for the MSHA search is reached through a WsAccurintServiceSoap reference.
        /// Like the others, it runs the blocking channel call on a pool thread and completes with
        /// the LaborAction_MSHASearchResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LaborAction_MSHASearchResponse1> WsAccurintServiceSoap.LaborAction_MSHASearchAsync(LaborAction_MSHASearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.LaborAction_MSHASearch(request));
        }
    }
}
