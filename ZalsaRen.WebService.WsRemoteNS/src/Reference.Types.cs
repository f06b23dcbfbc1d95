// Types of the WsRemoteNS service that its proxy and its callers use (absent from the generated files); only the members they use.
namespace ZalsaRen.WebService.WsRemoteNS {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Binds no members, so an RNService read from a reply is an empty instance for each element
    /// received.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class RNService {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class RemoteLocation {
        public string Description { get; set; }
        public string LocationID { get; set; }
        /// <summary>
        /// Default is a plain bool with no Specified flag. False is always written when it is not
        /// set, and an absent element reads as false.
        /// </summary>
        public bool Default { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class GroupInfo {
    }

    /// <summary>
    /// A one-part body inside a wrapper named after the class. The same shape serves the Remove
    /// requests below, each with one string or string array.
    /// </summary>
    [MessageContract]
    public class GenerateGroupIDRequest {
        [MessageBodyMember(Order=0)]
        public string OptionalLocation;
    }

    [MessageContract]
    public class GenerateServiceIDRequest {
        [MessageBodyMember(Order=0)]
        public string OptionalLocation;
    }

    /// <summary>
    /// With no members, this request's body is its wrapper element alone.
    /// </summary>
    [MessageContract]
    public class GetLocalLocationIDRequest {
    }

    [MessageContract]
    public class RemoveApplicationResourcesRequest {
        [MessageBodyMember(Order=0)]
        public string[] Resources;
    }

    [MessageContract]
    public class RemoveGroupRequest {
        [MessageBodyMember(Order=0)]
        public string GroupID;
    }

    [MessageContract]
    public class RemoveLocationRequest {
        [MessageBodyMember(Order=0)]
        public string LocationID;
    }

    [MessageContract]
    public class RemoveServiceRequest {
        [MessageBodyMember(Order=0)]
        public string ServiceID;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsRemoteNS")]
    public class ResourceRecord {
    }

    [MessageContract]
    public class FindGroupListResponse {
        /// <summary>
        /// Each find reply carries one Records array as its only body part.
        /// </summary>
        [MessageBodyMember(Order=0)]
        public GroupRecord[] Records;
    }

    [MessageContract]
    public class FindLocationListResponse {
        [MessageBodyMember(Order=0)]
        public LocationRecord[] Records;
    }

    [MessageContract]
    public class FindServiceListResponse {
        [MessageBodyMember(Order=0)]
        public ServiceRecord[] Records;
    }

    [MessageContract]
    public class GenerateGroupIDResponse {
        /// <summary>
        /// The generated ID comes back as the only string part of the reply.
        /// </summary>
        [MessageBodyMember(Order=0)]
        public string GroupID;
    }

    [MessageContract]
    public class GenerateServiceIDResponse {
        [MessageBodyMember(Order=0)]
        public string ServiceID;
    }

    [MessageContract]
    public class GetAllowedServiceListResponse {
        /// <summary>
        /// RNService binds no members, so only the presence of each entry, and the length of the
        /// array, carry information here.
        /// </summary>
        [MessageBodyMember(Order=0)]
        public RNService[] AllowedServices;
    }

    [MessageContract]
    public class GetLocalLocationIDResponse {
        [MessageBodyMember(Order=0)]
        public string LocationID;
    }
}
