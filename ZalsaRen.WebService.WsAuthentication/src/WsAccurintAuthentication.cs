/*
 * Declares the wrapped SOAP message contracts for user authentication and password change, and a
 * ClientBase proxy that sends them. Each operation has two entry points. One is an explicit
 * interface method that passes the request object straight to base.Channel. The other is a public
 * overload that builds the request from plain arguments, calls that interface method and splits
 * the response into a return value and out parameters. A subclass sets the endpoint address from
 * configuration in its constructor.
 */
namespace ZalsaRen.WebService.WsAuthentication
{
    using System;
    using System.ServiceModel;
    using ZalsaRen.WebService.Utility;
    using Melromex.Utility;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication")]
    public class Resource {
        
        public string Name { get; set; }
        
        public int AccessFlag { get; set; }
    }
    
    /// <summary>
    /// IsWrapped places CompanyId and ApplicationName inside one AuthenticateUserRequest element in
    /// ascending Order, so renumbering Order changes the element sequence on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateUserRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurintAuthentication", IsWrapped=true)]
    public class AuthenticateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", Order=0)]
        public int CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", Order=1)]
        public string ApplicationName;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateUserResponse", WrapperNamespace="http://webservices.melromex.com/WsAccurintAuthentication", IsWrapped=true)]
    public class AuthenticateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", Order=0)]
        public string AuthenticateUserResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", Order=1)]
        public Resource[] Resources;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", Order=2)]
        public string ClientIp;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeUserPasswordRequest", WrapperNamespace="http://webservices.melromex.com/WsAccurintAuthentication", IsWrapped=true)]
    public class ChangeUserPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", Order=0)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", Order=1)]
        public string Realm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", Order=2)]
        public string OldPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", Order=3)]
        public string NewPassword;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeUserPasswordResponse", WrapperNamespace="http://webservices.melromex.com/WsAccurintAuthentication", IsWrapped=true)]
    public class ChangeUserPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", Order=0)]
        public bool ChangeUserPasswordResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsAccurintAuthentication", Order=1)]
        public string AuthenticationResult;
    }
    
    public class WsAccurintAuthenticationServiceSoapClient : System.ServiceModel.ClientBase<WsAccurintAuthenticationServiceSoap>, WsAccurintAuthenticationServiceSoap {
        
        /// <summary>
        /// This method is reachable only through a WsAccurintAuthenticationServiceSoap reference,
        /// which is why the public overloads cast this before calling it; the request goes to the
        /// channel unchanged.
        /// </summary>
        AuthenticateUserResponse WsAccurintAuthenticationServiceSoap.AuthenticateUser(AuthenticateUserRequest request) {
            return base.Channel.AuthenticateUser(request);
        }
        
        /// <summary>
        /// Packs the two arguments into a request and sends it, then copies Resources and ClientIp
        /// into the out parameters and returns AuthenticateUserResult. The out values are set only
        /// after the call returns, so a channel exception ends the method without producing any of
        /// them.
        /// </summary>
        public string AuthenticateUser(int CompanyId, string ApplicationName, out Resource[] Resources, out string ClientIp) {
            AuthenticateUserRequest inValue = new AuthenticateUserRequest();
            inValue.CompanyId = CompanyId;
            inValue.ApplicationName = ApplicationName;
            // Without the cast, this call would resolve against the public overloads, which have
            // no one-argument form, and would not compile.
            AuthenticateUserResponse retVal = ((WsAccurintAuthenticationServiceSoap)(this)).AuthenticateUser(inValue);
            Resources = retVal.Resources;
            ClientIp = retVal.ClientIp;
            return retVal.AuthenticateUserResult;
        }
        
        ChangeUserPasswordResponse WsAccurintAuthenticationServiceSoap.ChangeUserPassword(ChangeUserPasswordRequest request) {
            return base.Channel.ChangeUserPassword(request);
        }
        
        /// <summary>
        /// Same shape as AuthenticateUser: the arguments are copied into the request in order with
        /// no checks, and the response's two fields become the out parameter and the return value.
        /// </summary>
        public bool ChangeUserPassword(string UserName, string Realm, string OldPassword, string NewPassword, out string AuthenticationResult) {
            ChangeUserPasswordRequest inValue = new ChangeUserPasswordRequest();
            inValue.UserName = UserName;
            inValue.Realm = Realm;
            inValue.OldPassword = OldPassword;
            inValue.NewPassword = NewPassword;
            ChangeUserPasswordResponse retVal = ((WsAccurintAuthenticationServiceSoap)(this)).ChangeUserPassword(inValue);
            AuthenticationResult = retVal.AuthenticationResult;
            return retVal.ChangeUserPasswordResult;
        }
    }
    
    /// <summary>
    /// Client of the older authentication service; its address comes from the "esp_authentication" setting.
    /// </summary>
    public class WsAccurintAuthenticationEx : WsAccurintAuthenticationServiceSoapClient {
        
        /// <summary>
        /// new Uri throws when the setting is null or not an absolute URI, so a missing or
        /// malformed value makes construction fail. Configure receives this client after the base
        /// constructors have run and before any operation has touched Channel.
        /// </summary>
        public WsAccurintAuthenticationEx() {
            WebServiceUtility.Configure(this, new EndpointAddress(new Uri(ConfigManager.Singleton["esp_authentication"])));
        }
    }
}
