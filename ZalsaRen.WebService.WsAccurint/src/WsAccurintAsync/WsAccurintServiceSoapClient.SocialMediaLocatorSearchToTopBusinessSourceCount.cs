/*
 * Exposes a group of SOAP operations on the WsAccurintServiceSoap contract, most of them in up to
 * four forms. A public synchronous method copies its five arguments into a fresh request object,
 * calls the matching explicit interface member through a cast, and returns that reply's inner
 * response field. A public asynchronous method builds the same request but returns the task of the
 * whole reply wrapper without unwrapping it. The explicit interface members forward the request to
 * the channel inherited from ClientBase; the asynchronous ones do so by running the blocking
 * channel call on a thread-pool thread with Task.Run. No state is kept here beyond that inherited
 * channel.
 */
using System.ComponentModel;
using System.ServiceModel;

namespace ZalsaRen.WebService.WsAccurintAsync {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        /// <summary>
        /// Returns only the inner response field of the reply, so callers of this overload never
        /// handle the wrapper object. The asynchronous overload below does not unwrap and hands
        /// back the wrapper type instead.
        /// </summary>
        public SocialMediaLocatorSearchResponse SocialMediaLocatorSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SocialMediaLocatorSearchRequestOptions Options, SocialMediaLocatorSearchSearchBy SearchBy) {
            // A new request object is built on every call, so two calls through the same client
            // never share request state through this method.
            var inValue = new SocialMediaLocatorSearchRequest();
            // Arguments are placed into the request exactly as passed, with no null or empty
            // checks here; a null User or an empty location array is only rejected, if at all, by
            // the serializer or the service.
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The cast is required because the request-taking member is implemented explicitly and
            // cannot be reached through the class type; without the cast no overload with this
            // signature exists and the call would not compile. Exceptions from the channel
            // propagate out of this call untouched.
            return ((WsAccurintServiceSoap)(this)).SocialMediaLocatorSearch(inValue).response;
        }

        /// <summary>
        /// Advanced browsability hides this member from editor completion lists under default
        /// settings, steering callers toward the five-argument overloads; it changes nothing at run
        /// time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SocialMediaLocatorSearchResponse1> WsAccurintServiceSoap.SocialMediaLocatorSearchAsync(SocialMediaLocatorSearchRequest request) {
            // Task.Run moves the blocking channel call onto a thread-pool thread, so the returned
            // task keeps the caller's thread free but still occupies a pool thread for the whole
            // round trip. A fault or timeout is stored in the task and rethrown when it is awaited
            // or its Result is read.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SocialMediaLocatorSearch(request));
        }

        /// <summary>
        /// The task yields SocialMediaLocatorSearchResponse1, not the
        /// SocialMediaLocatorSearchResponse returned by the synchronous overload, so code switching
        /// between the two must also change how it reads the result.
        /// </summary>
        public System.Threading.Tasks.Task<SocialMediaLocatorSearchResponse1> SocialMediaLocatorSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SocialMediaLocatorSearchRequestOptions Options, SocialMediaLocatorSearchSearchBy SearchBy) {
            // These assignments mirror the synchronous overload; a request field set in one and
            // not the other would make the two paths send different requests for the same
            // arguments.
            var inValue = new SocialMediaLocatorSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Dispatches to the explicit Task.Run member above; nothing is awaited here, so the
            // task is returned as soon as the work has been queued.
            return ((WsAccurintServiceSoap)(this)).SocialMediaLocatorSearchAsync(inValue);
        }

        /// <summary>
        /// This is the member the public SocialNetworkBusinessReport overloads reach through their
        /// interface cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SocialNetworkBusinessReportResponse WsAccurintServiceSoap.SocialNetworkBusinessReport(SocialNetworkBusinessReportRequest request) {
            // Passes the request straight to the ClientBase channel; how long this blocks is
            // bounded by the binding's send timeout, after which a TimeoutException is thrown.
            return base.Channel.SocialNetworkBusinessReport(request);
        }

        /// <summary>
        /// The argument types carry the SNA prefix while the request and reply use the
        /// SocialNetworkBusinessReport name; the SNABusinessReportResponse returned is the response
        /// field of that reply.
        /// </summary>
        public SNABusinessReportResponse SocialNetworkBusinessReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SNABusinessReportOptions Options, SNABusinessReportSearchBy SearchBy) {
            var inValue = new SocialNetworkBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // If the reply's response field is null, null is returned to the caller; only a null
            // reply object itself would throw at this member access.
            return ((WsAccurintServiceSoap)(this)).SocialNetworkBusinessReport(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SocialNetworkBusinessReportResponse> WsAccurintServiceSoap.SocialNetworkBusinessReportAsync(SocialNetworkBusinessReportRequest request) {
            // Task.Run is given no cancellation token, so once queued the call runs until the
            // channel returns or times out; abandoning the task does not stop the request.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SocialNetworkBusinessReport(request));
        }

        /// <summary>
        /// The task result is the same SocialNetworkBusinessReportResponse reply type that the
        /// synchronous path unwraps, so callers await it and then read response to obtain the
        /// SNABusinessReportResponse.
        /// </summary>
        public System.Threading.Tasks.Task<SocialNetworkBusinessReportResponse> SocialNetworkBusinessReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SNABusinessReportOptions Options, SNABusinessReportSearchBy SearchBy) {
            var inValue = new SocialNetworkBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The interface cast selects the explicit Task.Run member rather than this public
            // overload, which has a different parameter list.
            return ((WsAccurintServiceSoap)(this)).SocialNetworkBusinessReportAsync(inValue);
        }

        /// <summary>
        /// Reached from both public SourceDocSearch overloads' synchronous path through the
        /// interface cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SourceDocSearchResponse WsAccurintServiceSoap.SourceDocSearch(SourceDocSearchRequest request) {
            // Once the underlying WCF channel has faulted, later calls through it fail with
            // CommunicationObjectFaultedException, so a faulted client must be replaced rather
            // than reused.
            return base.Channel.SourceDocSearch(request);
        }

        /// <summary>
        /// The public method returns SourceDocResponse while the interface member returns
        /// SourceDocSearchResponse, whose response field carries that value.
        /// </summary>
        public SourceDocResponse SourceDocSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SourceDocOptions Options, SourceDocBy SearchBy) {
            var inValue = new SourceDocSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Unwrapping happens in one step; any reply metadata on the SourceDocSearchResponse
            // besides response is dropped by this overload.
            return ((WsAccurintServiceSoap)(this)).SourceDocSearch(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SourceDocSearchResponse> WsAccurintServiceSoap.SourceDocSearchAsync(SourceDocSearchRequest request) {
            // Exceptions thrown inside the lambda do not escape this method; they fault the
            // returned task instead.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SourceDocSearch(request));
        }

        /// <summary>
        /// Returns the SourceDocSearchResponse reply, the outer type, unlike the synchronous
        /// overload, which returns the inner SourceDocResponse.
        /// </summary>
        public System.Threading.Tasks.Task<SourceDocSearchResponse> SourceDocSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SourceDocOptions Options, SourceDocBy SearchBy) {
            var inValue = new SourceDocSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).SourceDocSearchAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        StudentSearchResponse1 WsAccurintServiceSoap.StudentSearch(StudentSearchRequest request) {
            return base.Channel.StudentSearch(request);
        }

        /// <summary>
        /// Parameter order here is SearchBy before Options, the reverse of the
        /// SocialMediaLocatorSearch and SourceDocSearch overloads; positional callers must follow
        /// each signature, though the request fields are set by name, so the order does not change
        /// what is sent.
        /// </summary>
        public StudentSearchResponse StudentSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, StudentSearchBy SearchBy, StudentSearchOption Options) {
            var inValue = new StudentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // StudentSearchResponse1 is the reply from the interface member; its response field is
            // the StudentSearchResponse handed back here.
            return ((WsAccurintServiceSoap)(this)).StudentSearch(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StudentSearchResponse1> WsAccurintServiceSoap.StudentSearchAsync(StudentSearchRequest request) {
            // Each call started this way holds one pool thread while waiting on the network, so
            // many concurrent calls can exhaust the pool and delay unrelated work.
            return System.Threading.Tasks.Task.Run(() => base.Channel.StudentSearch(request));
        }

        /// <summary>
        /// Keeps the SearchBy-then-Options order of its synchronous twin; the task yields
        /// StudentSearchResponse1, the reply type, not StudentSearchResponse.
        /// </summary>
        public System.Threading.Tasks.Task<StudentSearchResponse1> StudentSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, StudentSearchBy SearchBy, StudentSearchOption Options) {
            var inValue = new StudentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).StudentSearchAsync(inValue);
        }

        /// <summary>
        /// Hidden helper reached by the public SummaryReport overloads; the request is forwarded
        /// without inspection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SummaryReportResponse1 WsAccurintServiceSoap.SummaryReport(SummaryReportRequest request) {
            return base.Channel.SummaryReport(request);
        }

        /// <summary>
        /// This operation names its criteria ReportBy instead of SearchBy, and the request field
        /// follows that name.
        /// </summary>
        public SummaryReportResponse SummaryReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SummaryReportOption Options, SummaryReportBy ReportBy) {
            var inValue = new SummaryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Returns SummaryReportResponse taken from the SummaryReportResponse1 reply.
            return ((WsAccurintServiceSoap)(this)).SummaryReport(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SummaryReportResponse1> WsAccurintServiceSoap.SummaryReportAsync(SummaryReportRequest request) {
            // Runs the blocking SummaryReport channel call on the pool, following the same pattern
            // as the other asynchronous explicit members.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SummaryReport(request));
        }

        /// <summary>
        /// Callers must read response from the SummaryReportResponse1 result to get what the
        /// synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<SummaryReportResponse1> SummaryReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SummaryReportOption Options, SummaryReportBy ReportBy) {
            var inValue = new SummaryReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).SummaryReportAsync(inValue);
        }

        /// <summary>
        /// Forwarding member for the SRB-prefixed report; its reply type is
        /// SupplierRiskBusinessReportResponse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SupplierRiskBusinessReportResponse WsAccurintServiceSoap.SupplierRiskBusinessReport(SupplierRiskBusinessReportRequest request) {
            return base.Channel.SupplierRiskBusinessReport(request);
        }

        /// <summary>
        /// ReportBy comes before Options here, while the neighbouring SupplierRiskReport takes
        /// Options first; swapping arguments of these two similar operations is a compile error
        /// only because their types differ.
        /// </summary>
        public SRBReportResponse SupplierRiskBusinessReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SRBReportBy ReportBy, SRBReportOption Options) {
            var inValue = new SupplierRiskBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The SRBReportResponse returned is the response field of the
            // SupplierRiskBusinessReportResponse reply.
            return ((WsAccurintServiceSoap)(this)).SupplierRiskBusinessReport(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SupplierRiskBusinessReportResponse> WsAccurintServiceSoap.SupplierRiskBusinessReportAsync(SupplierRiskBusinessReportRequest request) {
            // Any fault is captured in the task rather than thrown here.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SupplierRiskBusinessReport(request));
        }

        /// <summary>
        /// Same argument order as the synchronous overload, ReportBy then Options; the task yields
        /// the reply type, not SRBReportResponse.
        /// </summary>
        public System.Threading.Tasks.Task<SupplierRiskBusinessReportResponse> SupplierRiskBusinessReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SRBReportBy ReportBy, SRBReportOption Options) {
            var inValue = new SupplierRiskBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).SupplierRiskBusinessReportAsync(inValue);
        }

        /// <summary>
        /// Forwarding member for the SRR-prefixed report, returning SupplierRiskReportResponse1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SupplierRiskReportResponse1 WsAccurintServiceSoap.SupplierRiskReport(SupplierRiskReportRequest request) {
            return base.Channel.SupplierRiskReport(request);
        }

        /// <summary>
        /// Options precedes ReportBy in this signature, the opposite of SupplierRiskBusinessReport.
        /// </summary>
        public SupplierRiskReportResponse SupplierRiskReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SRRReportOption Options, SRRReportBy ReportBy) {
            var inValue = new SupplierRiskReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Yields SupplierRiskReportResponse from the reply's response field.
            return ((WsAccurintServiceSoap)(this)).SupplierRiskReport(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SupplierRiskReportResponse1> WsAccurintServiceSoap.SupplierRiskReportAsync(SupplierRiskReportRequest request) {
            // Blocks a pool thread on the SupplierRiskReport channel call until the reply or a
            // timeout arrives.
            return System.Threading.Tasks.Task.Run(() => base.Channel.SupplierRiskReport(request));
        }

        /// <summary>
        /// The task yields SupplierRiskReportResponse1, so read its response field to match the
        /// synchronous overload's result.
        /// </summary>
        public System.Threading.Tasks.Task<SupplierRiskReportResponse1> SupplierRiskReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, SRRReportOption Options, SRRReportBy ReportBy) {
            var inValue = new SupplierRiskReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).SupplierRiskReportAsync(inValue);
        }

        /// <summary>
        /// Reply type here is TaxProfessionalSearchResponse1, from which the public overload
        /// extracts TaxProfessionalSearchResponse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TaxProfessionalSearchResponse1 WsAccurintServiceSoap.TaxProfessionalSearch(TaxProfessionalSearchRequest request) {
            return base.Channel.TaxProfessionalSearch(request);
        }

        /// <summary>
        /// Takes SearchBy before Options, like StudentSearch and TaxpayerInfoSearch.
        /// </summary>
        public TaxProfessionalSearchResponse TaxProfessionalSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TaxProfessionalSearchBy SearchBy, TaxProfessionalSearchOption Options) {
            var inValue = new TaxProfessionalSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Same unwrap as the other synchronous overloads; null response gives null, null reply
            // throws.
            return ((WsAccurintServiceSoap)(this)).TaxProfessionalSearch(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaxProfessionalSearchResponse1> WsAccurintServiceSoap.TaxProfessionalSearchAsync(TaxProfessionalSearchRequest request) {
            // No synchronization context is captured for the channel call itself, since it runs on
            // the pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.TaxProfessionalSearch(request));
        }

        /// <summary>
        /// The returned task resolves to TaxProfessionalSearchResponse1 rather than the unwrapped
        /// TaxProfessionalSearchResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TaxProfessionalSearchResponse1> TaxProfessionalSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TaxProfessionalSearchBy SearchBy, TaxProfessionalSearchOption Options) {
            var inValue = new TaxProfessionalSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).TaxProfessionalSearchAsync(inValue);
        }

        /// <summary>
        /// Forwards TaxpayerInfoSearch requests to the channel; channel exceptions surface
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TaxpayerInfoSearchResponse1 WsAccurintServiceSoap.TaxpayerInfoSearch(TaxpayerInfoSearchRequest request) {
            return base.Channel.TaxpayerInfoSearch(request);
        }

        /// <summary>
        /// Argument order SearchBy then Options; the request fields are the same five carried by
        /// every operation here.
        /// </summary>
        public TaxpayerInfoSearchResponse TaxpayerInfoSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TaxpayerInfoSearchBy SearchBy, TaxpayerInfoSearchOption Options) {
            var inValue = new TaxpayerInfoSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns TaxpayerInfoSearchResponse, the response field of the
            // TaxpayerInfoSearchResponse1 reply.
            return ((WsAccurintServiceSoap)(this)).TaxpayerInfoSearch(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaxpayerInfoSearchResponse1> WsAccurintServiceSoap.TaxpayerInfoSearchAsync(TaxpayerInfoSearchRequest request) {
            // Task.Run with no token: the TaxpayerInfoSearch call cannot be cancelled through the
            // returned task.
            return System.Threading.Tasks.Task.Run(() => base.Channel.TaxpayerInfoSearch(request));
        }

        /// <summary>
        /// Mirrors the synchronous overload's field assignments; the task result stays wrapped as
        /// TaxpayerInfoSearchResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<TaxpayerInfoSearchResponse1> TaxpayerInfoSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TaxpayerInfoSearchBy SearchBy, TaxpayerInfoSearchOption Options) {
            var inValue = new TaxpayerInfoSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).TaxpayerInfoSearchAsync(inValue);
        }

        /// <summary>
        /// Reply type ThinReverseAddressTeaserResponse1; unwrapped by the public overload below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ThinReverseAddressTeaserResponse1 WsAccurintServiceSoap.ThinReverseAddressTeaser(ThinReverseAddressTeaserRequest request) {
            return base.Channel.ThinReverseAddressTeaser(request);
        }

        /// <summary>
        /// Options then SearchBy, matching the other Thin operations in this group.
        /// </summary>
        public ThinReverseAddressTeaserResponse ThinReverseAddressTeaser(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThinReverseAddressTeaserOptions Options, ThinReverseAddressTeaserSearchBy SearchBy) {
            var inValue = new ThinReverseAddressTeaserRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The ThinReverseAddressTeaserResponse returned is the reply's response field.
            return ((WsAccurintServiceSoap)(this)).ThinReverseAddressTeaser(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ThinReverseAddressTeaserResponse1> WsAccurintServiceSoap.ThinReverseAddressTeaserAsync(ThinReverseAddressTeaserRequest request) {
            // Fault or timeout from the channel becomes the task's exception.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ThinReverseAddressTeaser(request));
        }

        /// <summary>
        /// Result stays wrapped as ThinReverseAddressTeaserResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<ThinReverseAddressTeaserResponse1> ThinReverseAddressTeaserAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThinReverseAddressTeaserOptions Options, ThinReverseAddressTeaserSearchBy SearchBy) {
            var inValue = new ThinReverseAddressTeaserRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).ThinReverseAddressTeaserAsync(inValue);
        }

        /// <summary>
        /// Forwards ThinReversePhoneTeaser requests; nothing is validated here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ThinReversePhoneTeaserResponse1 WsAccurintServiceSoap.ThinReversePhoneTeaser(ThinReversePhoneTeaserRequest request) {
            return base.Channel.ThinReversePhoneTeaser(request);
        }

        /// <summary>
        /// Same argument order as ThinReverseAddressTeaser, Options then SearchBy, though the
        /// option and criteria types differ.
        /// </summary>
        public ThinReversePhoneTeaserResponse ThinReversePhoneTeaser(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThinReversePhoneTeaserOptions Options, ThinReversePhoneTeaserSearchBy SearchBy) {
            var inValue = new ThinReversePhoneTeaserRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns ThinReversePhoneTeaserResponse from the ThinReversePhoneTeaserResponse1
            // reply.
            return ((WsAccurintServiceSoap)(this)).ThinReversePhoneTeaser(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ThinReversePhoneTeaserResponse1> WsAccurintServiceSoap.ThinReversePhoneTeaserAsync(ThinReversePhoneTeaserRequest request) {
            // Occupies a pool thread for the duration of the phone teaser round trip.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ThinReversePhoneTeaser(request));
        }

        /// <summary>
        /// Task result is ThinReversePhoneTeaserResponse1; read response to match the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<ThinReversePhoneTeaserResponse1> ThinReversePhoneTeaserAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThinReversePhoneTeaserOptions Options, ThinReversePhoneTeaserSearchBy SearchBy) {
            var inValue = new ThinReversePhoneTeaserRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).ThinReversePhoneTeaserAsync(inValue);
        }

        /// <summary>
        /// Reply type ThinRollupPersonExtendedSearchResponse1 passes through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ThinRollupPersonExtendedSearchResponse1 WsAccurintServiceSoap.ThinRollupPersonExtendedSearch(ThinRollupPersonExtendedSearchRequest request) {
            return base.Channel.ThinRollupPersonExtendedSearch(request);
        }

        /// <summary>
        /// Uses the ThinRollupPersonExtendedSearch option and criteria types, distinct from the
        /// ThinRps types of ThinRollupPersonSearch, so the two cannot share argument objects.
        /// </summary>
        public ThinRollupPersonExtendedSearchResponse ThinRollupPersonExtendedSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThinRollupPersonExtendedSearchOptions Options, ThinRollupPersonExtendedSearchBy SearchBy) {
            var inValue = new ThinRollupPersonExtendedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Yields ThinRollupPersonExtendedSearchResponse from the reply's response field.
            return ((WsAccurintServiceSoap)(this)).ThinRollupPersonExtendedSearch(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ThinRollupPersonExtendedSearchResponse1> WsAccurintServiceSoap.ThinRollupPersonExtendedSearchAsync(ThinRollupPersonExtendedSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ThinRollupPersonExtendedSearch(request));
        }

        /// <summary>
        /// The task result is the wrapper ThinRollupPersonExtendedSearchResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<ThinRollupPersonExtendedSearchResponse1> ThinRollupPersonExtendedSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThinRollupPersonExtendedSearchOptions Options, ThinRollupPersonExtendedSearchBy SearchBy) {
            var inValue = new ThinRollupPersonExtendedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).ThinRollupPersonExtendedSearchAsync(inValue);
        }

        /// <summary>
        /// Forwarding member for ThinRollupPersonSearch, returning ThinRollupPersonSearchResponse1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ThinRollupPersonSearchResponse1 WsAccurintServiceSoap.ThinRollupPersonSearch(ThinRollupPersonSearchRequest request) {
            return base.Channel.ThinRollupPersonSearch(request);
        }

        /// <summary>
        /// Takes ThinRps-prefixed options and criteria while the request and reply keep the
        /// ThinRollupPersonSearch name.
        /// </summary>
        public ThinRollupPersonSearchResponse ThinRollupPersonSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThinRpsSearchOptions Options, ThinRpsSearchBy SearchBy) {
            var inValue = new ThinRollupPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the ThinRollupPersonSearchResponse inside the reply.
            return ((WsAccurintServiceSoap)(this)).ThinRollupPersonSearch(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ThinRollupPersonSearchResponse1> WsAccurintServiceSoap.ThinRollupPersonSearchAsync(ThinRollupPersonSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ThinRollupPersonSearch(request));
        }

        /// <summary>
        /// Resolves to ThinRollupPersonSearchResponse1, not the unwrapped result.
        /// </summary>
        public System.Threading.Tasks.Task<ThinRollupPersonSearchResponse1> ThinRollupPersonSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThinRpsSearchOptions Options, ThinRpsSearchBy SearchBy) {
            var inValue = new ThinRollupPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).ThinRollupPersonSearchAsync(inValue);
        }

        /// <summary>
        /// Forwards ThpSearch requests; reply type ThpSearchResponse1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ThpSearchResponse1 WsAccurintServiceSoap.ThpSearch(ThpSearchRequest request) {
            return base.Channel.ThpSearch(request);
        }

        /// <summary>
        /// SearchBy before Options, the order also used by StudentSearch and TopBusinessSearch.
        /// </summary>
        public ThpSearchResponse ThpSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThpSearchBy SearchBy, ThpSearchOption Options) {
            var inValue = new ThpSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns ThpSearchResponse taken from the reply's response field.
            return ((WsAccurintServiceSoap)(this)).ThpSearch(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ThpSearchResponse1> WsAccurintServiceSoap.ThpSearchAsync(ThpSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ThpSearch(request));
        }

        /// <summary>
        /// The task yields ThpSearchResponse1, so callers unwrap response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<ThpSearchResponse1> ThpSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ThpSearchBy SearchBy, ThpSearchOption Options) {
            var inValue = new ThpSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).ThpSearchAsync(inValue);
        }

        /// <summary>
        /// Reply type TopBusinessReportResponse1, passed through from the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TopBusinessReportResponse1 WsAccurintServiceSoap.TopBusinessReport(TopBusinessReportRequest request) {
            return base.Channel.TopBusinessReport(request);
        }

        /// <summary>
        /// Criteria are named ReportBy and come after Options, unlike TopBusinessSearch, which
        /// takes SearchBy first.
        /// </summary>
        public TopBusinessReportResponse TopBusinessReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessReportOption Options, TopBusinessReportBy ReportBy) {
            var inValue = new TopBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Returns TopBusinessReportResponse from the reply.
            return ((WsAccurintServiceSoap)(this)).TopBusinessReport(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TopBusinessReportResponse1> WsAccurintServiceSoap.TopBusinessReportAsync(TopBusinessReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.TopBusinessReport(request));
        }

        /// <summary>
        /// Result stays wrapped as TopBusinessReportResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<TopBusinessReportResponse1> TopBusinessReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessReportOption Options, TopBusinessReportBy ReportBy) {
            var inValue = new TopBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).TopBusinessReportAsync(inValue);
        }

        /// <summary>
        /// Forwards TopBusinessSearch requests; channel exceptions are not caught.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TopBusinessSearchResponse1 WsAccurintServiceSoap.TopBusinessSearch(TopBusinessSearchRequest request) {
            return base.Channel.TopBusinessSearch(request);
        }

        /// <summary>
        /// SearchBy then Options; the TopBusiness operations in this group do not share one
        /// argument order.
        /// </summary>
        public TopBusinessSearchResponse TopBusinessSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessSearchBy SearchBy, TopBusinessSearchOption Options) {
            var inValue = new TopBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the TopBusinessSearchResponse held in the reply's response field.
            return ((WsAccurintServiceSoap)(this)).TopBusinessSearch(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TopBusinessSearchResponse1> WsAccurintServiceSoap.TopBusinessSearchAsync(TopBusinessSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.TopBusinessSearch(request));
        }

        /// <summary>
        /// Task result is TopBusinessSearchResponse1 rather than the unwrapped response.
        /// </summary>
        public System.Threading.Tasks.Task<TopBusinessSearchResponse1> TopBusinessSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessSearchBy SearchBy, TopBusinessSearchOption Options) {
            var inValue = new TopBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).TopBusinessSearchAsync(inValue);
        }

        /// <summary>
        /// Forwarding member for the source-count operation, returning
        /// TopBusinessSourceCountResponse1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TopBusinessSourceCountResponse1 WsAccurintServiceSoap.TopBusinessSourceCount(TopBusinessSourceCountRequest request) {
            return base.Channel.TopBusinessSourceCount(request);
        }

        /// <summary>
        /// The criteria argument here is CountBy, written to a request field of the same name; no
        /// other operation in this group uses that field.
        /// </summary>
        public TopBusinessSourceCountResponse TopBusinessSourceCount(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessSourceCountOption Options, TopBusinessSourceCountBy CountBy) {
            var inValue = new TopBusinessSourceCountRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.CountBy = CountBy;
            // Returns TopBusinessSourceCountResponse from the reply.
            return ((WsAccurintServiceSoap)(this)).TopBusinessSourceCount(inValue).response;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TopBusinessSourceCountResponse1> WsAccurintServiceSoap.TopBusinessSourceCountAsync(TopBusinessSourceCountRequest request) {
            // Blocks a pool thread on the source-count call; no cancellation token is supplied.
            return System.Threading.Tasks.Task.Run(() => base.Channel.TopBusinessSourceCount(request));
        }

        /// <summary>
        /// Resolves to TopBusinessSourceCountResponse1, so read response to match the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<TopBusinessSourceCountResponse1> TopBusinessSourceCountAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, TopBusinessSourceCountOption Options, TopBusinessSourceCountBy CountBy) {
            var inValue = new TopBusinessSourceCountRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.CountBy = CountBy;
            return ((WsAccurintServiceSoap)(this)).TopBusinessSourceCountAsync(inValue);
        }

        /// <summary>
        /// Forwards the request unchanged and returns the TopBusinessSourceDocSearchResponse reply
        /// as received, with no unwrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        TopBusinessSourceDocSearchResponse WsAccurintServiceSoap.TopBusinessSourceDocSearch(TopBusinessSourceDocSearchRequest request) {
            return base.Channel.TopBusinessSourceDocSearch(request);
        }
    }
}
