/*
 * Wraps each remote operation of a SOAP service in three layers on one client class. Explicit
 * interface members take a request message object and hand it to the channel held by ClientBase.
 * Asynchronous versions push that same blocking channel call onto the thread pool with Task.Run.
 * Public overloads take loose arguments, pack them into a new request object and call back into
 * the explicit members through a cast to the interface. Synchronous overloads unwrap the reply and
 * return only its response payload, while asynchronous overloads hand back the whole reply
 * message. Every call goes through the one channel owned by this client instance, and no argument
 * is checked or changed on the way into the request.
 */
namespace ZalsaRen.WebService.WsAccurintAsync
{
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap
    {
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from default IntelliSense listings, so
        /// callers are steered to the argument-list overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DriverLicenseSearchResponse> WsAccurintServiceSoap.DriverLicenseSearchAsync(DriverLicenseSearchRequest request)
        {
            // Task.Run keeps a thread-pool thread blocked for the whole round trip. An exception
            // thrown by the channel is captured in the returned task and surfaces when the task is
            // awaited, not from this call.
            return System.Threading.Tasks.Task.Run(() => base.Channel.DriverLicenseSearch(request));
        }

        /// <summary>
        /// Packs the five arguments into a fresh DriverLicenseSearchRequest. It then casts this to
        /// WsAccurintServiceSoap, because the explicit DriverLicenseSearchAsync above cannot be
        /// reached through the class type. The task yields the reply message exactly as that member
        /// returns it.
        /// </summary>
        public System.Threading.Tasks.Task<DriverLicenseSearchResponse> DriverLicenseSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DLSearchBy SearchBy, DLSearchOption Options)
        {
            // A new request object is built on every call, so concurrent calls never share or
            // overwrite each other's fields.
            DriverLicenseSearchRequest inValue = new DriverLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).DriverLicenseSearchAsync(inValue);
        }
        
        /// <summary>
        /// Blocking call: the caller's thread waits until the channel returns the reply or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DriverLicenseSearch2Response WsAccurintServiceSoap.DriverLicenseSearch2(DriverLicenseSearch2Request request)
        {
            return base.Channel.DriverLicenseSearch2(request);
        }

        /// <summary>
        /// Parameter order here is Options then SearchBy, the reverse of DriverLicenseSearch above.
        /// Positional calls moved between the two overloads must swap those arguments. Returns the
        /// DLSearch2Response payload, so the DriverLicenseSearch2Response wrapper never reaches the
        /// caller.
        /// </summary>
        public DLSearch2Response DriverLicenseSearch2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DLSearch2Options Options, DLSearch2By SearchBy)
        {
            DriverLicenseSearch2Request inValue = new DriverLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Going through the cast rather than base.Channel means any change made to the
            // explicit member above also applies to this overload.
            return ((WsAccurintServiceSoap)(this)).DriverLicenseSearch2(inValue).response;
        }
        
        /// <summary>
        /// Same thread-pool pattern as DriverLicenseSearchAsync: the synchronous channel method
        /// runs inside Task.Run, and its faults end up in the task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DriverLicenseSearch2Response> WsAccurintServiceSoap.DriverLicenseSearch2Async(DriverLicenseSearch2Request request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DriverLicenseSearch2(request));
        }

        /// <summary>
        /// Unlike the synchronous DriverLicenseSearch2, the task yields the whole
        /// DriverLicenseSearch2Response. A caller wanting the DLSearch2Response payload reads its
        /// response member after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DriverLicenseSearch2Response> DriverLicenseSearch2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DLSearch2Options Options, DLSearch2By SearchBy)
        {
            DriverLicenseSearch2Request inValue = new DriverLicenseSearch2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).DriverLicenseSearch2Async(inValue);
        }

        /// <summary>
        /// The reply wrapper DunAndBradstreetSearchResponse and the payload
        /// DunAndBradstreetResponse have close names. Only the wrapper is returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DunAndBradstreetSearchResponse WsAccurintServiceSoap.DunAndBradstreetSearch(DunAndBradstreetSearchRequest request)
        {
            return base.Channel.DunAndBradstreetSearch(request);
        }

        /// <summary>
        /// Argument order is SearchBy then Options. The DunAndBradstreetResponse payload is read
        /// from the reply's response member before returning.
        /// </summary>
        public DunAndBradstreetResponse DunAndBradstreetSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DunAndBradstreetBy SearchBy, DunAndBradstreetOption Options)
        {
            DunAndBradstreetSearchRequest inValue = new DunAndBradstreetSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).DunAndBradstreetSearch(inValue).response;
        }
        
        /// <summary>
        /// Wraps the blocking DunAndBradstreetSearch channel call in Task.Run. Cancellation is not
        /// supported, since no token is passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DunAndBradstreetSearchResponse> WsAccurintServiceSoap.DunAndBradstreetSearchAsync(DunAndBradstreetSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DunAndBradstreetSearch(request));
        }

        /// <summary>
        /// Fills the request the same way as the synchronous overload. It returns the task of the
        /// wrapper, so the payload is one member deeper than in DunAndBradstreetSearch.
        /// </summary>
        public System.Threading.Tasks.Task<DunAndBradstreetSearchResponse> DunAndBradstreetSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, DunAndBradstreetBy SearchBy, DunAndBradstreetOption Options)
        {
            DunAndBradstreetSearchRequest inValue = new DunAndBradstreetSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).DunAndBradstreetSearchAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the EAuthenticate request message to the channel unchanged and returns its
        /// reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EAuthenticateResponse WsAccurintServiceSoap.EAuthenticate(EAuthenticateRequest request)
        {
            return base.Channel.EAuthenticate(request);
        }

        /// <summary>
        /// Takes Options before SearchBy, as DriverLicenseSearch2 does, and returns the
        /// EAuthResponse payload rather than the EAuthenticateResponse wrapper.
        /// </summary>
        public EAuthResponse EAuthenticate(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EAuthOption Options, EAuthBy SearchBy)
        {
            EAuthenticateRequest inValue = new EAuthenticateRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).EAuthenticate(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool version of EAuthenticate. The calling thread is freed, but a pool thread
        /// waits for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EAuthenticateResponse> WsAccurintServiceSoap.EAuthenticateAsync(EAuthenticateRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.EAuthenticate(request));
        }

        /// <summary>
        /// Awaiting gives EAuthenticateResponse, not EAuthResponse. Read response to match what the
        /// synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<EAuthenticateResponse> EAuthenticateAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EAuthOption Options, EAuthBy SearchBy)
        {
            EAuthenticateRequest inValue = new EAuthenticateRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).EAuthenticateAsync(inValue);
        }
        
        /// <summary>
        /// ECRulingsSearchResponse1 is the reply wrapper and ECRulingsSearchResponse is the
        /// payload. The names differ only by the trailing digit, which is easy to mix up when
        /// editing these signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ECRulingsSearchResponse1 WsAccurintServiceSoap.ECRulingsSearch(ECRulingsSearchRequest request)
        {
            return base.Channel.ECRulingsSearch(request);
        }

        /// <summary>
        /// Returns ECRulingsSearchResponse, the payload taken from the ECRulingsSearchResponse1
        /// reply. Arguments run Options then SearchBy.
        /// </summary>
        public ECRulingsSearchResponse ECRulingsSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ECRulingsSearchOption Options, ECRulingsSearchBy SearchBy)
        {
            ECRulingsSearchRequest inValue = new ECRulingsSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).ECRulingsSearch(inValue).response;
        }
        
        /// <summary>
        /// Runs the blocking ECRulingsSearch channel call on the thread pool and exposes its result
        /// or fault through the task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ECRulingsSearchResponse1> WsAccurintServiceSoap.ECRulingsSearchAsync(ECRulingsSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ECRulingsSearch(request));
        }

        /// <summary>
        /// The task's type is the wrapper ECRulingsSearchResponse1, so code switching from the
        /// synchronous overload must add the response access itself.
        /// </summary>
        public System.Threading.Tasks.Task<ECRulingsSearchResponse1> ECRulingsSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ECRulingsSearchOption Options, ECRulingsSearchBy SearchBy)
        {
            ECRulingsSearchRequest inValue = new ECRulingsSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).ECRulingsSearchAsync(inValue);
        }
        
        /// <summary>
        /// Hands the EchoTest request message to the channel and returns the reply wrapper as
        /// received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EchoTestResponse WsAccurintServiceSoap.EchoTest(EchoTestRequest request)
        {
            return base.Channel.EchoTest(request);
        }

        /// <summary>
        /// This is the one operation here that sends no User or location arrays: it sets only
        /// ValueIn and returns the reply's ValueOut string. For example, EchoTest("ping") sends a
        /// request whose ValueIn is "ping" and returns whatever string the service placed in
        /// ValueOut. A null ValueIn is passed through unchanged.
        /// </summary>
        public string EchoTest(string ValueIn)
        {
            EchoTestRequest inValue = new EchoTestRequest();
            inValue.ValueIn = ValueIn;
            return ((WsAccurintServiceSoap)(this)).EchoTest(inValue).ValueOut;
        }
        
        /// <summary>
        /// Thread-pool wrapper around the blocking EchoTest channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EchoTestResponse> WsAccurintServiceSoap.EchoTestAsync(EchoTestRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.EchoTest(request));
        }

        /// <summary>
        /// Returns the EchoTestResponse wrapper, so after awaiting the caller reads ValueOut to get
        /// the same string the synchronous EchoTest returns.
        /// </summary>
        public System.Threading.Tasks.Task<EchoTestResponse> EchoTestAsync(string ValueIn)
        {
            EchoTestRequest inValue = new EchoTestRequest();
            inValue.ValueIn = ValueIn;
            return ((WsAccurintServiceSoap)(this)).EchoTestAsync(inValue);
        }
        
        /// <summary>
        /// Passes the EmailSearch request straight through. The reply type carries the 1 suffix
        /// that separates it from the EmailSearchResponse payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSearchResponse1 WsAccurintServiceSoap.EmailSearch(EmailSearchRequest request)
        {
            return base.Channel.EmailSearch(request);
        }

        /// <summary>
        /// Copies SearchBy before Options, matching the parameter list, and unwraps
        /// EmailSearchResponse from the reply.
        /// </summary>
        public EmailSearchResponse EmailSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EmailSearchBy SearchBy, EmailSearchOption Options)
        {
            EmailSearchRequest inValue = new EmailSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).EmailSearch(inValue).response;
        }
        
        /// <summary>
        /// Runs the synchronous channel EmailSearch inside Task.Run, so exceptions appear only when
        /// the task is observed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSearchResponse1> WsAccurintServiceSoap.EmailSearchAsync(EmailSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.EmailSearch(request));
        }

        /// <summary>
        /// Yields EmailSearchResponse1, the wrapper. Its response member holds what the synchronous
        /// overload would have returned.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSearchResponse1> EmailSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EmailSearchBy SearchBy, EmailSearchOption Options)
        {
            EmailSearchRequest inValue = new EmailSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).EmailSearchAsync(inValue);
        }

        /// <summary>
        /// EmailSearchV2 is a separate operation with its own request type. An EmailSearchRequest
        /// cannot be sent through this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSearchV2Response1 WsAccurintServiceSoap.EmailSearchV2(EmailSearchV2Request request)
        {
            return base.Channel.EmailSearchV2(request);
        }

        /// <summary>
        /// Takes EmailSearchV2SearchBy and EmailSearchV2Option rather than the EmailSearch types,
        /// and returns the EmailSearchV2Response payload of the reply.
        /// </summary>
        public EmailSearchV2Response EmailSearchV2(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EmailSearchV2SearchBy SearchBy, EmailSearchV2Option Options)
        {
            EmailSearchV2Request inValue = new EmailSearchV2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).EmailSearchV2(inValue).response;
        }

        /// <summary>
        /// Thread-pool version of EmailSearchV2, with the same blocking-thread cost as the other
        /// asynchronous members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSearchV2Response1> WsAccurintServiceSoap.EmailSearchV2Async(EmailSearchV2Request request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.EmailSearchV2(request));
        }

        /// <summary>
        /// Builds the same request as EmailSearchV2 but returns the task of the wrapper
        /// EmailSearchV2Response1 without unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSearchV2Response1> EmailSearchV2Async(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EmailSearchV2SearchBy SearchBy, EmailSearchV2Option Options)
        {
            EmailSearchV2Request inValue = new EmailSearchV2Request();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).EmailSearchV2Async(inValue);
        }
        
        /// <summary>
        /// Forwards an EnhancedBusinessReport request message to the channel and returns the
        /// EnhancedBusinessReportResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnhancedBusinessReportResponse1 WsAccurintServiceSoap.EnhancedBusinessReport(EnhancedBusinessReportRequest request)
        {
            return base.Channel.EnhancedBusinessReport(request);
        }

        /// <summary>
        /// This report takes a ReportBy argument in place of SearchBy. It is copied into the
        /// request's ReportBy field after Options, and the EnhancedBusinessReportResponse payload
        /// is returned.
        /// </summary>
        public EnhancedBusinessReportResponse EnhancedBusinessReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnhancedBusinessReportOptions Options, EnhancedBusinessReportBy ReportBy)
        {
            EnhancedBusinessReportRequest inValue = new EnhancedBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).EnhancedBusinessReport(inValue).response;
        }
        
        /// <summary>
        /// Wraps the blocking EnhancedBusinessReport channel call in Task.Run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnhancedBusinessReportResponse1> WsAccurintServiceSoap.EnhancedBusinessReportAsync(EnhancedBusinessReportRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.EnhancedBusinessReport(request));
        }

        /// <summary>
        /// Returns the wrapper task. Read response after awaiting to get the
        /// EnhancedBusinessReportResponse payload.
        /// </summary>
        public System.Threading.Tasks.Task<EnhancedBusinessReportResponse1> EnhancedBusinessReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnhancedBusinessReportOptions Options, EnhancedBusinessReportBy ReportBy)
        {
            EnhancedBusinessReportRequest inValue = new EnhancedBusinessReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).EnhancedBusinessReportAsync(inValue);
        }
        
        /// <summary>
        /// Direct pass-through of EnhancedBusinessSearchRequest to the channel, returning the reply
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnhancedBusinessSearchResponse1 WsAccurintServiceSoap.EnhancedBusinessSearch(EnhancedBusinessSearchRequest request)
        {
            return base.Channel.EnhancedBusinessSearch(request);
        }

        /// <summary>
        /// Arguments run Options then SearchBy. The result is the EnhancedBusinessSearchResponse
        /// payload, one level below the EnhancedBusinessSearchResponse1 reply.
        /// </summary>
        public EnhancedBusinessSearchResponse EnhancedBusinessSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnhancedBusinessSearchOptions Options, EnhancedBusinessSearchBy SearchBy)
        {
            EnhancedBusinessSearchRequest inValue = new EnhancedBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).EnhancedBusinessSearch(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool wrapper for EnhancedBusinessSearch, so a channel fault is carried by the
        /// task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnhancedBusinessSearchResponse1> WsAccurintServiceSoap.EnhancedBusinessSearchAsync(EnhancedBusinessSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.EnhancedBusinessSearch(request));
        }

        /// <summary>
        /// Fills the request exactly as the synchronous overload does, but leaves the reply wrapped
        /// in EnhancedBusinessSearchResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<EnhancedBusinessSearchResponse1> EnhancedBusinessSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnhancedBusinessSearchOptions Options, EnhancedBusinessSearchBy SearchBy)
        {
            EnhancedBusinessSearchRequest inValue = new EnhancedBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).EnhancedBusinessSearchAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the EnhancedPersonSearch request to the channel and returns the
        /// EnhancedPersonSearchResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnhancedPersonSearchResponse1 WsAccurintServiceSoap.EnhancedPersonSearch(EnhancedPersonSearchRequest request)
        {
            return base.Channel.EnhancedPersonSearch(request);
        }

        /// <summary>
        /// This overload takes a sixth argument, FDNUser, placed between ServiceLocations and
        /// Options. It is copied to the request's FDNUser field like the others, with no check for
        /// null.
        /// </summary>
        public EnhancedPersonSearchResponse EnhancedPersonSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, EnhancedPersonSearchOptions Options, EnhancedPersonSearchBy SearchBy)
        {
            EnhancedPersonSearchRequest inValue = new EnhancedPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).EnhancedPersonSearch(inValue).response;
        }
        
        /// <summary>
        /// Runs the synchronous channel EnhancedPersonSearch on the thread pool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnhancedPersonSearchResponse1> WsAccurintServiceSoap.EnhancedPersonSearchAsync(EnhancedPersonSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.EnhancedPersonSearch(request));
        }

        /// <summary>
        /// Same six-argument order as EnhancedPersonSearch. The awaited value is the wrapper, not
        /// the EnhancedPersonSearchResponse payload.
        /// </summary>
        public System.Threading.Tasks.Task<EnhancedPersonSearchResponse1> EnhancedPersonSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, EnhancedPersonSearchOptions Options, EnhancedPersonSearchBy SearchBy)
        {
            EnhancedPersonSearchRequest inValue = new EnhancedPersonSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).EnhancedPersonSearchAsync(inValue);
        }
        
        /// <summary>
        /// Passes the EnvironmentVariableSearch request message to the channel and returns its
        /// reply unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnvironmentVariableSearchResponse WsAccurintServiceSoap.EnvironmentVariableSearch(EnvironmentVariableSearchRequest request)
        {
            return base.Channel.EnvironmentVariableSearch(request);
        }

        /// <summary>
        /// Identifies the target by a plain string, EnvironmentVariable, given last, rather than by
        /// a search-by object. The result type is EnvironmentVariablesServiceResponse, read from
        /// the reply's response member.
        /// </summary>
        public EnvironmentVariablesServiceResponse EnvironmentVariableSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnvironmentVariableOptions Options, string EnvironmentVariable)
        {
            EnvironmentVariableSearchRequest inValue = new EnvironmentVariableSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.EnvironmentVariable = EnvironmentVariable;
            return ((WsAccurintServiceSoap)(this)).EnvironmentVariableSearch(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool wrapper around the blocking EnvironmentVariableSearch channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnvironmentVariableSearchResponse> WsAccurintServiceSoap.EnvironmentVariableSearchAsync(EnvironmentVariableSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.EnvironmentVariableSearch(request));
        }

        /// <summary>
        /// Copies the same five values as the synchronous overload and returns the task of the
        /// EnvironmentVariableSearchResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<EnvironmentVariableSearchResponse> EnvironmentVariableSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, EnvironmentVariableOptions Options, string EnvironmentVariable)
        {
            EnvironmentVariableSearchRequest inValue = new EnvironmentVariableSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.EnvironmentVariable = EnvironmentVariable;
            return ((WsAccurintServiceSoap)(this)).EnvironmentVariableSearchAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the FAAAircraftReport request message and returns the FAAAircraftReportResponse
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAAircraftReportResponse WsAccurintServiceSoap.FAAAircraftReport(FAAAircraftReportRequest request)
        {
            return base.Channel.FAAAircraftReport(request);
        }

        /// <summary>
        /// Takes Options then ReportBy and returns the AircraftReportResponse payload. That type
        /// name drops the FAA prefix used by the wrapper.
        /// </summary>
        public AircraftReportResponse FAAAircraftReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftReportOption Options, AircraftReportBy ReportBy)
        {
            FAAAircraftReportRequest inValue = new FAAAircraftReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).FAAAircraftReport(inValue).response;
        }
        
        /// <summary>
        /// Runs FAAAircraftReport on the thread pool; the result and any fault come back through
        /// the task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FAAAircraftReportResponse> WsAccurintServiceSoap.FAAAircraftReportAsync(FAAAircraftReportRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FAAAircraftReport(request));
        }

        /// <summary>
        /// The awaited value is FAAAircraftReportResponse. Its response member holds the
        /// AircraftReportResponse the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<FAAAircraftReportResponse> FAAAircraftReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftReportOption Options, AircraftReportBy ReportBy)
        {
            FAAAircraftReportRequest inValue = new FAAAircraftReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).FAAAircraftReportAsync(inValue);
        }
        
        /// <summary>
        /// Direct pass-through of an FAAAircraftSearchRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAAircraftSearchResponse WsAccurintServiceSoap.FAAAircraftSearch(FAAAircraftSearchRequest request)
        {
            return base.Channel.FAAAircraftSearch(request);
        }

        /// <summary>
        /// Argument order is SearchBy then AircraftOption, and the AircraftSearchResponse payload
        /// is unwrapped from the reply.
        /// </summary>
        public AircraftSearchResponse FAAAircraftSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftSearchBy SearchBy, AircraftOption Options)
        {
            FAAAircraftSearchRequest inValue = new FAAAircraftSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FAAAircraftSearch(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool wrapper around the blocking FAAAircraftSearch channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FAAAircraftSearchResponse> WsAccurintServiceSoap.FAAAircraftSearchAsync(FAAAircraftSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FAAAircraftSearch(request));
        }

        /// <summary>
        /// Same request as FAAAircraftSearch, but the FAAAircraftSearchResponse wrapper is returned
        /// without unwrapping.
        /// </summary>
        public System.Threading.Tasks.Task<FAAAircraftSearchResponse> FAAAircraftSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, AircraftSearchBy SearchBy, AircraftOption Options)
        {
            FAAAircraftSearchRequest inValue = new FAAAircraftSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FAAAircraftSearchAsync(inValue);
        }

        /// <summary>
        /// Forwards the FAAPilotReport request message to the channel and returns the reply
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAPilotReportResponse WsAccurintServiceSoap.FAAPilotReport(FAAPilotReportRequest request)
        {
            return base.Channel.FAAPilotReport(request);
        }

        /// <summary>
        /// ReportBy comes before Options here, the reverse of FAAAircraftReport, so positional
        /// calls cannot be copied between the two. Returns the PilotReportResponse payload.
        /// </summary>
        public PilotReportResponse FAAPilotReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PilotReportBy ReportBy, PilotReportOption Options)
        {
            FAAPilotReportRequest inValue = new FAAPilotReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FAAPilotReport(inValue).response;
        }
        
        /// <summary>
        /// Runs FAAPilotReport inside Task.Run, holding a pool thread for the duration of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FAAPilotReportResponse> WsAccurintServiceSoap.FAAPilotReportAsync(FAAPilotReportRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FAAPilotReport(request));
        }

        /// <summary>
        /// Keeps the ReportBy-then-Options order of FAAPilotReport and returns the
        /// FAAPilotReportResponse wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<FAAPilotReportResponse> FAAPilotReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PilotReportBy ReportBy, PilotReportOption Options)
        {
            FAAPilotReportRequest inValue = new FAAPilotReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FAAPilotReportAsync(inValue);
        }

        /// <summary>
        /// Passes the FAAPilotSearch request to the channel and returns the FAAPilotSearchResponse
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FAAPilotSearchResponse WsAccurintServiceSoap.FAAPilotSearch(FAAPilotSearchRequest request)
        {
            return base.Channel.FAAPilotSearch(request);
        }

        /// <summary>
        /// Takes SearchBy then PilotOption and returns the PilotSearchResponse payload from the
        /// reply.
        /// </summary>
        public PilotSearchResponse FAAPilotSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PilotSearchBy SearchBy, PilotOption Options)
        {
            FAAPilotSearchRequest inValue = new FAAPilotSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FAAPilotSearch(inValue).response;
        }

        /// <summary>
        /// Thread-pool wrapper for the blocking FAAPilotSearch channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FAAPilotSearchResponse> WsAccurintServiceSoap.FAAPilotSearchAsync(FAAPilotSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FAAPilotSearch(request));
        }

        /// <summary>
        /// Builds the same request as FAAPilotSearch; the awaited wrapper must be unwrapped by the
        /// caller.
        /// </summary>
        public System.Threading.Tasks.Task<FAAPilotSearchResponse> FAAPilotSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, PilotSearchBy SearchBy, PilotOption Options)
        {
            FAAPilotSearchRequest inValue = new FAAPilotSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FAAPilotSearchAsync(inValue);
        }

        /// <summary>
        /// Forwards the FCCLicenseReport request message. FCCLicenseReportResponse1 is the wrapper,
        /// distinct from the FCCLicenseReportResponse payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FCCLicenseReportResponse1 WsAccurintServiceSoap.FCCLicenseReport(FCCLicenseReportRequest request)
        {
            return base.Channel.FCCLicenseReport(request);
        }

        /// <summary>
        /// Copies ReportBy before Options and returns FCCLicenseReportResponse taken from the
        /// reply's response member.
        /// </summary>
        public FCCLicenseReportResponse FCCLicenseReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FCCLicenseReportBy ReportBy, FCCLicenseReportOption Options)
        {
            FCCLicenseReportRequest inValue = new FCCLicenseReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FCCLicenseReport(inValue).response;
        }
        
        /// <summary>
        /// Runs the blocking FCCLicenseReport channel call on the thread pool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FCCLicenseReportResponse1> WsAccurintServiceSoap.FCCLicenseReportAsync(FCCLicenseReportRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FCCLicenseReport(request));
        }

        /// <summary>
        /// Returns the task of the FCCLicenseReportResponse1 wrapper; read response after awaiting
        /// for the payload.
        /// </summary>
        public System.Threading.Tasks.Task<FCCLicenseReportResponse1> FCCLicenseReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FCCLicenseReportBy ReportBy, FCCLicenseReportOption Options)
        {
            FCCLicenseReportRequest inValue = new FCCLicenseReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FCCLicenseReportAsync(inValue);
        }
        
        /// <summary>
        /// Pass-through of an FCCLicenseSearchRequest to the channel, returning the
        /// FCCLicenseSearchResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FCCLicenseSearchResponse1 WsAccurintServiceSoap.FCCLicenseSearch(FCCLicenseSearchRequest request)
        {
            return base.Channel.FCCLicenseSearch(request);
        }

        /// <summary>
        /// Argument order is SearchBy then Options. The FCCLicenseSearchResponse payload is
        /// unwrapped before returning.
        /// </summary>
        public FCCLicenseSearchResponse FCCLicenseSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FCCLicenseSearchBy SearchBy, FCCLicenseSearchOption Options)
        {
            FCCLicenseSearchRequest inValue = new FCCLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FCCLicenseSearch(inValue).response;
        }
        
        /// <summary>
        /// Thread-pool wrapper around the blocking FCCLicenseSearch channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FCCLicenseSearchResponse1> WsAccurintServiceSoap.FCCLicenseSearchAsync(FCCLicenseSearchRequest request)
        {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FCCLicenseSearch(request));
        }

        /// <summary>
        /// Same request as FCCLicenseSearch, with the wrapper FCCLicenseSearchResponse1 left intact
        /// in the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<FCCLicenseSearchResponse1> FCCLicenseSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FCCLicenseSearchBy SearchBy, FCCLicenseSearchOption Options)
        {
            FCCLicenseSearchRequest inValue = new FCCLicenseSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FCCLicenseSearchAsync(inValue);
        }
        
        /// <summary>
        /// Forwards an FDNSearchRequest to the channel and returns the FDNSearchResponse1 reply as
        /// received. Code holding the class type reaches it by casting to WsAccurintServiceSoap, as
        /// the overloads above do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FDNSearchResponse1 WsAccurintServiceSoap.FDNSearch(FDNSearchRequest request)
        {
            return base.Channel.FDNSearch(request);
        }
    }
}
