/*
 * Builds request objects for offender, pilot, aircraft, property, debtor-filing and bankruptcy
 * searches and sends them through a generated SOAP client. Most public methods start an
 * asynchronous call. Each fills an option object and a search-by object, takes a fresh id from the
 * shared counter, stores the caller's delegate in callbackList under that id, and passes the id
 * and the client as async state to a matching completion method. It returns the id, or -1 if
 * anything throws. AdvSexOffenderRollupSearch instead blocks on a synchronous call and converts
 * each offender record into typed collection objects. Both offender paths share one static helper
 * that builds their options and criteria.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Melromex.TypedCollections;
using Melromex.Utility;
using Melromex.InfoClasses;
using Melromex.Authentication;


namespace Melromex.DataAccess
{
    public partial class MoxieSoapWrapper : IDataHandler
	{

        #region Sex Offender Searches

        /// <summary>
        /// Starts an asynchronous advanced offender search and returns the callback id straight
        /// away. Results are handed to AdvancedSexualOffenderSearchComplete, which receives the id
        /// and client through the async state array. Any exception while building or sending the
        /// request is logged and turned into a return value of -1.
        /// </summary>
        public int AdvancedSexualOffenderSearch(QueryCompleteDelegate pCallback, string pLastName, string pFirstName, string pMiddleInitial, string pSSN, string linkId, DateTime pDOB,
                        int ageLow, int ageHigh, string pAddress, string pCity, string pState, string pCounty, string pZip, int pRadius, string[] pLocations, bool pPhoneticSearch, bool pRegistered, bool pUnregistered, 
                        bool pHistorical, bool pAssociated, string scarsMarksTats, string offenseCode, int pRecordCount)
        {
            try
            {
                // A new client instance is built for every call and carried in the async state, so
                // the completion side gets the same object that began the request.
                ZalsaRen.WebService.WsAccurint.WsAccurintEx accurintEx = new ZalsaRen.WebService.WsAccurint.WsAccurintEx(true);
                ZalsaRen.WebService.WsAccurint.User requestUser = AccurintSoapHelpers.GetUser();

                ZalsaRen.WebService.WsAccurint.OffenderOption option;
                ZalsaRen.WebService.WsAccurint.OffenderSearchBy sexSearchBy;

                // The caller's registered, unregistered, historical and associated flags pass
                // straight through, and searchAroundAddress is fixed to true. option and
                // sexSearchBy hold usable values only after this helper returns, because it
                // creates both out objects.
                getSexualOffenderSearchAndOptions(pLastName, pFirstName, pMiddleInitial, pSSN, linkId, pDOB, ageLow, ageHigh, pAddress, pCity, pCounty, pState, pZip, pRadius, pRegistered, pUnregistered, pHistorical, pAssociated, true
                                                , scarsMarksTats, offenseCode, pRecordCount, out option, out sexSearchBy);

                // Ids come from a counter shared through Coms.Singleton. The delegate is stored
                // under the id before the Begin call, so the entry already exists while the
                // request is in flight.
                int callbackId = Coms.Singleton.GetNextCounter();
                this.callbackList.Add(callbackId, pCallback);
                // pLocations fills the second argument slot and the third is null. The state array
                // holds the id first and the client second, and the completion method receives it
                // in that order.
                var asyncResult = accurintEx.BeginAdvancedSexualOffenderSearch(requestUser, pLocations, null, sexSearchBy, option, AdvancedSexualOffenderSearchComplete, new object[] { callbackId, accurintEx });

                return callbackId;

            }
            catch (Exception e)
            {
                // The exception is logged and the caller gets -1 instead of an id.
                this.fLog.Log(e);
                return -1;
            }        
        }


        /// <summary>
        /// Synchronous counterpart of the advanced search. It blocks on the service call and
        /// returns fully converted records. There is no try block here, so exceptions from the
        /// client, the helper or the conversion reach the caller.
        /// </summary>
        public AdvSexOffenderSearchCollection AdvSexOffenderRollupSearch(string pLastName, string pFirstName, string pMiddleInitial, string pSSN, string linkId, DateTime pDOB,
                        int ageLow, int ageHigh, string pAddress, string pCity, string pState, string pCounty, string pZip, int pRadius, string[] pLocations, bool pPhoneticSearch, bool pRegistered, bool pUnregistered, 
                        bool pHistorical, bool pAssociated, string scarsMarksTats, string offenseCode, int pRecordCount)
        {
            ZalsaRen.WebService.WsAccurint.WsAccurintEx accurintEx = new ZalsaRen.WebService.WsAccurint.WsAccurintEx(true);
            ZalsaRen.WebService.WsAccurint.User requestUser = AccurintSoapHelpers.GetUser();

            ZalsaRen.WebService.WsAccurint.OffenderOption option;
            ZalsaRen.WebService.WsAccurint.OffenderSearchBy sexSearchBy;

            getSexualOffenderSearchAndOptions(pLastName, pFirstName, pMiddleInitial, pSSN, linkId, pDOB, ageLow, ageHigh, pAddress, pCity, pCounty, pState, pZip, pRadius, pRegistered, pUnregistered, pHistorical, pAssociated, true
                                            , scarsMarksTats, offenseCode, pRecordCount, out option, out sexSearchBy);

            // Blocks until the service answers. The location array and criteria are the same as in
            // the asynchronous version.
            ZalsaRen.WebService.WsAccurint.AdvancedSexualOffenderSearchResponse pRespBody = accurintEx.AdvancedSexualOffenderSearch(requestUser, pLocations, null, sexSearchBy, option);

            // A header that lists one or more exceptions becomes a thrown Exception whose message
            // comes from getErrorString. A service error therefore never comes back as a partial
            // collection.
            if (pRespBody != null && pRespBody.Header != null && pRespBody.Header.Exceptions != null && pRespBody.Header.Exceptions.Length > 0)
            {
                throw new Exception(getErrorString(pRespBody.Header));
            }
                
            AdvSexOffenderSearchCollection result = new AdvSexOffenderSearchCollection();

            // A null response or a null record array gives an empty collection, not null. In that
            // case TransactionId is left unset even when a header was present.
            if (pRespBody == null || pRespBody.Records == null)
            {
                return result;
            }

            if (pRespBody.Header != null)
            {
                // TransactionId is copied only when the response carries a header.
                result.TransactionId = pRespBody.Header.TransactionId;
            }

            // The flag is true only when the caller searched by SSN. For example, pSSN "" or null
            // gives false. Every record's SSInfo below receives this same flag.
            bool showssn = !string.IsNullOrEmpty(pSSN);

            foreach (ZalsaRen.WebService.WsAccurint.OffenderRecord currRec in pRespBody.Records)
            {
                // Each OffenderRecord becomes one AdvSexOffenderSearchRecord, and records are
                // added in the order the response lists them.
                AdvSexOffenderSearchRecord convictedOffender = new AdvSexOffenderSearchRecord();

                //Person Info
                convictedOffender.Person.UniqueId = currRec.UniqueId;
                // Person.Names gets only the primary name. Alternate names go into AkaList further
                // down.
                convictedOffender.Person.Names.Add(TypedCollectionHelpers.GetNameInfo(currRec.Name));
                convictedOffender.Person.SSN = new SSInfo(currRec.SSN, showssn);
                convictedOffender.Person.DOB = AccurintSoapHelpers.GetDateInfo(currRec.DOB);
                // Every record from this search is marked as a sex offense, whatever its other
                // fields say.
                convictedOffender.Person.SexOffense = true;

                convictedOffender.Address = TypedCollectionHelpers.GetAddressInfo(currRec.Address);
                convictedOffender.BestAddress = TypedCollectionHelpers.GetAddressInfo(currRec.BestAddress);
                // The null check is needed because DateLastSeen has to be read from
                // currRec.BestAddress itself, which would throw when it is null. A missing best
                // address gets an empty DateInfo instead.
                convictedOffender.BestAddress.LastSeen = currRec.BestAddress == null ? new DateInfo() : AccurintSoapHelpers.GetDateInfo(currRec.BestAddress.DateLastSeen);
                // The primary address's type comes from the record-level AddressType field through
                // GetAddressType. It overwrites whatever the conversion on the line above set.
                convictedOffender.Address.AddressType = TypedCollectionHelpers.GetAddressType(currRec.AddressType);
                convictedOffender.DateLastSeen = AccurintSoapHelpers.GetDateInfo(currRec.DateLastSeen);
                convictedOffender.DateFirstSeen = AccurintSoapHelpers.GetDateInfo(currRec.DateFirstSeen);
                convictedOffender.DateLastUpdated = AccurintSoapHelpers.GetDateInfo(currRec.DateOffenderLastUpdated);
                convictedOffender.PrimaryKey = currRec.PrimaryKey;
                convictedOffender.IsAccurintData = currRec.IsAccurintData;

                // Alternate Addresses
                if (currRec.AlternativeAddresses != null)
                {
                    // The four pools hold alternate addresses by type code, so they can be
                    // appended to AlternateAddressList in a fixed preference order.
                    List<AddressInfo> homeAddresses = new List<AddressInfo>();
                    List<AddressInfo> unknownAddresses = new List<AddressInfo>();
                    List<AddressInfo> associatedAddresses = new List<AddressInfo>();
                    List<AddressInfo> historicAddresses = new List<AddressInfo>();

                    foreach (ZalsaRen.WebService.WsAccurint.OffenderAddress currAlternateAddress in currRec.AlternativeAddresses)
                    {
                        AddressInfo aladdr = TypedCollectionHelpers.GetAddressInfo(currAlternateAddress);
                        // Each alternate address gets its own LastSeen date from the service
                        // address it was converted from.
                        aladdr.LastSeen = AccurintSoapHelpers.GetDateInfo(currAlternateAddress.DateLastSeen);
                        // The match is case-sensitive and exact. A lower-case code, a longer
                        // string or a null AddressType matches no case and falls to the default
                        // branch.
                        switch (aladdr.AddressType)
                        {
                            case "R":
                            case "D":
                                homeAddresses.Add(aladdr);
                                break;
                            case "U":
                                unknownAddresses.Add(aladdr);
                                break;
                            case "H":
                                historicAddresses.Add(aladdr);
                                break;
                            case "A":
                                associatedAddresses.Add(aladdr);
                                break;
                            default:
                                // Unrecognised codes are logged once per address and kept in the
                                // first pool rather than dropped.
                                FactsLogging.Singleton.Log(LogLevel.Error, "Unknown Address Type processed in AdvSexOffenderRollupSearch");
                                homeAddresses.Add(aladdr);      // dump it into the HOME ADDRESS pool
                                break;
                        }
                    }

                    // Now recombine it based upon the preference
                    foreach (AddressInfo homeaddr in homeAddresses)
                    {
                        // The final order is the first pool (R, D and unrecognised codes), then U,
                        // then A, then H, and response order is kept within each pool. For
                        // example, alternates arriving as H, A, R, U end up as R, U, A, H.
                        // Associated addresses come before historic ones even though the switch
                        // lists them the other way round.
                        convictedOffender.AlternateAddressList.Add(homeaddr);
                    }
                    foreach (AddressInfo unkaddr in unknownAddresses)
                    {
                        convictedOffender.AlternateAddressList.Add(unkaddr);
                    }
                    foreach (AddressInfo associaaddr in associatedAddresses)
                    {
                        convictedOffender.AlternateAddressList.Add(associaaddr);
                    }
                    foreach (AddressInfo historyaddr in historicAddresses)
                    {
                        convictedOffender.AlternateAddressList.Add(historyaddr);
                    }
                }

                // populate the physical profile...
                if (currRec.PhysicalCharacteristics != null)
                {
                    // The scars/tattoos text, height, weight and race are all set only inside this
                    // block. A record without PhysicalCharacteristics leaves all four at the
                    // record's defaults.
                    convictedOffender.ScarsMarksTats = CheckNull.entry(currRec.PhysicalCharacteristics.ScarsMarksTattoos);
                    int height; 
                    // Height is assigned only when the text parses as a whole integer. For
                    // example, "70" sets 70, while "5'10", "" or null fail TryParse and leave
                    // Person.Height untouched.
                    bool triedParse = Int32.TryParse(currRec.PhysicalCharacteristics.Height, out height);
                    if (triedParse)
                    {
                        convictedOffender.Person.Height = height;
                    } 

                    int weight; 
                    // Weight follows the same rule. For example, "180" sets 180, and anything
                    // non-numeric keeps the existing value.
                    triedParse = Int32.TryParse(currRec.PhysicalCharacteristics.Weight, out weight);
                    if (triedParse)
                    {
                        convictedOffender.Person.Weight = weight;
                    }
                    convictedOffender.Person.Race = CheckNull.entry(currRec.PhysicalCharacteristics.Race);
                }

                if (currRec.AKAs != null)
                {
                    foreach (ZalsaRen.WebService.WsAccurint.Name currName in currRec.AKAs)
                    {
                        // Every alias is appended in response order. A null AKAs array leaves
                        // AkaList as the record constructed it.
                        convictedOffender.AkaList.Add(TypedCollectionHelpers.GetNameInfo(currName)); 
                    }
                }

                
                convictedOffender.RecordType = CheckNull.entry(currRec.RecordType);
                // The two state fields map by position in the code: OriginalState feeds DataSource
                // and OriginStateCode feeds OffenseState.
                convictedOffender.DataSource = CheckNull.entry(currRec.OriginalState);
                convictedOffender.OffenseState = CheckNull.entry(currRec.OriginStateCode);
                convictedOffender.OffenderStatus = CheckNull.entry(currRec.OffenderStatus);

                if (currRec.Convictions != null)
                {
                    foreach (ZalsaRen.WebService.WsAccurint.SexOffReportConviction conviction in currRec.Convictions)
                    {
                        // Each conviction becomes one ConvictionInfo, and convictions stay in
                        // response order. A null Convictions array leaves the list empty as
                        // constructed.
                        ConvictionInfo convictionInfo = new ConvictionInfo();
                        convictionInfo.ConvictionDate = AccurintSoapHelpers.GetDateInfo(conviction.ConvictionDate);
                        convictionInfo.CourtCaseNumber = CheckNull.entry(conviction.CourtCaseNumber);
                        convictionInfo.Jurisdiction = CheckNull.entry(conviction.ConvictionJurisdiction);
                        convictionInfo.OffenseCodeOrStatute = CheckNull.entry(conviction.OffenseCodeOrStatute);
                        convictionInfo.OffenseDescription = TypedCollectionHelpers.GetSexOffenseInfo(conviction.OffenseDescription);
                        // The age is shown only when the service marked it as specified and it is
                        // above zero. For example, a specified 14 gives "14", while a specified 0
                        // or an unspecified value gives "".
                        convictionInfo.VictimAge = conviction.VictimAgeSpecified && conviction.VictimAge > 0 ? conviction.VictimAge.ToString() : ""; 
                        convictionInfo.VictimGender = CheckNull.entry(conviction.VictimGender);
                        // An unspecified flag reads as false. Otherwise the value is run through
                        // Convert.ToBoolean.
                        convictionInfo.VictimIsMinor = conviction.VictimIsMinorSpecified ? Convert.ToBoolean(conviction.VictimIsMinor) : false;
                        convictionInfo.VictimRelationship = CheckNull.entry(conviction.VictimRelationship);

                        convictedOffender.Convictions.Add(convictionInfo);
                    }
                }

                // The record is added only after all its parts are filled, so a conversion
                // exception leaves earlier records unreturned as well, because the whole method
                // throws.
                result.Add(convictedOffender);
            }

            return result;
        }


        /// <summary>
        /// Starts the basic asynchronous offender search. It uses the same helper as the advanced
        /// search, but with fixed address flags and no age range. It returns the callback id, or -1
        /// after logging if anything throws.
        /// </summary>
        public int SexualOffenderSearch(QueryCompleteDelegate pCallback, string pLastName, string pFirstName, string pMiddleInitial, string pSSN, string linkId, DateTime pDOB, string pAddress, string pCity, string pState, string pCounty, string pZip, int pRadius, bool pPhoneticSearch, string scarsMarksTats,
                                        string offense, int pRecordCount)
        {
            try
            {
                ZalsaRen.WebService.WsAccurint.WsAccurintEx accurintEx = new ZalsaRen.WebService.WsAccurint.WsAccurintEx(true);
                ZalsaRen.WebService.WsAccurint.User requestUser = AccurintSoapHelpers.GetUser();

                // The helper below is passed 0 for both age bounds. Since it sets a bound only
                // when the value is above zero, the request carries an IntRange with neither bound
                // specified.
                ZalsaRen.WebService.WsAccurint.OffenderOption option;
                ZalsaRen.WebService.WsAccurint.OffenderSearchBy sexSearchBy;

                // The fixed true, false, false, false, true arguments select registered addresses
                // only and turn on searching around the address.
                getSexualOffenderSearchAndOptions(pLastName, pFirstName, pMiddleInitial, pSSN, linkId, pDOB, 0, 0, pAddress, pCity, pCounty, pState, pZip, pRadius, true, false, false, false, true, scarsMarksTats,
                                offense, pRecordCount,  out option, out sexSearchBy);

                int callbackId = Coms.Singleton.GetNextCounter();
                this.callbackList.Add(callbackId, pCallback);
                // No location array is sent, unlike the advanced search. Completion goes to
                // SexualOffenderSearchComplete with the same id-and-client state array.
                var asyncResult = accurintEx.BeginSexualOffenderSearch(requestUser, null, null, sexSearchBy, option, this.SexualOffenderSearchComplete, new object[] {callbackId, accurintEx});
                return callbackId;
            }
            catch (Exception e)
            {
                this.fLog.Log(e);
                return -1;
            }
        }

        /// <summary>
        /// Turns raw criteria into the option and search-by objects that both offender searches
        /// send. It never calls the service itself. Address, SSN, unique id, marks text and offense
        /// are copied as given, so empty strings are sent rather than left out. Name, DOB, radius
        /// and age bounds are included only when their checks pass.
        /// </summary>
        private static void getSexualOffenderSearchAndOptions(string pLastName, string pFirstName, string pMiddleInitial, string pSSN, string linkId, DateTime pDOB, 
                                                                int ageLow, int ageHigh, string pAddress, string pCity, string pCounty, string pState, string pZip, int pRadius,
                                                                bool pRegistered, bool pUnregistered, bool pHistorical, bool pAssociated, bool searchAroundAddress, 
                                                                string scarsMarksTats, string offense, int pRecordCount,
                                                                out ZalsaRen.WebService.WsAccurint.OffenderOption options, out ZalsaRen.WebService.WsAccurint.OffenderSearchBy search)
        {
            options = new ZalsaRen.WebService.WsAccurint.OffenderOption();

            // ReturnCount comes from the caller, while MaxResults comes from the class-level
            // maxResults. The XmlSerializer convention applies here: an XxxSpecified flag must be
            // true for a value-type Xxx to be written to the request at all.
            options.ReturnCount = pRecordCount;
            options.MaxResultsSpecified = true;
            options.MaxResults = maxResults;
            options.IncludeAssociatedAddresses = pAssociated;
            options.IncludeHistoricalAddresses = pHistorical;
            // IncludeRegisteredAddresses is the only include flag given a Specified flag here, so
            // a false value for it is still sent explicitly.
            options.IncludeRegisteredAddresses = pRegistered;
            options.IncludeRegisteredAddressesSpecified = true;
            options.IncludeUnregisteredAddresses = pUnregistered;
            options.SearchAroundAddress = searchAroundAddress;
            // Offenses and best address are always requested. The rollup conversion reads
            // Convictions and BestAddress from each record.
            options.IncludeOffenses = true;
            options.IncludeBestAddress = true;

            search = new ZalsaRen.WebService.WsAccurint.OffenderSearchBy();
            // UniqueId is assigned even when linkId is null or empty.
            search.UniqueId = linkId;

            // populate the address section...
            search.Address = new ZalsaRen.WebService.WsAccurint.Address();
            // A new Address object is always attached, even when every field is null. County is
            // part of the address only in the offender searches.
            search.Address.StreetAddress1 = pAddress;
            search.Address.City = pCity;
            search.Address.State = pState;
            search.Address.Zip5 = pZip;
            search.Address.County = pCounty;
            search.ScarsMarksTattoos = scarsMarksTats;
            search.OffenseCategory = offense;

            // populate the dateofbirth
            if (DateTime.Compare(pDOB, new DateTime(0)) != 0) // is not the default time
            {
                // Callers mean "no DOB" by passing default(DateTime), which is 0 ticks. Any other
                // value is converted and sent.
                search.DOB = AccurintSoapHelpers.GetDate(pDOB);
            }

            // populate the name section...
            if (pLastName != null || pFirstName != null || pMiddleInitial != null)
            {
                // A Name object is built when any part is non-null, and empty strings count as
                // non-null. So "", "", "" still sends a Name, while three nulls send none.
                search.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
            }

            // populate the radius section...
            if (pRadius > 0)
            {
                // A radius of zero or below leaves Radius unspecified, so the service never sees
                // it.
                search.Radius = pRadius;
                search.RadiusSpecified = true;
            }

            // populate the ssn section...
            search.SSN = pSSN;

            // populate the age range
            ZalsaRen.WebService.WsAccurint.IntRange range = new ZalsaRen.WebService.WsAccurint.IntRange();
            // The range object is always attached, and each bound is set independently. A bound of
            // zero or below stays unspecified. A low bound above the high bound is passed on
            // unchanged.
            if (ageHigh > 0)
            {
                try 
                {
                    // Convert.ToInt16 throws an OverflowException above 32767, and the catch then
                    // clears the bound. For example, ageHigh 65 gives High 65, while ageHigh 40000
                    // gives High 0 with HighSpecified false.
                    range.High = Convert.ToInt16(ageHigh);
                    range.HighSpecified = true;
                } catch {
                    range.High = 0;
                    range.HighSpecified = false;
                }
            }
            if (ageLow > 0)
            {
                try 
                {
                    // Same handling for the low bound. For example, ageLow 18 gives Low 18, and
                    // any value over 32767 leaves Low unspecified.
                    range.Low = Convert.ToInt16(ageLow);
                    range.LowSpecified = true;
                } catch { 
                    range.Low = 0;
                    range.LowSpecified = false;
                }
            }

            search.AgeRange = range;
        }

        #endregion

        #region Aircraft Searches

        /// <summary>
        /// Starts an asynchronous pilot search by name and address. It returns the callback id, or
        /// -1 after logging; results go to FAAPilotSearchComplete.
        /// </summary>
        public int FAAPilotSearch(QueryCompleteDelegate pCallback, string pLastName, string pFirstName, string pMiddleInitial, string pAddress, string pCity, string pState, string pZip,
            int pRecordCount)
        {
            // The client is created outside the try block, so an exception from its constructor
            // reaches the caller instead of becoming -1.
            ZalsaRen.WebService.WsAccurint.WsAccurintEx accurintEx = new ZalsaRen.WebService.WsAccurint.WsAccurintEx();

            try
            {
                ZalsaRen.WebService.WsAccurint.User requestUser = AccurintSoapHelpers.GetUser();

                // populate the options
                ZalsaRen.WebService.WsAccurint.PilotOption option = new ZalsaRen.WebService.WsAccurint.PilotOption();
                option.ReturnCount = pRecordCount;
                option.MaxResultsSpecified = true;
                option.MaxResults = maxResults;

                // populate the search
                ZalsaRen.WebService.WsAccurint.PilotSearchBy pilotSearchBy = new ZalsaRen.WebService.WsAccurint.PilotSearchBy();

                // populate the address section...
                pilotSearchBy.Address = new ZalsaRen.WebService.WsAccurint.Address();
                // Address fields are copied as given. This search sends no county.
                pilotSearchBy.Address.StreetAddress1 = pAddress;
                pilotSearchBy.Address.City = pCity;
                pilotSearchBy.Address.State = pState;
                pilotSearchBy.Address.Zip5 = pZip;

                // populate the name section...
                if (pLastName != null || pFirstName != null || pMiddleInitial != null)
                {
                    // As in the offender helper, any non-null part, including an empty string,
                    // causes a Name to be sent.
                    pilotSearchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
                }

                int callbackId = Coms.Singleton.GetNextCounter();
                this.callbackList.Add(callbackId, pCallback);
                // The state array carries the id and client in the same order as every other Begin
                // call here.
                var asyncResult = accurintEx.BeginFAAPilotSearch(requestUser, null, null, pilotSearchBy, option, this.FAAPilotSearchComplete, new object[] {callbackId, accurintEx});
                return callbackId;
            }
            catch (Exception e)
            {
                this.fLog.Log(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts an asynchronous aircraft search. It adds company name and aircraft number to the
        /// name and address criteria, returns the callback id or -1, and hands results to
        /// FAAAircraftSearchComplete.
        /// </summary>
        public int FAAAircraftSearch(
            QueryCompleteDelegate pCallback,
            string pLastName, string pFirstName, string pMiddleInitial, string pCompanyName,
            string pAddress, string pCity, string pState, string pZip, string pAircraftNumber, int pRecordCount)
        {
            // Built outside the try, so a constructor failure is not logged here and does not
            // return -1.
            ZalsaRen.WebService.WsAccurint.WsAccurintEx accurintEx = new ZalsaRen.WebService.WsAccurint.WsAccurintEx();

            try
            {
                ZalsaRen.WebService.WsAccurint.User requestUser = AccurintSoapHelpers.GetUser();

                // populate the options
                ZalsaRen.WebService.WsAccurint.AircraftOption option = new ZalsaRen.WebService.WsAccurint.AircraftOption();
                option.ReturnCount = pRecordCount;
                option.MaxResultsSpecified = true;
                option.MaxResults = maxResults;

                // populate the search
                ZalsaRen.WebService.WsAccurint.AircraftSearchBy aircraftSearchBy = new ZalsaRen.WebService.WsAccurint.AircraftSearchBy();

                // populate the address section...
                aircraftSearchBy.Address = new ZalsaRen.WebService.WsAccurint.Address();
                aircraftSearchBy.Address.StreetAddress1 = pAddress;
                aircraftSearchBy.Address.City = pCity;
                aircraftSearchBy.Address.State = pState;
                aircraftSearchBy.Address.Zip5 = pZip;

                // populate the name section...
                if (pLastName != null || pFirstName != null || pMiddleInitial != null)
                {
                    aircraftSearchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
                }

                // Company name and aircraft number are sent as given, including null or empty
                // values.
                aircraftSearchBy.CompanyName = pCompanyName;

                aircraftSearchBy.AircraftNumber = pAircraftNumber;

                int callbackId = Coms.Singleton.GetNextCounter();
                this.callbackList.Add(callbackId, pCallback);
                var asyncResult = accurintEx.BeginFAAAircraftSearch(requestUser, null, null, aircraftSearchBy, option, this.FAAAircraftSearchComplete, new object[] {callbackId, accurintEx});

                return callbackId;
            }
            catch (Exception e)
            {
                this.fLog.Log(e);
                return -1;
            }
        }

        #endregion Aircraft Searches

        #region Property Searches

        /// <summary>
        /// Strips every leading '0' from a parcel id. Null or empty input comes back unchanged. For
        /// example, "00123" becomes "123", and "000" becomes "", at which point StartsWith returns
        /// false and the loop stops.
        /// </summary>
        protected string GetValidParcelID(string pParcelNumber)
        {
            if (pParcelNumber != null && pParcelNumber.Length > 0)
            {
                while (pParcelNumber.StartsWith("0") && pParcelNumber.Length > 0)
                {
                    pParcelNumber = pParcelNumber.Substring(1);
                }
            }        

            return pParcelNumber;
        }

        /// <summary>
        /// Starts an asynchronous assessment-only property search with also-found results turned
        /// on. It returns the callback id or -1, and results go to
        /// PropertyAssessmentSearch2Complete.
        /// </summary>
        public int PropertyAssessmentSearch2(QueryCompleteDelegate pCallback, string pLastName, string pFirstName, string pMiddleInitial, string pCompanyName, string pAddress,
            string pCity, string pState, string pZip, string pParcelNumber, int pRecordCount)
        {
            ZalsaRen.WebService.WsAccurint.WsAccurintEx accurintEx = new ZalsaRen.WebService.WsAccurint.WsAccurintEx();

            try
            {
                ZalsaRen.WebService.WsAccurint.User requestUser = AccurintSoapHelpers.GetUser();

                // populate the options
                ZalsaRen.WebService.WsAccurint.PropertySearch2Option option;
                option = new ZalsaRen.WebService.WsAccurint.PropertySearch2Option();
                option.ReturnCount = pRecordCount;
                option.MaxResultsSpecified = true;
                option.MaxResults = maxResults;
                // LookupTypeSpecified must be true, or the lookup type would be left out of the
                // request.
                option.LookupType = ZalsaRen.WebService.WsAccurint.PropertyLookupType.Assessment;
                option.LookupTypeSpecified = true;
                option.IncludeAlsoFound = true;

                // populate the search
                ZalsaRen.WebService.WsAccurint.PropertySearch2By propSearchBy = new ZalsaRen.WebService.WsAccurint.PropertySearch2By();

                // populate the address section...
                propSearchBy.Address = new ZalsaRen.WebService.WsAccurint.Address();
                propSearchBy.Address.StreetAddress1 = pAddress;
                propSearchBy.Address.City = pCity;
                propSearchBy.Address.State = pState;
                propSearchBy.Address.Zip5 = pZip;

                // populate the name section...
                if (pLastName != null || pFirstName != null || pMiddleInitial != null)
                {
                    propSearchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
                }

                propSearchBy.CompanyName = pCompanyName; 
                // The parcel number is sent as the caller supplied it.
                propSearchBy.ParcelId = pParcelNumber;

                int callbackId = Coms.Singleton.GetNextCounter();
                this.callbackList.Add(callbackId, pCallback);
                var asyncResult = accurintEx.BeginPropertySearch2(requestUser, null, null, propSearchBy, option, this.PropertyAssessmentSearch2Complete, new object[] {callbackId, accurintEx});

                return callbackId;
            }
            catch (Exception e)
            {
                this.fLog.Log(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts an asynchronous deed-only property search. It differs from the assessment version
        /// only in the lookup type and in turning on nickname matching. It returns the callback id
        /// or -1.
        /// </summary>
        public int PropertyDeedSearch2(QueryCompleteDelegate pCallback,
            string pLastName, string pFirstName, string pMiddleInitial,
            string pCompanyName, string pAddress, string pCity, string pState,
            string pZip, string pParcelNumber, int pRecordCount)
        {
            ZalsaRen.WebService.WsAccurint.WsAccurintEx accurintEx = new ZalsaRen.WebService.WsAccurint.WsAccurintEx();

            try
            {
                ZalsaRen.WebService.WsAccurint.User requestUser = AccurintSoapHelpers.GetUser();

                // populate the options
                ZalsaRen.WebService.WsAccurint.PropertySearch2Option option;
                option = new ZalsaRen.WebService.WsAccurint.PropertySearch2Option();
                option.ReturnCount = pRecordCount;
                option.MaxResultsSpecified = true;
                option.MaxResults = maxResults;
                option.LookupType = ZalsaRen.WebService.WsAccurint.PropertyLookupType.Deed;
                option.LookupTypeSpecified = true;
                option.IncludeAlsoFound = true;
                // Nickname matching is enabled here but is not set in the assessment search.
                option.UseNicknames = true;

                // populate the search
                ZalsaRen.WebService.WsAccurint.PropertySearch2By propSearchBy = new ZalsaRen.WebService.WsAccurint.PropertySearch2By();

                // populate the address section...
                propSearchBy.Address = new ZalsaRen.WebService.WsAccurint.Address();
                propSearchBy.Address.StreetAddress1 = pAddress;
                propSearchBy.Address.City = pCity;
                propSearchBy.Address.State = pState;
                propSearchBy.Address.Zip5 = pZip;

                // populate the name section...
                if (pLastName != null || pFirstName != null || pMiddleInitial != null)
                {
                    propSearchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
                }
                propSearchBy.CompanyName = pCompanyName;
                propSearchBy.ParcelId = pParcelNumber;

                int callbackId = Coms.Singleton.GetNextCounter();
                this.callbackList.Add(callbackId, pCallback);
                // Both fixed property searches use the same Begin operation. The completion method
                // passed in is what tells their results apart.
                var asyncResult = accurintEx.BeginPropertySearch2(requestUser, null, null, propSearchBy, option, this.PropertyDeedSearch2Complete, new object[] {callbackId, accurintEx});

                return callbackId;
            }
            catch (Exception e)
            {
                this.fLog.Log(e);
                return -1;
            }
        }

        /// <summary>
        /// General property search where the caller picks the source, unique id and every matching
        /// flag. It returns the callback id, or -1 after logging; results go to
        /// PropertySearchComplete.
        /// </summary>
        public int PropertySearch(QueryCompleteDelegate callback,
                                    string linkId, string lastName, string firstName, string middleName, string companyName, string address, string city, string state, string zip, string parcelNumber,
                                    PropertySearch.Source searchType, bool useNicknames, bool usePhonetics, bool strictSearch, bool includeAlsoFound, int recordCount)
        {
            ZalsaRen.WebService.WsAccurint.WsAccurintEx accurintEx = new ZalsaRen.WebService.WsAccurint.WsAccurintEx();

            try
            {
                ZalsaRen.WebService.WsAccurint.PropertyLookupType lookupType = ZalsaRen.WebService.WsAccurint.PropertyLookupType.All;

                // Assessments and Deeds map to their lookup types, and All maps to All. Any other
                // Source value keeps the initial All.
                switch (searchType)
                {
                    case Melromex.TypedCollections.PropertySearch.Source.Assessments:
                        lookupType = ZalsaRen.WebService.WsAccurint.PropertyLookupType.Assessment;
                        break;
                    case Melromex.TypedCollections.PropertySearch.Source.Deeds:
                        lookupType = ZalsaRen.WebService.WsAccurint.PropertyLookupType.Deed;
                        break;
                    case Melromex.TypedCollections.PropertySearch.Source.All:
                        lookupType = ZalsaRen.WebService.WsAccurint.PropertyLookupType.All;
                        break;
                    default:
                        break;
                }

                ZalsaRen.WebService.WsAccurint.User requestUser = AccurintSoapHelpers.GetUser();

                // populate the options
                ZalsaRen.WebService.WsAccurint.PropertySearch2Option option = new ZalsaRen.WebService.WsAccurint.PropertySearch2Option();
                option.ReturnCount = recordCount;
                option.MaxResultsSpecified = true;
                option.MaxResults = maxResults;
                option.LookupType = lookupType;
                option.LookupTypeSpecified = true;
                option.IncludeAlsoFound = includeAlsoFound;
                option.UseNicknames = useNicknames;
                option.UsePhonetics = usePhonetics;
                // StrictMatchSpecified is set so that a false strict-match value is still sent
                // explicitly rather than omitted.
                option.StrictMatch = strictSearch;
                option.StrictMatchSpecified = true; 

                // populate the search
                ZalsaRen.WebService.WsAccurint.PropertySearch2By propSearchBy = new ZalsaRen.WebService.WsAccurint.PropertySearch2By();

                // populate the uniqueid
                propSearchBy.UniqueId = linkId;

                // populate the address section...
                propSearchBy.Address = new ZalsaRen.WebService.WsAccurint.Address();
                propSearchBy.Address.StreetAddress1 = address;
                propSearchBy.Address.City = city;
                propSearchBy.Address.State = state;
                propSearchBy.Address.Zip5 = zip;

                // populate the name section...
                if (lastName != null || firstName != null || middleName != null)
                {
                    propSearchBy.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);
                }

                propSearchBy.CompanyName = companyName;
                // Company name and parcel number go out as given, with no leading-zero trimming.
                propSearchBy.ParcelId = parcelNumber;

                int callbackId = Coms.Singleton.GetNextCounter();
                this.callbackList.Add(callbackId, callback);

                var asyncResult = accurintEx.BeginPropertySearch2(requestUser, null, null, propSearchBy, option, this.PropertySearchComplete, new object[] {callbackId, accurintEx});

                return callbackId;
            }
            catch (Exception e)
            {
                this.fLog.Log(e);
                return -1;
            }
        }

        #endregion Property Searches

        #region UCC Debtor Searches

        /// <summary>
        /// Starts an asynchronous debtor filing search by name, company and address, with nicknames
        /// and phonetics always on. It returns the callback id or -1, and results go to
        /// UCCDebtorSearchComplete.
        /// </summary>
        public int UCCDebtorSearch(QueryCompleteDelegate pCallback,
            string pLastName, string pFirstName, string pMiddleInitial,
            string pCompanyName, string pAddress, string pCity, string pState,
            string pZip, int pRecordCount)
        {
            // Created outside the try, so constructor exceptions reach the caller.
            ZalsaRen.WebService.WsAccurint.WsAccurintEx accurintEx = new ZalsaRen.WebService.WsAccurint.WsAccurintEx();

            try
            {
                ZalsaRen.WebService.WsAccurint.User requestUser = AccurintSoapHelpers.GetUser();

                // populate the options
                ZalsaRen.WebService.WsAccurint.UCCSearch2Option option;
                option = new ZalsaRen.WebService.WsAccurint.UCCSearch2Option();
                option.ReturnCount = pRecordCount;
                option.MaxResultsSpecified = true;
                option.MaxResults = maxResults;
                option.UseNicknames = true;
                option.UsePhonetics = true;

                // populate the search
                ZalsaRen.WebService.WsAccurint.UCCSearch2By UCCSearchBy = new ZalsaRen.WebService.WsAccurint.UCCSearch2By();

                // populate the address section...
                UCCSearchBy.Address = new ZalsaRen.WebService.WsAccurint.Address();
                UCCSearchBy.Address.StreetAddress1 = pAddress;
                UCCSearchBy.Address.City = pCity;
                UCCSearchBy.Address.State = pState;
                UCCSearchBy.Address.Zip5 = pZip;

                // populate the name section...
                if (pLastName != null || pFirstName != null || pMiddleInitial != null)
                {
                    UCCSearchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
                }

                UCCSearchBy.CompanyName = pCompanyName;

                int callbackId = Coms.Singleton.GetNextCounter();
                this.callbackList.Add(callbackId, pCallback);
                // This operation takes the option object before the search criteria, the reverse
                // of the other Begin calls in this file.
                var asyncResult = accurintEx.BeginUCCFilingSearch2(requestUser, null, null, option, UCCSearchBy, this.UCCDebtorSearchComplete, new object[] {callbackId, accurintEx});

                return callbackId;
            }
            catch (Exception e)
            {
                this.fLog.Log(e);
                return -1;
            }
        }

        #endregion UCC Debtor Searches

        /// <summary>
        /// Starts an asynchronous bankruptcy search that also accepts SSN, unique id and a case
        /// number. It returns the callback id, or -1 after showing an error dialog and logging.
        /// Results go to BankruptcySearchComplete.
        /// </summary>
        public int BankruptcySearch(QueryCompleteDelegate pCallback,
            string pLastName, string pFirstName, string pMiddleInitial, string pCompanyName, string pAddress,
            string pCity, string pState, string pZip, string pSSN, string linkId, string pCaseNumber, int pRecordCount)
        {
            try
            {
                // Unlike the other non-offender searches, the client is built inside the try, so a
                // constructor failure also ends in the dialog and -1.
                ZalsaRen.WebService.WsAccurint.WsAccurintEx accurintEx = new ZalsaRen.WebService.WsAccurint.WsAccurintEx();

                ZalsaRen.WebService.WsAccurint.User requestUser = AccurintSoapHelpers.GetUser();

                // populate the options
                ZalsaRen.WebService.WsAccurint.BankruptcySearch2Option option = new ZalsaRen.WebService.WsAccurint.BankruptcySearch2Option();
                option.ReturnCount = pRecordCount;
                option.MaxResultsSpecified = true;
                option.MaxResults = maxResults;

                // populate the search
                ZalsaRen.WebService.WsAccurint.BankruptcySearch2By bkSearchBy = new ZalsaRen.WebService.WsAccurint.BankruptcySearch2By();

                // populate the address section...
                bkSearchBy.Address = new ZalsaRen.WebService.WsAccurint.Address();
                bkSearchBy.Address.StreetAddress1 = pAddress;
                bkSearchBy.Address.City = pCity;
                bkSearchBy.Address.State = pState;
                bkSearchBy.Address.Zip5 = pZip;

                // populate the name section...
                if (pLastName != null || pFirstName != null || pMiddleInitial != null)
                {
                    bkSearchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
                }
                bkSearchBy.CompanyName = pCompanyName;

                // The case number is sent only together with the state as FilingJurisdiction. With
                // a state and a case number both are set. A case number without a state is dropped
                // entirely. The state still goes into the address either way.
                if (!string.IsNullOrEmpty(pState) && ! string.IsNullOrEmpty(pCaseNumber))
                {
                    bkSearchBy.CaseNumber = pCaseNumber;
                    bkSearchBy.FilingJurisdiction = pState;
                }

                // SSN and unique id are assigned even when null or empty.
                bkSearchBy.SSN = pSSN;

                bkSearchBy.UniqueId = linkId;

                int callbackId = Coms.Singleton.GetNextCounter();
                this.callbackList.Add(callbackId, pCallback);
                var asyncResult = accurintEx.BeginBankruptcySearch2(requestUser, null, null, bkSearchBy, option, this.BankruptcySearchComplete, new object[] {callbackId, accurintEx});

                return callbackId;
            }
            catch (Exception e)
            {
                // Only this search shows UI on failure. ShowDialog is modal and blocks the calling
                // thread until the user closes it, and only then is the exception logged and -1
                // returned.
                ConnectionErrorForm ce = new ConnectionErrorForm(e);
                ce.ShowDialog();
                this.fLog.Log(e);
                return -1;
            }
        }


    }
}
