/*
 * Wraps one SOAP operation that sends a session id, a user name and name-value attributes and
 * returns a single string. The message contracts fix the element order, and the client forwards
 * the message call to its channel through an explicit interface implementation. Its flat
 * GrantAccess overload returns only the result string. WsSSOUtilEx appends a caller-given query to
 * the "saml_soap" setting to form its address.
 */
using System;
using System.ServiceModel;
using ZalsaRen.WebService.Utility;
using Melromex.Utility;

namespace ZalsaRen.WebService.WsSSOUtil
{
    /// <summary>
    /// Single sign-on utility service: GrantAccess returns the page that carries the SAML assertion
    /// for the online account pages (AccurintMyAccountSession).
    /// </summary>
    [ServiceContract(Namespace = "http://webservices.melromex.com/WsSSOUtil", ConfigurationName = "WsSSOUtil.WsSSOUtilServiceSoap")]
    public interface WsSSOUtilServiceSoap
    {
        [OperationContract(Action = "WsSSOUtil/GrantAccess", ReplyAction = "*")]
        [XmlSerializerFormat]
        GrantAccessResponse GrantAccess(GrantAccessRequest request);
    }

    /// <summary>
    /// Each attribute is a name-value pair, serialized by XmlSerializer under the service's
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://webservices.melromex.com/WsSSOUtil")]
    public class Attribute
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }

    [MessageContract(WrapperName = "GrantAccessRequest", WrapperNamespace = "http://webservices.melromex.com/WsSSOUtil", IsWrapped = true)]
    public class GrantAccessRequest
    {
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsSSOUtil", Order = 0)]
        public string SessionId;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsSSOUtil", Order = 1)]
        public string UserName;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsSSOUtil", Order = 2)]
        public Attribute[] Attributes;
    }

    [MessageContract(WrapperName = "GrantAccessResponse", WrapperNamespace = "http://webservices.melromex.com/WsSSOUtil", IsWrapped = true)]
    public class GrantAccessResponse
    {
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsSSOUtil", Order = 0)]
        public string GrantAccessResult;
    }

    public class WsSSOUtilServiceSoapClient : ClientBase<WsSSOUtilServiceSoap>, WsSSOUtilServiceSoap
    {
        /// <summary>
        /// The cast in the flat overload below lands here.
        /// </summary>
        GrantAccessResponse WsSSOUtilServiceSoap.GrantAccess(GrantAccessRequest request)
        {
            return base.Channel.GrantAccess(request);
        }

        public string GrantAccess(string SessionId, string UserName, Attribute[] Attributes)
        {
            GrantAccessRequest inValue = new GrantAccessRequest();
            inValue.SessionId = SessionId;
            inValue.UserName = UserName;
            inValue.Attributes = Attributes;
            // Only GrantAccessResult is kept, since the response carries no other field.
            return ((WsSSOUtilServiceSoap)this).GrantAccess(inValue).GrantAccessResult;
        }
    }

    /// <summary>
    /// Single sign-on client; its address is the "saml_soap" setting followed by the given query.
    /// </summary>
    public class WsSSOUtilEx : WsSSOUtilServiceSoapClient
    {
        public WsSSOUtilEx(string query)
        {
            // The query is appended to the setting as is, with no separator added, so it must
            // bring its own; a result that is not an absolute address makes new Uri throw.
            WebServiceUtility.Configure(this, new EndpointAddress(new Uri(ConfigManager.Singleton["saml_soap"] + query)));
        }
    }
}
