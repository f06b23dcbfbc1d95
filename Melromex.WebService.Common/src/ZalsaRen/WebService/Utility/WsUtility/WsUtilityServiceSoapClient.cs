/*
 * Message contracts for the WsUtility SOAP service and a WCF client over them. Each operation has
 * a synchronous method and a Task-returning one, and both pass the request straight to
 * base.Channel. PIITrack also has an overload that packs six arguments into a PIITrackRequest,
 * sends it through the request form and unpacks the two reply fields into out parameters.
 * WsUtilityEx points the client at the "utility_soap" setting through WebServiceUtility.Configure,
 * which also attaches the cookie behavior.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using Melromex.Utility;

namespace ZalsaRen.WebService.Utility.WsUtility
{
    /// <summary>
    /// The XML serializer matches this XmlType namespace against the service's elements, so
    /// changing it stops these types from mapping.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsUtility")]
    public class ArrayOfEspException
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.melromex.com/WsUtility")]
    public class ServiceLocation
    {
    }

    /// <summary>
    /// IsWrapped=true places the body members inside one element named by WrapperName in this
    /// namespace; the wire name comes from WrapperName, not from the class name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddressCleanerRequest", WrapperNamespace="http://webservices.melromex.com/WsUtility", IsWrapped=true)]
    public class AddressCleanerRequest
    {
    }

    /// <summary>
    /// The class name ends in 1 while the wrapper element ends in Ex, so renaming the class leaves
    /// the message unchanged but changing WrapperName does not.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddressCleanerResponseEx", WrapperNamespace="http://webservices.melromex.com/WsUtility", IsWrapped=true)]
    public class AddressCleanerResponse1
    {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="LogForwarderRequest", WrapperNamespace="http://webservices.melromex.com/WsUtility", IsWrapped=true)]
    public class LogForwarderRequest
    {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="LogForwarderResponseEx", WrapperNamespace="http://webservices.melromex.com/WsUtility", IsWrapped=true)]
    public class LogForwarderResponse1
    {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PIITrackRequest", WrapperNamespace="http://webservices.melromex.com/WsUtility", IsWrapped=true)]
    public class PIITrackRequest
    {
        /// <summary>
        /// Order fixes each member's position inside the wrapper, 0 to 5 here; members are written
        /// in that order, so renumbering changes the message the service receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsUtility", Order=0)]
        public int reason_code;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsUtility", Order=1)]
        public string company_id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsUtility", Order=2)]
        public string login_id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsUtility", Order=3)]
        public string unique_specification_id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsUtility", Order=4)]
        public string ssn;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsUtility", Order=5)]
        public string dl_number;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PIITrackResponse", WrapperNamespace="http://webservices.melromex.com/WsUtility", IsWrapped=true)]
    public class PIITrackResponse
    {
        /// <summary>
        /// Read back as Order 0 and 1; the flattened PIITrack overload returns these two as its out
        /// parameters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsUtility", Order=0)]
        public string new_unique_specification_id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.melromex.com/WsUtility", Order=1)]
        public bool specification_id_added;
    }

    public class WsUtilityServiceSoapClient : ClientBase<WsUtilityServiceSoap>, WsUtilityServiceSoap
    {
        /// <summary>
        /// ClientBase creates base.Channel on first use; these forwarding methods add no checks or
        /// retries of their own.
        /// </summary>
        public AddressCleanerResponse1 AddressCleaner(AddressCleanerRequest request)
        {
            return base.Channel.AddressCleaner(request);
        }

        public Task<AddressCleanerResponse1> AddressCleanerAsync(AddressCleanerRequest request)
        {
            return base.Channel.AddressCleanerAsync(request);
        }

        public LogForwarderResponse1 LogForwarder(LogForwarderRequest request)
        {
            return base.Channel.LogForwarder(request);
        }

        public Task<LogForwarderResponse1> LogForwarderAsync(LogForwarderRequest request)
        {
            return base.Channel.LogForwarderAsync(request);
        }

        public PIITrackResponse PIITrack(PIITrackRequest request)
        {
            return base.Channel.PIITrack(request);
        }

        public Task<PIITrackResponse> PIITrackAsync(PIITrackRequest request)
        {
            return base.Channel.PIITrackAsync(request);
        }

        public void PIITrack(int reason_code, string company_id, string login_id, string unique_specification_id, string ssn, string dl_number, out string new_unique_specification_id, out bool specification_id_added)
        {
            PIITrackRequest inValue = new PIITrackRequest();
            inValue.reason_code = reason_code;
            inValue.company_id = company_id;
            inValue.login_id = login_id;
            inValue.unique_specification_id = unique_specification_id;
            inValue.ssn = ssn;
            inValue.dl_number = dl_number;
            // The cast selects the interface member PIITrack(PIITrackRequest), which this class
            // implements as the method above, so the call goes out through the channel rather than
            // to this overload.
            PIITrackResponse retVal = ((WsUtilityServiceSoap)(this)).PIITrack(inValue);
            new_unique_specification_id = retVal.new_unique_specification_id;
            specification_id_added = retVal.specification_id_added;
        }
    }

    /// <summary>
    /// Utility service client whose address comes from the "utility_soap" setting.
    /// </summary>
    public class WsUtilityEx : WsUtilityServiceSoapClient
    {
        public WsUtilityEx()
        {
            // new Uri throws for a null setting or one that is not a valid absolute URI, so a bad
            // "utility_soap" value fails here, when the client is constructed.
            WebServiceUtility.Configure(this, new EndpointAddress(new Uri(ConfigManager.Singleton["utility_soap"])));
        }
    }
}
