/*
 * Turns asynchronous search responses into typed result collections and reports each finished
 * search back to the caller that started it. Every callback reads a query id and a WsAccurintEx
 * client from the async state, ends the matching service call, converts the response, and passes
 * the result to a QueryComplete overload. Those overloads look up the caller's delegate in
 * callbackList by query id, work out a status code and message from the response header or the
 * exception, invoke the delegate, then remove the entry. Status is 0 for a clean result, 1 for a
 * service-reported error or missing reply, and -1 for a thrown exception; reporting errors are
 * logged, not rethrown.
 */
using System;
using System.Collections.Generic;

using Melromex.CollectionBaseClasses;
using Melromex.TypedCollections;
using Melromex.InfoClasses;


using ZalsaRen.WebService.WsRemoteNS;
using Melromex.Reporting;
using Melromex.Interfaces;
using ZalsaRen.WebService.WsAccurint;

using ZalsaRen.WebService.WsGalvizaReport;

using ZalsaRen.WebService.WsFactsSoap;
using ZalsaRen.WebService.WsGateway;
using ZalsaRen.WebService.WsPublications;
using Melromex.Utility;


using System.ServiceModel;
using Melromex.Authentication;
using AutoMapper;
using AccidentSearchRecord = ZalsaRen.WebService.WsAccurint.AccidentSearchRecord;
using CanadianPhoneSearchRecord = ZalsaRen.WebService.WsAccurint.CanadianPhoneSearchRecord;
using GlobalWatchListSearchRecord = ZalsaRen.WebService.WsAccurint.GlobalWatchListSearchRecord;

namespace Melromex.DataAccess
{
	public partial class MoxieSoapWrapper : IDataHandler
	{
        #region Static Typed Collection Helpers

        /// <summary>
        /// Builds a watercraft collection with one typed record per response record, in the same
        /// order; a null response or null Records gives an empty collection instead of null.
        /// </summary>
        public static BaseSearchCollection GetWatercraftSearchTypedCollection(WaterCraftSearch2Response pResponse)
        {
            WatercraftSearchCollection collection = new WatercraftSearchCollection();

            // Both checks are needed: a response can arrive with no Records array, and enumerating
            // a null array would throw.
            if ((pResponse != null) && (pResponse.Records != null))
            {
                foreach (WaterCraftSearch2Record record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetWatercraftSearchRecord(record));
                }
            }

            return collection;
        }


        /// <summary>
        /// Foreclosure records are converted one for one; with no response or no records the caller
        /// gets an empty ForeclosuresSearchCollection.
        /// </summary>
        public static BaseSearchCollection GetForeclosuresSearchTypedCollection(ForeclosureSearchResponse pResponse)
        {
            ForeclosuresSearchCollection collection = new ForeclosuresSearchCollection();

            if ((pResponse != null) && (pResponse.Records != null))
            {
                foreach (ForeclosureSearchRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetForeclosuresSearchRecord(record));
                }
            }

