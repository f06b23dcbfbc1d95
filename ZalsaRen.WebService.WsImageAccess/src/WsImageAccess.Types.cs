// Types of the ws_ias service that its proxy and its callers use (absent from the generated files); only the members they use.
namespace ZalsaRen.WebService.WsImageAccess {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [XmlType(Namespace="http://webservices.melromex.com/ws_ias")]
    public class Name {
        /// <summary>
        /// Under XmlSerializer, a null First, Middle or Last is left out of the XML rather than
        /// sent empty.
        /// </summary>
        public string First { get; set; }
        public string Last { get; set; }
        public string Middle { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_ias")]
    public class IASDIDIn {
        public string DID { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_ias")]
    public class ImageEx {
        public string DID { get; set; }
        public string Date { get; set; }
        public string Token { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_ias")]
    public class IASDIDOut {
        /// <summary>
        /// Null, not empty, when the reply holds no token elements. Each ImageEx keeps a DID with
        /// its Date and Token as text.
        /// </summary>
        public ImageEx[] ImageTokens { get; set; }
    }

    [XmlType(Namespace="http://webservices.melromex.com/ws_ias")]
    public class ArrayOfEspException {
    }

    public class GetMultiImageMultiTokensCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Error, Cancelled and UserState come from the AsyncCompletedEventArgs constructor; this
        /// class adds no property of its own.
        /// </summary>
        public GetMultiImageMultiTokensCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }

    public class GetMultipleTokensExCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Same shape as the args above, for the GetMultipleTokensEx completion.
        /// </summary>
        public GetMultipleTokensExCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
}
