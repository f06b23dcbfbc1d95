/*
 * Runs phone and driver-license searches against a SOAP search service and turns the replies into
 * the application's typed result collections. The three phone methods are task-based: each builds
 * a User with the same purpose and billing settings, awaits a single call, and copies the reply
 * into PhoneFinderSearchCollection or PhonePlusSearchCollection, logging and rethrowing any
 * failure. The reverse-phone and driver-license methods use the Begin/End pattern instead. They
 * take a counter from Coms.Singleton, store the caller's callback in callbackList under that
 * counter, and pass the counter and service instance as async state so a completion handler can
 * find the callback later. These methods return the counter as a handle, or -1 when setup throws.
 * GetPhoneFinderRiskIndicators is shared by the phone-finder path to turn alert text into readable
 * reasons and one flag colour.
 */
using ZalsaRen.WebService.WsAccurintAsync;
using ZalsaRen.WebService.Utility;
using Melromex.InfoClasses;
using Melromex.TypedCollections;
using Melromex.Utility;
using Melromex.WebService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using static Melromex.TypedCollections.PhoneFinderSearchRecord;
using PhoneFinderSearchRecord = Melromex.TypedCollections.PhoneFinderSearchRecord;

namespace Melromex.DataAccess
{
    public partial class MoxieSoapWrapper : IDataHandler
    {
        /// <summary>
        /// Sends one phone-finder request and flattens each returned record into several results.
        /// It adds one result per identity, or one for the primary phone alone when there are no
        /// identities, plus one per other phone. A failure while building one result is logged and
        /// only that result is dropped. A failure of the call itself is logged and rethrown.
        /// </summary>
        public async Task<PhoneFinderSearchCollection> PhoneFinderSearchAsync(string linkId, string lastName, string firstName, string middleName, string address, string city, string state, string zip, string phone, string ssn, bool phoneticSearch, int recordCount)
        {
            PhoneFinderSearchCollection results = new PhoneFinderSearchCollection();
            try
            {
                PhoneFinderSearchResponse1 transaction = null;
                using (var webService = new WsAccurintAsyncEx(true))
                {
                    // LogAsFunction and the purpose, billing and reference values are the same in
                    // all three async phone methods, so a change here usually belongs in the other
                    // two as well.
                    var user = new User
                    {
                        DLPurpose = WsSettings.DLPurpose,
                        GLBPurpose = WsSettings.GLBPurpose,
                        BillingCode = Coms.Singleton.BillingCode,
                        DeathMasterPurpose = WsSettings.GetDmfPurposeString(),
                        ReferenceCode = WsSettings.ReferenceNumber,
                        LogAsFunction = "rtphonesearch"
                    };

                    var by = new PhoneFinderSearchBy
                    {
                        Name = new Name
                        {
                            First = firstName,
                            Middle = middleName,
                            Last = lastName
                        },
                        Address = new Address
                        {
                            StreetAddress1 = address,
                            City = city,
                            State = state,
                            Zip5 = zip
                        },
                        SSN = ssn,
                        PhoneNumber = phone,
                        UniqueId = linkId
                    };

                    // The phonetic flag comes from the caller, while the search type, nicknames
                    // and the other switches below are fixed for every request.
                    var option = new PhoneFinderSearchOption
                    {
                        UsePhonetics = phoneticSearch,
                        Type = PhoneFinderSearchType.ResidentPlus
                    };
                    option.UseNicknames = true;
                    option.StrictMatch = option.StrictMatch = false;
                    option.ReturnCount = recordCount;
                    // Each ...Specified companion flag is set so the proxy's serializer actually
                    // sends the optional value beside it; without it the value would be left out
                    // of the request.
                    option.MaxResultsSpecified = true;
                    option.MaxResults = maxResults;
                    // A chained assignment sets both the value and its Specified flag to true in
                    // one statement.
                    option.UseDeltabase = option.UseDeltabaseSpecified = true;
                    option.IncludeOtherPhoneRiskIndicators = option.IncludeOtherPhoneRiskIndicatorsSpecified = true;
                    option.IncludePhoneMetadata = option.IncludePhoneMetadataSpecified = true;
                    option.IncludeRiskIndicators = option.IncludeRiskIndicatorsSpecified = true;
                    option.SuppressNonRelevantRecs = true;
                    option.SuppressNonRelevantRecsSpecified = true;
                    // The await sits inside the using, so the service object is disposed only
                    // after the reply has arrived.
                    transaction = await webService.PhoneFinderSearchAsync(user, null, null, by, option);
                }
                // A missing reply or missing record list gives back an empty collection with no
                // transaction id instead of an error.
                if (transaction == null || transaction.response == null || transaction.response.Records == null)
                {
                    return results;
                }
                if (transaction.response.Header != null)
                    results.TransactionId = transaction.response.Header.TransactionId;
                // The loop variable is spelled out with the service's type because a using alias
                // gives the short name PhoneFinderSearchRecord to the local typed-collection
                // class.
                foreach (ZalsaRen.WebService.WsAccurintAsync.PhoneFinderSearchRecord WSrecord in transaction.response.Records)
                {
                    // A record with no identities, no primary phone and no other phones has
                    // nothing to show and adds no results.
                    if (WSrecord.Identities == null && WSrecord.PrimaryPhoneDetails == null && WSrecord.OtherPhones == null)
                    {
                        continue;
                    }
                    else
                    {
                        // When the primary phone has no alerts, alerts stays null and the colour
                        // stays None for every result built from this record.
                        List<String> alerts = null;
                        IndicatorFlagColor indicatorColor = IndicatorFlagColor.None;

                        if (WSrecord.PrimaryPhoneDetails != null)
                        {
                            // The helper returns null only for a null alert array, and that is why
                            // the Tuple is checked before it is unpacked.
                            var tmp = GetPhoneFinderRiskIndicators(WSrecord.PrimaryPhoneDetails.Alerts);
                            if (tmp != null)
                            {
                                alerts = tmp.Item1;
                                indicatorColor = tmp.Item2;
                            }
                        }
                        if (WSrecord.Identities != null)
                        {
                            foreach (PhoneIdentityInfo identity in WSrecord.Identities)
                            {
                                // Every result from the same service record shares one alerts list
                                // instance and one colour, because both describe the primary
                                // phone.
                                PhoneFinderSearchRecord result = new PhoneFinderSearchRecord
                                {
                                    PhoneFinderRecord = WSrecord,
                                    PhoneRiskIndicators = alerts,
                                    PhoneRiskStatus = indicatorColor,
                                };

                                // The try is inside the identity loop, so a bad identity is logged
                                // and skipped while the other identities still produce results.
                                try
                                {
                                    if (null != WSrecord.PrimaryPhoneDetails)
                                    {
                                        // The phone fields are only filled when a primary phone
                                        // exists. Without one, an identity result still carries
                                        // the person, address and deceased data but no number.
                                        result.PhoneNumber = new TelephoneInfo(WSrecord.PrimaryPhoneDetails.Number);
                                        result.Carrier = WSrecord.PrimaryPhoneDetails.Carrier;
                                        result.CarrierCity = WSrecord.PrimaryPhoneDetails.CarrierCity;
                                        result.CarrierState = WSrecord.PrimaryPhoneDetails.CarrierState;
                                        result.DisconnectedDate = AccurintSoapHelpers.GetDateInfo(WSrecord.PrimaryPhoneDetails.DisconnectDate);
                                        // In this branch the first and last seen dates come from
                                        // the identity's link to the primary phone. The
                                        // no-identity branch uses ported dates instead.
                                        result.DateFirstSeen = AccurintSoapHelpers.GetDateInfo(identity.FirstSeenWithPrimaryPhone);
                                        result.DateLastSeen = AccurintSoapHelpers.GetDateInfo(identity.LastSeenWithPrimaryPhone);
                                        // The comparison ignores case, so "Gateway" or "GATEWAY"
                                        // as the source also marks the result as premium.
                                        result.IsPremiumRTGateway = string.Compare(WSrecord.PrimaryPhoneDetails.Source, "gateway", true) == 0;
                                    }

                                    if (null != identity.RecentAddress)
                                    {
                                        result.Address = new AddressInfo()
                                        {
                                            FirstLine = identity.RecentAddress.StreetAddress1,
                                            City = identity.RecentAddress.City,
                                            State = identity.RecentAddress.State,
                                            Zip5 = identity.RecentAddress.Zip5,
                                            Zip4 = identity.RecentAddress.Zip4,
                                            County = identity.RecentAddress.County,
                                            StreetName = identity.RecentAddress.StreetName,
                                            StreetNumber = identity.RecentAddress.StreetNumber,
                                            StreetPostDirection = identity.RecentAddress.StreetPostDirection,
                                            StreetPreDirection = identity.RecentAddress.StreetPreDirection,
                                            StreetSuffix = identity.RecentAddress.StreetSuffix,
                                            UnitDesignation = identity.RecentAddress.UnitDesignation,
                                            UnitNumber = identity.RecentAddress.UnitNumber
                                        };
                                    }

                                    // The address type is copied even when RecentAddress is null,
                                    // so a result can have a type but no address.
                                    result.AddressType = identity.PrimaryAddressType;
                                    // GetUniqueId and the SSInfo constructor receive null when the
                                    // identity has no id or SSN; ToUpper runs only on a non-null
                                    // SSN.
                                    result.Person = new PersonInfo
                                    {
                                        UniqueId = TypedCollectionHelpers.GetUniqueId(identity?.UniqueId),
                                        SSN = new SSInfo(identity?.SSN?.ToUpper())
                                    };

                                    // A null or empty Deceased value compares unequal to "Y", so
                                    // such an identity is treated as not deceased; "y" counts as
                                    // deceased.
                                    result.Deceased = string.Compare(identity.Deceased, "Y", true) == 0;

                                    if (null != identity.Name)
                                    {
                                        // Any names the new PersonInfo already holds are cleared
                                        // first, so the person carries exactly one name taken from
                                        // the identity.
                                        result.Person.Names.Clear();
                                        result.Person.Names.Add(new NameInfo()
                                        {
                                            First = identity.Name.First,
                                            Middle = identity.Name.Middle,
                                            Last = identity.Name.Last,
                                            Prefix = identity.Name.Prefix,
                                            Suffix = identity.Name.Suffix,
                                            Full = identity.Name.Full
                                        });
                                    }

                                    results.Add(result);
                                }
                                catch (Exception exc)
                                {
                                    fLog.Log(exc);
                                }
                            }
                        }
                        else if (WSrecord.PrimaryPhoneDetails != null)
                        {
                            // This branch runs only when there are no identities but there is a
                            // primary phone, and it yields one phone-only result with no Person
                            // set.
                            PhoneFinderSearchRecord result = new PhoneFinderSearchRecord
                            {
                                PhoneFinderRecord = WSrecord,
                                PhoneRiskIndicators = alerts,
                                PhoneRiskStatus = indicatorColor,
                            };
                            try
                            {
                                result.PhoneNumber = new TelephoneInfo(WSrecord.PrimaryPhoneDetails.Number);
                                result.Carrier = WSrecord.PrimaryPhoneDetails.Carrier;
                                result.CarrierCity = WSrecord.PrimaryPhoneDetails.CarrierCity;
                                result.CarrierState = WSrecord.PrimaryPhoneDetails.CarrierState;
                                result.DisconnectedDate = AccurintSoapHelpers.GetDateInfo(WSrecord.PrimaryPhoneDetails.DisconnectDate);
                                // With no identity to date the link, the first and last ported
                                // dates of the primary phone stand in for the first and last seen
                                // dates.
                                result.DateFirstSeen = AccurintSoapHelpers.GetDateInfo(WSrecord.PrimaryPhoneDetails.FirstPortedDate);
                                result.DateLastSeen = AccurintSoapHelpers.GetDateInfo(WSrecord.PrimaryPhoneDetails.LastPortedDate);

                                results.Add(result);
                            }
                            catch (Exception exc)
                            {
                                fLog.Log(exc);
                            }
                        }



                        // Other phones are handled after the identity or primary-phone branch, so
                        // one record can add results from both paths.
                        if (WSrecord.OtherPhones != null)
                        {
                            foreach (PhoneFinderInfo identity in WSrecord.OtherPhones)
                            {
                                // Additional phones reuse the primary phone's alerts and colour
                                // and are marked IsAdditionalPhone so they can be told apart from
                                // the primary.
                                PhoneFinderSearchRecord result = new PhoneFinderSearchRecord
                                {
                                    PhoneFinderRecord = WSrecord,
                                    PhoneRiskIndicators = alerts,
                                    PhoneRiskStatus = indicatorColor,
                                    IsAdditionalPhone = true
                                };

                                try
                                {
                                    result.PhoneNumber = new TelephoneInfo(identity.Number);
                                    result.Carrier = identity.Carrier;
                                    result.CarrierState = identity.CarrierState;
                                    result.DateFirstSeen = AccurintSoapHelpers.GetDateInfo(identity.DateFirstSeen);
                                    result.DateLastSeen = AccurintSoapHelpers.GetDateInfo(identity.DateLastSeen);
                                    // An other-phone entry has no identity data, so the person is
                                    // built only from its listing name, placed in the Full field.
                                    result.Person = new PersonInfo();
                                    result.Person.Names.Add(new NameInfo() { Full = identity.ListingName });
                                    results.Add(result);
                                }
                                catch (Exception exc)
                                {
                                    fLog.Log(exc);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // The outer catch logs and rethrows. Any results already built are discarded and
                // the caller sees the exception.
                fLog.Log(exc);
                throw;
            }

            return results;
        }

        /// <summary>
        /// Runs a directory-assistance wireless search with the same person and address inputs as
        /// the phone finder, plus a company name. The reply is handed to the existing phone-plus
        /// conversion code rather than mapped field by field here.
        /// </summary>
        public async Task<PhonePlusSearchCollection> PhoneFinderDAWirelessSearchAsync(string linkId, string lastName, string firstName, string middleName, string address, string city, string state, string zip, string phone, string ssn, string companyName, bool phoneticSearch, int recordCount)
        {
            PhonePlusSearchCollection results = new PhonePlusSearchCollection();
            try
            {
                DirectoryAssistanceWirelessSearchResponse transaction = null;
                using (var webService = new WsAccurintAsyncEx(true))
                {
                    var user = new User
                    {
                        DLPurpose = WsSettings.DLPurpose,
                        GLBPurpose = WsSettings.GLBPurpose,
                        BillingCode = Coms.Singleton.BillingCode,
                        DeathMasterPurpose = WsSettings.GetDmfPurposeString(),
                        ReferenceCode = WsSettings.ReferenceNumber,
                        LogAsFunction = "rtphonesearch"
                    };

                    // CompanyName is the only search field here that PhoneFinderSearchAsync does
                    // not send.
                    var by = new DirAssistWirelessSearchBy
                    {
                        Name = new Name
                        {
                            First = firstName,
                            Middle = middleName,
                            Last = lastName
                        },
                        Address = new Address
                        {
                            StreetAddress1 = address,
                            City = city,
                            State = state,
                            Zip5 = zip
                        },
                        SSN = ssn,
                        PhoneNumber = phone,
                        UniqueId = linkId,
                        CompanyName = companyName
                    };

                    // Apart from ReturnCount, UsePhonetics and MaxResults, every option is a fixed
                    // true or false. Each ...Specified partner is set so the value is serialized.
                    var option = new DirAssistWirelessSearchOption
                    {
                        IncludeVerifiedPhone = true,
                        SuppressBlankNameAddress = true,
                        SuppressBlankNameAddressSpecified = true,
                        UseDateSort = true,
                        UseDateSortSpecified = true,
                        IncludeDeceased = true,
                        IncludePhonesFeedback = true,
                        ReturnCount = recordCount,
                        IncludeRealTimePhoneInfo = true,
                        UseNicknames = true,
                        IncludeFullPhonesPlus = true,
                        IncludeLastResort = true,
                        UsePhonetics = phoneticSearch,
                        IncludeResidence = true,
                        MaxResults = maxResults,
                        MaxResultsSpecified = true,
                        GetSSNBest = true,
                        GetSSNBestSpecified = true,
                        IncludeDateSeen = true,
                        IncludeBusiness = true,
                        IncludeHighRiskIndicators = true,
                        IncludeHighRiskIndicatorsSpecified = true,
                        StrictMatch = false,
                        StrictMatchSpecified = true
                    };

                    // The await inside the using keeps the service alive until the reply arrives
                    // and disposes it afterward.
                    transaction = await webService.DirectoryAssistanceWirelessSearchAsync(user, null, null, by, option);
                }

                // As in the phone finder, a missing reply or record list returns an empty
                // collection rather than throwing.
                if (transaction == null || transaction.response == null || transaction.response.Records == null)
                {
                    return results;
                }

                if (transaction.response.Header != null)
                    results.TransactionId = transaction.response.Header.TransactionId;

                // AutoMapper copies the async proxy's response type into the same-named type of
                // the older WsAccurint namespace, because GetPhonePlusSearchTypedCollection takes
                // the older type. The configuration is rebuilt on every call.
                var config = new AutoMapper.MapperConfiguration(cfg => { cfg.CreateMap<DirAssistWirelessSearchResponse, ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchResponse>(); });
                var mapper = config.CreateMapper();
                var response = mapper.Map<DirAssistWirelessSearchResponse, ZalsaRen.WebService.WsAccurint.DirAssistWirelessSearchResponse>(
                    transaction.response
                    );

                // The as cast yields null if the helper returns a collection that is not a
                // PhonePlusSearchCollection, and that null is what the method then returns.
                results = GetPhonePlusSearchTypedCollection(response) as PhonePlusSearchCollection;
            }
            catch (Exception exc)
            {
                fLog.Log(exc);
                throw;
            }

            return results;
        }

        /// <summary>
        /// Turns the service's alert messages into readable reasons and one overall colour. Red
        /// wins over yellow, and yellow wins over blue. It returns null for a null alert array, and
        /// an empty list with None when no message is recognised.
        /// </summary>
        private Tuple<List<string>, IndicatorFlagColor> GetPhoneFinderRiskIndicators(PhoneFinderAlert[] alerts)
        {
            if (alerts == null)
            {
                return null;
            }

            // Keys are the service's message text after normalising: periods, pipes and double
            // quotes removed and all lowercase. A key that differs by any other character never
            // matches. Matches in this table set red.
            Dictionary<string, string> critDr = new Dictionary<string, string>
            {
                { "phone is not active with this person", "Phone number is not currently active with this person"},
                { "first seen date is within 0 and 30 days (1st date range)", "Phone associated with this person for less than 1 month" },
                { "phone service type is voip", "Phone number is associated with a VOIP service provider" },
                { "primary subject associated to the phone is deceased", "Phone subscriber is deceased" },
                { "phone # has been ported within the past 3 days", "Phone number was ported fewer than 4 days ago" },
                { "phone # has received 5 otp requests within the past 2 days", "Phone number and subscriber have received 5 or more one-time passcode (OTP) requests within the past 2 days in the Northwind OTP solution"},
                { "phone # was the origination phone used to spoof another phone number within the past 30 days", "Phone number was the origination phone used to spoof another number within the past 30 days" },
                { "phone # was the destination phone used in a spoofing activity within the past 30 days", "Phone number was called by a spoofed phone number within the past 30 days" },
                { "phone # was the spoofed phone used in a spoofing activity within the past 30 days", "Phone number was used as a spoofed phone number within the past 30 days" }
            };

            // Matches in this table set yellow unless red has already been set.
            Dictionary<string, string> warnDr = new Dictionary<string, string>
                                              {
                                                  { "last seen date is older than 365 days", "Phone not associated with this person for over 1 year"},
                                                  {"primary phone is listed as a business", "Phone number is associated to a business"},
                                                  { "phone # is a prepaid phone", "Phone number is associated with a prepaid service provider"},
                                                  { "phone service type is landline", "Phone number is associated with a landline service provider"},
                                                  { "first seen date is within 31 and 60 days (2nd date range)", "Phone first associated with this person between 31 and 60 days ago"},
                                                  { "phone # has had 5 search requests within the past 1 day", "Phone number was queried 5 or more times within the past day by Northwind customers in non-government markets (e.g., fraud prevention)"},
                                                  { "phone # has been ported more than 5 times with this person", "Phone number has been ported 5 or more times by this person" }
                                              };

            // Matches in this table set blue only while the colour is still None.
            Dictionary<string, string> infoDr = new Dictionary<string, string>
                                              {
                                                  { "phone # is associated with a no contract carrier", "Phone number is associated with a no-contract service provider"},
                                                  { "phone service type is wireless", "Phone number is associated with a wireless service provider" },
                                                  {"first seen date is within 61 and 90 days (3nd date range)", "Phone first associated with this person between 61 and 90 days ago"},
                                              };


            // Reasons keep the order in which messages arrive across all alerts, and a repeated
            // message adds its reason again.
            var reasons = new List<String>();

            var indicatorColor = IndicatorFlagColor.None;
            foreach (var alert in alerts)
            {
                if (alert.Messages != null)
                {
                    foreach (string message in alert.Messages)
                    {
                        // The pattern is a character class, so it removes every period, pipe and
                        // double quote. For example, "Phone Service Type Is VOIP." becomes "phone
                        // service type is voip", which matches the red table.
                        var crit = Regex.Replace(message, "[.|\"]", "").ToLower();
                        // The tables are checked from red down to blue, and a message is added at
                        // most once per occurrence. Messages found in no table are ignored.
                        if (critDr.Keys.Contains(crit))
                        {
                            indicatorColor = IndicatorFlagColor.ColorRed;
                            reasons.Add(critDr[crit]);
                        }
                        else if (warnDr.Keys.Contains(crit))
                        {
                            // The colour can only rise, so a warning after a critical message
                            // leaves it red. A warning before one is later raised to red.
                            if (indicatorColor != IndicatorFlagColor.ColorRed)
                            {
                                indicatorColor = IndicatorFlagColor.ColorYellow;
                            }
                            reasons.Add(warnDr[crit]);
                        }
                        else if (infoDr.Keys.Contains(crit))
                        {
                            // Information messages only colour an unflagged result. Once yellow or
                            // red is set they add a reason without changing the colour.
                            if (indicatorColor == IndicatorFlagColor.None)
                            {
                                indicatorColor = IndicatorFlagColor.ColorBlue;
                            }
                            reasons.Add(infoDr[crit]);
                        }
                    }
                }

            }

            // Item1 is the reasons list and Item2 the colour. The caller puts both unchanged on
            // each result built from the same record.
            return new Tuple<List<string>, IndicatorFlagColor>(reasons, indicatorColor);
        }

        /// <summary>
        /// Looks up pick-list records for one phone number and gives back one result per record,
        /// holding only carrier details and the number with its type.
        /// </summary>
        public async Task<PhoneFinderSearchCollection> PhonePickListSearchAsync(string phone, int maxRecords)
        {
            PhoneFinderSearchCollection results = new PhoneFinderSearchCollection();
            try
            {
                using (var webService = new WsAccurintAsyncEx(true))
                {
                    var user = new User
                    {
                        DLPurpose = WsSettings.DLPurpose,
                        GLBPurpose = WsSettings.GLBPurpose,
                        BillingCode = Coms.Singleton.BillingCode,
                        DeathMasterPurpose = WsSettings.GetDmfPurposeString(),
                        ReferenceCode = WsSettings.ReferenceNumber,
                        LogAsFunction = "rtphonesearch"
                    };

                    // Here the caller's maxRecords is what sets MaxResults, unlike the other
                    // searches, which use the class's maxResults value.
                    var option = new PhonePickListOption
                    {
                        MaxResults = maxRecords,
                        MaxResultsSpecified = true
                    };

                    var by = new PhonePickListBy
                    {
                        PhoneNumber = phone
                    };

                    // This method passes option before by, while the other calls here pass by
                    // before option, following this call's signature.
                    PhonePickListResponse1 transaction = await webService.PhonePickListAsync(user, null, null, option, by);
                    // Returning from inside the using still disposes the service. A missing record
                    // list gives an empty collection.
                    if (transaction == null || transaction.response == null || transaction.response.Records == null)
                    {
                        return results;
                    }
                    if (transaction.response.Header != null)
                        results.TransactionId = transaction.response.Header.TransactionId;

                    foreach (PhonePickListRecord record in transaction.response.Records)
                    {
                        // Pick-list results have no Person, dates or risk data. The phone type
                        // from the record is put on the TelephoneInfo.
                        PhoneFinderSearchRecord result = new PhoneFinderSearchRecord
                        {
                            Carrier = record.Carrier,
                            CarrierState = record.CarrierState,
                            CarrierCity = record.CarrierCity,
                            PhoneNumber = new TelephoneInfo(record.PhoneNumber) { PhoneType = record.Type }
                        };

                        results.Add(result);
                    }
                }
            }
            catch (Exception exc)
            {
                fLog.Log(exc);
                throw;
            }

            return results;
        }


        /// <summary>
        /// Starts a reverse-phone lookup without waiting for it. It returns a counter that
        /// identifies the request to the callback, or -1 if setting up the call throws. The result
        /// arrives later through ReversePhoneSearchComplete.
        /// </summary>
        public int ReversePhoneSearch(QueryCompleteDelegate pCallback,
                string pState, string pPhoneNumber,
                int pRecordCount)
        {
            // The service object is not disposed here because it goes along in the async state for
            // the completion handler to use.
            ZalsaRen.WebService.WsAccurint.WsAccurintEx webService = new ZalsaRen.WebService.WsAccurint.WsAccurintEx();
            try
            {
                ZalsaRen.WebService.WsAccurint.User user = AccurintSoapHelpers.GetUser();

                ZalsaRen.WebService.WsAccurint.ReverseOption option = new ZalsaRen.WebService.WsAccurint.ReverseOption();

                // ReturnCount comes from the caller, while MaxResults uses the class's maxResults
                // value.
                option.ReturnCount = pRecordCount;
                option.MaxResultsSpecified = true;
                option.MaxResults = maxResults;

                // Dashes, spaces, brackets of both kinds and periods are stripped. For example,
                // "(555) 123-4567" becomes "5551234567"; letters and other symbols are left in
                // place.
                StringBuilder pureNumber = new StringBuilder();
                pureNumber.Append(pPhoneNumber);
                pureNumber.Replace("-", "");
                pureNumber.Replace(" ", "");
                pureNumber.Replace("(", "");
                pureNumber.Replace(")", "");
                pureNumber.Replace("[", "");
                pureNumber.Replace("]", "");
                pureNumber.Replace(".", "");

                ZalsaRen.WebService.WsAccurint.ReverseSearchBy by = new ZalsaRen.WebService.WsAccurint.ReverseSearchBy();
                // Only a cleaned length of exactly 10 is sent as Phone10. Any other length, such
                // as 7 or an 11-digit "15551234567", is sent as Phone7, and the state is sent
                // either way.
                if (pureNumber.Length == 10)
                {
                    by.Phone10 = pureNumber.ToString();
                    by.State = pState;
                }
                else
                {
                    by.Phone7 = pureNumber.ToString();
                    by.State = pState;
                }

                // The callback is registered under the counter before the call begins, so it is
                // already in callbackList if the reply comes back quickly.
                int counter = Coms.Singleton.GetNextCounter();
                callbackList.Add(counter, pCallback);
                // The state array carries the counter first and the service second, and the
                // completion handler reads the state in that layout.
                IAsyncResult soapResult = webService.BeginDirectoryAssistanceReverseSearch(user, null, null, by, option, new AsyncCallback(ReversePhoneSearchComplete),
                    new object[] { counter, webService });

                // The counter is returned as soon as the request is started; the search result
                // itself comes only through the callback.
                return counter;
            }
            catch (Exception exc)
            {
                // Any setup failure, including one from registering the callback, is logged and
                // reported as -1 instead of being thrown.
                fLog.Log(exc);
                return -1;
            }
        }

        /// <summary>
        /// Entry point for a plain driver-license search. It creates a service instance and passes
        /// the caller's values to PerformDLSearch, filling every parameter that PerformDLSearch has
        /// beyond them with a fixed default.
        /// </summary>
        public int DLSearch(QueryCompleteDelegate pCallback, string pLastName, string pFirstName,
            string pMiddleInitial, string pSSN, string linkId, DateTime pDOB, string gender,
            string pAddress, string pCity, string pState, string county, string pZip, string pLicenseNumber,
            bool pUsePhonetics, bool includeNonDMVSources, bool includeAlsoFound, string[] locations, int pRecordCount)
        {
            ZalsaRen.WebService.WsAccurint.WsAccurintEx webService = new ZalsaRen.WebService.WsAccurint.WsAccurintEx(true);
            // Passing -1 for both ages leaves the age range open, because PerformDLSearch sets a
            // bound only when it is above zero. The DL state and the name and place lists are
            // passed as null and the extra flags as false.
            return PerformDLSearch(webService, pCallback, pLastName, pFirstName, pMiddleInitial, pSSN, linkId, pDOB, gender, -1, -1, pAddress, pCity, pState,
                county, pZip, pLicenseNumber, null, null, null, null, null, pUsePhonetics, false, false, false, false, includeNonDMVSources, includeAlsoFound, locations, pRecordCount);
        }

        /// <summary>
        /// Builds a driver-license request from the given values and starts it asynchronously on
        /// the supplied service. The caller's callback is registered under a new counter and
        /// DLSearchComplete is set as the completion handler. It returns the counter, or -1 if
        /// setup throws.
        /// </summary>
        protected int PerformDLSearch(ZalsaRen.WebService.WsAccurint.WsAccurintEx webService, QueryCompleteDelegate pCallback,
            string pLastName, string pFirstName, string MiddleInitial, string pSSN, string linkId, DateTime pDOB,
            string gender, short ageLow, short ageHigh, string pAddress, string pCity, string pState, string county, string pZip,
            string pLicenseNumber, string dlState, string pOtherLastName, string[] pRelativesFirstNames, string[] pPreviousCities,
            string[] pPreviousStates, bool pPhoneticSearch, bool pNicknames, bool pBankruptcy, bool pBlind, bool pBlanksFilledIn, bool includeNonDMVSources, bool includeAlsoFound, string[] locations, int pRecordCount)
        {
            try
            {
                ZalsaRen.WebService.WsAccurint.User user = AccurintSoapHelpers.GetUser();

                ZalsaRen.WebService.WsAccurint.DLSearch2Options option = new ZalsaRen.WebService.WsAccurint.DLSearch2Options();
                // ReturnCount comes from the caller, while MaxResults uses the class's maxResults
                // value. Criminal indicators are always requested.
                option.ReturnCount = pRecordCount;

                option.MaxResultsSpecified = true;
                option.MaxResults = maxResults;
                option.IncludeNonDMVSources = includeNonDMVSources;
                option.IncludeAlsoFound = includeAlsoFound;
                option.IncludeAlsoFoundSpecified = true;
                option.IncludeCriminalIndicators = true;

                if (pPhoneticSearch)
                {
                    option.UsePhonetics = true;
                }

                ZalsaRen.WebService.WsAccurint.DLSearch2By by = new ZalsaRen.WebService.WsAccurint.DLSearch2By();

                // A name is sent only when at least one of the three parts is non-null. An empty
                // string still counts as given.
                if (!(pLastName == null && pFirstName == null && MiddleInitial == null))
                {
                    by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, MiddleInitial);
                }

                by.Address = new ZalsaRen.WebService.WsAccurint.Address();
                by.Address.StreetAddress1 = pAddress;
                by.Address.City = pCity;
                by.Address.State = pState;
                by.Address.County = county;
                by.Address.Zip5 = pZip;

                // DOB is left out when pDOB equals default(DateTime), so callers pass new
                // DateTime() to mean no date of birth.
                if (DateTime.Compare(pDOB, new DateTime()) != 0)
                {
                    by.DOB = AccurintSoapHelpers.GetDate(pDOB);
                }
                // Dashes and spaces are removed from the license number, so "A12-345 678" is sent
                // as "A12345678"; a null number is not sent.
                if (!(pLicenseNumber == null))
                {
                    by.DLNumber = pLicenseNumber.Replace("-", String.Empty).Replace(" ", String.Empty);
                }
                by.DLState = dlState;
                by.SSN = pSSN;
                by.UniqueId = linkId;

                // Only the exact, case-sensitive strings "Male" and "Female" map to M and F. A
                // null or any other value becomes NotSpecified, and GenderSpecified is set
                // afterward so that value is always sent.
                if (!(gender == null))
                {
                    switch (gender)
                    {
                        case "Male":
                            by.Gender = ZalsaRen.WebService.WsAccurint.DLSearch2Gender.M;
                            break;
                        case "Female":
                            by.Gender = ZalsaRen.WebService.WsAccurint.DLSearch2Gender.F;
                            break;
                        default:
                            by.Gender = ZalsaRen.WebService.WsAccurint.DLSearch2Gender.NotSpecified;
                            break;
                    }
                }
                else
                {
                    by.Gender = ZalsaRen.WebService.WsAccurint.DLSearch2Gender.NotSpecified;
                }
                by.GenderSpecified = true;

                by.AgeRange = new ZalsaRen.WebService.WsAccurint.IntRange();

                // AgeRange is always present, but each bound is sent only when above zero. With
                // DLSearch's -1 values both bounds stay unspecified.
                if (ageLow > 0)
                {
                    by.AgeRange.Low = ageLow;
                    by.AgeRange.LowSpecified = true;
                }

                if (ageHigh > 0)
                {
                    by.AgeRange.High = ageHigh;
                    by.AgeRange.HighSpecified = true;
                }

                // The callback is stored under the counter before the call starts, so
                // DLSearchComplete can find it by the counter in the async state.
                int counter = Coms.Singleton.GetNextCounter();
                callbackList.Add(counter, pCallback);

                // Uses the Async method of the web service.
                IAsyncResult soapResult = webService.BeginDriverLicenseSearch2(user,
                    locations, null, option, by, new AsyncCallback(DLSearchComplete), new object[] { counter, webService });
                // The counter is returned once the request is started; the results are delivered
                // later through the registered callback.
                return counter;
            }
            catch (Exception exc)
            {
                // A setup failure is logged and reported as -1 instead of being thrown.
                fLog.Log(exc);
                return -1;
            }
        }

        /// <summary>
        /// Starts an asynchronous random driver-license search by gender, race, age range and
        /// state. It returns the counter under which the callback is stored, or -1 on any setup
        /// failure; results arrive later through RandomDriverLicenseSearch2Complete.
        /// </summary>
        public int RandomDLSearch(QueryCompleteDelegate pCallback, string gender, string race, short ageLow, short ageHigh, string state, bool includeNonDMVSources, string[] locations, int recordCount)
        {
            try
            {
                // Creating the service inside the try means even a constructor failure ends as a
                // logged -1.
                ZalsaRen.WebService.WsAccurint.WsAccurintEx webService = new ZalsaRen.WebService.WsAccurint.WsAccurintEx();

                ZalsaRen.WebService.WsAccurint.User user = AccurintSoapHelpers.GetUser();

                ZalsaRen.WebService.WsAccurint.RandDLSearch2Option option = new ZalsaRen.WebService.WsAccurint.RandDLSearch2Option();

                option.IncludeNonDMVSources = includeNonDMVSources;
                // ReturnCount comes from the caller, while MaxResults uses the class's maxResults
                // value.
                option.ReturnCount = recordCount;

                option.MaxResultsSpecified = true;
                option.MaxResults = maxResults;

                // Both age bounds are always marked as specified, even when zero, unlike
                // PerformDLSearch, which skips bounds that are not above zero.
                ZalsaRen.WebService.WsAccurint.RandDLSearch2By by = new ZalsaRen.WebService.WsAccurint.RandDLSearch2By();
                by.AgeRange = new ZalsaRen.WebService.WsAccurint.IntRange();
                by.AgeRange.Low = ageLow;
                by.AgeRange.LowSpecified = true;

                by.AgeRange.High = ageHigh;
                by.AgeRange.HighSpecified = true;

                // Only the exact string "Female" gives F, and every other value gives M. A null
                // gender throws here and the method returns -1.
                if (gender.CompareTo("Female") == 0)
                {
                    by.Gender = "F";
                }
                else
                {
                    by.Gender = "M";
                }

                // Matching is exact and case-sensitive; any race not listed, including null, is
                // sent as "O".
                if (race == "White")
                {
                    by.Race = "W";
                }
                else if (race == "Black")
                {
                    by.Race = "B";
                }
                else if (race == "Hispanic")
                {
                    by.Race = "H";
                }
                else if (race == "Asian")
                {
                    by.Race = "A";
                }
                else if (race == "Native American")
                {
                    by.Race = "I";
                }
                else
                {
                    by.Race = "O";
                }

                by.State = state;
                // As in the other Begin-style searches, the callback is registered before the
                // request is started.
                int counter = Coms.Singleton.GetNextCounter();
                callbackList.Add(counter, pCallback);
                IAsyncResult soapResult = webService.BeginRandomDriverLicenseSearch2(user, null, null, by, option, new AsyncCallback(RandomDriverLicenseSearch2Complete),
                    new object[] { counter, webService });

                // The counter is returned as soon as the request is started, and the service
                // travels in the async state.
                return counter;
            }
            catch (Exception exc)
            {
                // Any failure during setup is logged and reported as -1 instead of being thrown.
                fLog.Log(exc);
                return -1;
            }
        }
    }
}
