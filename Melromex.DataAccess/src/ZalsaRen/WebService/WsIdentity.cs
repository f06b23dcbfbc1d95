/*
 * Defines the SOAP contract and XML data types for the identity service's InstantIDInternational
 * passport check, plus a WCF client for it. A caller fills a User, an InstantIDInternationalOption
 * and an InstantIDInternationalSearchBy that holds the passport lines, date of birth and gender.
 * WsIdentityEx.InstantIDInternationalAsync wraps them in an InstantIDInternationalRequest message
 * and makes the blocking channel call on a thread-pool task. The reply arrives as
 * InstantIDInternationalResponse1, and the caller reads response.Result.PassportNumberValidated
 * from it. The client's constructor sets the endpoint from configuration, so each instance is
 * ready to call once built.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Melromex.Utility;
using ZalsaRen.WebService.Utility;

namespace ZalsaRen.WebService.WsIdentity
{
    /// <summary>
    /// Identity service: InstantIDInternational checks a passport's machine-readable lines
    /// (MoxieSoapWrapper.PassportValidationSearchAsync).
    /// </summary>
    [ServiceContract(Namespace = "http://webservices.melromex.com/WsIdentity", ConfigurationName = "WsIdentity.WsIdentityServiceSoap")]
    public interface WsIdentityServiceSoap
    {
        /// <summary>
        /// The Action string has to match the one the service dispatches on, and ReplyAction "*"
        /// accepts a reply with any action. XmlSerializerFormat makes WCF use XmlSerializer, which
        /// is why the XmlType namespaces and the Specified flags on the types below take effect.
        /// </summary>
        [OperationContract(Action = "WsIdentity/InstantIDInternational", ReplyAction = "*")]
        [XmlSerializerFormat]
        InstantIDInternationalResponse1 InstantIDInternational(InstantIDInternationalRequest request);
    }

    [XmlType(Namespace = "http://webservices.melromex.com/WsIdentity")]
    public class User
    {
        public string ReferenceCode { get; set; }
        public string BillingCode { get; set; }
        public string GLBPurpose { get; set; }
        public string DLPurpose { get; set; }
        public string LogAsFunction { get; set; }
        public string DeathMasterPurpose { get; set; }
    }

    /// <summary>
    /// Has the same shape as the Distrix Date, but it is bound to this service's XML namespace, so
    /// only this type fits in InstantIDInternationalSearchBy.DOB.
    /// </summary>
    [XmlType(Namespace = "http://webservices.melromex.com/WsIdentity")]
    public class Date
    {
        public short Year { get; set; }
        [XmlIgnore]
        public bool YearSpecified { get; set; }
        public short Month { get; set; }
        [XmlIgnore]
        public bool MonthSpecified { get; set; }
        public short Day { get; set; }
        [XmlIgnore]
        public bool DaySpecified { get; set; }
    }

    [XmlType(Namespace = "http://webservices.melromex.com/WsIdentity")]
    public class Passport
    {
        public string MachineReadableLine1 { get; set; }
        public string MachineReadableLine2 { get; set; }
        public string Country { get; set; }
    }

    [XmlType(Namespace = "http://webservices.melromex.com/WsIdentity")]
    public class InstantIDInternationalOption
    {
        /// <summary>
        /// With PassportValidationOnlySpecified false, the element is left out of the request
        /// altogether rather than sent as false.
        /// </summary>
        public bool PassportValidationOnly { get; set; }
        [XmlIgnore]
        public bool PassportValidationOnlySpecified { get; set; }
    }

    [XmlType(Namespace = "http://webservices.melromex.com/WsIdentity")]
    public class InstantIDInternationalSearchBy
    {
        public Date DOB { get; set; }
        public string Gender { get; set; }
        public Passport Passport { get; set; }
    }

    [XmlType(Namespace = "http://webservices.melromex.com/WsIdentity")]
    public class InstantIDInternationalResult
    {
        /// <summary>
        /// After a reply is read, this value means something only when
        /// PassportNumberValidatedSpecified is true. Otherwise the element was absent, and the bool
        /// just holds its default of false.
        /// </summary>
        public bool PassportNumberValidated { get; set; }
        [XmlIgnore]
        public bool PassportNumberValidatedSpecified { get; set; }
    }

    [XmlType(Namespace = "http://webservices.melromex.com/WsIdentity")]
    public class InstantIDInternationalResponse
    {
        public InstantIDInternationalResult Result { get; set; }
    }

    /// <summary>
    /// IsWrapped puts the three body members inside one InstantIDInternationalRequest element.
    /// Order fixes their sequence as User, then Options, then SearchBy.
    /// </summary>
    [MessageContract(WrapperName = "InstantIDInternationalRequest", WrapperNamespace = "http://webservices.melromex.com/WsIdentity", IsWrapped = true)]
    public class InstantIDInternationalRequest
    {
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsIdentity", Order = 0)]
        public User User;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsIdentity", Order = 1)]
        public InstantIDInternationalOption Options;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsIdentity", Order = 2)]
        public InstantIDInternationalSearchBy SearchBy;
    }

    /// <summary>
    /// The message wrapper for the reply. Its single member, response, holds the data type
    /// InstantIDInternationalResponse, so callers reach the result through response.Result.
    /// </summary>
    [MessageContract(WrapperName = "InstantIDInternationalResponse", WrapperNamespace = "http://webservices.melromex.com/WsIdentity", IsWrapped = true)]
    public class InstantIDInternationalResponse1
    {
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsIdentity", Order = 0)]
        public InstantIDInternationalResponse response;
    }

    /// <summary>
    /// Identity client; its address is the "identity_soap" setting (with "?internal" appended when asked).
    /// RemoteLocations and ServiceLocations are accepted for the callers' shape and not sent.
    /// </summary>
    public class WsIdentityEx : ClientBase<WsIdentityServiceSoap>
    {
        /// <summary>
        /// The base address is read from configuration each time a client is built. With
        /// internalUrlAppend, a slash is added only if the setting lacks one, and then the internal
        /// query is appended: a base "x" and a base "x/" both become "x/?internal".
        /// </summary>
        public WsIdentityEx(bool internalUrlAppend)
        {
            string url = ConfigManager.Singleton["identity_soap"];
            if (internalUrlAppend)
            {
                url = string.Format("{0}{1}?internal", url, (!url.EndsWith("/") ? "/" : ""));
            }
            // The endpoint is set here, in the constructor, so it is in place before
            // InstantIDInternationalAsync first uses Channel. new Uri throws if the final text is
            // not an absolute URI.
            WebServiceUtility.Configure(this, new EndpointAddress(new Uri(url)));
        }

        /// <summary>
        /// Only User, Options and SearchBy go into the request. The call runs through Task.Run, so
        /// any communication error or SOAP fault comes back as a faulted task rather than being
        /// thrown to the caller here.
        /// </summary>
        public Task<InstantIDInternationalResponse1> InstantIDInternationalAsync(User User, string[] RemoteLocations, string[] ServiceLocations, InstantIDInternationalOption Options, InstantIDInternationalSearchBy SearchBy)
        {
            InstantIDInternationalRequest inValue = new InstantIDInternationalRequest();
            inValue.User = User;
            inValue.Options = Options;
            inValue.SearchBy = SearchBy;
            // The lambda captures inValue and reads base.Channel on the worker thread. The request
            // holds references to the caller's objects, so changes the caller makes to them before
            // the task runs will be sent.
            return Task.Run(() => base.Channel.InstantIDInternational(inValue));
        }
    }
}