            return collection;
        }


        /// <summary>
        /// Each element of Records is taken as LienJudgmentSearchRecord2 by the foreach and mapped
        /// through the helper, so the result count equals Records.Length.
        /// </summary>
        public static BaseSearchCollection GetLienJudgementSearchTypedCollection(LienJudgmentSearchResponse pResponse)
        {
            LienJudgementSearchCollection collection = new LienJudgementSearchCollection();

            if ((pResponse != null) && (pResponse.Records != null))
            {
                foreach (LienJudgmentSearchRecord2 record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetLienJudgementSearchRecord(record));
                }
            }

            return collection;
        }


        /// <summary>
        /// Watch-list records use the WsAccurint GlobalWatchListSearchRecord named by the alias at
        /// the top, not a type of the same name from another imported service namespace.
        /// </summary>
        public static BaseSearchCollection GetGlobalWatchListSearchTypedCollection(GlobalWatchListSearchResponse pResponse)
        {
            GlobalWatchListSearchCollection collection = new GlobalWatchListSearchCollection();

            if ((pResponse != null) && (pResponse.Records != null))
            {
                foreach (GlobalWatchListSearchRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetGlobalWatchListSearchRecord(record));
                }
            }

            return collection;
        }


        /// <summary>
        /// Works like the other converters, but also carries the service's transaction id onto the
        /// collection.
        /// </summary>
        public static BaseSearchCollection GetAccidentSearchTypedCollection(AccidentSearchResponse pResponse)
        {
            AccidentSearchCollection collection = new AccidentSearchCollection();

            if ((pResponse != null) && (pResponse.Records != null))
            {
                // TransactionId is copied only when Records is also non-null, so a response with a
                // header but no records leaves TransactionId at its default.
                if (pResponse.Header != null)
                {
                    collection.TransactionId = pResponse.Header.TransactionId;
                }

                foreach (AccidentSearchRecord record in pResponse.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetAccidentSearchRecord(record));
                }
            }

            return collection;
        }


        /// <summary>
        /// Death records map one for one; a null response yields an empty
        /// DeathRecordSearchCollection.
        /// </summary>
        public static BaseSearchCollection GetDeathRecordSearchTypedCollection(DeathSearchResponse response)
        {
            DeathRecordSearchCollection collection = new DeathRecordSearchCollection();

            if ((response != null) && (response.Records != null))
            {
                foreach (DeathSearchRecord record in response.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetDeathRecordSearchRecord(record));
                }
            }

            return collection;
        }


        /// <summary>
        /// Voter records map one for one; the returned collection is empty when nothing came back.
        /// </summary>
        public static BaseSearchCollection GetVoterRegistrationSearchTypedCollection(VoterSearch2Response response)
        {
            VoterRegistrationSearchCollection collection = new VoterRegistrationSearchCollection();

            if ((response != null) && (response.Records != null))
            {
                foreach (VoterSearch2Record record in response.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetVoterRegistrationSearchRecord(record));
                }
            }

            return collection;
        }


        /// <summary>
        /// Unlike the one-for-one converters, a single email record can expand into several typed
        /// records, so the collection can hold more entries than Records.Length.
        /// </summary>
        private BaseSearchCollection GetEmailSearchTypedCollection(EmailSearchResponse response)
        {
            EmailSearchCollection collection = new EmailSearchCollection();

            if ((response != null) && (response.Records != null))
            {
                if(response.Header != null)
                {
                    // we need to pass on the transaction id that came from the variable inside
                    // of the message header
                    collection.TransactionId = response.Header.TransactionId;
                }

                // The full namespace is written out because EmailSearchRecord exists both here in
                // WsAccurint and in Melromex.TypedCollections.
                foreach (ZalsaRen.WebService.WsAccurint.EmailSearchRecord record in response.Records)
                {

                    // The helper returns a list; for example, a source record that yields three
                    // typed records adds three entries, and one that yields an empty list adds
                    // nothing.
                    List<Melromex.TypedCollections.EmailSearchRecord> records = TypedCollectionHelpers.GetEmailSearchRecord(record);
                    foreach (var item in records)
                    {
                        collection.Add(item);
                    }
                }
            }

            return collection;
        }


        /// <summary>
        /// Canadian phone records are converted one for one through the helper; null input gives an
        /// empty collection.
        /// </summary>
        private BaseSearchCollection GetCanadianPhonesSearchTypedCollection(CanadianPhoneSearchResponse response)
        {
            CanadianPhoneSearchCollection collection = new CanadianPhoneSearchCollection();

            if ((response != null) && (response.Records != null))
            {
                foreach (CanadianPhoneSearchRecord record in response.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetCandadianPhoneSearchRecord(record));
                }
            }

            return collection;
        }

        /// <summary>
        /// Power search records become BooleanSearchCollection entries, one per record, in response
        /// order.
        /// </summary>
        private BaseSearchCollection GetBooleanSearchTypedCollection(PowerSearchResponse response)
        {
            BooleanSearchCollection collection = new BooleanSearchCollection();

            if ((response != null) && (response.Records != null))
            {
                foreach (PowerSearchRecord record in response.Records)
                {
                    collection.Add(TypedCollectionHelpers.GetBooleanSearchRecord(record));
                }
            }

            return collection;
        }

        #endregion Static Typed Collection Helpers

        #region QueryComplete Helpers

        /// <summary>
        /// Reports a failed query whose exception is of static type Exception; status -1 tells the
        /// caller the search ended by exception, and the collection is still passed along, possibly
        /// empty.
        /// </summary>
        protected void QueryComplete(BaseSearchCollection collection, int queryId, Exception ex)
        {
            try
            {
                // The entry registered under queryId must be a QueryCompleteDelegate; an entry of
                // another delegate type makes this cast throw, which the catch below only logs.
                QueryCompleteDelegate queryCompleteDelegate = (QueryCompleteDelegate)callbackList[queryId];
                string strErrorMsg = "";
                // One level of wrapping is removed: an exception whose InnerException reads
                // "Timeout" reports the cleaned "Timeout" text instead of the outer message.
                if (ex.InnerException != null)
                {
                    strErrorMsg = GUIHelpers.CleanErrorString(ex.InnerException.Message);
                }
                else
                {
                    strErrorMsg = GUIHelpers.CleanErrorString(ex.Message);
                }
                // Status -1 plus the cleaned message goes to the caller together with whatever
                // collection was built.
                queryCompleteDelegate(queryId, collection, -1, strErrorMsg);
                // Removal comes after the call, so if the delegate throws, the catch logs it and
                // the entry stays in callbackList.
                callbackList.Remove(queryId);
            }
            catch (Exception loggingEx)
            {
                // Swallowing here keeps failures in reporting from escaping into the async
                // completion thread.
                fLog.Log(loggingEx);
            }
        }

        /// <summary>
        /// Overload resolution picks this one when the argument's static type is
        /// CommunicationException, as in the callbacks' first catch clause.
        /// </summary>
        protected void QueryComplete(BaseSearchCollection collection, int queryId, CommunicationException cex)
        {
            try
            {
                Exception ex;
                // Uses the inner exception when one exists, otherwise the communication exception
                // itself; only its message is reported.
                if (cex.InnerException != null)
                {
                    ex = cex.InnerException;
                }
                else
                {
                    ex = cex;
                }

                QueryCompleteDelegate queryCompleteDelegate = (QueryCompleteDelegate)callbackList[queryId];
                // As with the Exception overload, the message is passed through CleanErrorString
                // and status is -1.
                queryCompleteDelegate(queryId, collection, -1, GUIHelpers.CleanErrorString(ex.Message));
                callbackList.Remove(queryId);
            }
            catch (Exception loggingEx)
            {
                fLog.Log(loggingEx);
            }
        }

        /// <summary>
        /// Success path with no header: status 0 and an empty message.
        /// </summary>
        protected void QueryComplete(BaseSearchCollection collection, int queryId)
        {
            try
            {
                QueryCompleteDelegate queryCompleteDelegate = (QueryCompleteDelegate)callbackList[queryId];

                // With a null collection the delegate is not invoked and the callbackList entry is
                // left in place.
                if (collection != null)
                {
                    queryCompleteDelegate(queryId, collection, 0, "");
                    callbackList.Remove(queryId);
                }
            }
            catch (Exception ex)
            {
                fLog.Log(ex);
            }
        }

        /// <summary>
        /// Status and message come from a FactsSoap header through the out-parameter
        /// getErrorString.
        /// </summary>
        protected void QueryComplete(BaseSearchCollection collection, int queryId, ZalsaRen.WebService.WsFactsSoap.FactsSoap.ResponseHeader responseHeader)
        {
            try
            {
                QueryCompleteDelegate queryCompleteDelegate = (QueryCompleteDelegate)callbackList[queryId];

                int status;
                string strErrorMessage;
                // Sets status to 0 or 1 and the message as that helper decides; a null header
                // gives status 0 and an empty message.
                getErrorString(responseHeader, out status, out strErrorMessage);

                queryCompleteDelegate(queryId, collection, status, strErrorMessage);
                callbackList.Remove(queryId);
            }
            catch (Exception ex)
            {
                fLog.Log(ex);
            }
        }

        /// <summary>
        /// Gateway headers supply status and message directly instead of an exceptions list.
        /// </summary>
        protected void QueryComplete(BaseSearchCollection collection, int queryId, ZalsaRen.WebService.WsGateway.ResponseHeader responseHeader)
        {
            try
            {
                QueryCompleteDelegate queryCompleteDelegate = (QueryCompleteDelegate)callbackList[queryId];
                // These defaults stand when the header is null, so the caller sees status 1 and
                // "No Response Received" in that case.
                int status = 1;
                string strErrorMessage = "No Response Received";

                if (responseHeader != null)
                {
                    // Each property read has its own try, so a failure reading Status still lets
                    // Message be read, and the default is kept for whichever read failed.
                    try { status = responseHeader.Status; }
                    catch { }
                    try { strErrorMessage = responseHeader.Message; }
                    catch { }
                }

                queryCompleteDelegate(queryId, collection, status, strErrorMessage);
                callbackList.Remove(queryId);
            }
            catch (Exception ex)
            {
                fLog.Log(ex);
            }
        }

        /// <summary>
        /// Reports failure to a QueryCompleteDelegateEx, which takes a fifth argument, passed here
        /// as null; the raw ex.Message is sent without unwrapping or cleaning.
        /// </summary>
        protected void QueryCompleteEx(BaseSearchCollection collection, int queryId, Exception ex)
        {
            try
            {
                // This cast needs the query to have been registered with the Ex delegate type; a
                // plain QueryCompleteDelegate entry makes it throw and the caller is never
                // notified.
                QueryCompleteDelegateEx queryCompleteDelegate = (QueryCompleteDelegateEx)callbackList[queryId];
                queryCompleteDelegate(queryId, collection, -1, ex.Message, null);
                callbackList.Remove(queryId);
            }
            catch (Exception loggingEx)
            {
                fLog.Log(loggingEx);
            }
        }

        /// <summary>
        /// Communication variant of the Ex report; unlike the matching QueryComplete overload, it
        /// does not unwrap InnerException and does not clean the message.
        /// </summary>
        protected void QueryCompleteEx(BaseSearchCollection collection, int queryId, CommunicationException ex)
        {
            try
            {
                QueryCompleteDelegateEx queryCompleteDelegate = (QueryCompleteDelegateEx)callbackList[queryId];                
                queryCompleteDelegate(queryId, collection, -1, ex.Message, null);
                callbackList.Remove(queryId);
            }
            catch (Exception loggingEx)
            {
                fLog.Log(loggingEx);
            }
        }

        /// <summary>
        /// Decides status and message from a WsAccurint header and an optional list of message
        /// codes, then notifies and deregisters the caller.
        /// </summary>
        protected void QueryComplete(BaseSearchCollection collection, int queryId, ZalsaRen.WebService.WsAccurint.ResponseHeader responseHeader, ZalsaRen.WebService.WsAccurint.MessageCode[] messages)
        {
            try
            {
                QueryCompleteDelegate queryCompleteDelegate = (QueryCompleteDelegate)callbackList[queryId];
                int status = 1;
                string strErrorMessage = "No Response Received";

                // A present header starts with its own Message text; a failing read keeps the
                // earlier value.
                if (responseHeader != null)
                {
                    try { strErrorMessage = responseHeader.Message; }
                    catch { }

                    // A non-null Exceptions array means success unless some entry has a nonzero
                    // code; an empty array therefore gives status 0.
                    if (responseHeader.Exceptions != null)
                    {
                        status = 0;
                        foreach (ZalsaRen.WebService.WsAccurint.WsException exception in responseHeader.Exceptions)
                        {
                            // Only the first nonzero-code exception counts: with codes [0, 5, 7],
                            // status becomes 1 and the message comes from the code-5 entry.
                            if (exception.Code != 0)
                            {
                                status = 1;
                                strErrorMessage = GUIHelpers.CleanErrorString(exception.Message);
                                break;
                            }
                        }
                    }
                    else
                    {
                        // No exceptions array at all is also treated as success, with the header's
                        // Message kept as the text.
                        status = 0;
                    }
                }
                else if (responseHeader == null)
                {
                    // A missing header is reported as success with an empty message, unlike the
                    // Gateway overload, which reports status 1 in that case.
                    status = 0;
                    strErrorMessage = string.Empty;
                }

                // The first message code's Description replaces whatever text was chosen above,
                // but status is left as computed; for example, status 1 from an exception keeps 1
                // while the text becomes that description.
                if (messages != null && messages.Length > 0)
                {
                    strErrorMessage = messages[0].Description;
                }

                queryCompleteDelegate(queryId, collection, status, strErrorMessage);
                callbackList.Remove(queryId);
            }
            catch (Exception loggingEx)
            {
                fLog.Log(loggingEx);
            }
        }

        /// <summary>
        /// Same rules as the four-argument overload, with no message codes to override the text.
        /// </summary>
        protected void QueryComplete(BaseSearchCollection collection, int queryId, ZalsaRen.WebService.WsAccurint.ResponseHeader responseHeader)
        {
            QueryComplete(collection, queryId, responseHeader, null);
        }

        /// <summary>
        /// Fills status and message from a FactsSoap header with the same rules as the WsAccurint
        /// overload above: first nonzero exception code gives 1, otherwise 0.
        /// </summary>
        private void getErrorString(ZalsaRen.WebService.WsFactsSoap.FactsSoap.ResponseHeader responseHeader, out int status, out string message)
        {
            status = 1;
            message = "No Response Received";

            if (responseHeader != null)
            {
                try { message = responseHeader.Message; }
                catch { }

                if (responseHeader.Exceptions != null)
                {
                    status = 0;
                    foreach (ZalsaRen.WebService.WsFactsSoap.FactsSoap.WsException exception in responseHeader.Exceptions)
                    {
                        if (exception.Code != 0)
                        {
                            status = 1;
                            message = GUIHelpers.CleanErrorString(exception.Message);
                            // Returning here stops at the first nonzero code, the same effect as
                            // the break in the WsAccurint version.
                            return;
                        }
                    }
                }
                else
                {
                    status = 0;
                }
            }
            else if (responseHeader == null)
            {
                // A null header means status 0 and an empty message, overriding the defaults set
                // at the top.
                status = 0;
                message = string.Empty;
            }
            return;
        }

        /// <summary>
        /// Returns only the text for a WsAccurint header: the header's Message, replaced by the
        /// cleaned message of the first nonzero-code exception; empty when there is no header.
        /// </summary>
        private string getErrorString(ZalsaRen.WebService.WsAccurint.ResponseHeader responseHeader)
        {
            string message = "";

            if (responseHeader != null)
            {
                try { message = responseHeader.Message; }
                catch { }

                if (responseHeader.Exceptions != null)
                {
                    foreach (ZalsaRen.WebService.WsAccurint.WsException exception in responseHeader.Exceptions)
                    {
                        if (exception.Code != 0)
                        {
                            message = GUIHelpers.CleanErrorString(exception.Message);
                            break;
                        }
                    }
                }
            }
            return message;
        }

        /// <summary>
        /// FactsSoap counterpart of the string-only version: empty for no header, otherwise the
        /// header Message unless an exception entry has a nonzero code.
        /// </summary>
        private string getErrorString(ZalsaRen.WebService.WsFactsSoap.FactsSoap.ResponseHeader responseHeader)
        {
            string message = "";

            if (responseHeader != null)
            {
                try { message = responseHeader.Message; }
                catch { }

                if (responseHeader.Exceptions != null)
                {
                    foreach (ZalsaRen.WebService.WsFactsSoap.FactsSoap.WsException exception in responseHeader.Exceptions)
                    {
                        if (exception.Code != 0)
                        {
                            message = GUIHelpers.CleanErrorString(exception.Message);
                            break;
                        }
                    }
                }
            }
            return message;
        }

        #endregion QueryComplete Helpers
        
        #region Driver License Callbacks

        /// <summary>
        /// Completion callback for a driver license search; AsyncState must be an object array
        /// holding the query id at index 0 and the WsAccurintEx client at index 1.
        /// </summary>
        public void DLSearchComplete(IAsyncResult result)
        {
            // Set before the try so both catch clauses have a query id, which stays 0 if unpacking
            // the state fails.
            int queryId = 0;

            // Declared outside the try so the catch clauses can still convert whatever response
            // was received; it is null when the End call itself threw.
            ZalsaRen.WebService.WsAccurint.DLSearch2Response response = null;

            try
            {
                // A state that is not an object array leaves objs null, so the next line throws
                // and the general catch reports the failure under query id 0.
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];
                WsAccurintEx lexService = (WsAccurintEx)objs[1];
                
                // The End call rethrows any failure from the remote call here, including WCF
                // faults, which derive from CommunicationException.
                response = lexService.EndDriverLicenseSearch2(result);
                // The conditional avoids reading Header from a null response and passes the header
                // on for status and message extraction.
                QueryComplete(GetDLSearchTypedCollection(response), queryId, response == null ? null : response.Header);
            }
            catch (CommunicationException cex)
            {
                // This catch must come before the Exception one, since CommunicationException
                // derives from Exception and the reverse order does not compile.
                QueryComplete(GetDLSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetDLSearchTypedCollection(response), queryId, ex);
            }
        }

        /// <summary>
        /// Random driver license results go through a GetDLSearchTypedCollection overload that
        /// takes RandDLSearch2Response, so they come out as the same kind of collection as the
        /// regular search.
        /// </summary>
        public void RandomDriverLicenseSearch2Complete(IAsyncResult result)
        {
            int queryId = 0;

            ZalsaRen.WebService.WsAccurint.RandDLSearch2Response response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];
                WsAccurintEx lexService = (WsAccurintEx)objs[1];

                response = lexService.EndRandomDriverLicenseSearch2(result);
                QueryComplete(GetDLSearchTypedCollection(response), queryId, response == null ? null : response.Header);
            }
            catch (CommunicationException cex)
            {
                QueryComplete(GetDLSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetDLSearchTypedCollection(response), queryId, ex);
            }
        }

        /// <summary>
        /// Motor vehicle search completion follows the same steps: unpack state, end the call,
        /// convert, and report with the response header.
        /// </summary>
        public void MotorVehicleSearch2Complete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.MotorVehicleSearch2Response response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];
                WsAccurintEx lexService = (WsAccurintEx)objs[1];

                response = lexService.EndMotorVehicleSearch2(result);
                QueryComplete(GetMotorVehicleSearchTypedCollection(response), queryId, response == null ? null : response.Header);
            }
            catch (CommunicationException cex)
            {
                QueryComplete(GetMotorVehicleSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetMotorVehicleSearchTypedCollection(response), queryId, ex);
            }
        }
        
        #endregion Driver License Callbacks

        #region Public Unsound Callbacks

        #region Person Search Callbacks

        /// <summary>
        /// Person search completion; the BPS response is converted and reported with its header, or
        /// with the exception if ending the call failed.
        /// </summary>
        public void PersonSearchComplete(IAsyncResult result)
        {
            int queryId = 0;
            BpsSearchResponse response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];
                WsAccurintEx lexService = (WsAccurintEx)objs[1];
                response = lexService.EndBpsSearch(result);
                QueryComplete(GetBpsSearchTypedCollection(response), queryId, response == null ? null : response.Header);

            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetBpsSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetBpsSearchTypedCollection(response), queryId, ex);
            }
        }

        /// <summary>
        /// Enhanced person search has its own response type and converter, but is reported the same
        /// way as the basic person search.
        /// </summary>
        public void PersonSearchEnhComplete(System.IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.EnhancedPersonSearchResponse response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];
                WsAccurintEx lexService = (WsAccurintEx)objs[1];
                response = lexService.EndEnhancedPersonSearch(result);
                QueryComplete(GetEnhancedPersonSearchTypedCollection(response), queryId, response == null ? null : response.Header);

            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetEnhancedPersonSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetEnhancedPersonSearchTypedCollection(response), queryId, ex);
            }
        }
        #endregion Person Callback

        /// <summary>
        /// Professional license search completion; a failure in the End call still produces a
        /// report, built from a null response.
        /// </summary>
        public void PLSearch2Complete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.ProfessionalLicenseSearch2Response response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];
                WsAccurintEx lexService = (WsAccurintEx)objs[1];
                response = lexService.EndProfessionalLicenseSearch2(result);
                QueryComplete(GetPLSearchTypedCollection(response), queryId, response == null ? null : response.Header);
            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetPLSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetPLSearchTypedCollection(response), queryId, ex);
            }
        }

        /// <summary>
        /// Civil court search completion; the query id and client come from the same two-slot state
        /// array as in every other callback here.
        /// </summary>
        public void CivilCourtSearchComplete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.CivilCourtSearchResponse response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];
                WsAccurintEx lexService = (WsAccurintEx)objs[1];
                response = lexService.EndCivilCourtSearch(result);
                QueryComplete(GetCivilCourtSearchTypedCollection(response), queryId, response == null ? null : response.Header);
            }
            catch (CommunicationException cex)
            {
                QueryComplete(GetCivilCourtSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetCivilCourtSearchTypedCollection(response), queryId, ex);
            }
        }

        /// <summary>
        /// Concealed weapon permit results come back as WeaponSearchResponse and are converted by
        /// GetConcealedWeaponSearchTypedCollection.
        /// </summary>
        public void ConcealedWeaponPermitSearchComplete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.WeaponSearchResponse response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];
                WsAccurintEx lexService = (WsAccurintEx)objs[1];
                response = lexService.EndConcealedWeaponPermitSearch(result);
                QueryComplete(GetConcealedWeaponSearchTypedCollection(response), queryId, response == null ? null : response.Header);
            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetConcealedWeaponSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetConcealedWeaponSearchTypedCollection(response), queryId, ex);
            }
        }

        #region Business Search Callbacks
        
        /// <summary>
        /// Business search completion; its results are converted by the same converter name that
        /// the enhanced business callback also uses.
        /// </summary>
        public void BusinessSearchComplete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.BusinessSearchResponse response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];
                WsAccurintEx lexService = (WsAccurintEx)objs[1];
                response = lexService.EndBusinessSearch(result);                
                QueryComplete(GetBusinessSearchTypedCollection(response), queryId, response == null ? null : response.Header);

            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetBusinessSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetBusinessSearchTypedCollection(response), queryId, ex);
            }
        }

        /// <summary>
        /// Enhanced business results use a GetBusinessSearchTypedCollection overload that takes
        /// EnhancedBusinessSearchResponse.
        /// </summary>
        public void EnhancedBusinessSearchComplete(System.IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.EnhancedBusinessSearchResponse response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];
                WsAccurintEx lexService = (WsAccurintEx)objs[1];
                response = lexService.EndEnhancedBusinessSearch(result);
                QueryComplete(GetBusinessSearchTypedCollection(response), queryId, response == null ? null : response.Header);

            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetBusinessSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetBusinessSearchTypedCollection(response), queryId, ex);
            }
        }
        
        #endregion

        #region Corporate Filings Search Callbacks

        /// <summary>
        /// Corporate filing results are converted from CorporateSearch2Response and reported with
        /// that response's header.
        /// </summary>
        public void CorporateFilingsSearchComplete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.CorporateSearch2Response response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];

                WsAccurintEx lexService = (WsAccurintEx)objs[1];

                response = lexService.EndCorporateFilingSearch2(result);
                QueryComplete(GetCorporateFilingsTypedCollection(response), queryId, response == null ? null : response.Header);

            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetCorporateFilingsTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetCorporateFilingsTypedCollection(response), queryId, ex);
            }
        }

        #endregion

        #region Patriot Act Search Callbacks

        /// <summary>
        /// Patriot Act search completion; conversion and reporting work the same way as in the
        /// other callbacks.
        /// </summary>
        public void PatriotActSearchComplete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.PatriotSearchResponse response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];

                WsAccurintEx lexService = (WsAccurintEx)objs[1];

                response = lexService.EndPatriotActSearch(result);
                QueryComplete(GetPatriotActSearchTypedCollection(response), queryId, response == null ? null : response.Header);

            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetPatriotActSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetPatriotActSearchTypedCollection(response), queryId, ex);
            }
        }

        #endregion

        #region Sexual Offender Search Callbacks

        /// <summary>
        /// Advanced sex offender search shares the GetSexualOffenderSearchTypedCollection name with
        /// the basic search, through an overload for AdvancedSexualOffenderSearchResponse.
        /// </summary>
        public void AdvancedSexualOffenderSearchComplete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchResponse response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];

                WsAccurintEx lexService = (WsAccurintEx)objs[1];

                response = lexService.EndAdvancedSexualOffenderSearch(result);
                QueryComplete(GetSexualOffenderSearchTypedCollection(response), queryId, response == null ? null : response.Header);

            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetSexualOffenderSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetSexualOffenderSearchTypedCollection(response), queryId, ex);
            }

        }

        /// <summary>
        /// Basic sex offender search completion, reported with the OffenderSearchResponse header
        /// when a response exists.
        /// </summary>
        public void SexualOffenderSearchComplete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.OffenderSearchResponse response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];

                WsAccurintEx lexService = (WsAccurintEx)objs[1];

                response = lexService.EndSexualOffenderSearch(result);
                QueryComplete(GetSexualOffenderSearchTypedCollection(response), queryId, response == null ? null : response.Header);

            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetSexualOffenderSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetSexualOffenderSearchTypedCollection(response), queryId, ex);
            }
        }

        #endregion

        #region FAA Search Callbacks

        /// <summary>
        /// Pilot search completion; the pilot response is converted and reported through the
        /// header-based QueryComplete.
        /// </summary>
        public void FAAPilotSearchComplete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.PilotSearchResponse response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];

                WsAccurintEx lexService = (WsAccurintEx)objs[1];

                response = lexService.EndFAAPilotSearch(result);
                QueryComplete(GetFAAPilotSearchTypedCollection(response), queryId, response == null ? null : response.Header);


            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetFAAPilotSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetFAAPilotSearchTypedCollection(response), queryId, ex);
            }
        }

        /// <summary>
        /// Aircraft search completion; a null response on failure still goes to the converter so
        /// the caller gets a report.
        /// </summary>
        public void FAAAircraftSearchComplete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.AircraftSearchResponse response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];

                WsAccurintEx lexService = (WsAccurintEx)objs[1];

                response = lexService.EndFAAAircraftSearch(result);
                QueryComplete(GetFAAAircraftSearchTypedCollection(response), queryId, response == null ? null : response.Header);

            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetFAAAircraftSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetFAAAircraftSearchTypedCollection(response), queryId, ex);
            }
        }

        #endregion

        #region Property Assessment Search Callbacks

        /// <summary>
        /// Property assessment completion ends PropertySearch2 and reports the converted result, or
        /// the exception with status -1.
        /// </summary>
        public void PropertyAssessmentSearch2Complete(IAsyncResult result)
        {
            int queryId = 0;
            ZalsaRen.WebService.WsAccurint.PropertySearch2Response response = null;

            try
            {
                object[] objs = result.AsyncState as object[];
                queryId = (int)objs[0];

                WsAccurintEx lexService = (WsAccurintEx)objs[1];

                response = lexService.EndPropertySearch2(result);
                QueryComplete(GetPropertyAssessmentSearchTypedCollection(response), queryId, response == null ? null : response.Header);

            }

            catch (CommunicationException cex)
            {
                QueryComplete(GetPropertyAssessmentSearchTypedCollection(response), queryId, cex);
            }
            catch (Exception ex)
            {
                QueryComplete(GetPropertyAssessmentSearchTypedCollection(response), queryId, ex);
            }
        }



        #endregion


        #endregion Public Unsound Callbacks
    }
}
