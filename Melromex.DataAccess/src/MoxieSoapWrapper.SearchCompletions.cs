/*
 * Finishes asynchronous searches that were started elsewhere on the Accurint, Facts and Gateway
 * SOAP client wrappers; each method here is a completion callback for one such search. Each
 * implemented callback unpacks the state array passed at Begin time, where slot 0 holds the boxed
 * integer query ID and slot 1 holds the wrapper that issued the call. It then calls the matching
 * End method on that wrapper to get the typed response and runs the response through a
 * Get...Collection converter. The result goes to QueryComplete with the query ID and, in most
 * cases, the response header. On failure the same converter runs on whatever response was
 * obtained, and QueryComplete receives the exception instead, so that query ID reaches
 * QueryComplete on both paths.
 */
using System;
using System.Windows.Forms;
using Melromex.Authentication;

using Melromex.DataAccess;
using Melromex.Utility;
using Melromex.InfoClasses;

using Melromex.TypedCollections;
using ZalsaRen.WebService.WsAccurint;
using ZalsaRen.WebService.WsFactsSoap;
using ZalsaRen.WebService.WsGateway;
using ZalsaRen.WebService.WsPublications;
using Melromex.CollectionBaseClasses;
using System.ServiceModel;
using AutoMapper;


namespace Melromex.DataAccess
{
    public partial class MoxieSoapWrapper : IDataHandler
    {

        #region Public_Methods

        #region Accurint_Services

        #region LexID_Search

