/*
 * Sends a run of remote search and report requests, from business search to corporate filing
 * search, through the channel that System.ServiceModel.ClientBase holds. Most operations come in
 * four forms. There is a synchronous and a task-returning explicit interface member, each of which
 * hands a ready request message straight to base.Channel. There is also a synchronous and a
 * task-returning public method, each of which copies its arguments into a new request object and
 * calls back through the interface cast. Control therefore flows from the public method, through
 * the interface member, to the channel and the remote call. The channel inside ClientBase is the
 * only state these members share. The synchronous public forms unwrap the reply's response member,
 * while the task forms return the whole reply message for the caller to unwrap.
 */
namespace ZalsaRen.WebService.WsAccurintAsync {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// The Advanced setting hides this explicit member from default IntelliSense lists, so it
        /// is reached only through an interface-typed reference. Task.Run starts the blocking
        /// channel call on a thread-pool thread, which keeps one pool thread busy for the whole
        /// round trip. Any exception from the channel is stored in the task and rethrown when the
        /// caller awaits it, not when this method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BusinessSearchResponse1> WsAccurintServiceSoap.BusinessSearchAsync(BusinessSearchRequest request) {
            // The lambda captures the caller's request object itself, not a copy, so changes made
            // to it before the pool thread sends it may still go out.
            return System.Threading.Tasks.Task.Run(() => base.Channel.BusinessSearch(request));
        }
        
        /// <summary>
        /// Builds the message for the caller from arguments in the order User, RemoteLocations,
        /// ServiceLocations, SearchBy, Options. Each value is stored as given, and nothing here
        /// checks for null or empty arrays, so the channel and the service decide what those mean.
        /// </summary>
        public System.Threading.Tasks.Task<BusinessSearchResponse1> BusinessSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, BusinessSearchBy SearchBy, BusinessOption Options) {
            // A new request object per call keeps concurrent calls from sharing or overwriting one
            // message.
            BusinessSearchRequest inValue = new BusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast is required because the request-taking member is an explicit interface
            // implementation. Without the cast, the name resolves only to public overloads, and
            // none of them takes a single request, so the call would not compile. The returned
            // task yields the wrapper message type, not an unwrapped body.
            return ((WsAccurintServiceSoap)(this)).BusinessSearchAsync(inValue);
        }
        
        /// <summary>
        /// Blocks the calling thread until the channel returns, and any channel exception surfaces
        /// directly at this call rather than inside a task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLIASearchResponse1 WsAccurintServiceSoap.CLIASearch(CLIASearchRequest request) {
            return base.Channel.CLIASearch(request);
        }
        
        /// <summary>
        /// Options comes before SearchBy here, the reverse of the business search order, so callers
        /// passing arguments by position must follow each method's own signature.
        /// </summary>
        public CLIASearchResponse CLIASearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CLIASearchOption Options, CLIASearchBy SearchBy) {
            CLIASearchRequest inValue = new CLIASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Going through the interface rather than straight to base.Channel puts this
            // convenience form on the same path as callers who build their own request.
            CLIASearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).CLIASearch(inValue);
            // Only the inner response member is returned, so synchronous callers receive
            // CLIASearchResponse and never see the CLIASearchResponse1 wrapper.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CLIASearchResponse1> WsAccurintServiceSoap.CLIASearchAsync(CLIASearchRequest request) {
            // No cancellation token is accepted, so once queued the work runs until the channel
            // returns or fails, even if the caller stops waiting.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CLIASearch(request));
        }
        
        /// <summary>
        /// This form does not unwrap. After awaiting, read the result's response member to get the
        /// same body the synchronous CLIASearch returns.
        /// </summary>
        public System.Threading.Tasks.Task<CLIASearchResponse1> CLIASearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CLIASearchOption Options, CLIASearchBy SearchBy) {
            CLIASearchRequest inValue = new CLIASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The task from the explicit member is returned without being awaited here, so a
            // failure stays inside that task and shows up only where the caller awaits it.
            return ((WsAccurintServiceSoap)(this)).CLIASearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CalTaxPermitHolderSearchResponse1 WsAccurintServiceSoap.CalTaxPermitHolderSearch(CalTaxPermitHolderSearchRequest request) {
            // The request passes through unchanged, so any adjustment to it has to happen before
            // this call.
            return base.Channel.CalTaxPermitHolderSearch(request);
        }
        
        /// <summary>
        /// SearchBy precedes Options here, which matches business search rather than CLIASearch,
        /// and the values are copied into matching request properties.
        /// </summary>
        public CalTaxPermitHolderSearchResponse CalTaxPermitHolderSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CalTaxPermitHolderSearchBy SearchBy, CalTaxPermitHolderSearchOption Options) {
            CalTaxPermitHolderSearchRequest inValue = new CalTaxPermitHolderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The reply arrives as the CalTaxPermitHolderSearchResponse1 wrapper.
            CalTaxPermitHolderSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).CalTaxPermitHolderSearch(inValue);
            // Only the CalTaxPermitHolderSearchResponse body is handed back to the caller.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CalTaxPermitHolderSearchResponse1> WsAccurintServiceSoap.CalTaxPermitHolderSearchAsync(CalTaxPermitHolderSearchRequest request) {
            // A channel fault becomes a faulted task instead of escaping from this method
            // synchronously.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CalTaxPermitHolderSearch(request));
        }
        
        /// <summary>
        /// Gives back the CalTaxPermitHolderSearchResponse1 wrapper; callers unwrap its response
        /// member after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CalTaxPermitHolderSearchResponse1> CalTaxPermitHolderSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CalTaxPermitHolderSearchBy SearchBy, CalTaxPermitHolderSearchOption Options) {
            CalTaxPermitHolderSearchRequest inValue = new CalTaxPermitHolderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).CalTaxPermitHolderSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CanadianPhoneSearchResponse1 WsAccurintServiceSoap.CanadianPhoneSearch(CanadianPhoneSearchRequest request) {
            // This synchronous pass-through runs on the caller's thread and holds it for the whole
            // remote call.
            return base.Channel.CanadianPhoneSearch(request);
        }
        
        /// <summary>
        /// Arguments follow the Options-then-SearchBy order, as in CLIASearch.
        /// </summary>
        public CanadianPhoneSearchResponse CanadianPhoneSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CanadianPhoneSearchOption Options, CanadianPhoneSearchBy SearchBy) {
            CanadianPhoneSearchRequest inValue = new CanadianPhoneSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The wrapper is read once for its response member and then dropped.
            CanadianPhoneSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).CanadianPhoneSearch(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CanadianPhoneSearchResponse1> WsAccurintServiceSoap.CanadianPhoneSearchAsync(CanadianPhoneSearchRequest request) {
            // Each call queues separate work, so calling it twice with the same request object
            // sends two requests.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CanadianPhoneSearch(request));
        }
        
        /// <summary>
        /// The same argument order as the synchronous form, but the result is the
        /// CanadianPhoneSearchResponse1 wrapper rather than the body.
        /// </summary>
        public System.Threading.Tasks.Task<CanadianPhoneSearchResponse1> CanadianPhoneSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CanadianPhoneSearchOption Options, CanadianPhoneSearchBy SearchBy) {
            CanadianPhoneSearchRequest inValue = new CanadianPhoneSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).CanadianPhoneSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CarrierIDSearchResponse1 WsAccurintServiceSoap.CarrierIDSearch(CarrierIDSearchRequest request) {
            // The request passes unmodified to the channel, and the channel's reply is returned as
            // is.
            return base.Channel.CarrierIDSearch(request);
        }
        
        /// <summary>
        /// Options precedes SearchBy, and both are copied by reference into the request, so the
        /// caller's objects travel with it.
        /// </summary>
        public CarrierIDSearchResponse CarrierIDSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CarrierIDSearchOption Options, CarrierIDSearchBy SearchBy) {
            CarrierIDSearchRequest inValue = new CarrierIDSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            CarrierIDSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).CarrierIDSearch(inValue);
            // Unwraps CarrierIDSearchResponse1 to its CarrierIDSearchResponse body before
            // returning.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CarrierIDSearchResponse1> WsAccurintServiceSoap.CarrierIDSearchAsync(CarrierIDSearchRequest request) {
            // The blocking channel call is moved to the thread pool, which keeps the calling
            // thread free while the request is in flight.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CarrierIDSearch(request));
        }
        
        /// <summary>
        /// The async result stays wrapped, so awaiting gives CarrierIDSearchResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<CarrierIDSearchResponse1> CarrierIDSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CarrierIDSearchOption Options, CarrierIDSearchBy SearchBy) {
            CarrierIDSearchRequest inValue = new CarrierIDSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).CarrierIDSearchAsync(inValue);
        }
        
        /// <summary>
        /// The reply type here is ChangeOfAddressSearchResponse, with no numeric suffix, while the
        /// body inside it is ChangeOfAddressResponse, so the two names differ only by the word
        /// Search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeOfAddressSearchResponse WsAccurintServiceSoap.ChangeOfAddressSearch(ChangeOfAddressSearchRequest request) {
            return base.Channel.ChangeOfAddressSearch(request);
        }
        
        /// <summary>
        /// SearchBy, of type ChangeOfAddressBy, comes before Options here.
        /// </summary>
        public ChangeOfAddressResponse ChangeOfAddressSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChangeOfAddressBy SearchBy, ChangeOfAddressOption Options) {
            ChangeOfAddressSearchRequest inValue = new ChangeOfAddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            ChangeOfAddressSearchResponse retVal = ((WsAccurintServiceSoap)(this)).ChangeOfAddressSearch(inValue);
            // The response member of ChangeOfAddressSearchResponse is returned, so the caller gets
            // a ChangeOfAddressResponse.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeOfAddressSearchResponse> WsAccurintServiceSoap.ChangeOfAddressSearchAsync(ChangeOfAddressSearchRequest request) {
            // Same thread-pool wrapping as the other task forms; the request is captured, not
            // copied.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ChangeOfAddressSearch(request));
        }
        
        /// <summary>
        /// The task yields the ChangeOfAddressSearchResponse wrapper, not the
        /// ChangeOfAddressResponse body that the synchronous form returns.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeOfAddressSearchResponse> ChangeOfAddressSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChangeOfAddressBy SearchBy, ChangeOfAddressOption Options) {
            ChangeOfAddressSearchRequest inValue = new ChangeOfAddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).ChangeOfAddressSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckPersonSearchResponse1 WsAccurintServiceSoap.CheckPersonSearch(CheckPersonSearchRequest request) {
            // Direct synchronous hand-off to the channel; the caller's thread waits for the reply.
            return base.Channel.CheckPersonSearch(request);
        }
        
        /// <summary>
        /// Options precedes SearchBy, the same order as CanadianPhoneSearch and CarrierIDSearch.
        /// </summary>
        public CheckPersonSearchResponse CheckPersonSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CheckPersonSearchOption Options, CheckPersonSearchBy SearchBy) {
            CheckPersonSearchRequest inValue = new CheckPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            CheckPersonSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).CheckPersonSearch(inValue);
            // Returns the CheckPersonSearchResponse body taken out of the
            // CheckPersonSearchResponse1 wrapper.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckPersonSearchResponse1> WsAccurintServiceSoap.CheckPersonSearchAsync(CheckPersonSearchRequest request) {
            // Exceptions surface only when the returned task is awaited or its result is read.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CheckPersonSearch(request));
        }
        
        /// <summary>
        /// Builds a new request and returns the wrapper-typed task from the explicit member.
        /// </summary>
        public System.Threading.Tasks.Task<CheckPersonSearchResponse1> CheckPersonSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CheckPersonSearchOption Options, CheckPersonSearchBy SearchBy) {
            CheckPersonSearchRequest inValue = new CheckPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).CheckPersonSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChildIdentityFraudReportResponse1 WsAccurintServiceSoap.ChildIdentityFraudReport(ChildIdentityFraudReportRequest request) {
            // A report operation, so its request carries ReportBy criteria instead of SearchBy.
            return base.Channel.ChildIdentityFraudReport(request);
        }
        
        /// <summary>
        /// ReportBy precedes Options here, with ReportBy of type ChildIdentityFraudReportBy.
        /// </summary>
        public ChildIdentityFraudReportResponse ChildIdentityFraudReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChildIdentityFraudReportBy ReportBy, ChildIdentityFraudReportOption Options) {
            ChildIdentityFraudReportRequest inValue = new ChildIdentityFraudReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The reply comes back as the ChildIdentityFraudReportResponse1 wrapper.
            ChildIdentityFraudReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).ChildIdentityFraudReport(inValue);
            // Only the ChildIdentityFraudReportResponse body leaves this method.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChildIdentityFraudReportResponse1> WsAccurintServiceSoap.ChildIdentityFraudReportAsync(ChildIdentityFraudReportRequest request) {
            // Runs the report call on a pool thread; the task completes when the channel returns.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ChildIdentityFraudReport(request));
        }
        
        /// <summary>
        /// Same ReportBy-then-Options order as the synchronous form; the wrapper is returned
        /// unopened.
        /// </summary>
        public System.Threading.Tasks.Task<ChildIdentityFraudReportResponse1> ChildIdentityFraudReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ChildIdentityFraudReportBy ReportBy, ChildIdentityFraudReportOption Options) {
            ChildIdentityFraudReportRequest inValue = new ChildIdentityFraudReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).ChildIdentityFraudReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CivilCourtReportResponse1 WsAccurintServiceSoap.CivilCourtReport(CivilCourtReportRequest request) {
            // Blocking pass-through to the channel's CivilCourtReport.
            return base.Channel.CivilCourtReport(request);
        }
        
        /// <summary>
        /// Options comes before ReportBy, the reverse of ChildIdentityFraudReport, so positional
        /// callers must not carry one call's argument order over to the other.
        /// </summary>
        public CivilCourtReportResponse CivilCourtReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtReportOption Options, CivilCourtReportBy ReportBy) {
            CivilCourtReportRequest inValue = new CivilCourtReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            CivilCourtReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).CivilCourtReport(inValue);
            // Unwraps CivilCourtReportResponse1 and returns its CivilCourtReportResponse body.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CivilCourtReportResponse1> WsAccurintServiceSoap.CivilCourtReportAsync(CivilCourtReportRequest request) {
            // The request is captured by the lambda and sent from a pool thread.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CivilCourtReport(request));
        }
        
        /// <summary>
        /// Awaiting yields CivilCourtReportResponse1; read its response member for the body.
        /// </summary>
        public System.Threading.Tasks.Task<CivilCourtReportResponse1> CivilCourtReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtReportOption Options, CivilCourtReportBy ReportBy) {
            CivilCourtReportRequest inValue = new CivilCourtReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).CivilCourtReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CivilCourtSearchResponse1 WsAccurintServiceSoap.CivilCourtSearch(CivilCourtSearchRequest request) {
            // A search rather than a report, with its own request and reply types, separate from
            // CivilCourtReport.
            return base.Channel.CivilCourtSearch(request);
        }
        
        /// <summary>
        /// SearchBy precedes Options here, unlike the Options-first order of CivilCourtReport.
        /// </summary>
        public CivilCourtSearchResponse CivilCourtSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtSearchBy SearchBy, CivilCourtSearchOption Options) {
            CivilCourtSearchRequest inValue = new CivilCourtSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            CivilCourtSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).CivilCourtSearch(inValue);
            // Returns the CivilCourtSearchResponse body from the CivilCourtSearchResponse1
            // wrapper.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CivilCourtSearchResponse1> WsAccurintServiceSoap.CivilCourtSearchAsync(CivilCourtSearchRequest request) {
            // A channel fault ends up in the returned task.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CivilCourtSearch(request));
        }
        
        /// <summary>
        /// Returns the wrapper task and leaves unwrapping to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<CivilCourtSearchResponse1> CivilCourtSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CivilCourtSearchBy SearchBy, CivilCourtSearchOption Options) {
            CivilCourtSearchRequest inValue = new CivilCourtSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).CivilCourtSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompReportResponse1 WsAccurintServiceSoap.CompReport(CompReportRequest request) {
            // Blocking pass-through of a CompReportRequest to the channel.
            return base.Channel.CompReport(request);
        }
        
        /// <summary>
        /// Takes six arguments: an FDNUser value travels alongside User, and the criteria type is
        /// BpsReportBy rather than a type named after this operation. Options comes before
        /// ReportBy.
        /// </summary>
        public CompReportResponse CompReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, CompReportOption Options, BpsReportBy ReportBy) {
            CompReportRequest inValue = new CompReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // FDNUser is stored in its own request property, separate from User, and both are sent
            // in the same message.
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            CompReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).CompReport(inValue);
            // Returns the CompReportResponse body out of the CompReportResponse1 wrapper.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CompReportResponse1> WsAccurintServiceSoap.CompReportAsync(CompReportRequest request) {
            // Runs the comp report call on a pool thread; the request object is captured, not
            // copied.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CompReport(request));
        }
        
        /// <summary>
        /// Same six-argument order as the synchronous form, including FDNUser in fourth place.
        /// </summary>
        public System.Threading.Tasks.Task<CompReportResponse1> CompReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, CompReportOption Options, BpsReportBy ReportBy) {
            CompReportRequest inValue = new CompReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).CompReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConcealedWeaponPermitSearchResponse WsAccurintServiceSoap.ConcealedWeaponPermitSearch(ConcealedWeaponPermitSearchRequest request) {
            // The reply type is ConcealedWeaponPermitSearchResponse, with no numeric suffix, and
            // it is returned from the channel unchanged.
            return base.Channel.ConcealedWeaponPermitSearch(request);
        }
        
        /// <summary>
        /// The argument and body types here use the shorter Weapon names: WeaponSearchBy,
        /// WeaponOption and a WeaponSearchResponse result. SearchBy comes before Options.
        /// </summary>
        public WeaponSearchResponse ConcealedWeaponPermitSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WeaponSearchBy SearchBy, WeaponOption Options) {
            ConcealedWeaponPermitSearchRequest inValue = new ConcealedWeaponPermitSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            ConcealedWeaponPermitSearchResponse retVal = ((WsAccurintServiceSoap)(this)).ConcealedWeaponPermitSearch(inValue);
            // Returns the WeaponSearchResponse body held in the response member.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConcealedWeaponPermitSearchResponse> WsAccurintServiceSoap.ConcealedWeaponPermitSearchAsync(ConcealedWeaponPermitSearchRequest request) {
            // Thread-pool wrapper around the blocking channel call; its exceptions surface on
            // await.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ConcealedWeaponPermitSearch(request));
        }
        
        /// <summary>
        /// Awaiting gives ConcealedWeaponPermitSearchResponse, not WeaponSearchResponse.
        /// </summary>
        public System.Threading.Tasks.Task<ConcealedWeaponPermitSearchResponse> ConcealedWeaponPermitSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WeaponSearchBy SearchBy, WeaponOption Options) {
            ConcealedWeaponPermitSearchRequest inValue = new ConcealedWeaponPermitSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).ConcealedWeaponPermitSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsumerStatementSearchResponse1 WsAccurintServiceSoap.ConsumerStatementSearch(ConsumerStatementSearchRequest request) {
            // Synchronous pass-through to the channel's ConsumerStatementSearch.
            return base.Channel.ConsumerStatementSearch(request);
        }
        
        /// <summary>
        /// SearchBy precedes Options, and the options type is named ConsumerStatementOption,
        /// without the word Search.
        /// </summary>
        public ConsumerStatementSearchResponse ConsumerStatementSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ConsumerStatementSearchBy SearchBy, ConsumerStatementOption Options) {
            ConsumerStatementSearchRequest inValue = new ConsumerStatementSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            ConsumerStatementSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).ConsumerStatementSearch(inValue);
            // Returns the ConsumerStatementSearchResponse body from the
            // ConsumerStatementSearchResponse1 wrapper.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsumerStatementSearchResponse1> WsAccurintServiceSoap.ConsumerStatementSearchAsync(ConsumerStatementSearchRequest request) {
            // No cancellation token is taken, so the queued call runs to completion or failure.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ConsumerStatementSearch(request));
        }
        
        /// <summary>
        /// Returns the ConsumerStatementSearchResponse1 wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<ConsumerStatementSearchResponse1> ConsumerStatementSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ConsumerStatementSearchBy SearchBy, ConsumerStatementOption Options) {
            ConsumerStatementSearchRequest inValue = new ConsumerStatementSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).ConsumerStatementSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ContactCardReportResponse1 WsAccurintServiceSoap.ContactCardReport(ContactCardReportRequest request) {
            // A report operation whose request carries ReportBy criteria; it is passed straight to
            // the channel.
            return base.Channel.ContactCardReport(request);
        }
        
        /// <summary>
        /// Options comes before ReportBy here.
        /// </summary>
        public ContactCardReportResponse ContactCardReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ContactCardReportOption Options, ContactCardReportBy ReportBy) {
            ContactCardReportRequest inValue = new ContactCardReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            ContactCardReportResponse1 retVal = ((WsAccurintServiceSoap)(this)).ContactCardReport(inValue);
            // Only the ContactCardReportResponse body is returned.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ContactCardReportResponse1> WsAccurintServiceSoap.ContactCardReportAsync(ContactCardReportRequest request) {
            // The request is sent from a pool thread, and failures are kept in the task.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ContactCardReport(request));
        }
        
        /// <summary>
        /// The result stays wrapped as ContactCardReportResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<ContactCardReportResponse1> ContactCardReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ContactCardReportOption Options, ContactCardReportBy ReportBy) {
            ContactCardReportRequest inValue = new ContactCardReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).ContactCardReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ContactPlusSearchResponse1 WsAccurintServiceSoap.ContactPlusSearch(ContactPlusSearchRequest request) {
            // Synchronous pass-through to the channel's ContactPlusSearch.
            return base.Channel.ContactPlusSearch(request);
        }
        
        /// <summary>
        /// SearchBy precedes Options, with SearchBy of type ContactPlusSearchBy.
        /// </summary>
        public ContactPlusSearchResponse ContactPlusSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ContactPlusSearchBy SearchBy, ContactPlusSearchOption Options) {
            ContactPlusSearchRequest inValue = new ContactPlusSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            ContactPlusSearchResponse1 retVal = ((WsAccurintServiceSoap)(this)).ContactPlusSearch(inValue);
            // Unwraps ContactPlusSearchResponse1 and returns its ContactPlusSearchResponse body.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ContactPlusSearchResponse1> WsAccurintServiceSoap.ContactPlusSearchAsync(ContactPlusSearchRequest request) {
            // Thread-pool wrapper around the blocking call.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ContactPlusSearch(request));
        }
        
        /// <summary>
        /// Awaiting gives the ContactPlusSearchResponse1 wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ContactPlusSearchResponse1> ContactPlusSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ContactPlusSearchBy SearchBy, ContactPlusSearchOption Options) {
            ContactPlusSearchRequest inValue = new ContactPlusSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).ContactPlusSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CorporateFilingReportResponse WsAccurintServiceSoap.CorporateFilingReport(CorporateFilingReportRequest request) {
            // The reply type CorporateFilingReportResponse has no numeric suffix, and the body it
            // carries is named CorpReportResponse.
            return base.Channel.CorporateFilingReport(request);
        }
        
        /// <summary>
        /// Options, of type CorpReportOption, comes before ReportBy, of type CorpReportBy; both use
        /// the short Corp prefix.
        /// </summary>
        public CorpReportResponse CorporateFilingReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CorpReportOption Options, CorpReportBy ReportBy) {
            CorporateFilingReportRequest inValue = new CorporateFilingReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            CorporateFilingReportResponse retVal = ((WsAccurintServiceSoap)(this)).CorporateFilingReport(inValue);
            // Returns the CorpReportResponse held in the response member of
            // CorporateFilingReportResponse.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CorporateFilingReportResponse> WsAccurintServiceSoap.CorporateFilingReportAsync(CorporateFilingReportRequest request) {
            // A channel fault surfaces only when the task is awaited.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CorporateFilingReport(request));
        }
        
        /// <summary>
        /// Returns the CorporateFilingReportResponse wrapper rather than a CorpReportResponse.
        /// </summary>
        public System.Threading.Tasks.Task<CorporateFilingReportResponse> CorporateFilingReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CorpReportOption Options, CorpReportBy ReportBy) {
            CorporateFilingReportRequest inValue = new CorporateFilingReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).CorporateFilingReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CorporateFilingReport2Response WsAccurintServiceSoap.CorporateFilingReport2(CorporateFilingReport2Request request) {
            // A separate operation from CorporateFilingReport with its own request and reply
            // types, so the two cannot be swapped for each other.
            return base.Channel.CorporateFilingReport2(request);
        }
        
        /// <summary>
        /// Options, of type CorporateReport2Option, comes before ReportBy, of type
        /// CorporateReport2By, and the body type is CorporateReport2Response.
        /// </summary>
        public CorporateReport2Response CorporateFilingReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CorporateReport2Option Options, CorporateReport2By ReportBy) {
            CorporateFilingReport2Request inValue = new CorporateFilingReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            CorporateFilingReport2Response retVal = ((WsAccurintServiceSoap)(this)).CorporateFilingReport2(inValue);
            // Returns the CorporateReport2Response body from the CorporateFilingReport2Response
            // wrapper.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CorporateFilingReport2Response> WsAccurintServiceSoap.CorporateFilingReport2Async(CorporateFilingReport2Request request) {
            // The blocking call runs on a pool thread, and the captured request is sent as it
            // stands when the work runs.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CorporateFilingReport2(request));
        }
        
        /// <summary>
        /// Awaiting gives CorporateFilingReport2Response; read its response member for the body.
        /// </summary>
        public System.Threading.Tasks.Task<CorporateFilingReport2Response> CorporateFilingReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CorporateReport2Option Options, CorporateReport2By ReportBy) {
            CorporateFilingReport2Request inValue = new CorporateFilingReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).CorporateFilingReport2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CorporateFilingSearchResponse WsAccurintServiceSoap.CorporateFilingSearch(CorporateFilingSearchRequest request) {
            // The reply type CorporateFilingSearchResponse has no suffix, and the body it carries
            // is CorporateSearchResponse.
            return base.Channel.CorporateFilingSearch(request);
        }
        
        /// <summary>
        /// SearchBy, of type CorporateSearchBy, precedes Options, of type CorporateOption.
        /// </summary>
        public CorporateSearchResponse CorporateFilingSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CorporateSearchBy SearchBy, CorporateOption Options) {
            CorporateFilingSearchRequest inValue = new CorporateFilingSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            CorporateFilingSearchResponse retVal = ((WsAccurintServiceSoap)(this)).CorporateFilingSearch(inValue);
            // Returns the CorporateSearchResponse body.
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CorporateFilingSearchResponse> WsAccurintServiceSoap.CorporateFilingSearchAsync(CorporateFilingSearchRequest request) {
            // Thread-pool wrapper; exceptions from the channel stay inside the task.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CorporateFilingSearch(request));
        }
        
        /// <summary>
        /// Returns the CorporateFilingSearchResponse wrapper task; callers unwrap its response
        /// member after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CorporateFilingSearchResponse> CorporateFilingSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, CorporateSearchBy SearchBy, CorporateOption Options) {
            CorporateFilingSearchRequest inValue = new CorporateFilingSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).CorporateFilingSearchAsync(inValue);
        }
    }
}
