// Types of the WsPrism service that its proxy and its callers use (absent from the generated files); only the members they use.
namespace ZalsaRen.WebService.WsNews {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// With no members, this type binds none of the children the service sends inside it.
    /// XmlSerializer skips unknown elements, so the reply is still read.
    /// </summary>
    [XmlType(Namespace="http://webservices.melromex.com/WsPrism")]
    public class ServiceLocation {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPrism")]
    public class ArrayOfEspException {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPrism")]
    public class ResponseHeader {
        public string TransactionId { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPrism")]
    public class EndUserInfo {
    }

    /// <summary>
    /// No WrapperName is set, so the body's wrapper element takes the class name. Order fixes the
    /// five parts in sequence, User first and SearchBy last.
    /// </summary>
    [MessageContract]
    public class TelbenoAdvanceSearchRequest {
        [MessageBodyMember(Order=0)]
        public User User;
        [MessageBodyMember(Order=1)]
        public string[] RemoteLocations;
        [MessageBodyMember(Order=2)]
        public ServiceLocation[] ServiceLocations;
        [MessageBodyMember(Order=3)]
        public TelbenoAdvanceSearchOptions Options;
        [MessageBodyMember(Order=4)]
        public TelbenoAdvanceSearchBy SearchBy;
    }

    /// <summary>
    /// WrapperName names the reply's wrapper TelbenoAdvanceSearchResponseEx, so the class name,
    /// with its trailing 1, never reaches the wire.
    /// </summary>
    [MessageContract(WrapperName="TelbenoAdvanceSearchResponseEx")]
    public class TelbenoAdvanceSearchResponse1 {
        [MessageBodyMember(Order=0)]
        public TelbenoAdvanceSearchResponse Response;
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceReportOptions {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceReportBy {
        /// <summary>
        /// HighlightParam and HREF carry the same names as members of TelbenoAdvanceResultEntry
        /// below.
        /// </summary>
        public string HighlightParam { get; set; }
        public string HREF { get; set; }
        public string AnswerSetId { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceReportResponse {
        public string Report { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceResultEntry {
        public string Title { get; set; }
        /// <summary>
        /// The dates and the time stay as the reply's text; nothing here parses them.
        /// </summary>
        public string PublishedDate { get; set; }
        public string UpdateDate { get; set; }
        public string PublishedTime { get; set; }
        public string HREF { get; set; }
        public string HighlightParam { get; set; }
        public string ContentComponentId { get; set; }
        public string Source { get; set; }
        public TelbenoAdvanceLengthDetail LengthDetail { get; set; }
        /// <summary>
        /// Under XmlSerializer, Summary and Attributes stay null, not empty, when the reply carries
        /// no such elements.
        /// </summary>
        public string[] Summary { get; set; }
        public TelbenoAdvanceAttribute[] Attributes { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceFilter {
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceLengthDetail {
        public int Length { get; set; }
        /// <summary>
        /// XmlSerializer writes Length only while LengthSpecified is true, and sets the flag on
        /// reading when Length was present. So a Length of 0 with the flag false means no length
        /// was sent.
        /// </summary>
        public bool LengthSpecified { get; set; }
        public string Separator { get; set; }
        public string Type { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/WsPrism")]
    public class TelbenoAdvanceAttribute {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
