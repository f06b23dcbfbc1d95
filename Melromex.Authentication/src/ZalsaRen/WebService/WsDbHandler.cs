/*
 * Wraps one SOAP operation that inserts a note for a company and user. The interface declares the
 * operation with XmlSerializer formatting, and the request and response message contracts fix the
 * element order through Order. The client implements the interface explicitly and forwards to its
 * channel. It also exposes a flat overload that packs six arguments into the request and unpacks
 * the reply into three out parameters and a boolean. WsDbHandlerEx builds its endpoint from the
 * "dbhandler_soap" setting.
 */
using System;
using System.ServiceModel;
using ZalsaRen.WebService.Utility;
using Melromex.Utility;

namespace ZalsaRen.WebService.WsDbHandler.WsDbHandler
{
    /// <summary>
    /// Account database service: AccurintNotesInsert adds a note to the company's account
    /// (WsLoggingService.LogSkippedMFAAsync).
    /// </summary>
    [ServiceContract(Namespace = "http://webservices.melromex.com/WsDbHandler", ConfigurationName = "WsDbHandler.WsDbHandlerServiceSoap")]
    public interface WsDbHandlerServiceSoap
    {
        /// <summary>
        /// ReplyAction "*" accepts a reply with any action.
        /// </summary>
        [OperationContract(Action = "WsDbHandler/AccurintNotesInsert", ReplyAction = "*")]
        [XmlSerializerFormat]
        AccurintNotesInsertResponse AccurintNotesInsert(AccurintNotesInsertRequest request);
    }

    [MessageContract(WrapperName = "AccurintNotesInsertRequest", WrapperNamespace = "http://webservices.melromex.com/WsDbHandler", IsWrapped = true)]
    public class AccurintNotesInsertRequest
    {
        /// <summary>
        /// company_id and user_id travel as decimal, and the service receives the fields in the
        /// Order shown, 0 to 5.
        /// </summary>
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsDbHandler", Order = 0)]
        public decimal company_id;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsDbHandler", Order = 1)]
        public decimal user_id;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsDbHandler", Order = 2)]
        public string note_type;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsDbHandler", Order = 3)]
        public string note_text;

        /// <summary>
        /// The date is a string, sent exactly as the caller formats it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsDbHandler", Order = 4)]
        public string note_date;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsDbHandler", Order = 5)]
        public string login_id;
    }

    [MessageContract(WrapperName = "AccurintNotesInsertResponse", WrapperNamespace = "http://webservices.melromex.com/WsDbHandler", IsWrapped = true)]
    public class AccurintNotesInsertResponse
    {
        /// <summary>
        /// The result flag and the error fields come back separately, and the flat overload passes
        /// error_code and error_message out whatever the flag says.
        /// </summary>
        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsDbHandler", Order = 0)]
        public bool AccurintNotesInsertResult;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsDbHandler", Order = 1)]
        public string note_text_identifier;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsDbHandler", Order = 2)]
        public int error_code;

        [MessageBodyMember(Namespace = "http://webservices.melromex.com/WsDbHandler", Order = 3)]
        public string error_message;
    }

    public class WsDbHandlerServiceSoapClient : ClientBase<WsDbHandlerServiceSoap>, WsDbHandlerServiceSoap
    {
        /// <summary>
        /// The explicit implementation keeps this message-level call off the public surface; the
        /// flat overload reaches it through a cast.
        /// </summary>
        AccurintNotesInsertResponse WsDbHandlerServiceSoap.AccurintNotesInsert(AccurintNotesInsertRequest request)
        {
            return base.Channel.AccurintNotesInsert(request);
        }

        public bool AccurintNotesInsert(decimal company_id, decimal user_id, string note_type, string note_text, string note_date, string login_id, out string note_text_identifier, out int error_code, out string error_message)
        {
            AccurintNotesInsertRequest inValue = new AccurintNotesInsertRequest();
            inValue.company_id = company_id;
            inValue.user_id = user_id;
            inValue.note_type = note_type;
            inValue.note_text = note_text;
            inValue.note_date = note_date;
            inValue.login_id = login_id;
            // The cast selects the explicit implementation above rather than this overload.
            AccurintNotesInsertResponse retVal = ((WsDbHandlerServiceSoap)this).AccurintNotesInsert(inValue);
            note_text_identifier = retVal.note_text_identifier;
            error_code = retVal.error_code;
            error_message = retVal.error_message;
            return retVal.AccurintNotesInsertResult;
        }
    }
}

namespace ZalsaRen.WebService.Utility.WsDbHandler
{
    /// <summary>
    /// Account database client whose address comes from the "dbhandler_soap" setting.
    /// </summary>
    public class WsDbHandlerEx : ZalsaRen.WebService.WsDbHandler.WsDbHandler.WsDbHandlerServiceSoapClient
    {
        public WsDbHandlerEx()
        {
            // The address is the "dbhandler_soap" setting parsed as a Uri, which throws if the
            // setting is not an absolute address; WebServiceUtility.Configure then gets this
            // client with that endpoint.
            WebServiceUtility.Configure(this, new EndpointAddress(new Uri(ConfigManager.Singleton["dbhandler_soap"])));
        }
    }
}