        /// <summary>
        /// Completion callback for a property deed search. The Begin call that registers it must
        /// pass an object array whose first element is a boxed int and whose second is a
        /// WsAccurintEx. If it does not, the casts below throw, the general catch handles the
        /// exception, and the failure is reported under query ID 0.
        /// </summary>
        public void PropertyDeedSearch2Complete(IAsyncResult result)
        {
            // Starts at 0 so the catch blocks still have an ID to report if the state array cannot
            // be read; it holds the real ID only after the unboxing below succeeds.
            int queryID = 0;
            // Stays null unless the End call returns, so in the catch blocks the converter is
            // called with null whenever the service call itself failed.
            PropertySearch2Response responseObject = null;

            try
            {
                // The as operator yields null instead of throwing when AsyncState is not an object
                // array. The indexing on the next line then throws NullReferenceException, which
                // the general catch reports with queryID still 0.
                Object[] AsyncState = result.AsyncState as Object[];
                // A direct unboxing cast: it succeeds only if slot 0 holds a boxed int. A boxed
                // long or a string there throws InvalidCastException, and that failure is reported
                // under ID 0.
                queryID = (int)(AsyncState[0]);

                // End must be called on the same client object that produced this IAsyncResult,
                // which is why the Begin call hands the wrapper over through the state instead of
                // this method creating a new one.
                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                // Rethrows any error raised by the service call, such as a CommunicationException,
                // which sends control to the catch blocks with responseObject still null.
                responseObject = accurint.EndPropertySearch2(result);

                // A null response gives a null header here instead of a NullReferenceException.
                // The converter is still called on that null response, so QueryComplete runs even
                // when the service returned nothing.
                this.QueryComplete(GetPropertyDeedSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                // This catch must come before the catch for Exception, because C# rejects a catch
                // for a derived type placed after one for its base type. Both branches report in
                // the same way.
                this.QueryComplete(GetPropertyDeedSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                // Also reached for failures outside WCF communication, including bad casts on the
                // state array and exceptions thrown by the converter or by QueryComplete inside
                // the try block. In those last cases responseObject is already set, so the
                // collection is built again from the received response before being reported with
                // the exception.
                this.QueryComplete(GetPropertyDeedSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Ends the same EndPropertySearch2 operation and gets the same PropertySearch2Response
        /// type as PropertyDeedSearch2Complete; only the converter differs. Which of the two
        /// callbacks the Begin call registers decides how one response type becomes a collection.
        /// </summary>
        public void PropertySearchComplete(IAsyncResult result)
        {
            int queryID = 0;
            PropertySearch2Response responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                // Same slot layout as every other Accurint callback here: index 0 is the ID and
                // index 1 is the wrapper. Reordering the state array at the Begin side would break
                // every one of these casts.
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndPropertySearch2(result);

                // The header is read only after the response is known to be non-null, and the
                // collection is built before QueryComplete runs.
                this.QueryComplete(GetPropertySearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetPropertySearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetPropertySearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a UCC filing search begun on the Accurint wrapper. The UCCSearch2Response it
        /// receives is turned into a collection by GetUCCDebtorSearchTypedCollection.
        /// </summary>
        public void UCCDebtorSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            UCCSearch2Response responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                // The End method name, EndUCCFilingSearch2, differs from the callback's name, so
                // matching a callback to its Begin call has to go by the End method it calls.
                responseObject = accurint.EndUCCFilingSearch2(result);

                this.QueryComplete(GetUCCDebtorSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetUCCDebtorSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetUCCDebtorSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a bankruptcy search through EndBankruptcySearch2. It follows the same
        /// state-array contract as the other Accurint callbacks but reports success differently.
        /// </summary>
        public void BankruptcySearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            BankruptcySearch2Response responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndBankruptcySearch2(result);

                // Unlike its neighbours, this call passes no response header on success and so
                // uses the two-argument QueryComplete form. The catch blocks still pass the
                // exception as a third argument.
                this.QueryComplete(GetBankruptcySearchTypedCollection(responseObject), queryID);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetBankruptcySearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetBankruptcySearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a DEA controlled substance search. EndDEAControlledSubstanceSearch yields a
        /// DEASearchResponse, which has no "2" suffix, unlike the property and UCC responses.
        /// </summary>
        public void DEAControlledSubstanceSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            DEASearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndDEAControlledSubstanceSearch(result);

                // When the response is null, the header is null and the converter receives null.
                this.QueryComplete(GetDEAControlledSubstanceSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetDEAControlledSubstanceSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetDEAControlledSubstanceSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a firearms and explosives search through EndFirearmExplosiveSearch, converting
        /// the FirearmSearchResponse with GetFirearmsExplosivesSearchTypedCollection.
        /// </summary>
        public void FirearmsExplosivesSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            FirearmSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndFirearmExplosiveSearch(result);

                this.QueryComplete(GetFirearmsExplosivesSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetFirearmsExplosivesSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetFirearmsExplosivesSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes an official records search. EndOfficialRecordSearch returns an
        /// OfficialRecSearchResponse, which goes to GetOfficalRecordsSearchTypedCollection under
        /// that exact spelling.
        /// </summary>
        public void OfficialRecordsSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            OfficialRecSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndOfficialRecordSearch(result);

                this.QueryComplete(GetOfficalRecordsSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetOfficalRecordsSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetOfficalRecordsSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a directory assistance search. Its AssistSearchResponse is converted by
        /// GetPhoneSearchTypedCollection, the same converter name that ReversePhoneSearchComplete
        /// calls.
        /// </summary>
        public void PhoneSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            AssistSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndDirectoryAssistanceSearch(result);

                this.QueryComplete(GetPhoneSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetPhoneSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetPhoneSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a reverse directory lookup. It passes a ReverseSearchResponse to
        /// GetPhoneSearchTypedCollection, so that name has to accept this type as well as the
        /// AssistSearchResponse used by PhoneSearchComplete.
        /// </summary>
        public void ReversePhoneSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            ReverseSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                // Calls EndDirectoryAssistanceReverseSearch, not the forward End method.
                // Registering this callback for a forward search would make the End call fail, and
                // the failure would be reported through the catch blocks.
                responseObject = accurint.EndDirectoryAssistanceReverseSearch(result);

                this.QueryComplete(GetPhoneSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetPhoneSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetPhoneSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes an internet domain search through EndInternetDomainSearch and reports the
        /// InetDomainSearchResponse converted by GetInternetDomainSearchTypedCollection.
        /// </summary>
        public void InternetDomainSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            InetDomainSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndInternetDomainSearch(result);

                this.QueryComplete(GetInternetDomainSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetInternetDomainSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetInternetDomainSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a hunting and fishing license search. The flow is the same as the other
        /// Accurint callbacks, with a HuntFishSearchResponse as the payload.
        /// </summary>
        public void HuntingFishingLicenseSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            HuntFishSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndHuntingFishingLicenseSearch(result);

                this.QueryComplete(GetHuntingFishingLicenseSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetHuntingFishingLicenseSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetHuntingFishingLicenseSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a marriage and divorce search through EndMarriageDivorceSearch2 and converts
        /// the MarriageSearch2Response with GetMarriageDivorceSearchTypedCollection.
        /// </summary>
        public void MarriageDivorceSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            MarriageSearch2Response responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndMarriageDivorceSearch2(result);

                this.QueryComplete(GetMarriageDivorceSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetMarriageDivorceSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetMarriageDivorceSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Ends the search with EndCriminalSearch, which yields a CrimSearchResponse, and converts
        /// it with GetDOCSearchTypedCollection.
        /// </summary>
        public void DOCSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            CrimSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndCriminalSearch(result);

                this.QueryComplete(GetDOCSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetDOCSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetDOCSearchTypedCollection(responseObject), queryID, e);
            }
        }

        public void MatrixCrimSearchComplete(System.IAsyncResult result)
        {
        }

        /// <summary>
        /// Unlike the Accurint callbacks, this one expects a WsFactsEx in slot 1. The response type
        /// is named by its full FactsSoap namespace path.
        /// </summary>
        public void MotorVehicleWildcardSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            ZalsaRen.WebService.WsFactsSoap.FactsSoap.MVSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                // If the Begin call passed an Accurint wrapper instead, this cast throws
                // InvalidCastException. Because the ID was already read, the failure is reported
                // under the real query ID rather than 0.
                WsFactsEx facts = (WsFactsEx)AsyncState[1];
                responseObject = facts.EndMotorVehicleWildcardSearch(result);

                this.QueryComplete(GetWildcardSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetWildcardSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetWildcardSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a people-at-work search through EndPeopleAtWorkSearch2 and reports the
        /// PeopleAtWorkSearch2Response converted by GetPeopleAtWorkSearchTypedCollection.
        /// </summary>
        public void PeopleAtWorkSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            PeopleAtWorkSearch2Response responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndPeopleAtWorkSearch2(result);

                this.QueryComplete(GetPeopleAtWorkSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetPeopleAtWorkSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetPeopleAtWorkSearchTypedCollection(responseObject), queryID, e);
            }
        }

        #endregion /* LexID_Search */

        #region Batch
        /// <summary>
        /// Completes a batch phone search on the Facts wrapper. However many lookups the batch
        /// holds, the result is reported through a single QueryComplete call under a single query
        /// ID.
        /// </summary>
        public void BatchPhoneSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            ZalsaRen.WebService.WsFactsSoap.FactsSoap.PhonesPlusBatchSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsFactsEx facWrapper = (WsFactsEx)AsyncState[1];
                // EndPhonesPlusBatchSearch must be called on the WsFactsEx that started the batch,
                // so the state must carry that wrapper rather than an Accurint one.
                responseObject = facWrapper.EndPhonesPlusBatchSearch(result);

                this.QueryComplete(GetPhoneBatchSearchCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetPhoneBatchSearchCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetPhoneBatchSearchCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a batch people search on the Facts wrapper. EndPeopleBatchSearch yields a
        /// PeopleBatchResponse, which GetPeopleBatchSearchCollection turns into the reported
        /// collection.
        /// </summary>
        public void BatchPersonSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            ZalsaRen.WebService.WsFactsSoap.FactsSoap.PeopleBatchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsFactsEx facWrapper = (WsFactsEx)AsyncState[1];
                responseObject = facWrapper.EndPeopleBatchSearch(result);

                this.QueryComplete(GetPeopleBatchSearchCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetPeopleBatchSearchCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetPeopleBatchSearchCollection(responseObject), queryID, e);
            }
        }
        #endregion /* Batch */

        /// <summary>
        /// Completes a global watch list search through EndGlobalWatchListSearch. Success and
        /// failure reach QueryComplete with the same query ID.
        /// </summary>
        public void GlobalWatchListSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            GlobalWatchListSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndGlobalWatchListSearch(result);

                this.QueryComplete(GetGlobalWatchListSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetGlobalWatchListSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetGlobalWatchListSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a watercraft search through EndWaterCraftSearch2 and converts the
        /// WaterCraftSearch2Response with GetWatercraftSearchTypedCollection.
        /// </summary>
        public void WatercraftSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            WaterCraftSearch2Response responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndWaterCraftSearch2(result);

                this.QueryComplete(GetWatercraftSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetWatercraftSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetWatercraftSearchTypedCollection(responseObject), queryID, e);
            }
        }

        #region Accurint_TLOSearch

        /// <summary>
        /// Completes a foreclosure search on the Accurint wrapper; the ForeclosureSearchResponse is
        /// reported with its header when present.
        /// </summary>
        public void ForeclosuresSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            ForeclosureSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndForeclosureSearch(result);

                this.QueryComplete(GetForeclosuresSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetForeclosuresSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetForeclosuresSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Ends the call with EndLienJudgmentSearch and reports through
        /// GetLienJudgementSearchTypedCollection; the response type and the converter spell the
        /// word differently.
        /// </summary>
        public void LienJudgementSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            LienJudgmentSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndLienJudgmentSearch(result);

                this.QueryComplete(GetLienJudgementSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetLienJudgementSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetLienJudgementSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes an accident search through EndAccidentSearch, following the same
        /// ID-then-wrapper state layout.
        /// </summary>
        public void AccidentSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            AccidentSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndAccidentSearch(result);

                this.QueryComplete(GetAccidentSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetAccidentSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetAccidentSearchTypedCollection(responseObject), queryID, e);
            }
        }

        /// <summary>
        /// Completes a wireless directory assistance search. It is the only callback here that
        /// forwards the response's Messages to QueryComplete as a fourth argument.
        /// </summary>
        public void PhonePlusSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            DirAssistWirelessSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndDirectoryAssistanceWirelessSearch(result);

                // The null-conditional operators give null for both the header and the messages
                // when the response is null, which has the same effect as the explicit null checks
                // elsewhere.
                this.QueryComplete(GetPhonePlusSearchTypedCollection(responseObject), queryID, responseObject?.Header,
                    responseObject?.Messages);
            }
            catch (CommunicationException e)
            {
				// The failure path passes only the exception, so any messages from a partially
				// received response are not forwarded.
				this.QueryComplete(GetPhonePlusSearchTypedCollection(responseObject), queryID, e);			
            }
            catch (Exception e)
            {
                this.QueryComplete(GetPhonePlusSearchTypedCollection(responseObject), queryID, e);

            }
        }

        #endregion

        #endregion /* Accurint_Services */

        #region Gateway_Services

        #region TLOSearch

        /// <summary>
        /// Completes a LocatePlus search begun on the gateway wrapper, so slot 1 of the state must
        /// hold a WsGatewayEx, not an Accurint or Facts wrapper.
        /// </summary>
        public void LocatePlusComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            LocatePlusResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsGatewayEx gateway = (WsGatewayEx)AsyncState[1];
                // EndLocatePlus yields a LocatePlusResponse that
                // GetLocatePlusSearchTypedCollection converts. A null response gives a null
                // header, as in the other callbacks.
                responseObject = gateway.EndLocatePlus(result);

                this.QueryComplete(GetLocatePlusSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetLocatePlusSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetLocatePlusSearchTypedCollection(responseObject), queryID, e);
            }
        }

        #endregion /* LocatePlus */

        #region Boolean
        /// <summary>
        /// Although it sits with the gateway callbacks, this method expects the Accurint wrapper in
        /// slot 1, because it ends the call with EndPowerSearch.
        /// </summary>
        public void BooleanSearchComplete(System.IAsyncResult result)
        {
            int queryID = 0;
            PowerSearchResponse responseObject = null;

            try
            {
                Object[] AsyncState = result.AsyncState as Object[];
                queryID = (int)(AsyncState[0]);

                WsAccurintEx accurint = (WsAccurintEx)AsyncState[1];
                responseObject = accurint.EndPowerSearch(result);

                // The PowerSearchResponse is converted by GetBooleanSearchTypedCollection and
                // reported with its header, which is null when the response is null.
                this.QueryComplete(GetBooleanSearchTypedCollection(responseObject), queryID,
                    (responseObject == null) ? null : responseObject.Header);
            }
            catch (CommunicationException e)
            {
                this.QueryComplete(GetBooleanSearchTypedCollection(responseObject), queryID, e);
            }
            catch (Exception e)
            {
                this.QueryComplete(GetBooleanSearchTypedCollection(responseObject), queryID, e);
            }
        }
        #endregion /* Boolean */

        #endregion /* Gateway_Services */

        #endregion /* Public_Methods */
    }
}
