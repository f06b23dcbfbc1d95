/*
 * Configure attaches a CookieBehavior to a client's endpoint. When the client opens, WCF calls
 * ApplyClientBehavior, which registers that same object as a message inspector. From then on,
 * BeforeSendRequest copies the matching cookies from WsSettings.Cookies into each request. The
 * second Configure only writes a user name and password into the given credentials.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace ZalsaRen.WebService.Utility
{
    /// <summary>
    /// Points a generated client at the address read from configuration and hands it the session's
    /// credentials and cookies (WsSettings.Cookies holds the cookies the sign-in service returned).
    /// </summary>
    public static class WebServiceUtility
    {
        public static void Configure<TChannel>(ClientBase<TChannel> client, EndpointAddress address) where TChannel : class
        {
            client.Endpoint.Address = address;
            // Must run before the client opens its channel, because behaviors added afterwards are
            // not applied. A second call on the same client throws, because the behavior
            // collection holds only one instance of each type.
            client.Endpoint.EndpointBehaviors.Add(new CookieBehavior());
        }

        public static void Configure(ClientCredentials credentials, string user, string password)
        {
            credentials.UserName.UserName = user;
            credentials.UserName.Password = password;
        }

        /// <summary>
        /// Sends the session cookies that belong to the request's host with every call.
        /// </summary>
        private class CookieBehavior : IEndpointBehavior, IClientMessageInspector
        {
            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                // GetCookieHeader returns the cookies whose domain and path match the endpoint URI
                // as one "a=1; b=2" string, or "" when none match, and then no Cookie header is
                // set.
                string cookies = Melromex.WebService.WsSettings.Cookies.GetCookieHeader(channel.RemoteAddress.Uri);
                if (cookies.Length > 0)
                {
                    object property;
                    // An HTTP property already on the message is reused so its other headers
                    // survive; otherwise a new one is attached.
                    if (!request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out property))
                    {
                        property = new HttpRequestMessageProperty();
                        request.Properties.Add(HttpRequestMessageProperty.Name, property);
                    }
                    ((HttpRequestMessageProperty)property).Headers["Cookie"] = cookies;
                }
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState) { }
            /// <summary>
            /// Registering the inspector here is what makes BeforeSendRequest run; the other
            /// interface members do nothing.
            /// </summary>
            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { clientRuntime.MessageInspectors.Add(this); }
            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
            public void Validate(ServiceEndpoint endpoint) { }
        }
    }
}
