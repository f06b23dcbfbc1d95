/*
 * Adds the operations from LienJudgmentReport through MotorVehicleSearch2 to the SOAP client,
 * mostly as groups of four members per operation. An explicit interface member hands a request
 * message to base.Channel, the proxy that ClientBase provides for WsAccurintServiceSoap. A public
 * overload takes the separate parameters, copies them into a new request message, and calls the
 * explicit member through an interface cast. The synchronous overload returns only the reply's
 * .response payload, while the asynchronous overload returns the whole reply message. The explicit
 * async members wrap the blocking channel call in Task.Run, so each pending call holds a
 * thread-pool thread until the reply arrives. The members keep no state of their own between calls
 * and share only the client's channel.
 */
namespace ZalsaRen.WebService.WsAccurintAsync {
    
    
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        /// <remarks/>
        public System.Threading.Tasks.Task<LaborAction_MSHASearchResponse1> LaborAction_MSHASearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LaborAction_MSHASearchBy SearchBy, LaborAction_MSHAOption Options) {
            // Builds the request message from the arguments exactly as passed. No argument is
            // checked or copied, so a null or empty array goes into the message unchanged. The
            // message holds the same array references the caller owns.
            LaborAction_MSHASearchRequest inValue = new LaborAction_MSHASearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast is needed because the request-taking overload is implemented explicitly and
            // can only be reached through the interface. The task it returns carries the reply
            // message rather than its unwrapped payload.
            return ((WsAccurintServiceSoap)(this)).LaborAction_MSHASearchAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LienJudgmentReportResponse1 WsAccurintServiceSoap.LienJudgmentReport(LienJudgmentReportRequest request) {
            // Hands the request message directly to the channel proxy, which serializes it and
            // makes the SOAP call on the calling thread. Nothing is caught here, so communication
            // errors and service faults reach the caller unchanged.
            return base.Channel.LienJudgmentReport(request);
        }
        
        /// <summary>
        /// Takes Options before ReportBy, while LienJudgmentSearch below takes SearchBy before
        /// Options. Each parameter has its own type, so swapping two arguments fails to compile
        /// rather than sending misplaced data.
        /// </summary>
        public LienJudgmentReportResponse LienJudgmentReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentReportOption Options, LienJudgmentReportBy ReportBy) {
            LienJudgmentReportRequest inValue = new LienJudgmentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Calls the explicit member through the interface and keeps only the .response field
            // of the LienJudgmentReportResponse1 reply. Callers therefore get the
            // LienJudgmentReportResponse payload and never see the message wrapper.
            LienJudgmentReportResponse retVal = ((WsAccurintServiceSoap)(this)).LienJudgmentReport(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LienJudgmentReportResponse1> WsAccurintServiceSoap.LienJudgmentReportAsync(LienJudgmentReportRequest request) {
            // Runs the blocking channel call on a thread-pool thread instead of using an
            // asynchronous channel operation. If the channel throws, for example a FaultException,
            // the task ends Faulted and awaiting it rethrows that exception. No cancellation token
            // is passed, so a started call cannot be cancelled from here.
            return System.Threading.Tasks.Task.Run(() => base.Channel.LienJudgmentReport(request));
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns Task&lt;LienJudgmentReportResponse1&gt;,
        /// the message wrapper. An awaiting caller must read .response to get the same
        /// LienJudgmentReportResponse that the synchronous version returns.
        /// </summary>
        public System.Threading.Tasks.Task<LienJudgmentReportResponse1> LienJudgmentReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentReportOption Options, LienJudgmentReportBy ReportBy) {
            // The message is built on the caller's thread but serialized later, when the
            // thread-pool thread runs the channel call. Changes the caller makes to the passed
            // arrays before the task finishes can therefore still reach the request.
            LienJudgmentReportRequest inValue = new LienJudgmentReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).LienJudgmentReportAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LienJudgmentSearchResponse1 WsAccurintServiceSoap.LienJudgmentSearch(LienJudgmentSearchRequest request) {
            // Same direct forwarding as the report member above, here for the
            // LienJudgmentSearchRequest message, which returns a LienJudgmentSearchResponse1
            // wrapper.
            return base.Channel.LienJudgmentSearch(request);
        }
        
        /// <summary>
        /// Search overloads in this group put SearchBy before Options; the MIDEX searches further
        /// down take Options first.
        /// </summary>
        public LienJudgmentSearchResponse LienJudgmentSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentSearchBy SearchBy, LienJudgmentSearchOption Options) {
            LienJudgmentSearchRequest inValue = new LienJudgmentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Unwraps the reply so the caller receives LienJudgmentSearchResponse. The wrapper
            // type LienJudgmentSearchResponse1 stays internal to this call.
            LienJudgmentSearchResponse retVal = ((WsAccurintServiceSoap)(this)).LienJudgmentSearch(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LienJudgmentSearchResponse1> WsAccurintServiceSoap.LienJudgmentSearchAsync(LienJudgmentSearchRequest request) {
            // The request reference is captured by the lambda and first used on the thread-pool
            // thread. base.Channel is also read there rather than on the caller's thread.
            return System.Threading.Tasks.Task.Run(() => base.Channel.LienJudgmentSearch(request));
        }
        
        /// <summary>
        /// Returns the LienJudgmentSearchResponse1 wrapper inside the task, so the asynchronous and
        /// synchronous search overloads hand back different types for the same reply.
        /// </summary>
        public System.Threading.Tasks.Task<LienJudgmentSearchResponse1> LienJudgmentSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, LienJudgmentSearchBy SearchBy, LienJudgmentSearchOption Options) {
            LienJudgmentSearchRequest inValue = new LienJudgmentSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).LienJudgmentSearchAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MIDEXComprehensiveReportResponse WsAccurintServiceSoap.MIDEXComprehensiveReport(MIDEXComprehensiveReportRequest request) {
            // Here the reply message type is MIDEXComprehensiveReportResponse, with no numeric
            // suffix, and the payload is MIDEXCompReportResponse. The wrapper-and-payload split is
            // the same as for the lien members even though the naming differs.
            return base.Channel.MIDEXComprehensiveReport(request);
        }
        
        /// <summary>
        /// The parameter types use the shortened MIDEXComp prefix while the request message uses
        /// the full MIDEXComprehensive name. The public signature and the wire message type do not
        /// share a name.
        /// </summary>
        public MIDEXCompReportResponse MIDEXComprehensiveReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXCompReportOption Options, MIDEXCompReportBy ReportBy) {
            MIDEXComprehensiveReportRequest inValue = new MIDEXComprehensiveReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Returns MIDEXCompReportResponse, the payload read from .response, not the
            // MIDEXComprehensiveReportResponse message.
            MIDEXCompReportResponse retVal = ((WsAccurintServiceSoap)(this)).MIDEXComprehensiveReport(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MIDEXComprehensiveReportResponse> WsAccurintServiceSoap.MIDEXComprehensiveReportAsync(MIDEXComprehensiveReportRequest request) {
            // Same thread-pool wrapping as the other async members. The task result is the full
            // MIDEXComprehensiveReportResponse message.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MIDEXComprehensiveReport(request));
        }
        
        /// <summary>
        /// Callers awaiting this receive MIDEXComprehensiveReportResponse and must read .response
        /// to reach the MIDEXCompReportResponse that the synchronous overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<MIDEXComprehensiveReportResponse> MIDEXComprehensiveReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXCompReportOption Options, MIDEXCompReportBy ReportBy) {
            MIDEXComprehensiveReportRequest inValue = new MIDEXComprehensiveReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).MIDEXComprehensiveReportAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MIDEXLicenseReportResponse1 WsAccurintServiceSoap.MIDEXLicenseReport(MIDEXLicenseReportRequest request) {
            // Forwards the MIDEX license report message unchanged. The reply type carries the 1
            // suffix, MIDEXLicenseReportResponse1, because MIDEXLicenseReportResponse is the
            // payload type.
            return base.Channel.MIDEXLicenseReport(request);
        }
        
        /// <summary>
        /// Options comes before ReportBy, matching the other report overloads in the MIDEX and lien
        /// groups.
        /// </summary>
        public MIDEXLicenseReportResponse MIDEXLicenseReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXLicenseReportOption Options, MIDEXLicenseReportBy ReportBy) {
            MIDEXLicenseReportRequest inValue = new MIDEXLicenseReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Unwraps MIDEXLicenseReportResponse1 to its MIDEXLicenseReportResponse payload before
            // returning.
            MIDEXLicenseReportResponse retVal = ((WsAccurintServiceSoap)(this)).MIDEXLicenseReport(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MIDEXLicenseReportResponse1> WsAccurintServiceSoap.MIDEXLicenseReportAsync(MIDEXLicenseReportRequest request) {
            // Occupies one thread-pool thread for the whole round trip. Many concurrent calls
            // therefore use as many pool threads as calls in flight.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MIDEXLicenseReport(request));
        }
        
        /// <summary>
        /// Returns the MIDEXLicenseReportResponse1 wrapper task; there is no unwrapping on the
        /// async path.
        /// </summary>
        public System.Threading.Tasks.Task<MIDEXLicenseReportResponse1> MIDEXLicenseReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXLicenseReportOption Options, MIDEXLicenseReportBy ReportBy) {
            MIDEXLicenseReportRequest inValue = new MIDEXLicenseReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).MIDEXLicenseReportAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MIDEXLicenseSearchResponse1 WsAccurintServiceSoap.MIDEXLicenseSearch(MIDEXLicenseSearchRequest request) {
            // Forwards the license search message; the reply arrives as
            // MIDEXLicenseSearchResponse1.
            return base.Channel.MIDEXLicenseSearch(request);
        }
        
        /// <summary>
        /// Options precedes SearchBy here, the reverse of LienJudgmentSearch and
        /// MarriageDivorceSearch. Callers moving between these operations must follow each
        /// signature rather than a shared order.
        /// </summary>
        public MIDEXLicenseSearchResponse MIDEXLicenseSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXLicenseSearchOption Options, MIDEXLicenseSearchBy SearchBy) {
            MIDEXLicenseSearchRequest inValue = new MIDEXLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Reads .response from the reply and returns it as MIDEXLicenseSearchResponse.
            MIDEXLicenseSearchResponse retVal = ((WsAccurintServiceSoap)(this)).MIDEXLicenseSearch(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MIDEXLicenseSearchResponse1> WsAccurintServiceSoap.MIDEXLicenseSearchAsync(MIDEXLicenseSearchRequest request) {
            // Blocking channel call wrapped in Task.Run. A fault from the service surfaces only
            // when the returned task is awaited or its result is read.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MIDEXLicenseSearch(request));
        }
        
        /// <summary>
        /// Same Options-then-SearchBy order as the synchronous overload, so the two overloads can
        /// be swapped without reordering arguments.
        /// </summary>
        public System.Threading.Tasks.Task<MIDEXLicenseSearchResponse1> MIDEXLicenseSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXLicenseSearchOption Options, MIDEXLicenseSearchBy SearchBy) {
            MIDEXLicenseSearchRequest inValue = new MIDEXLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).MIDEXLicenseSearchAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MIDEXRecordSearchResponse1 WsAccurintServiceSoap.MIDEXRecordSearch(MIDEXRecordSearchRequest request) {
            // Forwards the record search message to the proxy; the reply type is
            // MIDEXRecordSearchResponse1.
            return base.Channel.MIDEXRecordSearch(request);
        }
        
        /// <summary>
        /// Follows the MIDEX search ordering, Options then SearchBy, and fills the request in that
        /// same order.
        /// </summary>
        public MIDEXRecordSearchResponse MIDEXRecordSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXRecordSearchOption Options, MIDEXRecordSearchBy SearchBy) {
            MIDEXRecordSearchRequest inValue = new MIDEXRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns the MIDEXRecordSearchResponse payload taken from the reply's .response
            // field.
            MIDEXRecordSearchResponse retVal = ((WsAccurintServiceSoap)(this)).MIDEXRecordSearch(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MIDEXRecordSearchResponse1> WsAccurintServiceSoap.MIDEXRecordSearchAsync(MIDEXRecordSearchRequest request) {
            // The task completes with the MIDEXRecordSearchResponse1 message once the thread-pool
            // call returns.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MIDEXRecordSearch(request));
        }
        
        /// <summary>
        /// Builds a fresh request on every call. Concurrent calls never share a request object,
        /// only the caller's arrays if the same ones are passed.
        /// </summary>
        public System.Threading.Tasks.Task<MIDEXRecordSearchResponse1> MIDEXRecordSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MIDEXRecordSearchOption Options, MIDEXRecordSearchBy SearchBy) {
            MIDEXRecordSearchRequest inValue = new MIDEXRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).MIDEXRecordSearchAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MarriageDivorceSearchResponse WsAccurintServiceSoap.MarriageDivorceSearch(MarriageDivorceSearchRequest request) {
            // The reply message is MarriageDivorceSearchResponse without a suffix, and its payload
            // type is MarriageSearchResponse.
            return base.Channel.MarriageDivorceSearch(request);
        }
        
        /// <summary>
        /// The public types drop "Divorce" from their names (MarriageSearchBy,
        /// MarriageSearchOption), while the request message keeps it. SearchBy comes before
        /// Options.
        /// </summary>
        public MarriageSearchResponse MarriageDivorceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MarriageSearchBy SearchBy, MarriageSearchOption Options) {
            MarriageDivorceSearchRequest inValue = new MarriageDivorceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the MarriageSearchResponse payload rather than the
            // MarriageDivorceSearchResponse message.
            MarriageSearchResponse retVal = ((WsAccurintServiceSoap)(this)).MarriageDivorceSearch(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MarriageDivorceSearchResponse> WsAccurintServiceSoap.MarriageDivorceSearchAsync(MarriageDivorceSearchRequest request) {
            // Runs the marriage search channel call on the thread pool; the result is the whole
            // MarriageDivorceSearchResponse.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MarriageDivorceSearch(request));
        }
        
        /// <summary>
        /// Awaiting callers receive MarriageDivorceSearchResponse and must read .response to get
        /// MarriageSearchResponse.
        /// </summary>
        public System.Threading.Tasks.Task<MarriageDivorceSearchResponse> MarriageDivorceSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MarriageSearchBy SearchBy, MarriageSearchOption Options) {
            MarriageDivorceSearchRequest inValue = new MarriageDivorceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).MarriageDivorceSearchAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MarriageDivorceSearch2Response WsAccurintServiceSoap.MarriageDivorceSearch2(MarriageDivorceSearch2Request request) {
            // MarriageDivorceSearch2 has its own request, reply and parameter types. None of them
            // are shared with MarriageDivorceSearch, so values for one operation cannot be passed
            // to the other.
            return base.Channel.MarriageDivorceSearch2(request);
        }
        
        /// <summary>
        /// Takes MarriageSearch2By and MarriageSearch2Option, in SearchBy-then-Options order like
        /// the first marriage search.
        /// </summary>
        public MarriageSearch2Response MarriageDivorceSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MarriageSearch2By SearchBy, MarriageSearch2Option Options) {
            MarriageDivorceSearch2Request inValue = new MarriageDivorceSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Unwraps the MarriageDivorceSearch2Response reply into the MarriageSearch2Response
            // payload.
            MarriageSearch2Response retVal = ((WsAccurintServiceSoap)(this)).MarriageDivorceSearch2(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MarriageDivorceSearch2Response> WsAccurintServiceSoap.MarriageDivorceSearch2Async(MarriageDivorceSearch2Request request) {
            // Same Task.Run wrapping; the task result type is MarriageDivorceSearch2Response.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MarriageDivorceSearch2(request));
        }
        
        public System.Threading.Tasks.Task<MarriageDivorceSearch2Response> MarriageDivorceSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MarriageSearch2By SearchBy, MarriageSearch2Option Options) {
            MarriageDivorceSearch2Request inValue = new MarriageDivorceSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).MarriageDivorceSearch2Async(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MemberPointReportResponse1 WsAccurintServiceSoap.MemberPointReport(MemberPointReportRequest request) {
            // Forwards the member point report message; the reply is MemberPointReportResponse1.
            return base.Channel.MemberPointReport(request);
        }
        
        /// <summary>
        /// Options before ReportBy, like the other report overloads except the motor vehicle
        /// reports below.
        /// </summary>
        public MemberPointReportResponse MemberPointReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MemberPointReportOption Options, MemberPointReportBy ReportBy) {
            MemberPointReportRequest inValue = new MemberPointReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Returns only the MemberPointReportResponse payload of the reply.
            MemberPointReportResponse retVal = ((WsAccurintServiceSoap)(this)).MemberPointReport(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MemberPointReportResponse1> WsAccurintServiceSoap.MemberPointReportAsync(MemberPointReportRequest request) {
            // The thread-pool task completes with the MemberPointReportResponse1 message or faults
            // with the channel's exception.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MemberPointReport(request));
        }
        
        public System.Threading.Tasks.Task<MemberPointReportResponse1> MemberPointReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MemberPointReportOption Options, MemberPointReportBy ReportBy) {
            MemberPointReportRequest inValue = new MemberPointReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).MemberPointReportAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MerchantVesselReportResponse WsAccurintServiceSoap.MerchantVesselReport(MerchantVesselReportRequest request) {
            // The reply message is MerchantVesselReportResponse, and the synchronous payload is
            // VesselReportResponse.
            return base.Channel.MerchantVesselReport(request);
        }
        
        /// <summary>
        /// The parameter and payload types use the shorter Vessel prefix (VesselReportOption,
        /// VesselReportBy), while the request message is MerchantVesselReportRequest.
        /// </summary>
        public VesselReportResponse MerchantVesselReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VesselReportOption Options, VesselReportBy ReportBy) {
            MerchantVesselReportRequest inValue = new MerchantVesselReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Returns VesselReportResponse taken from the reply's .response field.
            VesselReportResponse retVal = ((WsAccurintServiceSoap)(this)).MerchantVesselReport(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MerchantVesselReportResponse> WsAccurintServiceSoap.MerchantVesselReportAsync(MerchantVesselReportRequest request) {
            // Awaiting this task yields MerchantVesselReportResponse, not VesselReportResponse.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MerchantVesselReport(request));
        }
        
        public System.Threading.Tasks.Task<MerchantVesselReportResponse> MerchantVesselReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VesselReportOption Options, VesselReportBy ReportBy) {
            MerchantVesselReportRequest inValue = new MerchantVesselReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).MerchantVesselReportAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MerchantVesselSearchResponse WsAccurintServiceSoap.MerchantVesselSearch(MerchantVesselSearchRequest request) {
            // Forwards the vessel search message; the reply type is MerchantVesselSearchResponse.
            return base.Channel.MerchantVesselSearch(request);
        }
        
        /// <summary>
        /// The option type is VesselOption rather than a search-specific option type. SearchBy
        /// precedes it.
        /// </summary>
        public VesselSearchResponse MerchantVesselSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VesselSearchBy SearchBy, VesselOption Options) {
            MerchantVesselSearchRequest inValue = new MerchantVesselSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Unwraps the reply into the VesselSearchResponse payload.
            VesselSearchResponse retVal = ((WsAccurintServiceSoap)(this)).MerchantVesselSearch(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MerchantVesselSearchResponse> WsAccurintServiceSoap.MerchantVesselSearchAsync(MerchantVesselSearchRequest request) {
            // Wraps the blocking vessel search in Task.Run; the result is the
            // MerchantVesselSearchResponse message.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MerchantVesselSearch(request));
        }
        
        public System.Threading.Tasks.Task<MerchantVesselSearchResponse> MerchantVesselSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, VesselSearchBy SearchBy, VesselOption Options) {
            MerchantVesselSearchRequest inValue = new MerchantVesselSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).MerchantVesselSearchAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MilitaryRecordSearchResponse1 WsAccurintServiceSoap.MilitaryRecordSearch(MilitaryRecordSearchRequest request) {
            // Forwards the military record search message; the reply is
            // MilitaryRecordSearchResponse1.
            return base.Channel.MilitaryRecordSearch(request);
        }
        
        /// <summary>
        /// SearchBy then Options, with types named after the operation.
        /// </summary>
        public MilitaryRecordSearchResponse MilitaryRecordSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MilitaryRecordSearchBy SearchBy, MilitaryRecordSearchOption Options) {
            MilitaryRecordSearchRequest inValue = new MilitaryRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the MilitaryRecordSearchResponse payload of the reply.
            MilitaryRecordSearchResponse retVal = ((WsAccurintServiceSoap)(this)).MilitaryRecordSearch(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MilitaryRecordSearchResponse1> WsAccurintServiceSoap.MilitaryRecordSearchAsync(MilitaryRecordSearchRequest request) {
            // Runs on a thread-pool thread; the task result is MilitaryRecordSearchResponse1.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MilitaryRecordSearch(request));
        }
        
        public System.Threading.Tasks.Task<MilitaryRecordSearchResponse1> MilitaryRecordSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MilitaryRecordSearchBy SearchBy, MilitaryRecordSearchOption Options) {
            MilitaryRecordSearchRequest inValue = new MilitaryRecordSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).MilitaryRecordSearchAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MotorVehicleRegistrationSearchResponse1 WsAccurintServiceSoap.MotorVehicleRegistrationSearch(MotorVehicleRegistrationSearchRequest request) {
            // Forwards the registration search message; the reply type is
            // MotorVehicleRegistrationSearchResponse1.
            return base.Channel.MotorVehicleRegistrationSearch(request);
        }
        
        /// <summary>
        /// The option type is MotorVehicleRegistrationOption, without "Search" in its name.
        /// SearchBy comes first.
        /// </summary>
        public MotorVehicleRegistrationSearchResponse MotorVehicleRegistrationSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleRegistrationSearchBy SearchBy, MotorVehicleRegistrationOption Options) {
            MotorVehicleRegistrationSearchRequest inValue = new MotorVehicleRegistrationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Unwraps the reply to the MotorVehicleRegistrationSearchResponse payload.
            MotorVehicleRegistrationSearchResponse retVal = ((WsAccurintServiceSoap)(this)).MotorVehicleRegistrationSearch(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MotorVehicleRegistrationSearchResponse1> WsAccurintServiceSoap.MotorVehicleRegistrationSearchAsync(MotorVehicleRegistrationSearchRequest request) {
            // Same thread-pool wrapping; completes with the
            // MotorVehicleRegistrationSearchResponse1 message.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MotorVehicleRegistrationSearch(request));
        }
        
        public System.Threading.Tasks.Task<MotorVehicleRegistrationSearchResponse1> MotorVehicleRegistrationSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleRegistrationSearchBy SearchBy, MotorVehicleRegistrationOption Options) {
            MotorVehicleRegistrationSearchRequest inValue = new MotorVehicleRegistrationSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).MotorVehicleRegistrationSearchAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MotorVehicleReportResponse WsAccurintServiceSoap.MotorVehicleReport(MotorVehicleReportRequest request) {
            // The reply is MotorVehicleReportResponse, with no suffix, and its payload type is
            // MVReportResponse.
            return base.Channel.MotorVehicleReport(request);
        }
        
        /// <summary>
        /// Unlike the lien, MIDEX and member point reports, this takes ReportBy before Options. The
        /// request fields are assigned in that same order.
        /// </summary>
        public MVReportResponse MotorVehicleReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVReportBy ReportBy, MVReportOption Options) {
            MotorVehicleReportRequest inValue = new MotorVehicleReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // Returns the MVReportResponse payload, not the MotorVehicleReportResponse message.
            MVReportResponse retVal = ((WsAccurintServiceSoap)(this)).MotorVehicleReport(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MotorVehicleReportResponse> WsAccurintServiceSoap.MotorVehicleReportAsync(MotorVehicleReportRequest request) {
            // Awaiting the task yields MotorVehicleReportResponse; reading .response gives the
            // MVReportResponse the synchronous overload returns.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MotorVehicleReport(request));
        }
        
        public System.Threading.Tasks.Task<MotorVehicleReportResponse> MotorVehicleReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVReportBy ReportBy, MVReportOption Options) {
            MotorVehicleReportRequest inValue = new MotorVehicleReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).MotorVehicleReportAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MotorVehicleReport2Response1 WsAccurintServiceSoap.MotorVehicleReport2(MotorVehicleReport2Request request) {
            // Forwards the second motor vehicle report message; the reply type is
            // MotorVehicleReport2Response1.
            return base.Channel.MotorVehicleReport2(request);
        }
        
        /// <summary>
        /// Keeps the ReportBy-then-Options order of MotorVehicleReport, with its own
        /// MotorVehicleReport2 types.
        /// </summary>
        public MotorVehicleReport2Response MotorVehicleReport2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleReport2By ReportBy, MotorVehicleReport2Option Options) {
            MotorVehicleReport2Request inValue = new MotorVehicleReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // Unwraps MotorVehicleReport2Response1 into the MotorVehicleReport2Response payload.
            MotorVehicleReport2Response retVal = ((WsAccurintServiceSoap)(this)).MotorVehicleReport2(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MotorVehicleReport2Response1> WsAccurintServiceSoap.MotorVehicleReport2Async(MotorVehicleReport2Request request) {
            // Wraps the blocking call in Task.Run; the task result is
            // MotorVehicleReport2Response1.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MotorVehicleReport2(request));
        }
        
        public System.Threading.Tasks.Task<MotorVehicleReport2Response1> MotorVehicleReport2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleReport2By ReportBy, MotorVehicleReport2Option Options) {
            MotorVehicleReport2Request inValue = new MotorVehicleReport2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).MotorVehicleReport2Async(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MotorVehicleSearchResponse WsAccurintServiceSoap.MotorVehicleSearch(MotorVehicleSearchRequest request) {
            // The reply is MotorVehicleSearchResponse, and the payload returned by the synchronous
            // overload is MVSearchResponse.
            return base.Channel.MotorVehicleSearch(request);
        }
        
        /// <summary>
        /// Uses the short MV types (MVSearchBy, MVOption), SearchBy first.
        /// </summary>
        public MVSearchResponse MotorVehicleSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVSearchBy SearchBy, MVOption Options) {
            MotorVehicleSearchRequest inValue = new MotorVehicleSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the MVSearchResponse payload from the reply's .response field.
            MVSearchResponse retVal = ((WsAccurintServiceSoap)(this)).MotorVehicleSearch(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MotorVehicleSearchResponse> WsAccurintServiceSoap.MotorVehicleSearchAsync(MotorVehicleSearchRequest request) {
            // The task completes with the MotorVehicleSearchResponse message, so async callers
            // unwrap .response themselves.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MotorVehicleSearch(request));
        }
        
        public System.Threading.Tasks.Task<MotorVehicleSearchResponse> MotorVehicleSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MVSearchBy SearchBy, MVOption Options) {
            MotorVehicleSearchRequest inValue = new MotorVehicleSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).MotorVehicleSearchAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MotorVehicleSearch2Response1 WsAccurintServiceSoap.MotorVehicleSearch2(MotorVehicleSearch2Request request) {
            // Forwards the MotorVehicleSearch2Request message; the reply type is
            // MotorVehicleSearch2Response1.
            return base.Channel.MotorVehicleSearch2(request);
        }
        
        /// <summary>
        /// SearchBy then Options, using the MotorVehicleSearch2 types rather than the MV types of
        /// the first search.
        /// </summary>
        public MotorVehicleSearch2Response MotorVehicleSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, MotorVehicleSearch2By SearchBy, MotorVehicleSearch2Option Options) {
            MotorVehicleSearch2Request inValue = new MotorVehicleSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Unwraps the reply into the MotorVehicleSearch2Response payload.
            MotorVehicleSearch2Response retVal = ((WsAccurintServiceSoap)(this)).MotorVehicleSearch2(inValue).response;
            return retVal;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MotorVehicleSearch2Response1> WsAccurintServiceSoap.MotorVehicleSearch2Async(MotorVehicleSearch2Request request) {
            // Runs the blocking search on a thread-pool thread; the task completes with
            // MotorVehicleSearch2Response1 or faults with the channel's exception.
            return System.Threading.Tasks.Task.Run(() => base.Channel.MotorVehicleSearch2(request));
        }
    }
}
