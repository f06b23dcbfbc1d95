/*
 * Wraps operations of the WsAccurintServiceSoap contract in client members that turn loose
 * arguments into a request message and send it through the WCF channel held by ClientBase. Each
 * public wrapper copies its User, RemoteLocations, ServiceLocations and operation-specific option
 * and criteria objects into a new request object. It then casts this to the contract interface, so
 * the call lands on the explicit interface member that hands the request to base.Channel.
 * Synchronous wrappers return the payload read from the reply message, while Async wrappers return
 * the whole reply message inside a Task. The explicit Async members run the blocking channel call
 * on a thread-pool thread via Task.Run rather than using an asynchronous channel operation.
 */
namespace ZalsaRen.WebService.WsAccurintAsync {
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap>, ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap {
        /// <summary>
        /// Builds a MotorVehicleSearch2Request from the five arguments and passes it to the
        /// contract's request-taking MotorVehicleSearch2Async on this instance. The Task yields the
        /// full MotorVehicleSearch2Response1 message, not an unwrapped payload, so callers read the
        /// result from that message. No argument is checked, so a null User or a null array goes
        /// into the request as it is.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.MotorVehicleSearch2Response1> MotorVehicleSearch2Async(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.MotorVehicleSearch2By SearchBy, ZalsaRen.WebService.WsAccurintAsync.MotorVehicleSearch2Option Options) {
            // Each call builds its own request object, so concurrent calls through this client do
            // not share one message instance.
            ZalsaRen.WebService.WsAccurintAsync.MotorVehicleSearch2Request inValue = new ZalsaRen.WebService.WsAccurintAsync.MotorVehicleSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Dispatches through the contract interface to the request-taking overload. The Task
            // is returned without being awaited, so this method adds no continuation and captures
            // no synchronization context.
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).MotorVehicleSearch2Async(inValue);
        }
        
        /// <summary>
        /// Explicit contract member that sends the request over base.Channel and returns the whole
        /// NCCriminalReportResponse1 message. It blocks until the channel call returns, and nothing
        /// is caught here, so faults and communication exceptions reach the caller directly.
        /// Because it is explicit and marked EditorBrowsable Advanced, it can only be reached
        /// through the interface type and is hidden from ordinary completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.NCCriminalReportResponse1 WsAccurintAsync.WsAccurintServiceSoap.NCCriminalReport(ZalsaRen.WebService.WsAccurintAsync.NCCriminalReportRequest request) {
            return base.Channel.NCCriminalReport(request);
        }
        
        /// <summary>
        /// Synchronous NCCriminalReport: packs the arguments into an NCCriminalReportRequest, calls
        /// the explicit member above and returns only the payload. Options comes before SearchBy
        /// here, the reverse of MotorVehicleSearch2Async. The two parameters have distinct types,
        /// so a call with them swapped does not compile.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.NCCriminalReportResponse NCCriminalReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PRINONORRequestOptions Options, ZalsaRen.WebService.WsAccurintAsync.PRINONORRequestSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.NCCriminalReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NCCriminalReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // This message type exposes its payload as Response, while the other synchronous
            // wrappers in this class read a member named response. A wrapper copied from this one
            // for another operation needs the member name matched to that message type.
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NCCriminalReport(inValue).Response;
        }
        
        /// <summary>
        /// Task.Run moves the blocking base.Channel.NCCriminalReport call onto a thread-pool
        /// thread. This frees the caller's thread, but one pool thread stays blocked for the whole
        /// round trip. An exception from the channel call is stored in the Task and rethrown when
        /// the Task is awaited or its Result is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NCCriminalReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.NCCriminalReportAsync(ZalsaRen.WebService.WsAccurintAsync.NCCriminalReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.NCCriminalReport(request));
        }
        
        /// <summary>
        /// Builds the request the same way as the synchronous form but returns the Task from the
        /// explicit Async member. The awaited value is the NCCriminalReportResponse1 message, so
        /// the caller still has to read its Response member.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NCCriminalReportResponse1> NCCriminalReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PRINONORRequestOptions Options, ZalsaRen.WebService.WsAccurintAsync.PRINONORRequestSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.NCCriminalReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NCCriminalReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NCCriminalReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit NPIReport member: hands the request to base.Channel and returns the full
        /// NPIReportResponse1 message. The calling thread blocks until the reply arrives or the
        /// channel throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.NPIReportResponse1 WsAccurintAsync.WsAccurintServiceSoap.NPIReport(ZalsaRen.WebService.WsAccurintAsync.NPIReportRequest request) {
            return base.Channel.NPIReport(request);
        }
        
        /// <summary>
        /// Synchronous NPIReport fills an NPIReportRequest whose criteria property is ReportBy
        /// rather than SearchBy. Traced example: NPIReport(u, null, locs, opt, by) builds a request
        /// with RemoteLocations null and the other four properties set. That request goes through
        /// the explicit member to base.Channel.NPIReport, and the response member of the
        /// NPIReportResponse1 reply comes back as an NPIReportResponse.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.NPIReportResponse NPIReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NPIReportOption Options, ZalsaRen.WebService.WsAccurintAsync.NPIReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.NPIReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NPIReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The explicit member cannot be called on the class type, so the cast is what makes
            // this call resolve; .response then strips the message wrapper.
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NPIReport(inValue).response;
        }
        
        /// <summary>
        /// Wraps the blocking NPIReport channel call in Task.Run. The Task completes with the
        /// message when the call returns, or faults with the call's exception if it throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NPIReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.NPIReportAsync(ZalsaRen.WebService.WsAccurintAsync.NPIReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.NPIReport(request));
        }
        
        /// <summary>
        /// Async form of NPIReport, with the same argument order (Options, then ReportBy). It does
        /// not unwrap, so the awaited NPIReportResponse1 still carries the payload in its response
        /// member.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NPIReportResponse1> NPIReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NPIReportOption Options, ZalsaRen.WebService.WsAccurintAsync.NPIReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.NPIReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NPIReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NPIReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit NationalAccidentBatchReport member forwarding to base.Channel. Its message
        /// type, NationalAccidentBatchReportResponse, lacks the 1 suffix that most operations in
        /// this class use. The payload type inside it is NationalAccidentBatchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchReportResponse WsAccurintAsync.WsAccurintServiceSoap.NationalAccidentBatchReport(ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchReportRequest request) {
            return base.Channel.NationalAccidentBatchReport(request);
        }
        
        /// <summary>
        /// Synchronous batch form: the criteria argument is a NationalAccidentBatchReqBlock
        /// assigned to SearchBy. The value returned is the NationalAccidentBatchResponse taken from
        /// the response member of the reply message.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchResponse NationalAccidentBatchReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchOptions Options, ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchReqBlock SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NationalAccidentBatchReport(inValue).response;
        }
        
        /// <summary>
        /// Task.Run version of the batch report. No cancellation token is passed, so the Task
        /// cannot be cancelled from here and ends only when the channel call returns or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchReportResponse> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.NationalAccidentBatchReportAsync(ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.NationalAccidentBatchReport(request));
        }
        
        /// <summary>
        /// Async batch wrapper. Awaiting it yields the NationalAccidentBatchReportResponse message,
        /// whose response member holds the NationalAccidentBatchResponse that the synchronous form
        /// returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchReportResponse> NationalAccidentBatchReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchOptions Options, ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchReqBlock SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NationalAccidentBatchReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NationalAccidentBatchReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit NationalAccidentReport: forwards the request to base.Channel and returns the
        /// NationalAccidentReportResponse1 message as received, without reading its payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportResponse1 WsAccurintAsync.WsAccurintServiceSoap.NationalAccidentReport(ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportRequest request) {
            return base.Channel.NationalAccidentReport(request);
        }
        
        /// <summary>
        /// Synchronous NationalAccidentReport builds a request with a ReportBy criteria object and
        /// returns the unwrapped NationalAccidentReportResponse. A null Options or ReportBy is not
        /// rejected here; it is stored in the request unchanged.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportResponse NationalAccidentReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportOption Options, ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NationalAccidentReport(inValue).response;
        }
        
        /// <summary>
        /// Pool-thread wrapper around the blocking NationalAccidentReport call. Any exception is
        /// stored in the returned Task instead of being thrown to the caller of this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.NationalAccidentReportAsync(ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.NationalAccidentReport(request));
        }
        
        /// <summary>
        /// Async NationalAccidentReport returns the explicit member's Task directly, without await.
        /// The caller receives the NationalAccidentReportResponse1 message and unwraps it.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportResponse1> NationalAccidentReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportOption Options, ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NationalAccidentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NationalAccidentReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit NationalSanctionSearch: its only work is the channel call, so timeouts and
        /// faults come from the binding and endpoint that the ClientBase was built with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchResponse1 WsAccurintAsync.WsAccurintServiceSoap.NationalSanctionSearch(ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchRequest request) {
            return base.Channel.NationalSanctionSearch(request);
        }
        
        /// <summary>
        /// Synchronous NationalSanctionSearch takes SearchBy before Options, the opposite order
        /// from NCCriminalReport and NPIReport. It returns the NationalSanctionSearchResponse held
        /// in the reply's response member.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchResponse NationalSanctionSearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NationalSanctionSearch(inValue).response;
        }
        
        /// <summary>
        /// Runs base.Channel.NationalSanctionSearch on a thread-pool thread. A caller issuing many
        /// of these at once ties up one pool thread per outstanding call; ten pending searches keep
        /// ten threads blocked until their replies arrive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.NationalSanctionSearchAsync(ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.NationalSanctionSearch(request));
        }
        
        /// <summary>
        /// Async NationalSanctionSearch. The caller must unwrap the awaited
        /// NationalSanctionSearchResponse1 message through its response member.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchResponse1> NationalSanctionSearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NationalSanctionSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NationalSanctionSearchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit NeighborReport: passes the request to base.Channel and returns the
        /// NeighborReportResponse1 message whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.NeighborReportResponse1 WsAccurintAsync.WsAccurintServiceSoap.NeighborReport(ZalsaRen.WebService.WsAccurintAsync.NeighborReportRequest request) {
            return base.Channel.NeighborReport(request);
        }
        
        /// <summary>
        /// Synchronous NeighborReport, taking Options then ReportBy. Each call creates a fresh
        /// NeighborReportRequest, and the caller receives the NeighborReportResponse held inside
        /// the reply.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.NeighborReportResponse NeighborReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NeighborReportOption Options, ZalsaRen.WebService.WsAccurintAsync.NeighborReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.NeighborReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NeighborReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NeighborReport(inValue).response;
        }
        
        /// <summary>
        /// Task.Run around the NeighborReport channel call. The caller's thread gets a Task back at
        /// once, and that Task ends with the reply message or with the channel exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NeighborReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.NeighborReportAsync(ZalsaRen.WebService.WsAccurintAsync.NeighborReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.NeighborReport(request));
        }
        
        /// <summary>
        /// Async NeighborReport builds the request the same way as the synchronous form and returns
        /// the unawaited Task from the explicit member.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NeighborReportResponse1> NeighborReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NeighborReportOption Options, ZalsaRen.WebService.WsAccurintAsync.NeighborReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.NeighborReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NeighborReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NeighborReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit NeighborhoodSafetyReport forwarding to base.Channel. It returns the
        /// NeighborhoodSafetyReportResponse1 message without reading its payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportResponse1 WsAccurintAsync.WsAccurintServiceSoap.NeighborhoodSafetyReport(ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportRequest request) {
            return base.Channel.NeighborhoodSafetyReport(request);
        }
        
        /// <summary>
        /// Synchronous NeighborhoodSafetyReport: the option type here is the plural
        /// NeighborhoodSafetyReportOptions, with a ReportBy criteria object. It returns the payload
        /// read from the reply's response member.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportResponse NeighborhoodSafetyReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportOptions Options, ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NeighborhoodSafetyReport(inValue).response;
        }
        
        /// <summary>
        /// Pool-thread version of the NeighborhoodSafetyReport call. No cancellation token is
        /// given, so the Task finishes only when the blocking channel call does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.NeighborhoodSafetyReportAsync(ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.NeighborhoodSafetyReport(request));
        }
        
        /// <summary>
        /// Async NeighborhoodSafetyReport. Awaiting gives the message type, not the
        /// NeighborhoodSafetyReportResponse payload that the synchronous form returns.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportResponse1> NeighborhoodSafetyReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportOptions Options, ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetyReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NeighborhoodSafetyReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit NeighborhoodSafetySearch member: blocks on base.Channel and returns the
        /// NeighborhoodSafetySearchResponse1 message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchResponse1 WsAccurintAsync.WsAccurintServiceSoap.NeighborhoodSafetySearch(ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchRequest request) {
            return base.Channel.NeighborhoodSafetySearch(request);
        }
        
        /// <summary>
        /// Synchronous NeighborhoodSafetySearch takes Options before SearchBy, unlike
        /// NationalSanctionSearch. It unwraps the reply's response member into a
        /// NeighborhoodSafetySearchResponse.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchResponse NeighborhoodSafetySearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchOptions Options, ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NeighborhoodSafetySearch(inValue).response;
        }
        
        /// <summary>
        /// Wraps the blocking search call in Task.Run, so a channel exception is seen only when the
        /// Task is awaited or inspected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.NeighborhoodSafetySearchAsync(ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.NeighborhoodSafetySearch(request));
        }
        
        /// <summary>
        /// Async NeighborhoodSafetySearch builds its request the same way and returns the explicit
        /// member's Task as it is.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchResponse1> NeighborhoodSafetySearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchOptions Options, ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.NeighborhoodSafetySearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).NeighborhoodSafetySearchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit OSHAReport member: sends the request through base.Channel and returns the
        /// OSHAReportResponse1 message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.OSHAReportResponse1 WsAccurintAsync.WsAccurintServiceSoap.OSHAReport(ZalsaRen.WebService.WsAccurintAsync.OSHAReportRequest request) {
            return base.Channel.OSHAReport(request);
        }
        
        /// <summary>
        /// Synchronous OSHAReport lists ReportBy before Options. The two have distinct types, so a
        /// call with them swapped fails to compile rather than sending mismatched criteria. It
        /// returns the OSHAReportResponse from the reply's response member.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.OSHAReportResponse OSHAReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.OSHAReportBy ReportBy, ZalsaRen.WebService.WsAccurintAsync.OSHAReportOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.OSHAReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.OSHAReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).OSHAReport(inValue).response;
        }
        
        /// <summary>
        /// Task.Run over the blocking OSHAReport channel call. One pool thread is held until the
        /// reply or exception arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.OSHAReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.OSHAReportAsync(ZalsaRen.WebService.WsAccurintAsync.OSHAReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.OSHAReport(request));
        }
        
        /// <summary>
        /// Async OSHAReport. The awaited OSHAReportResponse1 still has to be unwrapped through its
        /// response member.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.OSHAReportResponse1> OSHAReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.OSHAReportBy ReportBy, ZalsaRen.WebService.WsAccurintAsync.OSHAReportOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.OSHAReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.OSHAReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).OSHAReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit OSHASearch: one blocking channel call whose OSHASearchResponse1 message is
        /// returned whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.OSHASearchResponse1 WsAccurintAsync.WsAccurintServiceSoap.OSHASearch(ZalsaRen.WebService.WsAccurintAsync.OSHASearchRequest request) {
            return base.Channel.OSHASearch(request);
        }
        
        /// <summary>
        /// Synchronous OSHASearch takes SearchBy before Options and returns the OSHASearchResponse
        /// read from the reply's response member.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.OSHASearchResponse OSHASearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.OSHASearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.OSHASearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.OSHASearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.OSHASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).OSHASearch(inValue).response;
        }
        
        /// <summary>
        /// Pool-thread wrapper for OSHASearch. The Task faults with the channel exception if the
        /// call throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.OSHASearchResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.OSHASearchAsync(ZalsaRen.WebService.WsAccurintAsync.OSHASearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.OSHASearch(request));
        }
        
        /// <summary>
        /// Async OSHASearch builds the request the same way as the synchronous form but leaves the
        /// reply wrapped.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.OSHASearchResponse1> OSHASearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.OSHASearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.OSHASearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.OSHASearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.OSHASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).OSHASearchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit OfficialRecordReport. Its message type, OfficialRecordReportResponse, has no 1
        /// suffix, and the payload inside it uses the shorter name OfficialRecReportResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.OfficialRecordReportResponse WsAccurintAsync.WsAccurintServiceSoap.OfficialRecordReport(ZalsaRen.WebService.WsAccurintAsync.OfficialRecordReportRequest request) {
            return base.Channel.OfficialRecordReport(request);
        }
        
        /// <summary>
        /// Synchronous OfficialRecordReport: the argument types use the OfficialRec prefix, while
        /// the request type uses OfficialRecord. It returns the OfficialRecReportResponse read from
        /// the response member.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.OfficialRecReportResponse OfficialRecordReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.OfficialRecReportBy ReportBy, ZalsaRen.WebService.WsAccurintAsync.OfficialRecReportOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.OfficialRecordReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.OfficialRecordReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).OfficialRecordReport(inValue).response;
        }
        
        /// <summary>
        /// Task.Run over the OfficialRecordReport channel call. The caller's thread is released,
        /// but the call itself still blocks on a pool thread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.OfficialRecordReportResponse> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.OfficialRecordReportAsync(ZalsaRen.WebService.WsAccurintAsync.OfficialRecordReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.OfficialRecordReport(request));
        }
        
        /// <summary>
        /// Async OfficialRecordReport. The awaited OfficialRecordReportResponse is the message, so
        /// the OfficialRecReportResponse payload sits one member further in.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.OfficialRecordReportResponse> OfficialRecordReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.OfficialRecReportBy ReportBy, ZalsaRen.WebService.WsAccurintAsync.OfficialRecReportOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.OfficialRecordReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.OfficialRecordReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).OfficialRecordReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit OfficialRecordSearch forwarding to base.Channel. The message type is
        /// OfficialRecordSearchResponse, and the payload type inside it is
        /// OfficialRecSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.OfficialRecordSearchResponse WsAccurintAsync.WsAccurintServiceSoap.OfficialRecordSearch(ZalsaRen.WebService.WsAccurintAsync.OfficialRecordSearchRequest request) {
            return base.Channel.OfficialRecordSearch(request);
        }
        
        /// <summary>
        /// Synchronous OfficialRecordSearch: the options type is OfficialRecOption, with no Search
        /// in its name, while the criteria type is OfficialRecSearchBy. It returns the payload from
        /// response.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.OfficialRecSearchResponse OfficialRecordSearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.OfficialRecSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.OfficialRecOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.OfficialRecordSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.OfficialRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).OfficialRecordSearch(inValue).response;
        }
        
        /// <summary>
        /// Pool-thread version of OfficialRecordSearch. Exceptions are held in the Task rather than
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.OfficialRecordSearchResponse> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.OfficialRecordSearchAsync(ZalsaRen.WebService.WsAccurintAsync.OfficialRecordSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.OfficialRecordSearch(request));
        }
        
        /// <summary>
        /// Async OfficialRecordSearch returns the unawaited Task of the
        /// OfficialRecordSearchResponse message.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.OfficialRecordSearchResponse> OfficialRecordSearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.OfficialRecSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.OfficialRecOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.OfficialRecordSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.OfficialRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).OfficialRecordSearchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit PatriotActSearch. Its message type, PatriotActSearchResponse, carries a payload
        /// named PatriotSearchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PatriotActSearchResponse WsAccurintAsync.WsAccurintServiceSoap.PatriotActSearch(ZalsaRen.WebService.WsAccurintAsync.PatriotActSearchRequest request) {
            return base.Channel.PatriotActSearch(request);
        }
        
        /// <summary>
        /// Synchronous PatriotActSearch takes PatriotOption before PatriotSearchBy and returns the
        /// PatriotSearchResponse read from response.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PatriotSearchResponse PatriotActSearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PatriotOption Options, ZalsaRen.WebService.WsAccurintAsync.PatriotSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PatriotActSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PatriotActSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PatriotActSearch(inValue).response;
        }
        
        /// <summary>
        /// Task.Run over the blocking PatriotActSearch channel call, with no cancellation token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PatriotActSearchResponse> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PatriotActSearchAsync(ZalsaRen.WebService.WsAccurintAsync.PatriotActSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PatriotActSearch(request));
        }
        
        /// <summary>
        /// Async PatriotActSearch. Awaiting yields the PatriotActSearchResponse message, not the
        /// PatriotSearchResponse payload.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PatriotActSearchResponse> PatriotActSearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PatriotOption Options, ZalsaRen.WebService.WsAccurintAsync.PatriotSearchBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PatriotActSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PatriotActSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PatriotActSearchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit PeopleAtWorkSearch: forwards to base.Channel and returns the
        /// PeopleAtWorkSearchResponse1 message whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchResponse1 WsAccurintAsync.WsAccurintServiceSoap.PeopleAtWorkSearch(ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchRequest request) {
            return base.Channel.PeopleAtWorkSearch(request);
        }
        
        /// <summary>
        /// Synchronous PeopleAtWorkSearch takes SearchBy before Options and returns the
        /// PeopleAtWorkSearchResponse from response. Its request and criteria types differ from
        /// those of PeopleAtWorkSearch2, so arguments built for one cannot be passed to the other.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchResponse PeopleAtWorkSearch(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PeopleAtWorkSearch(inValue).response;
        }
        
        /// <summary>
        /// Pool-thread wrapper for PeopleAtWorkSearch. The Task completes with the message or
        /// faults with the channel exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PeopleAtWorkSearchAsync(ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PeopleAtWorkSearch(request));
        }
        
        /// <summary>
        /// Async PeopleAtWorkSearch leaves the reply wrapped in PeopleAtWorkSearchResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchResponse1> PeopleAtWorkSearchAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchBy SearchBy, ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchOption Options) {
            ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PeopleAtWorkSearchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit PeopleAtWorkSearch2: a separate contract operation with its own request and
        /// PeopleAtWorkSearch2Response1 message, sent through the same base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Response1 WsAccurintAsync.WsAccurintServiceSoap.PeopleAtWorkSearch2(ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Request request) {
            return base.Channel.PeopleAtWorkSearch2(request);
        }
        
        /// <summary>
        /// Synchronous PeopleAtWorkSearch2 uses PeopleAtWorkSearch2By and
        /// PeopleAtWorkSearch2Option, in SearchBy-then-Options order. It returns the
        /// PeopleAtWorkSearch2Response held in response.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Response PeopleAtWorkSearch2(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2By SearchBy, ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Option Options) {
            ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Request inValue = new ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PeopleAtWorkSearch2(inValue).response;
        }
        
        /// <summary>
        /// Task.Run over the PeopleAtWorkSearch2 channel call. A pool thread is held for the whole
        /// round trip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Response1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PeopleAtWorkSearch2Async(ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PeopleAtWorkSearch2(request));
        }
        
        /// <summary>
        /// Async PeopleAtWorkSearch2 returns the explicit member's Task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Response1> PeopleAtWorkSearch2Async(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2By SearchBy, ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Option Options) {
            ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Request inValue = new ZalsaRen.WebService.WsAccurintAsync.PeopleAtWorkSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PeopleAtWorkSearch2Async(inValue);
        }
        
        /// <summary>
        /// Explicit PeopleReport: hands the request to base.Channel and returns the
        /// PeopleReportResponse1 message without unwrapping it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PeopleReportResponse1 WsAccurintAsync.WsAccurintServiceSoap.PeopleReport(ZalsaRen.WebService.WsAccurintAsync.PeopleReportRequest request) {
            return base.Channel.PeopleReport(request);
        }
        
        /// <summary>
        /// Synchronous PeopleReport takes Options then ReportBy, stores them in a fresh
        /// PeopleReportRequest and returns the PeopleReportResponse read from the reply's response
        /// member.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PeopleReportResponse PeopleReport(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PeopleReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PeopleReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PeopleReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PeopleReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PeopleReport(inValue).response;
        }
        
        /// <summary>
        /// Pool-thread wrapper for PeopleReport. If ten PeopleReportAsync calls are pending at
        /// once, ten pool threads stay blocked until their replies or exceptions arrive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PeopleReportResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PeopleReportAsync(ZalsaRen.WebService.WsAccurintAsync.PeopleReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PeopleReport(request));
        }
        
        /// <summary>
        /// Async PeopleReport. The awaited PeopleReportResponse1 message still holds the payload in
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PeopleReportResponse1> PeopleReportAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PeopleReportOption Options, ZalsaRen.WebService.WsAccurintAsync.PeopleReportBy ReportBy) {
            ZalsaRen.WebService.WsAccurintAsync.PeopleReportRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PeopleReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PeopleReportAsync(inValue);
        }
        
        /// <summary>
        /// Explicit PersonPickList: forwards the request to base.Channel and returns the
        /// PersonPickListResponse1 message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PersonPickListResponse1 WsAccurintAsync.WsAccurintServiceSoap.PersonPickList(ZalsaRen.WebService.WsAccurintAsync.PersonPickListRequest request) {
            return base.Channel.PersonPickList(request);
        }
        
        /// <summary>
        /// Synchronous PersonPickList: the criteria argument is a PersonPickListBy assigned to
        /// SearchBy, after Options. It returns the PersonPickListResponse from response.
        /// </summary>
        public ZalsaRen.WebService.WsAccurintAsync.PersonPickListResponse PersonPickList(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PersonPickListOption Options, ZalsaRen.WebService.WsAccurintAsync.PersonPickListBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PersonPickListRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PersonPickListRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PersonPickList(inValue).response;
        }
        
        /// <summary>
        /// Task.Run over the blocking PersonPickList channel call. Exceptions are carried by the
        /// Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PersonPickListResponse1> ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap.PersonPickListAsync(ZalsaRen.WebService.WsAccurintAsync.PersonPickListRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PersonPickList(request));
        }
        
        /// <summary>
        /// Async PersonPickList builds the request the same way and returns the Task of the
        /// PersonPickListResponse1 message.
        /// </summary>
        public System.Threading.Tasks.Task<ZalsaRen.WebService.WsAccurintAsync.PersonPickListResponse1> PersonPickListAsync(ZalsaRen.WebService.WsAccurintAsync.User User, string[] RemoteLocations, ZalsaRen.WebService.WsAccurintAsync.ServiceLocation[] ServiceLocations, ZalsaRen.WebService.WsAccurintAsync.PersonPickListOption Options, ZalsaRen.WebService.WsAccurintAsync.PersonPickListBy SearchBy) {
            ZalsaRen.WebService.WsAccurintAsync.PersonPickListRequest inValue = new ZalsaRen.WebService.WsAccurintAsync.PersonPickListRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((ZalsaRen.WebService.WsAccurintAsync.WsAccurintServiceSoap)(this)).PersonPickListAsync(inValue);
        }
        
        /// <summary>
        /// Explicit PersonSearchPlus member: passes the request straight to base.Channel and
        /// returns the PersonSearchPlusResponse1 message whole. It blocks the calling thread until
        /// the reply arrives or the channel throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusResponse1 WsAccurintAsync.WsAccurintServiceSoap.PersonSearchPlus(ZalsaRen.WebService.WsAccurintAsync.PersonSearchPlusRequest request) {
            return base.Channel.PersonSearchPlus(request);
        }
    }
}
