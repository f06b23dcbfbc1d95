#pragma warning disable 1591

namespace ZalsaRen.WebService.WsAccurintAsync {
    using System.ComponentModel;

    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap {
        
        /// <summary>
        /// Takes the FDN search arguments one by one and returns the unwrapped payload. No argument
        /// is checked here: a null User or an empty RemoteLocations array is stored on the request
        /// exactly as passed, so whatever rejects bad input does so after the call leaves this
        /// method.
        /// </summary>
        public FDNSearchResponse FDNSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, FDNSearchOption Options, FDNSearchBy SearchBy, FDNFilterBy FilterBy) {
            // A fresh request is built on every call, so two calls never write to the same request
            // object even when they run at the same time.
            FDNSearchRequest inValue = new FDNSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            inValue.FilterBy = FilterBy;
            // The cast is needed because the one-argument member is implemented explicitly on the
            // interface and cannot be reached through the class type. That member returns the
            // message wrapper, and response is its payload. If the channel call throws, the
            // exception propagates before response is read; if the wrapper arrives with a null
            // response, this method returns null without error.
            return ((WsAccurintServiceSoap)(this)).FDNSearch(inValue).response;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense under default editor
        /// settings and steers callers to the overload with loose arguments. It has no effect at
        /// run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FDNSearchResponse1> WsAccurintServiceSoap.FDNSearchAsync(FDNSearchRequest request) {
            // Task.Run moves the blocking channel call onto a thread pool thread. The caller's
            // thread is freed, but a pool thread stays blocked for the whole round trip. An
            // exception from the channel is stored in the returned task and rethrown when the task
            // is awaited. No cancellation token is taken, so a started call cannot be abandoned
            // here.
            return System.Threading.Tasks.Task.Run(() => base.Channel.FDNSearch(request));
        }
        
