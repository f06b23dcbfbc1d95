// Types of the WsDataAccess service that its proxy and its callers use (absent from the generated files); only the members they use.
namespace Melromex.WebService.DataAccessSoap {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// The whole request body is one integer, OffenseID, at position 0; no WrapperName is given, so
    /// the wrapper element takes the class name.
    /// </summary>
    [MessageContract]
    public class CrimCodesRequest {
        [MessageBodyMember(Order=0)]
        public int OffenseID;
    }

    [MessageContract]
    public class CrimOffenseRequest {
        [MessageBodyMember(Order=0)]
        public int OffenseID;
    }

    /// <summary>
    /// This request and MvMakeModelRequest have no body members, so each call sends only the
    /// wrapper element.
    /// </summary>
    [MessageContract]
    public class MvFabricationDateRequest {
    }

    [MessageContract]
    public class MvMakeModelRequest {
    }

    /// <summary>
    /// MvMakeRequest and MvModelRequest both send a single MakeID at position 0, so on the wire
    /// they differ only by their wrapper element name.
    /// </summary>
    [MessageContract]
    public class MvMakeRequest {
        [MessageBodyMember(Order=0)]
        public int MakeID;
    }

    [MessageContract]
    public class MvModelRequest {
        [MessageBodyMember(Order=0)]
        public int MakeID;
    }

    /// <summary>
    /// One make, with its Code, its name and the names of its models as a string array; the XmlType
    /// namespace must match the service's namespace for the XML serializer to map it.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class MvMakeModel {
        public string Code { get; set; }
        public string Make { get; set; }
        public string[] Models { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class ArrayOfEspException {
    }

    /// <summary>
    /// Each response names its wrapper with an Ex suffix, unlike its class, and carries a single
    /// member at position 0, here an array of CrimCode.
    /// </summary>
    [MessageContract(WrapperName="CrimCodesResponseEx")]
    public class CrimCodesResponse {
        [MessageBodyMember(Order=0)]
        public CrimCode[] CrimCodes;
    }

    [MessageContract(WrapperName="CrimOffenseResponseEx")]
    public class CrimOffenseResponse {
        [MessageBodyMember(Order=0)]
        public CrimOffense[] CrimOffenses;
    }

    /// <summary>
    /// LastUpdate stays the string the service sends; nothing here parses it as a date.
    /// </summary>
    [MessageContract(WrapperName="MvFabricationDateResponseEx")]
    public class MvFabricationDateResponse {
        [MessageBodyMember(Order=0)]
        public string LastUpdate;
    }

    [MessageContract(WrapperName="MvMakeModelResponseEx")]
    public class MvMakeModelResponse {
        [MessageBodyMember(Order=0)]
        public MvMakeModel[] MakeModels;
    }

    /// <summary>
    /// When the service sends no element for an array member such as Makes, the field stays null
    /// rather than an empty array, so readers check for null.
    /// </summary>
    [MessageContract(WrapperName="MvMakeResponseEx")]
    public class MvMakeResponse {
        [MessageBodyMember(Order=0)]
        public MvMake[] Makes;
    }

    [MessageContract(WrapperName="MvModelResponseEx")]
    public class MvModelResponse {
        [MessageBodyMember(Order=0)]
        public MvModel[] Models;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class CrimCode {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class CrimOffense {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class MvMake {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsDataAccess")]
    public class MvModel {
    }

    /// <summary>
    /// Each completion args type passes only exception, cancelled and userState to
    /// AsyncCompletedEventArgs. Its RaiseExceptionIfNecessary throws for a cancelled call and
    /// rethrows a reported error wrapped in TargetInvocationException.
    /// </summary>
    public class CrimCodesCompletedEventArgs : AsyncCompletedEventArgs {
        public CrimCodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class CrimOffenseCompletedEventArgs : AsyncCompletedEventArgs {
        public CrimOffenseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class MvFabricationDateCompletedEventArgs : AsyncCompletedEventArgs {
        public MvFabricationDateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class MvMakeCompletedEventArgs : AsyncCompletedEventArgs {
        public MvMakeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class MvMakeModelCompletedEventArgs : AsyncCompletedEventArgs {
        public MvMakeModelCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class MvModelCompletedEventArgs : AsyncCompletedEventArgs {
        public MvModelCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
}
