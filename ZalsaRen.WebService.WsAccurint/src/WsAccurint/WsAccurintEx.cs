/*
 * Continues a WCF SOAP client by giving each operation here a synchronous form, a Begin/End pair
 * and an event-based form, all of which end up on the inherited channel. The public methods pack
 * loose arguments into a request message and call an explicit interface implementation, which
 * hands that message to base.Channel; the reply is unwrapped through its response member. The
 * event-based path lazily creates three delegates per operation and passes them to
 * ClientBase.InvokeAsync, which calls the begin handler with an argument array, the end handler
 * for the result array, and finally the completed handler that raises the public event.
 * WsAccurintEx is a subclass whose constructors take the endpoint from configuration, optionally
 * adding an "?internal" query to it.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using Melromex.Utility;
using ZalsaRen.WebService.Utility;

namespace ZalsaRen.WebService.WsAccurint
{
    public partial class WsAccurintServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintServiceSoap>, WsAccurintServiceSoap
    {
        /// <summary>
        /// Starts WeCareSearch without blocking. The five arguments travel as one object array
        /// whose element order is fixed here, and userState is returned to the caller inside the
        /// completed event arguments.
        /// </summary>
        public void WeCareSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WeCareSearchBy SearchBy, WeCareSearchOption Options, object userState)
        {
            // Each of the three delegates is created on the first call only and then kept in a
            // field of this client instance, so later calls reuse the same delegate objects
            // instead of allocating new ones.
            if ((this.onBeginWeCareSearchDelegate == null))
            {
                this.onBeginWeCareSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginWeCareSearch);
            }
            if ((this.onEndWeCareSearchDelegate == null))
            {
                this.onEndWeCareSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndWeCareSearch);
            }
            if ((this.onWeCareSearchCompletedDelegate == null))
            {
                this.onWeCareSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeCareSearchCompleted);
            }
            base.InvokeAsync(this.onBeginWeCareSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndWeCareSearchDelegate, this.onWeCareSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, hidden from editor completion by the Advanced
        /// setting. It sends the whole request message over the channel and returns the wrapper
        /// reply, whose response member holds the actual result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkPlaceReportResponse1 WsAccurintServiceSoap.WorkPlaceReport(WorkPlaceReportRequest request)
        {
            return base.Channel.WorkPlaceReport(request);
        }

        /// <summary>
        /// Synchronous convenience form: copies the five arguments into a new request message and
        /// blocks until the reply arrives.
        /// </summary>
        public WorkPlaceReportResponse WorkPlaceReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPReportOption Options, WPReportBy ReportBy)
        {
            WorkPlaceReportRequest inValue = new WorkPlaceReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            // The cast to the interface is required because an explicit implementation can only be
            // called through an interface reference; without it this line would not reach the
            // channel call above. The trailing .response strips the wrapper type.
            return ((WsAccurintServiceSoap)(this)).WorkPlaceReport(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginWorkPlaceReport(WorkPlaceReportRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWorkPlaceReport(request, callback, asyncState);
        }

        /// <summary>
        /// First half of the classic asynchronous pattern. It builds the same request message as
        /// the synchronous form, and callback and asyncState go to the channel unchanged. The
        /// IAsyncResult returned here must later be passed to EndWorkPlaceReport to get the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkPlaceReport(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPReportOption Options, WPReportBy ReportBy, System.AsyncCallback callback, object asyncState)
        {
            WorkPlaceReportRequest inValue = new WorkPlaceReportRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.ReportBy = ReportBy;
            return ((WsAccurintServiceSoap)(this)).BeginWorkPlaceReport(inValue, callback, asyncState);
        }

        /// <summary>
        /// Collects the wrapper reply for an IAsyncResult that came from the matching Begin call on
        /// this channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkPlaceReportResponse1 WsAccurintServiceSoap.EndWorkPlaceReport(System.IAsyncResult result)
        {
            return base.Channel.EndWorkPlaceReport(result);
        }

        /// <summary>
        /// Public end call: finishes the operation and unwraps the response member, the same way
        /// the synchronous form does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WorkPlaceReportResponse EndWorkPlaceReport(System.IAsyncResult result)
        {
            return ((WsAccurintServiceSoap)(this)).EndWorkPlaceReport(result).response;
        }

        /// <summary>
        /// Begin handler for InvokeAsync. It reads the argument array strictly by position, so the
        /// casts only succeed while the array built in WorkPlaceReportAsync keeps this order: index
        /// 3 is Options and index 4 is ReportBy. The search operation below puts SearchBy before
        /// Options, so the two must not be mixed up.
        /// </summary>
        private System.IAsyncResult OnBeginWorkPlaceReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            WPReportOption Options = ((WPReportOption)(inValues[3]));
            WPReportBy ReportBy = ((WPReportBy)(inValues[4]));
            return this.BeginWorkPlaceReport(User, RemoteLocations, ServiceLocations, Options, ReportBy, callback, asyncState);
        }

        /// <summary>
        /// ClientBase passes the returned array on as Results of the completion arguments. It
        /// always holds exactly one element, the unwrapped response.
        /// </summary>
        private object[] OnEndWorkPlaceReport(System.IAsyncResult result)
        {
            WorkPlaceReportResponse retVal = this.EndWorkPlaceReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion handler that InvokeAsync calls through a SendOrPostCallback. When no one has
        /// subscribed to WorkPlaceReportCompleted, the outcome is dropped. Otherwise the results,
        /// any error, the cancelled flag and the caller's userState are copied into the event's own
        /// argument type.
        /// </summary>
        private void OnWorkPlaceReportCompleted(object state)
        {
            if ((this.WorkPlaceReportCompleted != null))
            {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkPlaceReportCompleted(this, new WorkPlaceReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state; it forwards null as userState.
        /// </summary>
        public void WorkPlaceReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPReportOption Options, WPReportBy ReportBy)
        {
            this.WorkPlaceReportAsync(User, RemoteLocations, ServiceLocations, Options, ReportBy, null);
        }

        /// <summary>
        /// Event-based form: the outcome is delivered through WorkPlaceReportCompleted, not as a
        /// return value.
        /// </summary>
        public void WorkPlaceReportAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPReportOption Options, WPReportBy ReportBy, object userState)
        {
            if ((this.onBeginWorkPlaceReportDelegate == null))
            {
                this.onBeginWorkPlaceReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginWorkPlaceReport);
            }
            if ((this.onEndWorkPlaceReportDelegate == null))
            {
                this.onEndWorkPlaceReportDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndWorkPlaceReport);
            }
            if ((this.onWorkPlaceReportCompletedDelegate == null))
            {
                this.onWorkPlaceReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkPlaceReportCompleted);
            }
            // The array order (User, RemoteLocations, ServiceLocations, Options, ReportBy) is the
            // contract that OnBeginWorkPlaceReport reads back by index.
            base.InvokeAsync(this.onBeginWorkPlaceReportDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        ReportBy}, this.onEndWorkPlaceReportDelegate, this.onWorkPlaceReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the wrapped search request over the channel. The public overload below reaches
        /// this method through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkPlaceSearchResponse1 WsAccurintServiceSoap.WorkPlaceSearch(WorkPlaceSearchRequest request)
        {
            return base.Channel.WorkPlaceSearch(request);
        }

        /// <summary>
        /// Synchronous search: note that SearchBy comes before Options here, which is the reverse
        /// of the report operation.
        /// </summary>
        public WorkPlaceSearchResponse WorkPlaceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPSearchBy SearchBy, WPSearchOption Options)
        {
            WorkPlaceSearchRequest inValue = new WorkPlaceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            // Interface cast reaches the explicit implementation above; .response unwraps the
            // reply.
            return ((WsAccurintServiceSoap)(this)).WorkPlaceSearch(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginWorkPlaceSearch(WorkPlaceSearchRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWorkPlaceSearch(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form of the search; callback and asyncState are passed through untouched. The
        /// result must go to EndWorkPlaceSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorkPlaceSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPSearchBy SearchBy, WPSearchOption Options, System.AsyncCallback callback, object asyncState)
        {
            WorkPlaceSearchRequest inValue = new WorkPlaceSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.SearchBy = SearchBy;
            inValue.Options = Options;
            return ((WsAccurintServiceSoap)(this)).BeginWorkPlaceSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkPlaceSearchResponse1 WsAccurintServiceSoap.EndWorkPlaceSearch(System.IAsyncResult result)
        {
            return base.Channel.EndWorkPlaceSearch(result);
        }

        /// <summary>
        /// Finishes an asynchronous search started by BeginWorkPlaceSearch and returns the
        /// unwrapped response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WorkPlaceSearchResponse EndWorkPlaceSearch(System.IAsyncResult result)
        {
            return ((WsAccurintServiceSoap)(this)).EndWorkPlaceSearch(result).response;
        }

        /// <summary>
        /// Unpacks by position: index 3 is SearchBy and index 4 is Options, matching the array
        /// built in WorkPlaceSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWorkPlaceSearch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            WPSearchBy SearchBy = ((WPSearchBy)(inValues[3]));
            WPSearchOption Options = ((WPSearchOption)(inValues[4]));
            return this.BeginWorkPlaceSearch(User, RemoteLocations, ServiceLocations, SearchBy, Options, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single response into the one-element result array that ClientBase hands to the
        /// completion handler.
        /// </summary>
        private object[] OnEndWorkPlaceSearch(System.IAsyncResult result)
        {
            WorkPlaceSearchResponse retVal = this.EndWorkPlaceSearch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises WorkPlaceSearchCompleted only if a handler is attached, forwarding results,
        /// error, cancellation flag and userState.
        /// </summary>
        private void OnWorkPlaceSearchCompleted(object state)
        {
            if ((this.WorkPlaceSearchCompleted != null))
            {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.WorkPlaceSearchCompleted(this, new WorkPlaceSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that starts the search with a null userState.
        /// </summary>
        public void WorkPlaceSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPSearchBy SearchBy, WPSearchOption Options)
        {
            this.WorkPlaceSearchAsync(User, RemoteLocations, ServiceLocations, SearchBy, Options, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other operations; the three search delegates are created
        /// once and stored on this instance.
        /// </summary>
        public void WorkPlaceSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WPSearchBy SearchBy, WPSearchOption Options, object userState)
        {
            if ((this.onBeginWorkPlaceSearchDelegate == null))
            {
                this.onBeginWorkPlaceSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginWorkPlaceSearch);
            }
            if ((this.onEndWorkPlaceSearchDelegate == null))
            {
                this.onEndWorkPlaceSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndWorkPlaceSearch);
            }
            if ((this.onWorkPlaceSearchCompletedDelegate == null))
            {
                this.onWorkPlaceSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorkPlaceSearchCompleted);
            }
            // Element order here must stay in step with the index-based casts in
            // OnBeginWorkPlaceSearch.
            base.InvokeAsync(this.onBeginWorkPlaceSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        SearchBy,
                        Options}, this.onEndWorkPlaceSearchDelegate, this.onWorkPlaceSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// For this operation the wrapper reply type is WorldCheckSearchResponse, and its response
        /// member is of type WorldCheckResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorldCheckSearchResponse WsAccurintServiceSoap.WorldCheckSearch(WorldCheckSearchRequest request)
        {
            return base.Channel.WorldCheckSearch(request);
        }

        /// <summary>
        /// Synchronous check: Options comes before SearchBy in both the parameter list and the
        /// request message.
        /// </summary>
        public WorldCheckResponse WorldCheckSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WorldCheckOption Options, WorldCheckSearchBy SearchBy)
        {
            WorldCheckSearchRequest inValue = new WorldCheckSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).WorldCheckSearch(inValue).response;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WsAccurintServiceSoap.BeginWorldCheckSearch(WorldCheckSearchRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWorldCheckSearch(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form: builds the same request message and passes callback and asyncState straight
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWorldCheckSearch(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WorldCheckOption Options, WorldCheckSearchBy SearchBy, System.AsyncCallback callback, object asyncState)
        {
            WorldCheckSearchRequest inValue = new WorldCheckSearchRequest();
            inValue.User = User;
            inValue.RemoteLocations = RemoteLocations;
            inValue.ServiceLocations = ServiceLocations;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            return ((WsAccurintServiceSoap)(this)).BeginWorldCheckSearch(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorldCheckSearchResponse WsAccurintServiceSoap.EndWorldCheckSearch(System.IAsyncResult result)
        {
            return base.Channel.EndWorldCheckSearch(result);
        }

        /// <summary>
        /// Finishes a call started by BeginWorldCheckSearch and unwraps the response member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WorldCheckResponse EndWorldCheckSearch(System.IAsyncResult result)
        {
            return ((WsAccurintServiceSoap)(this)).EndWorldCheckSearch(result).response;
        }

        /// <summary>
        /// Index 3 is cast to WorldCheckOption and index 4 to WorldCheckSearchBy, matching the
        /// array in WorldCheckSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWorldCheckSearch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            User User = ((User)(inValues[0]));
            string[] RemoteLocations = ((string[])(inValues[1]));
            ServiceLocation[] ServiceLocations = ((ServiceLocation[])(inValues[2]));
            WorldCheckOption Options = ((WorldCheckOption)(inValues[3]));
            WorldCheckSearchBy SearchBy = ((WorldCheckSearchBy)(inValues[4]));
            return this.BeginWorldCheckSearch(User, RemoteLocations, ServiceLocations, Options, SearchBy, callback, asyncState);
        }

        /// <summary>
        /// The one-element array becomes e.Results in OnWorldCheckSearchCompleted.
        /// </summary>
        private object[] OnEndWorldCheckSearch(System.IAsyncResult result)
        {
            WorldCheckResponse retVal = this.EndWorldCheckSearch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Does nothing when WorldCheckSearchCompleted has no subscribers. Otherwise it passes the
        /// results, error, cancelled flag and userState on to the event.
        /// </summary>
        private void OnWorldCheckSearchCompleted(object state)
        {
            if ((this.WorldCheckSearchCompleted != null))
            {
                System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WsAccurintServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.WorldCheckSearchCompleted(this, new WorldCheckSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the check with no user state.
        /// </summary>
        public void WorldCheckSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WorldCheckOption Options, WorldCheckSearchBy SearchBy)
        {
            this.WorldCheckSearchAsync(User, RemoteLocations, ServiceLocations, Options, SearchBy, null);
        }

        public void WorldCheckSearchAsync(User User, string[] RemoteLocations, ServiceLocation[] ServiceLocations, WorldCheckOption Options, WorldCheckSearchBy SearchBy, object userState)
        {
            if ((this.onBeginWorldCheckSearchDelegate == null))
            {
                this.onBeginWorldCheckSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.BeginOperationDelegate(this.OnBeginWorldCheckSearch);
            }
            if ((this.onEndWorldCheckSearchDelegate == null))
            {
                this.onEndWorldCheckSearchDelegate = new System.ServiceModel.ClientBase<WsAccurintServiceSoap>.EndOperationDelegate(this.OnEndWorldCheckSearch);
            }
            if ((this.onWorldCheckSearchCompletedDelegate == null))
            {
                this.onWorldCheckSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWorldCheckSearchCompleted);
            }
            // Array order (User, RemoteLocations, ServiceLocations, Options, SearchBy) must match
            // the positions read in OnBeginWorldCheckSearch.
            base.InvokeAsync(this.onBeginWorldCheckSearchDelegate, new object[] {
                        User,
                        RemoteLocations,
                        ServiceLocations,
                        Options,
                        SearchBy}, this.onEndWorldCheckSearchDelegate, this.onWorldCheckSearchCompletedDelegate, userState);
        }
    }

    /// <summary>
    /// Client subclass that sets up its own endpoint in the constructor, so callers do not pass an
    /// address or binding.
    /// </summary>
    public class WsAccurintEx : WsAccurintServiceSoapClient
    {
        /// <summary>
        /// When internalUrlAppend is true, the configured address gets an "?internal" query
        /// appended before the endpoint is built.
        /// </summary>
        public WsAccurintEx(bool internalUrlAppend)
        {
            // The base address comes from the "accurint_soap" entry of the shared configuration.
            String url = ConfigManager.Singleton["accurint_soap"];

            if (internalUrlAppend)
            {
                // A slash is added only when one is missing. For example, a value ending in "svc"
                // becomes "svc/?internal", and a value ending in "svc/" also becomes
                // "svc/?internal", with no doubled slash. If the configured value were null,
                // EndsWith would throw here.
                url = String.Format("{0}{1}?internal", url, url.EndsWith("/") ? "" : "/");
            }

            // The Uri constructor throws if the final string is null or not a well-formed absolute
            // address, so a bad configuration value fails while the client is being constructed.
            Uri uri = new Uri(url);
            
            // Hands this client and the endpoint address to the shared helper for configuration
            // before any operation is called.
            WebServiceUtility.Configure(this, new EndpointAddress(uri));            
        }

        /// <summary>
        /// Default constructor: uses the configured address as it stands, with no internal suffix.
        /// </summary>
        public WsAccurintEx() : this(false) { }
    }
}
