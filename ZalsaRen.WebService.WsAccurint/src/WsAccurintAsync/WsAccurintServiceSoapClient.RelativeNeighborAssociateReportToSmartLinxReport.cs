/*
 * Exposes a set of remote report and search operations as ordinary methods on a WCF client built
 * on ClientBase. Every public method takes flat arguments, copies them into a new request message
 * object and passes that object to the same-named interface member, which this class implements
 * explicitly. The explicit members hand the request to base.Channel, which sends it to the
 * service. The synchronous wrappers return the inner `response` body of the reply. The
 * asynchronous wrappers return a task of the whole reply message, so callers must read `.response`
 * themselves after awaiting.
 */
namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <remarks/>
        public RNAReportResponse RelativeNeighborAssociateReport(
	                        User @User, 
	                        string[] RemoteLocations, 
	                        ServiceLocation[] ServiceLocations, 
                            RNAReportOption Options, 
	                        RNAReportBy @ReportBy) {
            // The five arguments go unchanged into a fresh request object. Nothing here checks
            // them, so a null User, null arrays or null option objects reach the channel as they
            // are, and any rejection comes from serialization or the service.
            RelativeNeighborAssociateReportRequest inValue = new RelativeNeighborAssociateReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = @ReportBy;
            // The cast is needed because the one-argument overload is an explicit interface member
            // and cannot be called on the class type. Without the cast, the call would find only
            // the five-argument public overload and would not compile. The `.response` access
            // unwraps the reply message, so the caller receives the RNAReportResponse body.
            return ((WsAccurintServiceSoap)(this)).RelativeNeighborAssociateReport(inValue).response;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense under default
        /// settings. It stays callable through the WsAccurintServiceSoap interface, which is how
        /// the public wrappers below reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RelativeNeighborAssociateReportResponse> WsAccurintServiceSoap.RelativeNeighborAssociateReportAsync(RelativeNeighborAssociateReportRequest request) {
            // Task.Run wraps a blocking channel call, so a thread-pool thread is occupied for the
            // whole SOAP round trip. Any exception the channel throws, such as a fault or timeout,
            // is stored in the returned task and rethrown when the task is awaited or its Result
            // is read, not when this method returns.
            return System.Threading.Tasks.Task.Run(() => base.Channel.RelativeNeighborAssociateReport(request));
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RelativeNeighborAssociateReportResponse> RelativeNeighborAssociateReportAsync(
	                        User @User, 
                            string[] RemoteLocations, 
                            ServiceLocation[] ServiceLocations, 
                            RNAReportOption Options, 
                            RNAReportBy @ReportBy) {
            // A new request object is built on every call and no other code holds a reference to
            // it. The lambda inside Task.Run therefore captures an object that nothing else can
            // change before the send.
            RelativeNeighborAssociateReportRequest inValue = new RelativeNeighborAssociateReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = @ReportBy;
            // Unlike the synchronous wrapper, this returns the whole
            // RelativeNeighborAssociateReportResponse message. For example, `var r = await
            // client.RelativeNeighborAssociateReportAsync(u, locs, svc, opt, by);` yields the
            // message, and `r.response` holds the same body type that the synchronous method
            // returns.
            return ((WsAccurintServiceSoap)(this)).RelativeNeighborAssociateReportAsync(inValue);
        }

        /// <summary>
        /// Forwards the request unchanged to the channel, with no added handling. Here the type
        /// with the numeric suffix, ResidentialQualityReportResponse1, is the reply message, and
        /// ResidentialQualityReportResponse is the body inside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResidentialQualityReportResponse1 WsAccurintServiceSoap.ResidentialQualityReport(ResidentialQualityReportRequest request) {
            return base.Channel.ResidentialQualityReport(request);
        }
        
        /// <remarks/>
        public ResidentialQualityReportResponse ResidentialQualityReport(
	                        User @User, 
	                        string[] RemoteLocations, 
	                        ServiceLocation[] ServiceLocations, 
                            ResidentialQualityReportOptions Options, 
	                        ResidentialQualityReportBy @ReportBy) {
            // Follows the same copy-then-dispatch steps as the other wrappers. This operation
            // takes its criteria as ReportBy, not SearchBy, so the request member has that name
            // too.
            ResidentialQualityReportRequest inValue = new ResidentialQualityReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = @ReportBy;
            // The explicit member above returns ResidentialQualityReportResponse1, and `.response`
            // reads the ResidentialQualityReportResponse body out of it for the caller.
            return ((WsAccurintServiceSoap)(this)).ResidentialQualityReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResidentialQualityReportResponse1> WsAccurintServiceSoap.ResidentialQualityReportAsync(ResidentialQualityReportRequest request) {
            // Runs the synchronous channel call on the thread pool. Cancelling or abandoning the
            // task does not stop a request that is already in flight.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ResidentialQualityReport(request));
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ResidentialQualityReportResponse1> ResidentialQualityReportAsync(
	                        User @User, 
                            string[] RemoteLocations, 
                            ServiceLocation[] ServiceLocations, 
                            ResidentialQualityReportOptions Options, 
                            ResidentialQualityReportBy @ReportBy) {
            // Same field mapping as the synchronous ResidentialQualityReport above. Only the
            // return path differs.
            ResidentialQualityReportRequest inValue = new ResidentialQualityReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = @ReportBy;
            // Returns Task<ResidentialQualityReportResponse1>, which is the message type, so the
            // caller unwraps `.response` after awaiting. For the same input, the synchronous and
            // asynchronous forms therefore hand back different types.
            return ((WsAccurintServiceSoap)(this)).ResidentialQualityReportAsync(inValue);
        }
        
        /// <summary>
        /// Hands the prepared ResidentialQualitySearchRequest straight to the channel. The
        /// ResidentialQualitySearchResponse1 it returns is the message, and the body is
        /// ResidentialQualitySearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResidentialQualitySearchResponse1 WsAccurintServiceSoap.ResidentialQualitySearch(ResidentialQualitySearchRequest request) {
            return base.Channel.ResidentialQualitySearch(request);
        }
        
        /// <remarks/>
        public ResidentialQualitySearchResponse ResidentialQualitySearch(
	                        User @User, 
	                        string[] RemoteLocations, 
	                        ServiceLocation[] ServiceLocations, 
                            ResidentialQualitySearchOptions Options, 
	                        ResidentialQualitySearchBy SearchBy) {
            // This search carries its criteria in SearchBy. Options and SearchBy are assigned as
            // separate members, and the two parameters keep the same order in the sync and async
            // signatures.
            ResidentialQualitySearchRequest inValue = new ResidentialQualitySearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast routes to the explicit member just above. Reading `.response`
            // then strips the message wrapper.
            return ((WsAccurintServiceSoap)(this)).ResidentialQualitySearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResidentialQualitySearchResponse1> WsAccurintServiceSoap.ResidentialQualitySearchAsync(ResidentialQualitySearchRequest request) {
            // The blocking channel call runs on a pool thread, and any exception it throws
            // surfaces from the task when awaited.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ResidentialQualitySearch(request));
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ResidentialQualitySearchResponse1> ResidentialQualitySearchAsync(
	                        User @User, 
                            string[] RemoteLocations, 
                            ServiceLocation[] ServiceLocations, 
                            ResidentialQualitySearchOptions Options, 
                            ResidentialQualitySearchBy SearchBy) {
            // Builds the request the same way as the synchronous ResidentialQualitySearch, so both
            // paths send identical content for identical arguments.
            ResidentialQualitySearchRequest inValue = new ResidentialQualitySearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The awaited result is the ResidentialQualitySearchResponse1 message, and `.response`
            // gives the body.
            return ((WsAccurintServiceSoap)(this)).ResidentialQualitySearchAsync(inValue);
        }
        
        /// <summary>
        /// Pure pass-through to the channel for RightAddressSearch. RightAddressSearchResponse1 is
        /// the message type it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RightAddressSearchResponse1 WsAccurintServiceSoap.RightAddressSearch(RightAddressSearchRequest request) {
            return base.Channel.RightAddressSearch(request);
        }
        
        /// <remarks/>
        public RightAddressSearchResponse RightAddressSearch(
	                        User @User, 
	                        string[] RemoteLocations, 
	                        ServiceLocation[] ServiceLocations, 
                            RightAddressSearchOptions Options, 
	                        RightAddressSearchBy SearchBy) {
            // Copies all five arguments into the request with no defaulting. For instance, an
            // empty RemoteLocations array is sent as empty, not replaced.
            RightAddressSearchRequest inValue = new RightAddressSearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast reaches the explicit implementation, and `.response` returns the
            // RightAddressSearchResponse body.
            return ((WsAccurintServiceSoap)(this)).RightAddressSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RightAddressSearchResponse1> WsAccurintServiceSoap.RightAddressSearchAsync(RightAddressSearchRequest request) {
            // Wraps the synchronous channel call so it runs on the thread pool, not on the
            // caller's thread.
            return System.Threading.Tasks.Task.Run(() => base.Channel.RightAddressSearch(request));
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RightAddressSearchResponse1> RightAddressSearchAsync(
	                        User @User, 
                            string[] RemoteLocations, 
                            ServiceLocation[] ServiceLocations, 
                            RightAddressSearchOptions Options, 
                            RightAddressSearchBy SearchBy) {
            // Mirrors the synchronous RightAddressSearch field by field.
            RightAddressSearchRequest inValue = new RightAddressSearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the message-level task without unwrapping it, matching the other
            // asynchronous wrappers here.
            return ((WsAccurintServiceSoap)(this)).RightAddressSearchAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the RollupBpsSearchRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RollupBpsSearchResponse1 WsAccurintServiceSoap.RollupBpsSearch(RollupBpsSearchRequest request) {
            return base.Channel.RollupBpsSearch(request);
        }
        
        /// <remarks/>
        public RollupBpsSearchResponse RollupBpsSearch(
	                        User @User, 
	                        string[] RemoteLocations, 
	                        ServiceLocation[] ServiceLocations, 
	                        FDNUser FDNUser, 
                            RollupBpsSearchOption Options, 
	                        RollupBpsSearchBy SearchBy) {
            // The Rollup operations take one extra argument, FDNUser, which sits between
            // ServiceLocations and Options in the signature and is copied into its own request
            // member.
            RollupBpsSearchRequest inValue = new RollupBpsSearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // FDNUser is stored alongside User, not in place of it. Both objects travel in the
            // same request.
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast selects the explicit one-argument member, and `.response` yields the
            // RollupBpsSearchResponse body.
            return ((WsAccurintServiceSoap)(this)).RollupBpsSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RollupBpsSearchResponse1> WsAccurintServiceSoap.RollupBpsSearchAsync(RollupBpsSearchRequest request) {
            // The pool thread blocks for the duration of the Rollup call, and exceptions are
            // delivered through the task.
            return System.Threading.Tasks.Task.Run(() => base.Channel.RollupBpsSearch(request));
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RollupBpsSearchResponse1> RollupBpsSearchAsync(
	                        User @User,
                            string[] RemoteLocations, 
                            ServiceLocation[] ServiceLocations,
                            FDNUser FDNUser,
                            RollupBpsSearchOption Options,
                            RollupBpsSearchBy SearchBy) {
            // Same six-field mapping as the synchronous RollupBpsSearch, including FDNUser.
            RollupBpsSearchRequest inValue = new RollupBpsSearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns Task<RollupBpsSearchResponse1>, the message type, so callers read
            // `.response` after the await.
            return ((WsAccurintServiceSoap)(this)).RollupBpsSearchAsync(inValue);
        }
        
        /// <summary>
        /// Direct channel call for RollupPersonSearch, with no local processing of the request or
        /// the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RollupPersonSearchResponse1 WsAccurintServiceSoap.RollupPersonSearch(RollupPersonSearchRequest request) {
            return base.Channel.RollupPersonSearch(request);
        }
        
        /// <remarks/>
        public RollupPersonSearchResponse RollupPersonSearch(
	                        User @User, 
	                        string[] RemoteLocations, 
	                        ServiceLocation[] ServiceLocations, 
	                        FDNUser FDNUser, 
                            RollupPersonSearchOptions Options, 
	                        RollupPersonSearchBy SearchBy) {
            // Has the same six-parameter shape as RollupBpsSearch, but uses the
            // RollupPersonSearchOptions and RollupPersonSearchBy types.
            RollupPersonSearchRequest inValue = new RollupPersonSearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            // FDNUser is copied as given, and a null value is not replaced here.
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Unwraps the RollupPersonSearchResponse body from the message returned by the
            // explicit member.
            return ((WsAccurintServiceSoap)(this)).RollupPersonSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RollupPersonSearchResponse1> WsAccurintServiceSoap.RollupPersonSearchAsync(RollupPersonSearchRequest request) {
            // Runs the blocking RollupPersonSearch channel call on a pool thread.
            return System.Threading.Tasks.Task.Run(() => base.Channel.RollupPersonSearch(request));
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RollupPersonSearchResponse1> RollupPersonSearchAsync(
	                        User @User,
                            string[] RemoteLocations, 
                            ServiceLocation[] ServiceLocations,
                            FDNUser FDNUser,
                            RollupPersonSearchOptions Options,
                            RollupPersonSearchBy SearchBy) {
            // Builds the request exactly as the synchronous form does.
            RollupPersonSearchRequest inValue = new RollupPersonSearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Hands back the message-level task, so `.response` must be read by the caller.
            return ((WsAccurintServiceSoap)(this)).RollupPersonSearchAsync(inValue);
        }
        
        /// <summary>
        /// Forwards SSNExpansionRequest to the channel. The reply message type is
        /// SSNExpansionResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSNExpansionResponse1 WsAccurintServiceSoap.SSNExpansion(SSNExpansionRequest request) {
            return base.Channel.SSNExpansion(request);
        }
        
        /// <remarks/>
        public SSNExpansionResponse SSNExpansion(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SSNExpansionSearchBy SearchBy, SSNExpansionOption Options) {
            // Unlike most operations here, SSNExpansion takes SearchBy before Options. Because the
            // two parameters have different types, passing them in the wrong order fails to
            // compile instead of swapping silently.
            SSNExpansionRequest inValue = new SSNExpansionRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The interface cast and `.response` together return the SSNExpansionResponse body.
            return ((WsAccurintServiceSoap)(this)).SSNExpansion(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SSNExpansionResponse1> WsAccurintServiceSoap.SSNExpansionAsync(SSNExpansionRequest request) {
            // The synchronous channel call is moved onto the thread pool, and its exceptions
            // surface when the task is awaited.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SSNExpansion(request));
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SSNExpansionResponse1> SSNExpansionAsync(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SSNExpansionSearchBy SearchBy, SSNExpansionOption Options) {
            // Assigns SearchBy before Options, following this operation's parameter order. The
            // order of the assignments has no effect on the result.
            SSNExpansionRequest inValue = new SSNExpansionRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the SSNExpansionResponse1 message task without unwrapping it.
            return ((WsAccurintServiceSoap)(this)).SSNExpansionAsync(inValue);
        }
        
        /// <summary>
        /// Pass-through for SearchAlert. SearchAlertResponse1 is the reply message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchAlertResponse1 WsAccurintServiceSoap.SearchAlert(SearchAlertRequest request) {
            return base.Channel.SearchAlert(request);
        }
        
        /// <remarks/>
        public SearchAlertResponse SearchAlert(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchAlertOptions Options, SearchAlertSearchBy SearchBy) {
            // Back to the usual order, with Options before SearchBy. Each argument lands in the
            // same-named request member.
            SearchAlertRequest inValue = new SearchAlertRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Unwraps and returns the SearchAlertResponse body.
            return ((WsAccurintServiceSoap)(this)).SearchAlert(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchAlertResponse1> WsAccurintServiceSoap.SearchAlertAsync(SearchAlertRequest request) {
            // Wraps the blocking SearchAlert call in Task.Run.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SearchAlert(request));
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SearchAlertResponse1> SearchAlertAsync(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchAlertOptions Options, SearchAlertSearchBy SearchBy) {
            // Same mapping as the synchronous SearchAlert.
            SearchAlertRequest inValue = new SearchAlertRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The caller receives the message task and reads `.response` after awaiting.
            return ((WsAccurintServiceSoap)(this)).SearchAlertAsync(inValue);
        }
        
        /// <summary>
        /// For the SearchPoint operations, the reply message type has no numeric suffix,
        /// SearchPointGetOutletReportResponse, and its body is the lower-case
        /// getOutletReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointGetOutletReportResponse WsAccurintServiceSoap.SearchPointGetOutletReport(SearchPointGetOutletReportRequest request) {
            return base.Channel.SearchPointGetOutletReport(request);
        }
        
        /// <remarks/>
        public getOutletReportResponse SearchPointGetOutletReport(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, string Gennum) {
            // Takes a plain string Gennum in place of a SearchBy object. It is copied as given,
            // with no trimming, format check or null check here.
            SearchPointGetOutletReportRequest inValue = new SearchPointGetOutletReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.Gennum = Gennum;
            // `.response` pulls the getOutletReportResponse body out of the
            // SearchPointGetOutletReportResponse message.
            return ((WsAccurintServiceSoap)(this)).SearchPointGetOutletReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchPointGetOutletReportResponse> WsAccurintServiceSoap.SearchPointGetOutletReportAsync(SearchPointGetOutletReportRequest request) {
            // Runs the synchronous outlet-report channel call on a pool thread.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SearchPointGetOutletReport(request));
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SearchPointGetOutletReportResponse> SearchPointGetOutletReportAsync(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, string Gennum) {
            // Builds the same request as the synchronous form, Gennum included.
            SearchPointGetOutletReportRequest inValue = new SearchPointGetOutletReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.Gennum = Gennum;
            // Returns Task<SearchPointGetOutletReportResponse>, the message type, not the
            // getOutletReportResponse body.
            return ((WsAccurintServiceSoap)(this)).SearchPointGetOutletReportAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the practitioner-report request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointGetPractitionerReportResponse WsAccurintServiceSoap.SearchPointGetPractitionerReport(SearchPointGetPractitionerReportRequest request) {
            return base.Channel.SearchPointGetPractitionerReport(request);
        }
        
        /// <remarks/>
        public getPractitionerReportResponse SearchPointGetPractitionerReport(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, bool isPharmacistSearch, string Gennum) {
            // Adds a bool isPharmacistSearch ahead of Gennum. Being a value type, it always
            // carries true or false, unlike the reference-type arguments that may be null.
            SearchPointGetPractitionerReportRequest inValue = new SearchPointGetPractitionerReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            // The flag goes into the request beside Gennum. Both are set from the caller's
            // arguments, with no default applied here.
            inValue.isPharmacistSearch = isPharmacistSearch;
            inValue.Gennum = Gennum;
            // Returns the getPractitionerReportResponse body unwrapped from the message.
            return ((WsAccurintServiceSoap)(this)).SearchPointGetPractitionerReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchPointGetPractitionerReportResponse> WsAccurintServiceSoap.SearchPointGetPractitionerReportAsync(SearchPointGetPractitionerReportRequest request) {
            // The blocking practitioner-report call runs on the thread pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SearchPointGetPractitionerReport(request));
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SearchPointGetPractitionerReportResponse> SearchPointGetPractitionerReportAsync(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, bool isPharmacistSearch, string Gennum) {
            // Mirrors the synchronous mapping, including isPharmacistSearch and Gennum.
            SearchPointGetPractitionerReportRequest inValue = new SearchPointGetPractitionerReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.isPharmacistSearch = isPharmacistSearch;
            inValue.Gennum = Gennum;
            // Returns the SearchPointGetPractitionerReportResponse message task.
            return ((WsAccurintServiceSoap)(this)).SearchPointGetPractitionerReportAsync(inValue);
        }
        
        /// <summary>
        /// Pass-through for the outlet query. The message type is SearchPointQueryOutletResponse
        /// and the body is queryOutletResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointQueryOutletResponse WsAccurintServiceSoap.SearchPointQueryOutlet(SearchPointQueryOutletRequest request) {
            return base.Channel.SearchPointQueryOutlet(request);
        }
        
        /// <remarks/>
        public queryOutletResponse SearchPointQueryOutlet(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, SearchPointOutletSearchBy SearchBy) {
            // Uses the shared SearchPointOption type for Options and a SearchPointOutletSearchBy
            // for the criteria.
            SearchPointQueryOutletRequest inValue = new SearchPointQueryOutletRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Unwraps the queryOutletResponse body for synchronous callers.
            return ((WsAccurintServiceSoap)(this)).SearchPointQueryOutlet(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchPointQueryOutletResponse> WsAccurintServiceSoap.SearchPointQueryOutletAsync(SearchPointQueryOutletRequest request) {
            // Moves the outlet-query channel call onto a pool thread.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SearchPointQueryOutlet(request));
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SearchPointQueryOutletResponse> SearchPointQueryOutletAsync(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, SearchPointOutletSearchBy SearchBy) {
            // Same request construction as the synchronous SearchPointQueryOutlet.
            SearchPointQueryOutletRequest inValue = new SearchPointQueryOutletRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the message-level task, leaving `.response` to the caller.
            return ((WsAccurintServiceSoap)(this)).SearchPointQueryOutletAsync(inValue);
        }
        
        /// <summary>
        /// Direct channel call for the practitioner query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchPointQueryPractitionerResponse WsAccurintServiceSoap.SearchPointQueryPractitioner(SearchPointQueryPractitionerRequest request) {
            return base.Channel.SearchPointQueryPractitioner(request);
        }
        
        /// <remarks/>
        public queryPractitionerResponse SearchPointQueryPractitioner(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, PractitionerSearchBy SearchBy) {
            // Criteria come in as PractitionerSearchBy, and options use the same SearchPointOption
            // type as the other SearchPoint calls.
            SearchPointQueryPractitionerRequest inValue = new SearchPointQueryPractitionerRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the queryPractitionerResponse body from the message.
            return ((WsAccurintServiceSoap)(this)).SearchPointQueryPractitioner(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchPointQueryPractitionerResponse> WsAccurintServiceSoap.SearchPointQueryPractitionerAsync(SearchPointQueryPractitionerRequest request) {
            // Runs the practitioner-query channel call via Task.Run.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SearchPointQueryPractitioner(request));
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SearchPointQueryPractitionerResponse> SearchPointQueryPractitionerAsync(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SearchPointOption Options, PractitionerSearchBy SearchBy) {
            // Builds the same request as the synchronous form.
            SearchPointQueryPractitionerRequest inValue = new SearchPointQueryPractitionerRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns Task<SearchPointQueryPractitionerResponse>, the message type.
            return ((WsAccurintServiceSoap)(this)).SearchPointQueryPractitionerAsync(inValue);
        }
        
        /// <summary>
        /// Pass-through to the channel. SexualOffenderImageSearchResponse1 is the message type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SexualOffenderImageSearchResponse1 WsAccurintServiceSoap.SexualOffenderImageSearch(SexualOffenderImageSearchRequest request) {
            return base.Channel.SexualOffenderImageSearch(request);
        }
        
        /// <remarks/>
        public SexualOffenderImageSearchResponse SexualOffenderImageSearch(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SexualOffenderImageSearchOption Options, SexualOffenderImageSearchBy SearchBy) {
            // Options precede SearchBy here, and all five arguments are copied without checks.
            SexualOffenderImageSearchRequest inValue = new SexualOffenderImageSearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the SexualOffenderImageSearchResponse body.
            return ((WsAccurintServiceSoap)(this)).SexualOffenderImageSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SexualOffenderImageSearchResponse1> WsAccurintServiceSoap.SexualOffenderImageSearchAsync(SexualOffenderImageSearchRequest request) {
            // Blocking image-search call wrapped in Task.Run.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SexualOffenderImageSearch(request));
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SexualOffenderImageSearchResponse1> SexualOffenderImageSearchAsync(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SexualOffenderImageSearchOption Options, SexualOffenderImageSearchBy SearchBy) {
            // Same mapping as the synchronous image search.
            SexualOffenderImageSearchRequest inValue = new SexualOffenderImageSearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the message task, not the body.
            return ((WsAccurintServiceSoap)(this)).SexualOffenderImageSearchAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the report request. Here the message type is SexualOffenderReportResponse and
        /// its body is SexOffReportResponse, so the names share no suffix pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SexualOffenderReportResponse WsAccurintServiceSoap.SexualOffenderReport(SexualOffenderReportRequest request) {
            return base.Channel.SexualOffenderReport(request);
        }
        
        /// <remarks/>
        public SexOffReportResponse SexualOffenderReport(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SexOffReportOption Options, SexOffReportBy ReportBy) {
            // Uses SexOffReportOption and SexOffReportBy, and the criteria are stored in ReportBy.
            SexualOffenderReportRequest inValue = new SexualOffenderReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // `.response` returns the SexOffReportResponse body.
            return ((WsAccurintServiceSoap)(this)).SexualOffenderReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SexualOffenderReportResponse> WsAccurintServiceSoap.SexualOffenderReportAsync(SexualOffenderReportRequest request) {
            // Runs the report channel call on the thread pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SexualOffenderReport(request));
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SexualOffenderReportResponse> SexualOffenderReportAsync(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SexOffReportOption Options, SexOffReportBy ReportBy) {
            // Same mapping as the synchronous SexualOffenderReport.
            SexualOffenderReportRequest inValue = new SexualOffenderReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Returns Task<SexualOffenderReportResponse>, which is the message, not the
            // SexOffReportResponse body.
            return ((WsAccurintServiceSoap)(this)).SexualOffenderReportAsync(inValue);
        }
        
        /// <summary>
        /// Direct channel call. The message type is SexualOffenderSearchResponse and the body is
        /// OffenderSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SexualOffenderSearchResponse WsAccurintServiceSoap.SexualOffenderSearch(SexualOffenderSearchRequest request) {
            return base.Channel.SexualOffenderSearch(request);
        }
        
        /// <remarks/>
        public OffenderSearchResponse SexualOffenderSearch(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OffenderSearchBy SearchBy, OffenderOption Options) {
            // SearchBy comes before Options in this signature, as with SSNExpansion, and the types
            // OffenderSearchBy and OffenderOption keep a swapped order from compiling.
            SexualOffenderSearchRequest inValue = new SexualOffenderSearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the OffenderSearchResponse body.
            return ((WsAccurintServiceSoap)(this)).SexualOffenderSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SexualOffenderSearchResponse> WsAccurintServiceSoap.SexualOffenderSearchAsync(SexualOffenderSearchRequest request) {
            // Task.Run wrapper around the blocking search call.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SexualOffenderSearch(request));
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SexualOffenderSearchResponse> SexualOffenderSearchAsync(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, OffenderSearchBy SearchBy, OffenderOption Options) {
            // Follows the SearchBy-then-Options order of the synchronous form.
            SexualOffenderSearchRequest inValue = new SexualOffenderSearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the SexualOffenderSearchResponse message task.
            return ((WsAccurintServiceSoap)(this)).SexualOffenderSearchAsync(inValue);
        }
        
        /// <summary>
        /// Pass-through for SiteSecuritySearch. The message type is SiteSecuritySearchResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SiteSecuritySearchResponse1 WsAccurintServiceSoap.SiteSecuritySearch(SiteSecuritySearchRequest request) {
            return base.Channel.SiteSecuritySearch(request);
        }
        
        /// <remarks/>
        public SiteSecuritySearchResponse SiteSecuritySearch(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SiteSecuritySearchBy SearchBy, SiteSecurityOption Options) {
            // Another operation that takes SearchBy before Options. The request members are set
            // from the matching arguments.
            SiteSecuritySearchRequest inValue = new SiteSecuritySearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the SiteSecuritySearchResponse body.
            return ((WsAccurintServiceSoap)(this)).SiteSecuritySearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SiteSecuritySearchResponse1> WsAccurintServiceSoap.SiteSecuritySearchAsync(SiteSecuritySearchRequest request) {
            // Runs the site-security channel call on a pool thread, and exceptions come back
            // through the task.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SiteSecuritySearch(request));
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SiteSecuritySearchResponse1> SiteSecuritySearchAsync(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SiteSecuritySearchBy SearchBy, SiteSecurityOption Options) {
            // Same mapping as the synchronous SiteSecuritySearch.
            SiteSecuritySearchRequest inValue = new SiteSecuritySearchRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the SiteSecuritySearchResponse1 message task.
            return ((WsAccurintServiceSoap)(this)).SiteSecuritySearchAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the SmartLinx report request. SmartLinxReportResponse1 is the message type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartLinxReportResponse1 WsAccurintServiceSoap.SmartLinxReport(SmartLinxReportRequest request) {
            return base.Channel.SmartLinxReport(request);
        }
        
        /// <remarks/>
        public SmartLinxReportResponse SmartLinxReport(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SmartLinxReportOption Options, SmartLinxReportBy ReportBy) {
            // Criteria are stored in ReportBy, as with the other report operations.
            SmartLinxReportRequest inValue = new SmartLinxReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Returns the SmartLinxReportResponse body.
            return ((WsAccurintServiceSoap)(this)).SmartLinxReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartLinxReportResponse1> WsAccurintServiceSoap.SmartLinxReportAsync(SmartLinxReportRequest request) {
            // Blocking SmartLinx call wrapped in Task.Run.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SmartLinxReport(request));
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SmartLinxReportResponse1> SmartLinxReportAsync(User @User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SmartLinxReportOption Options, SmartLinxReportBy ReportBy) {
            // Builds the same request as the synchronous SmartLinxReport.
            SmartLinxReportRequest inValue = new SmartLinxReportRequest();
            inValue.User = @User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Returns the message task, and the caller reads `.response`.
            return ((WsAccurintServiceSoap)(this)).SmartLinxReportAsync(inValue);
        }
        
        /// <summary>
        /// Forwards SocialMediaLocatorSearchRequest to the channel unchanged and returns the
        /// SocialMediaLocatorSearchResponse1 message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SocialMediaLocatorSearchResponse1 WsAccurintServiceSoap.SocialMediaLocatorSearch(SocialMediaLocatorSearchRequest request) {
            return base.Channel.SocialMediaLocatorSearch(request);
        }
    }
}