        /// <summary>
        /// The task result is the FDNSearchResponse1 wrapper, not the FDNSearchResponse that the
        /// synchronous overload returns. After awaiting, callers must read its response field
        /// themselves; the synchronous path does that step for them.
        /// </summary>
        public System.Threading.Tasks.Task<FDNSearchResponse1> FDNSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FDNUser FDNUser, FDNSearchOption Options, FDNSearchBy SearchBy, FDNFilterBy FilterBy) {
            FDNSearchRequest inValue = new FDNSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.FDNUser = FDNUser;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            inValue.FilterBy = FilterBy;
            // The task from the explicit member is returned without await. A failed remote call
            // therefore never throws from this method directly; the failure only shows up in the
            // task.
            return ((WsAccurintServiceSoap)(this)).FDNSearchAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the FEIN search. It passes the request straight to the
        /// channel and blocks until the wrapper arrives or the call fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FEINSearchResponse1 WsAccurintServiceSoap.FEINSearch(FEINSearchRequest request) {
            // base.Channel is the proxy that ClientBase creates from its endpoint. If the client
            // has been closed or has faulted, the call throws instead of returning a wrapper.
            return base.Channel.FEINSearch(request);
        }
        
        /// <summary>
        /// The argument order here is SearchBy then Options, the reverse of FDNSearch. Because the
        /// two parameters have distinct types, a positional call with them swapped fails to compile
        /// instead of sending mixed-up fields.
        /// </summary>
        public FEINSearchResponse FEINSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FEINSearchBy SearchBy, FEINSearchOption Options) {
            FEINSearchRequest inValue = new FEINSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Goes through the explicit member above and unwraps response. For example, a
            // successful call whose wrapper carries a null response yields null here, with no
            // exception raised.
            return ((WsAccurintServiceSoap)(this)).FEINSearch(inValue).response;
        }
        
        /// <summary>
        /// The asynchronous counterpart of the explicit member above. It is likewise hidden from
        /// editor completion and can only be reached through an interface reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FEINSearchResponse1> WsAccurintServiceSoap.FEINSearchAsync(FEINSearchRequest request) {
            // The lambda captures the caller's request object, and serialization can run later on
            // the pool thread. The request must therefore not be changed after this member
            // returns, or the message sent may hold the changed values.
            return System.Threading.Tasks.Task.Run(() => base.Channel.FEINSearch(request));
        }
        
        /// <summary>
        /// Awaiting the returned task gives FEINSearchResponse1, the wrapper, so the payload still
        /// has to be read from its response field.
        /// </summary>
        public System.Threading.Tasks.Task<FEINSearchResponse1> FEINSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FEINSearchBy SearchBy, FEINSearchOption Options) {
            FEINSearchRequest inValue = new FEINSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Routed through the interface so the same Task.Run member above runs the call.
            return ((WsAccurintServiceSoap)(this)).FEINSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FictitiousBusinessSearchResponse1 WsAccurintServiceSoap.FictitiousBusinessSearch(FictitiousBusinessSearchRequest request) {
            // Forwards the fictitious-business request unchanged; the wrapper type comes straight
            // from the channel contract.
            return base.Channel.FictitiousBusinessSearch(request);
        }
        
        /// <summary>
        /// Builds the request in the same order as its parameters, SearchBy then Options.
        /// Properties left unassigned keep the request type's defaults, and here every field the
        /// overload exposes is set.
        /// </summary>
        public FictitiousBusinessSearchResponse FictitiousBusinessSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FictitiousBusinessSearchBy SearchBy, FictitiousBusinessSearchOption Options) {
            FictitiousBusinessSearchRequest inValue = new FictitiousBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast selects the explicit one-argument member, because the public overload
            // shares its name but takes five arguments. response is then taken from the wrapper it
            // returns.
            return ((WsAccurintServiceSoap)(this)).FictitiousBusinessSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FictitiousBusinessSearchResponse1> WsAccurintServiceSoap.FictitiousBusinessSearchAsync(FictitiousBusinessSearchRequest request) {
            // The call blocks a pool thread for its full duration. Many concurrent calls through
            // this path can therefore tie up as many pool threads as there are calls in flight.
            return System.Threading.Tasks.Task.Run(() => base.Channel.FictitiousBusinessSearch(request));
        }
        
        /// <summary>
        /// Mirrors the synchronous overload's argument handling but stops before unwrapping. The
        /// caller gets FictitiousBusinessSearchResponse1 and reads response from it.
        /// </summary>
        public System.Threading.Tasks.Task<FictitiousBusinessSearchResponse1> FictitiousBusinessSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FictitiousBusinessSearchBy SearchBy, FictitiousBusinessSearchOption Options) {
            FictitiousBusinessSearchRequest inValue = new FictitiousBusinessSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Returns the task as is; awaiting it rethrows any channel exception captured by
            // Task.Run.
            return ((WsAccurintServiceSoap)(this)).FictitiousBusinessSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAddressSearchResponse1 WsAccurintServiceSoap.FindAddressSearch(FindAddressSearchRequest request) {
            // Pass-through for the address search; the channel decides how the request is
            // serialized and sent.
            return base.Channel.FindAddressSearch(request);
        }
        
        /// <summary>
        /// Unlike FEINSearch, Options comes before SearchBy here, matching FDNSearch. Positional
        /// callers must follow each method's own order.
        /// </summary>
        public FindAddressSearchResponse FindAddressSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FindAddressSearchOption Options, FindAddressSearchBy SearchBy) {
            FindAddressSearchRequest inValue = new FindAddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // A fault or communication error from the remote call surfaces here as an exception
            // from the explicit member, and response is never read.
            return ((WsAccurintServiceSoap)(this)).FindAddressSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindAddressSearchResponse1> WsAccurintServiceSoap.FindAddressSearchAsync(FindAddressSearchRequest request) {
            // Same Task.Run wrapping as the other asynchronous members. The returned task
            // completes only when the blocking call on the pool thread has finished.
            return System.Threading.Tasks.Task.Run(() => base.Channel.FindAddressSearch(request));
        }
        
        /// <summary>
        /// The result type is the FindAddressSearchResponse1 wrapper; awaiting gives the message,
        /// and its response field holds the payload.
        /// </summary>
        public System.Threading.Tasks.Task<FindAddressSearchResponse1> FindAddressSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FindAddressSearchOption Options, FindAddressSearchBy SearchBy) {
            FindAddressSearchRequest inValue = new FindAddressSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).FindAddressSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FirearmExplosiveSearchResponse WsAccurintServiceSoap.FirearmExplosiveSearch(FirearmExplosiveSearchRequest request) {
            // This wrapper is named FirearmExplosiveSearchResponse without a trailing 1, while the
            // payload unwrapped below is FirearmSearchResponse. A missing suffix is therefore no
            // sign that a type is the payload rather than the wrapper.
            return base.Channel.FirearmExplosiveSearch(request);
        }
        
        /// <summary>
        /// The public name is FirearmExplosiveSearch, but the argument types and the returned
        /// payload use the Firearm prefix alone: FirearmSearchBy, FirearmOption and
        /// FirearmSearchResponse.
        /// </summary>
        public FirearmSearchResponse FirearmExplosiveSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FirearmSearchBy SearchBy, FirearmOption Options) {
            FirearmExplosiveSearchRequest inValue = new FirearmExplosiveSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Reads response from the FirearmExplosiveSearchResponse wrapper, so the value
            // returned is the FirearmSearchResponse payload.
            return ((WsAccurintServiceSoap)(this)).FirearmExplosiveSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FirearmExplosiveSearchResponse> WsAccurintServiceSoap.FirearmExplosiveSearchAsync(FirearmExplosiveSearchRequest request) {
            // The task's result type is the wrapper FirearmExplosiveSearchResponse, the same type
            // the synchronous explicit member returns.
            return System.Threading.Tasks.Task.Run(() => base.Channel.FirearmExplosiveSearch(request));
        }
        
        /// <summary>
        /// Returns Task of FirearmExplosiveSearchResponse, the wrapper. To get the same
        /// FirearmSearchResponse that the synchronous overload returns, callers read response after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<FirearmExplosiveSearchResponse> FirearmExplosiveSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FirearmSearchBy SearchBy, FirearmOption Options) {
            FirearmExplosiveSearchRequest inValue = new FirearmExplosiveSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FirearmExplosiveSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FocusCorpSearchResponse1 WsAccurintServiceSoap.FocusCorpSearch(FocusCorpSearchRequest request) {
            // Pass-through to the channel for the corporate search; the request arrives fully
            // built from the overload below.
            return base.Channel.FocusCorpSearch(request);
        }
        
        /// <summary>
        /// The options type here is the plural FocusCorpSearchOptions, unlike the singular Option
        /// types used by the other searches in this class.
        /// </summary>
        public FocusCorpSearchResponse FocusCorpSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FocusCorpSearchOptions Options, FocusCorpSearchBy SearchBy) {
            FocusCorpSearchRequest inValue = new FocusCorpSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Unwraps FocusCorpSearchResponse1 into FocusCorpSearchResponse. With a successful
            // call, no field other than response is read from the wrapper.
            return ((WsAccurintServiceSoap)(this)).FocusCorpSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FocusCorpSearchResponse1> WsAccurintServiceSoap.FocusCorpSearchAsync(FocusCorpSearchRequest request) {
            // Exceptions raised while the channel sends or receives are captured by the task, not
            // thrown to the caller of this member.
            return System.Threading.Tasks.Task.Run(() => base.Channel.FocusCorpSearch(request));
        }
        
        /// <summary>
        /// Awaiting gives FocusCorpSearchResponse1; its response field holds the
        /// FocusCorpSearchResponse that the synchronous overload would have returned.
        /// </summary>
        public System.Threading.Tasks.Task<FocusCorpSearchResponse1> FocusCorpSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FocusCorpSearchOptions Options, FocusCorpSearchBy SearchBy) {
            FocusCorpSearchRequest inValue = new FocusCorpSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).FocusCorpSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeclosureReportResponse1 WsAccurintServiceSoap.ForeclosureReport(ForeclosureReportRequest request) {
            // Pass-through for the foreclosure report. Report operations carry a ReportBy field in
            // place of SearchBy.
            return base.Channel.ForeclosureReport(request);
        }
        
        /// <summary>
        /// Takes ReportBy then Options and copies both onto the request. There is no SearchBy on
        /// this request type, so nothing else selects the record.
        /// </summary>
        public ForeclosureReportResponse ForeclosureReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureReportBy ReportBy, ForeclosureReportOption Options) {
            ForeclosureReportRequest inValue = new ForeclosureReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            // The explicit member returns ForeclosureReportResponse1, and response is the
            // ForeclosureReportResponse payload returned here.
            return ((WsAccurintServiceSoap)(this)).ForeclosureReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ForeclosureReportResponse1> WsAccurintServiceSoap.ForeclosureReportAsync(ForeclosureReportRequest request) {
            // One pool thread is held per pending report call until the channel returns or throws.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ForeclosureReport(request));
        }
        
        /// <summary>
        /// The result is the wrapper, as with every public asynchronous overload in this class;
        /// only the synchronous overloads unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<ForeclosureReportResponse1> ForeclosureReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureReportBy ReportBy, ForeclosureReportOption Options) {
            ForeclosureReportRequest inValue = new ForeclosureReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.ReportBy = ReportBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).ForeclosureReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeclosureSearchResponse1 WsAccurintServiceSoap.ForeclosureSearch(ForeclosureSearchRequest request) {
            // The search counterpart of ForeclosureReport. Its request type holds SearchBy rather
            // than ReportBy.
            return base.Channel.ForeclosureSearch(request);
        }
        
        /// <summary>
        /// Argument order is SearchBy then Options, the same as ForeclosureReport's ReportBy then
        /// Options.
        /// </summary>
        public ForeclosureSearchResponse ForeclosureSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureSearchBy SearchBy, ForeclosureSearchOption Options) {
            ForeclosureSearchRequest inValue = new ForeclosureSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // response of ForeclosureSearchResponse1 is the payload returned. Any remote failure
            // throws from the explicit member first.
            return ((WsAccurintServiceSoap)(this)).ForeclosureSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ForeclosureSearchResponse1> WsAccurintServiceSoap.ForeclosureSearchAsync(ForeclosureSearchRequest request) {
            // Same blocking-call-on-a-pool-thread pattern; no cancellation or timeout is added
            // here beyond what the channel applies.
            return System.Threading.Tasks.Task.Run(() => base.Channel.ForeclosureSearch(request));
        }
        
        /// <summary>
        /// Awaiting gives ForeclosureSearchResponse1, so the payload is under response.
        /// </summary>
        public System.Threading.Tasks.Task<ForeclosureSearchResponse1> ForeclosureSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, ForeclosureSearchBy SearchBy, ForeclosureSearchOption Options) {
            ForeclosureSearchRequest inValue = new ForeclosureSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).ForeclosureSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FraudDefenseManagerResponse1 WsAccurintServiceSoap.FraudDefenseManager(FraudDefenseManagerRequest request) {
            // Pass-through for the fraud defense call, typed by its own request and wrapper pair.
            return base.Channel.FraudDefenseManager(request);
        }
        
        /// <summary>
        /// SearchBy then Options, typed FraudDefenseManagerSearchBy and
        /// FraudDefenseManagerSearchOption, are copied onto a new request.
        /// </summary>
        public FraudDefenseManagerResponse FraudDefenseManager(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FraudDefenseManagerSearchBy SearchBy, FraudDefenseManagerSearchOption Options) {
            FraudDefenseManagerRequest inValue = new FraudDefenseManagerRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // The cast reaches the explicit one-argument member, whose wrapper's response is
            // returned to the caller.
            return ((WsAccurintServiceSoap)(this)).FraudDefenseManager(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FraudDefenseManagerResponse1> WsAccurintServiceSoap.FraudDefenseManagerAsync(FraudDefenseManagerRequest request) {
            // The lambda runs the synchronous channel call; the task faults with that call's
            // exception if it throws.
            return System.Threading.Tasks.Task.Run(() => base.Channel.FraudDefenseManager(request));
        }
        
        /// <summary>
        /// Builds the request like the synchronous overload but returns Task of
        /// FraudDefenseManagerResponse1 without unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<FraudDefenseManagerResponse1> FraudDefenseManagerAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, FraudDefenseManagerSearchBy SearchBy, FraudDefenseManagerSearchOption Options) {
            FraudDefenseManagerRequest inValue = new FraudDefenseManagerRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).FraudDefenseManagerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSAVerificationResponse1 WsAccurintServiceSoap.GSAVerification(GSAVerificationRequest request) {
            // Pass-through for the verification call; GSAVerificationResponse1 is the wrapper that
            // the channel returns.
            return base.Channel.GSAVerification(request);
        }
        
        /// <summary>
        /// Options is typed GSAVerificationOption and follows SearchBy in the parameter list.
        /// </summary>
        public GSAVerificationResponse GSAVerification(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GSAVerificationSearchBy SearchBy, GSAVerificationOption Options) {
            GSAVerificationRequest inValue = new GSAVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Unwraps GSAVerificationResponse1 into GSAVerificationResponse after the blocking
            // call returns.
            return ((WsAccurintServiceSoap)(this)).GSAVerification(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GSAVerificationResponse1> WsAccurintServiceSoap.GSAVerificationAsync(GSAVerificationRequest request) {
            // Runs the same synchronous channel call as the member above, only on a pool thread.
            return System.Threading.Tasks.Task.Run(() => base.Channel.GSAVerification(request));
        }
        
        /// <summary>
        /// The task yields the wrapper; read response to get the GSAVerificationResponse payload.
        /// </summary>
        public System.Threading.Tasks.Task<GSAVerificationResponse1> GSAVerificationAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GSAVerificationSearchBy SearchBy, GSAVerificationOption Options) {
            GSAVerificationRequest inValue = new GSAVerificationRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).GSAVerificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalWatchListSearchResponse1 WsAccurintServiceSoap.GlobalWatchListSearch(GlobalWatchListSearchRequest request) {
            // Pass-through for the watch list search.
            return base.Channel.GlobalWatchListSearch(request);
        }
        
        /// <summary>
        /// Options comes before SearchBy here, as in FindAddressSearch and the health care members
        /// below.
        /// </summary>
        public GlobalWatchListSearchResponse GlobalWatchListSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GlobalWatchListSearchOption Options, GlobalWatchListSearchBy SearchBy) {
            GlobalWatchListSearchRequest inValue = new GlobalWatchListSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // response from GlobalWatchListSearchResponse1 is the payload. A null payload in a
            // successful reply is returned as null.
            return ((WsAccurintServiceSoap)(this)).GlobalWatchListSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GlobalWatchListSearchResponse1> WsAccurintServiceSoap.GlobalWatchListSearchAsync(GlobalWatchListSearchRequest request) {
            // Wraps the blocking call; awaiting the task rethrows any channel failure on the
            // awaiting thread.
            return System.Threading.Tasks.Task.Run(() => base.Channel.GlobalWatchListSearch(request));
        }
        
        /// <summary>
        /// Returns the GlobalWatchListSearchResponse1 wrapper task; callers unwrap response
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GlobalWatchListSearchResponse1> GlobalWatchListSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, GlobalWatchListSearchOption Options, GlobalWatchListSearchBy SearchBy) {
            GlobalWatchListSearchRequest inValue = new GlobalWatchListSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).GlobalWatchListSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareConsolidatedBusReportResponse1 WsAccurintServiceSoap.HealthCareConsolidatedBusReport(HealthCareConsolidatedBusReportRequest request) {
            // Pass-through for the consolidated business report, a report operation that takes
            // ReportBy.
            return base.Channel.HealthCareConsolidatedBusReport(request);
        }
        
        /// <summary>
        /// Options then ReportBy, in that order, unlike ForeclosureReport, which takes ReportBy
        /// first.
        /// </summary>
        public HealthCareConsolidatedBusReportResponse HealthCareConsolidatedBusReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedBusReportOption Options, HealthCareConsolidatedBusReportBy ReportBy) {
            HealthCareConsolidatedBusReportRequest inValue = new HealthCareConsolidatedBusReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // Unwraps HealthCareConsolidatedBusReportResponse1 to its response payload.
            return ((WsAccurintServiceSoap)(this)).HealthCareConsolidatedBusReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HealthCareConsolidatedBusReportResponse1> WsAccurintServiceSoap.HealthCareConsolidatedBusReportAsync(HealthCareConsolidatedBusReportRequest request) {
            // Holds a pool thread for the duration of the report call.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HealthCareConsolidatedBusReport(request));
        }
        
        /// <summary>
        /// The task result is the wrapper HealthCareConsolidatedBusReportResponse1, not the payload
        /// type.
        /// </summary>
        public System.Threading.Tasks.Task<HealthCareConsolidatedBusReportResponse1> HealthCareConsolidatedBusReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedBusReportOption Options, HealthCareConsolidatedBusReportBy ReportBy) {
            HealthCareConsolidatedBusReportRequest inValue = new HealthCareConsolidatedBusReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).HealthCareConsolidatedBusReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareConsolidatedReportResponse1 WsAccurintServiceSoap.HealthCareConsolidatedReport(HealthCareConsolidatedReportRequest request) {
            // Pass-through for the consolidated report. Its request and response types are
            // separate from the Bus variant above, though the argument shape is the same.
            return base.Channel.HealthCareConsolidatedReport(request);
        }
        
        /// <summary>
        /// Options then ReportBy, matching HealthCareConsolidatedBusReport's order.
        /// </summary>
        public HealthCareConsolidatedReportResponse HealthCareConsolidatedReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedReportOption Options, HealthCareConsolidatedReportBy ReportBy) {
            HealthCareConsolidatedReportRequest inValue = new HealthCareConsolidatedReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The payload returned is response of HealthCareConsolidatedReportResponse1.
            return ((WsAccurintServiceSoap)(this)).HealthCareConsolidatedReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HealthCareConsolidatedReportResponse1> WsAccurintServiceSoap.HealthCareConsolidatedReportAsync(HealthCareConsolidatedReportRequest request) {
            // Any exception from the channel ends up in the returned task.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HealthCareConsolidatedReport(request));
        }
        
        /// <summary>
        /// Awaiting gives the HealthCareConsolidatedReportResponse1 wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<HealthCareConsolidatedReportResponse1> HealthCareConsolidatedReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedReportOption Options, HealthCareConsolidatedReportBy ReportBy) {
            HealthCareConsolidatedReportRequest inValue = new HealthCareConsolidatedReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).HealthCareConsolidatedReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareConsolidatedSearchResponse1 WsAccurintServiceSoap.HealthCareConsolidatedSearch(HealthCareConsolidatedSearchRequest request) {
            // Pass-through for the consolidated search, the search counterpart of the consolidated
            // report.
            return base.Channel.HealthCareConsolidatedSearch(request);
        }
        
        /// <summary>
        /// Options then SearchBy; the by-type here is HealthCareConsolidatedSearchBy rather than a
        /// ReportBy type.
        /// </summary>
        public HealthCareConsolidatedSearchResponse HealthCareConsolidatedSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedSearchOption Options, HealthCareConsolidatedSearchBy SearchBy) {
            HealthCareConsolidatedSearchRequest inValue = new HealthCareConsolidatedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Returns response from HealthCareConsolidatedSearchResponse1 once the blocking call
            // finishes.
            return ((WsAccurintServiceSoap)(this)).HealthCareConsolidatedSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HealthCareConsolidatedSearchResponse1> WsAccurintServiceSoap.HealthCareConsolidatedSearchAsync(HealthCareConsolidatedSearchRequest request) {
            // The call is blocking inside Task.Run; the returned task completes when it returns or
            // throws.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HealthCareConsolidatedSearch(request));
        }
        
        /// <summary>
        /// Returns the wrapper task without awaiting, so this method does not throw for a failed
        /// remote call.
        /// </summary>
        public System.Threading.Tasks.Task<HealthCareConsolidatedSearchResponse1> HealthCareConsolidatedSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareConsolidatedSearchOption Options, HealthCareConsolidatedSearchBy SearchBy) {
            HealthCareConsolidatedSearchRequest inValue = new HealthCareConsolidatedSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).HealthCareConsolidatedSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareIdentityScreeningResponse1 WsAccurintServiceSoap.HealthCareIdentityScreening(HealthCareIdentityScreeningRequest request) {
            // Pass-through for identity screening.
            return base.Channel.HealthCareIdentityScreening(request);
        }
        
        /// <summary>
        /// Options then SearchBy, typed HealthCareIdentityScreeningOption and
        /// HealthCareIdentityScreeningSearchBy.
        /// </summary>
        public HealthCareIdentityScreeningResponse HealthCareIdentityScreening(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareIdentityScreeningOption Options, HealthCareIdentityScreeningSearchBy SearchBy) {
            HealthCareIdentityScreeningRequest inValue = new HealthCareIdentityScreeningRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Unwraps HealthCareIdentityScreeningResponse1 to the
            // HealthCareIdentityScreeningResponse payload.
            return ((WsAccurintServiceSoap)(this)).HealthCareIdentityScreening(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HealthCareIdentityScreeningResponse1> WsAccurintServiceSoap.HealthCareIdentityScreeningAsync(HealthCareIdentityScreeningRequest request) {
            // Same pool-thread wrapping; the request captured by the lambda must stay unchanged
            // until the task finishes.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HealthCareIdentityScreening(request));
        }
        
        /// <summary>
        /// The task result is the wrapper; read response after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<HealthCareIdentityScreeningResponse1> HealthCareIdentityScreeningAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareIdentityScreeningOption Options, HealthCareIdentityScreeningSearchBy SearchBy) {
            HealthCareIdentityScreeningRequest inValue = new HealthCareIdentityScreeningRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).HealthCareIdentityScreeningAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareProviderReportResponse1 WsAccurintServiceSoap.HealthCareProviderReport(HealthCareProviderReportRequest request) {
            // Pass-through for the provider report, which takes ReportBy.
            return base.Channel.HealthCareProviderReport(request);
        }
        
        /// <summary>
        /// Options then ReportBy, as in the two consolidated report methods above.
        /// </summary>
        public HealthCareProviderReportResponse HealthCareProviderReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareProviderReportOption Options, HealthCareProviderReportBy ReportBy) {
            HealthCareProviderReportRequest inValue = new HealthCareProviderReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // response from HealthCareProviderReportResponse1 is returned. A channel failure
            // throws before it is read.
            return ((WsAccurintServiceSoap)(this)).HealthCareProviderReport(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HealthCareProviderReportResponse1> WsAccurintServiceSoap.HealthCareProviderReportAsync(HealthCareProviderReportRequest request) {
            // Blocks a pool thread for the report round trip.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HealthCareProviderReport(request));
        }
        
        /// <summary>
        /// The task yields HealthCareProviderReportResponse1; the payload is its response field.
        /// </summary>
        public System.Threading.Tasks.Task<HealthCareProviderReportResponse1> HealthCareProviderReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareProviderReportOption Options, HealthCareProviderReportBy ReportBy) {
            HealthCareProviderReportRequest inValue = new HealthCareProviderReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).HealthCareProviderReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HealthCareProviderSearchResponse1 WsAccurintServiceSoap.HealthCareProviderSearch(HealthCareProviderSearchRequest request) {
            // Pass-through for the provider search, the search counterpart of
            // HealthCareProviderReport.
            return base.Channel.HealthCareProviderSearch(request);
        }
        
        /// <summary>
        /// Options then SearchBy. The request type differs from the provider report's, so the two
        /// cannot be exchanged.
        /// </summary>
        public HealthCareProviderSearchResponse HealthCareProviderSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareProviderSearchOption Options, HealthCareProviderSearchBy SearchBy) {
            HealthCareProviderSearchRequest inValue = new HealthCareProviderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // Unwraps HealthCareProviderSearchResponse1 into HealthCareProviderSearchResponse
            // after the blocking call.
            return ((WsAccurintServiceSoap)(this)).HealthCareProviderSearch(inValue).response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HealthCareProviderSearchResponse1> WsAccurintServiceSoap.HealthCareProviderSearchAsync(HealthCareProviderSearchRequest request) {
            // Runs the blocking channel call on a pool thread; its exception, if any, faults the
            // task.
            return System.Threading.Tasks.Task.Run(() => base.Channel.HealthCareProviderSearch(request));
        }
        
        /// <summary>
        /// The last public asynchronous overload here returns the HealthCareProviderSearchResponse1
        /// wrapper task, following the same pattern as every other one: callers read response after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<HealthCareProviderSearchResponse1> HealthCareProviderSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, HealthCareProviderSearchOption Options, HealthCareProviderSearchBy SearchBy) {
            HealthCareProviderSearchRequest inValue = new HealthCareProviderSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).HealthCareProviderSearchAsync(inValue);
        }
    }
}

#pragma warning restore 1591
