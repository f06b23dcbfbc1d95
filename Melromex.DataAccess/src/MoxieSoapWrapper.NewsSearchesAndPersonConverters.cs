/*
 * Turns search inputs into SOAP request objects, awaits the matching web service call and converts
 * the reply into the program's typed search collections. Each async search builds the same kind of
 * user block from WsSettings and Singleton, an option object carrying recordCount and a search-by
 * object. Each then returns an empty collection when the reply, its body or its record list is
 * null, copies the header's transaction ID and maps the records one by one. getNewsSourceCodes
 * supplies one of the two search-code groups for NegativeNewsSearchAsync. The static methods at
 * the end do no calls of their own: they convert person and driver's license responses that were
 * fetched elsewhere.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Collections;

using ZalsaRen.WebService.WsAccurintAsync;
using ZalsaRen.WebService.WsPublications;
using DTO = ZalsaRen.WebService.WsAccurintAsync;
using NNDTO = ZalsaRen.WebService.WsPublications;

using static Melromex.DataAccess.Coms;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.TypedCollections;
using Melromex.Utility;
using Melromex.WebService;

namespace Melromex.DataAccess
{
    public partial class MoxieSoapWrapper : IDataHandler
    {
        #region Negative News Methods

        /// <summary>
        /// Searches fictitious business name filings by business name, owner name, address, phone
        /// or filing number, sending recordCount as the return count. When the reply, its body or
        /// its Records array is null, the result is an empty collection with no transaction ID.
        /// </summary>
        public async Task<FictitiousBusinessNameSearchCollection> FictitiousBusinessNameSearch(string companyName, string firstName, string lastName, string address, string city, string state, string zip, string phone, string filingNumber, int recordCount)
        {
            // The client is created inside the method, so no client state is shared between calls
            // or between the different searches.
            var accurintService = new WsAccurintAsyncEx(true);

            // Same permissible-purpose, billing and reference values as the other searches in this
            // class; only this search also sets LogAsFunction.
            var user = new DTO.User
            {
                DLPurpose = WsSettings.DLPurpose,
                GLBPurpose = WsSettings.GLBPurpose,
                BillingCode = Singleton.BillingCode,
                DeathMasterPurpose = WsSettings.GetDmfPurposeString(),
                ReferenceCode = WsSettings.ReferenceNumber,
                LogAsFunction = "telbeno-fictious"
            };

            var option = new DTO.FictitiousBusinessSearchOption
            {
                ReturnCount = recordCount
            };

            // OwnerName and Address are always instantiated, even when every name or address
            // argument is null.
            var searchBy = new DTO.FictitiousBusinessSearchBy
            {
                BusinessName = companyName,
                OwnerName = new DTO.Name
                {
                    First = firstName,
                    Last = lastName
                },
                
                Address = new DTO.Address
                {
                    StreetAddress1 = address,
                    City = city,
                    State = state,
                    Zip5 = zip
                },

                Phone = phone,
                FilingNumber = filingNumber
            };

            // The parameter order here is user, two nulls, searchBy, option, which matches
            // DunBradstreetSearchAsync; PharmacySearchAsync and both ABMS calls take option before
            // searchBy, so check the order when copying a call.
            var response = await accurintService.FictitiousBusinessSearchAsync(user, null, null, searchBy, option);

            var collection = new FictitiousBusinessNameSearchCollection();

            if (response == null || response.response == null || response.response.Records == null)
                return collection;

            // Update transaction ID if header is not null
            if (response.response.Header != null)
                collection.TransactionId = response.response.Header.TransactionId;

            // Iterate through records from web service and ADD it to our collection
            foreach (var responseRecord in response.response.Records)
            {
                // Each service record becomes exactly one entry, even when both Business and
                // Owners are missing.
                var record = new FictitiousBusinessNameSearchRecord();

                record.TMSId = responseRecord.TMSId;
                record.RMSId = responseRecord.RMSId;
                // The service's FilingJurisdiction value is what ends up in FilingState.
                record.FilingState = responseRecord.FilingJurisdiction;
                record.FilingNumber = responseRecord.FilingNumber;
                record.FilingType = responseRecord.FilingType;
                // Dates go through GetDateInfo instead of being copied, so every date field here
                // uses that helper's conversion.
                record.FilingDate = AccurintSoapHelpers.GetDateInfo(responseRecord.FilingDate);
                // Company is created before the Business check, so record.Company is never null
                // afterwards, although it stays empty when Business is missing.
                record.Company = new Company();

                if (responseRecord.Business != null)
                {
                    record.Company.Names.Add(responseRecord.Business.Name);
                    // BusinessIds are read from the record itself rather than from Business, but
                    // they are only copied when Business is non-null; Address is likewise left at
                    // its default without Business.
                    record.Company.BusinessIds = TypedCollectionHelpers.GetBusinessIds(responseRecord.BusinessIds);
                    record.Company.BusinessID = responseRecord.Business.BusinessId;
                    record.Address = TypedCollectionHelpers.GetAddressInfo(responseRecord.Business.OfficeAddress);
                }

                if (responseRecord.Owners != null)
                {                    
                    // Only each owner's Name is kept; any other owner fields in the reply are
                    // dropped.
                    foreach (DTO.OwnerInformation owner in responseRecord.Owners)
                    {
                        record.Owners.Add(owner.Name);
                    }
                }

                collection.Add(record);
            }
            return collection;
        }

        /// <summary>
        /// Searches negative news by company or person name, with-words and without-words, a
        /// news-source label and an optional date range. It sends two search-code groups: a fixed
        /// pair of codes and a group chosen from newsSource. An answer-set count of zero also
        /// yields an empty collection.
        /// </summary>
        public async Task<NegativeNewsSearchCollection> NegativeNewsSearchAsync(string companyName, string firstName, string lastName, string withWords, string withoutWords, string newsSource, DateTime? startDate, DateTime? endDate, int recordCount)
        {
            // This search uses the publications client and a user built by GetPublicationsUser,
            // not the inline User block the other searches construct.
            var wsPublicationsEx = new WsPublicationsEx(true);
            var user = AccurintSoapHelpers.GetPublicationsUser();
            
            // In the XmlSerializer pattern these proxies follow, a value-type member such as Type
            // is written only when its Specified flag is true; without TypeSpecified the full
            // report type would not be sent.
            var negativeNewsOptions = new NNDTO.NegativeNewsOptions
            {
                ReturnCount = recordCount,
                Type = NNDTO.PublicationReportType.full,
                TypeSpecified = true
            };

            var negativeNewsSearchBy = new NNDTO.NegativeNewsSearchBy
            {
                WithWords = withWords,
                WithoutWords = withoutWords,
                CompanyName = companyName,

                SearchCodeGroups = new NNDTO.NegativeNewsSearchCodeGroup[2]
            };

            // These two code strings are sent unchanged on every call, whatever the other inputs
            // are.
            negativeNewsSearchBy.SearchCodeGroups[0] = new NNDTO.NegativeNewsSearchCodeGroup
            {
                SearchCodes = new string[] { "#ST0009FJK#", "#ST0009QD4#" }
            };

            // When getNewsSourceCodes returns null (for "News", a null label or any unknown
            // label), this second group still exists but has null SearchCodes.
            negativeNewsSearchBy.SearchCodeGroups[1] = new NNDTO.NegativeNewsSearchCodeGroup
            {
                SearchCodes = getNewsSourceCodes(newsSource)
            };

            // Both bounds go through GetPublicationsDate, so how a null startDate or endDate is
            // sent depends on that helper.
            negativeNewsSearchBy.DateRange = new NNDTO.DateRange
            {
                StartDate = AccurintSoapHelpers.GetPublicationsDate(startDate),
                EndDate = AccurintSoapHelpers.GetPublicationsDate(endDate)
            };

            negativeNewsSearchBy.FirstName = firstName;
            negativeNewsSearchBy.LastName = lastName;
            negativeNewsSearchBy.Source = NNDTO.NegativeNewsFileTypes.ALLNEG;
            // As with TypeSpecified, Source is only serialized because SourceSpecified is set to
            // true.
            negativeNewsSearchBy.SourceSpecified = true;

            NNDTO.NegativeNewsResponse1 response = await wsPublicationsEx.NegativeNewsAsync(user, null, null, negativeNewsOptions, negativeNewsSearchBy);
            var collection = new NegativeNewsSearchCollection();

            // Unlike the other searches, a zero AnswerSetRecordCount also returns early, so
            // AvailableRecords and TransactionId stay unset even when Results is non-null.
            if (response == null || response.response == null || response.response.AnswerSetRecordCount == 0 || response.response.Results == null)
                return collection;

            // Update available records if search results are not null
            collection.AvailableRecords = response.response.AnswerSetRecordCount;

            // Update transaction ID if header is not null
            if (response.response.Header != null)
                collection.TransactionId = response.response.Header.TransactionId;

            // Iterate through records from web service and ADD it to our collection
            for (int i = 0; i < response.response.Results.Length; i++)
            {
                // The index loop is used so each result's position can be recorded.
                NNDTO.NegativeNewsResult result = response.response.Results[i];

                // Index is the 1-based position in Results: the first result gets 1 and the third
                // gets 3. Every record shares the reply's AnswerSetId, and Summary holds the
                // result's Document.
                var record = new NegativeNewsSearchRecord
                {
                    AnswerSetId = response.response.AnswerSetId,
                    Summary = result.Document,
                    Index = i + 1
                };
                collection.Add(record);
            }
            return collection;
        }
        #endregion

        #region Duns & Bradstreet

        /// <summary>
        /// Searches business records by company name, DUNS number, address and phone. recordCount
        /// is sent as both ReturnCount and MaxResults, and MaxResultsSpecified must stay true for
        /// MaxResults to be serialized.
        /// </summary>
        public async Task<DunBradstreetSearchCollection> DunBradstreetSearchAsync(string companyName, string dunsNumber, string address, string city, string state, string zip, string phone, int recordCount)
        {
            var accurintService = new WsAccurintAsyncEx(true);
            var user = new DTO.User
            {
                DLPurpose = WsSettings.DLPurpose,
                GLBPurpose = WsSettings.GLBPurpose,
                BillingCode = Singleton.BillingCode,
                DeathMasterPurpose = WsSettings.GetDmfPurposeString(),
                ReferenceCode = WsSettings.ReferenceNumber
            };

            // The phone argument goes into Phone10, and the DUNS number into DunsNumber.
            var searchBy = new DTO.DunAndBradstreetBy
            {
                Address = new DTO.Address
                {
                    StreetAddress1 = address,
                    City = city,
                    State = state,
                    Zip5 = zip
                },
                CompanyName = companyName,
                DunsNumber = dunsNumber,
                Phone10 = phone
            };

            var option = new DTO.DunAndBradstreetOption
            {
                ReturnCount = recordCount,
                MaxResults = recordCount,
                MaxResultsSpecified = true
            };

            var response = await accurintService.DunAndBradstreetSearchAsync(user, null, null, searchBy, option);
            var collection = new DunBradstreetSearchCollection();

            if (response == null || response.response == null || response.response.Records == null)
                return collection;

            // Update transaction ID if header is not null
            if (response.response.Header != null)
                collection.TransactionId = response.response.Header.TransactionId;

            // Iterate through records from web service and ADD it to our collection
            foreach (var dunRecord in response.response.Records)
            {
                // Each record is mapped inside its own try block. If any step throws, that record
                // is logged and never added, and the loop continues with the next one.
                try
                {
                    // The null-conditional ToUpper keeps a missing name null instead of throwing;
                    // "Acme Corp" becomes "ACME CORP".
                    var record = new DunBradstreetSearchRecord
                    {
                        TradeName = dunRecord.TradeName?.ToUpper(),
                        DUNSNumber = dunRecord.DunsNumber
                    };

                    // record.Company is not created in this method. Any exception from these
                    // assignments drops only this record through the catch below.
                    record.Company.BusinessIds = TypedCollectionHelpers.GetBusinessIds(dunRecord.BusinessIds);
                    record.Company.BusinessId = dunRecord.BusinessId;
                    record.Company.CompanyName = dunRecord.CompanyName?.ToUpper();
                    // The address is copied only when present, with the full street breakdown and
                    // the ZIP+4, so Company.Address keeps its default otherwise.
                    if (dunRecord.Address != null)
                        record.Company.Address = new AddressInfo
                        {
                            FirstLine = dunRecord.Address.StreetAddress1,
                            City = dunRecord.Address.City,
                            State = dunRecord.Address.State,
                            Zip5 = dunRecord.Address.Zip5,
                            Zip4 = dunRecord.Address.Zip4,
                            County = dunRecord.Address.County,
                            StreetName = dunRecord.Address.StreetName,
                            StreetNumber = dunRecord.Address.StreetNumber,
                            StreetPostDirection = dunRecord.Address.StreetPostDirection,
                            StreetPreDirection = dunRecord.Address.StreetPreDirection,
                            StreetSuffix = dunRecord.Address.StreetSuffix,
                            UnitDesignation = dunRecord.Address.UnitDesignation,
                            UnitNumber = dunRecord.Address.UnitNumber
                        };

                    // A TelephoneInfo is always created, even when dunRecord.Phone is null.
                    record.Company.Phone = new TelephoneInfo(dunRecord.Phone);
                    collection.Add(record);
                }
                catch (Exception e)
                {
                    // The error goes to the shared FactsLogging instance and is not rethrown, so
                    // the caller gets a collection that may be missing records.
                    FactsLogging.Singleton.Log(e);
                }
            }
            return collection;
        }

        #endregion

        #region NCPDP

        /// <summary>
        /// Searches pharmacies by company name, NCPDP number (sent as PharmacyProviderId) and
        /// address, sending recordCount as both ReturnCount and MaxResults.
        /// </summary>
        public async Task<NCPDPSearchCollection> NCPDPSearchAsync(string companyName, string ncpdpNumber, string address, string city, string state, string zip, int recordCount)
        {
            var accurintService = new WsAccurintAsyncEx(true);
            var user = new DTO.User
            {
                DLPurpose = WsSettings.DLPurpose,
                GLBPurpose = WsSettings.GLBPurpose,
                BillingCode = Singleton.BillingCode,
                DeathMasterPurpose = WsSettings.GetDmfPurposeString(),
                ReferenceCode = WsSettings.ReferenceNumber
            };

            var searchBy = new DTO.PharmacySearchBy
            {
                Address = new DTO.Address
                {
                    StreetAddress1 = address,
                    City = city,
                    State = state,
                    Zip5 = zip
                },
                CompanyName = companyName,
                PharmacyProviderId = ncpdpNumber
            };

            var option = new DTO.PharmacySearchOption
            {
                ReturnCount = recordCount,
                MaxResults = recordCount,
                MaxResultsSpecified = true
            };

            // The parameter order here is option before searchBy, the reverse of the business
            // searches above.
            var response = await accurintService.PharmacySearchAsync(user, null, null, option, searchBy);
            var collection = new NCPDPSearchCollection();

            // Records come from PharmacyRecords rather than Records, so a null PharmacyRecords
            // array means an empty result.
            if (response == null || response.response == null || response.response.PharmacyRecords == null)
                return collection;

            // Update transaction ID if header is not null
            if (response.response.Header != null)
                collection.TransactionId = response.response.Header.TransactionId;

            // Iterate through records from web service and ADD it to our collection
            foreach (DTO.PharmacySearch ncpdpRecord in response.response.PharmacyRecords)
            {
                var record = new NCPDPSearchRecord();

                // Without EntityInformation, the name, identifier and date fields keep their
                // defaults, but the record is still added.
                if (ncpdpRecord.EntityInformation != null)
                {
                    record.CompanyName = ncpdpRecord.EntityInformation.CompanyName;
                    record.DBAName = ncpdpRecord.EntityInformation.DBAName;
                    record.DEANumber = ncpdpRecord.EntityInformation.DEANumber;
                    // FirstSeen and LastSeen come from the entity's first-reported and
                    // last-reported dates, converted by GetDateInfo.
                    record.FirstSeen = AccurintSoapHelpers.GetDateInfo(ncpdpRecord.EntityInformation.DateFirstReported);
                    record.LastSeen = AccurintSoapHelpers.GetDateInfo(ncpdpRecord.EntityInformation.DateLastReported);
                    record.NCPDPNumber = ncpdpRecord.EntityInformation.NCPDP_ProviderID;
                    record.NPINumber = ncpdpRecord.EntityInformation.NpiNumber;
                }

                if (ncpdpRecord.PharmacyLocationAddress != null)
                {
                    record.Address = new AddressInfo
                    {
                        FirstLine = ncpdpRecord.PharmacyLocationAddress.StreetAddress1,
                        City = ncpdpRecord.PharmacyLocationAddress.City,
                        State = ncpdpRecord.PharmacyLocationAddress.State,
                        Zip5 = ncpdpRecord.PharmacyLocationAddress.Zip5,
                        Zip4 = ncpdpRecord.PharmacyLocationAddress.Zip4,
                        County = ncpdpRecord.PharmacyLocationAddress.County,
                        StreetName = ncpdpRecord.PharmacyLocationAddress.StreetName,
                        StreetNumber = ncpdpRecord.PharmacyLocationAddress.StreetNumber,
                        StreetPostDirection = ncpdpRecord.PharmacyLocationAddress.StreetPostDirection,
                        StreetPreDirection = ncpdpRecord.PharmacyLocationAddress.StreetPreDirection,
                        StreetSuffix = ncpdpRecord.PharmacyLocationAddress.StreetSuffix,
                        UnitDesignation = ncpdpRecord.PharmacyLocationAddress.UnitDesignation,
                        UnitNumber = ncpdpRecord.PharmacyLocationAddress.UnitNumber
                    };
                    // The phone comes from the location address, so PhoneInfo is only set when
                    // PharmacyLocationAddress is present.
                    record.PhoneInfo = new TelephoneInfo(ncpdpRecord.PharmacyLocationAddress.Phone10);
                }
                collection.Add(record);
            }
            return collection;
        }

        #endregion
        #region Private Methods

        /// <summary>
        /// Maps a news-source label to the codes used for the second search-code group. A C# string
        /// switch is exact and case-sensitive, so "us news" matches nothing. A null label, an
        /// unmatched label and "News" all return null.
        /// </summary>
        private string[] getNewsSourceCodes(string newsSource)
        {
            switch(newsSource)
            {
                case "News":
                    return null;

                case "Midwestern US Regional News":
                    return new string[] { "#GR213#" };

                case "Northeast US Regional News":
                    return new string[] { "#GR214#" };

                case "Southeast US Regional News":
                    return new string[] { "#GR215#" };

                case "West US Regional News":
                    return new string[] { "#ST0009Y84#", "#ST0009Y85#" };

                // "US News" returns two codes, and "Non US Regional News" returns the same two
                // codes, each wrapped in a NOT (...) expression.
                case "US News":
                    return new string[] { "#GC343#", "#GR0008Z13#" };

                case "Non US Regional News":
                    return new string[] { "NOT (#GC343#)", "NOT (#GR0008Z13#)" };
            }
            return null;
        }

        #endregion
        #region ABMS

        /// <summary>
        /// Returns the sub-specialty names from the lookup, keyed and valued by the same string and
        /// sorted by key. A seed entry maps the empty key to "ALL", and since the empty string
        /// sorts before any other key, it always comes first. If the reply or its records are null,
        /// only the seed entry is returned.
        /// </summary>
        public async Task<SortedDictionary<string, string>> ABMSSpecialtyLookupAsync()
        {
            var accurintService = new WsAccurintAsyncEx(true);

            var user = new DTO.User
            {
                DLPurpose = WsSettings.DLPurpose,
                GLBPurpose = WsSettings.GLBPurpose,
                BillingCode = Singleton.BillingCode,
                DeathMasterPurpose = WsSettings.GetDmfPurposeString(),
                ReferenceCode = WsSettings.ReferenceNumber
            };

            // includeSubSpecialty is only serialized because includeSubSpecialtySpecified is true;
            // the filter below relies on SubSpecialty being filled.
            var option = new DTO.ABMSSpecialtyLookupSearchOption
            {
                includeSubSpecialty = true,
                includeSubSpecialtySpecified = true
            };

            // The search-by object is left empty, so no search criteria are set.
            var searchBy = new DTO.ABMSSpecialtyLookupSearchBy { };

            var response = await accurintService.ABMSSpecialtyLookupAsync(user, null, null, option, searchBy);
            var specialtyList = new SortedDictionary<string, string>() { { "", "ALL" } };

            if (response != null && response.response != null && response.response.Records != null)
            {
                foreach (DTO.ABMSSpecialtyLookupResults specialty in response.response.Records)
                {
                    try
                    {
                        // A record is kept only when its SpecialtyCode parses to a number from
                        // 1000 to 1999 inclusive and its SubSpecialty is not blank. For example,
                        // code "1500" is kept and "2000" is skipped. A null code makes int.Parse
                        // throw ArgumentNullException, and text that isn't a number or is too
                        // large throws as well; the catch logs it and skips that record.
                        if (int.Parse(specialty.SpecialtyCode) >= 1000 && int.Parse(specialty.SpecialtyCode) <= 1999 && !string.IsNullOrWhiteSpace(specialty.SubSpecialty))
                        {
                            // Several codes can share one sub-specialty name, so the ContainsKey
                            // check stops SortedDictionary.Add from throwing on a duplicate key.
                            if (!specialtyList.ContainsKey(specialty.SubSpecialty))
                                specialtyList.Add(specialty.SubSpecialty, specialty.SubSpecialty);
                        }
                    }
                    catch (Exception ex)
                    {
                        FactsLogging.Singleton.Log(ex);
                    }
                }
            }
            return specialtyList;
        }

        /// <summary>
        /// Searches physician records by name, address, NPI number and specialty, with recordCount
        /// as both MaxResults and ReturnCount. Each result gets its "P" addresses, at most one
        /// phone and its "G" certificate names, with duplicates removed within that record.
        /// </summary>
        public async Task<ABMSSearchCollection> ABMSSearchAsync(string lastName, string firstName, string middleName, string address, string city, string state, string zip, string npi, string specialty, int recordCount)
        {
            var accurintService = new WsAccurintAsyncEx(true);
            var user = new DTO.User
            {
                DLPurpose = WsSettings.DLPurpose,
                GLBPurpose = WsSettings.GLBPurpose,
                BillingCode = Singleton.BillingCode,
                DeathMasterPurpose = WsSettings.GetDmfPurposeString(),
                ReferenceCode = WsSettings.ReferenceNumber
            };

            var option = new DTO.ABMSSearchOption()
            {
                MaxResults = recordCount,
                ReturnCount = recordCount
            };

            var searchBy = new DTO.ABMSSearchBy
            {
                Address = new DTO.Address
                {
                    StreetAddress1 = address,
                    City = city,
                    State = state,
                    Zip5 = zip
                },
                Name = new DTO.Name
                {
                    First = firstName,
                    Middle = middleName,
                    Last = lastName
                },
                NPINumber = npi,
                Specialty = specialty
            };

            // Like PharmacySearchAsync, this call takes option before searchBy.
            var response = await accurintService.ABMSSearchAsync(user, null, null, option, searchBy);
            var collection = new ABMSSearchCollection();

            if (response == null || response.response == null || response.response.Records == null)
                return collection;

            // Update transaction ID if header is not null
            if (response.response.Header != null)
                collection.TransactionId = response.response.Header.TransactionId;

            // Iterate through records from web service and ADD it to our collection
            foreach (DTO.ABMSResults abmsRecord in response.response.Records)
            {
                var record = new ABMSSearchRecord();
                record.ABMSBioGId = abmsRecord.ABMSBiogID;
                record.NPINumber = abmsRecord.NPINumber;

                // Name is always created; when abmsRecord.Name is null, every part stays null
                // through the null-conditional reads.
                record.Name = new NameInfo
                {
                    First = abmsRecord.Name?.First,
                    Middle = abmsRecord.Name?.Middle,
                    Last = abmsRecord.Name?.Last,
                    Full = abmsRecord.Name?.Full,
                    Prefix = abmsRecord.Name?.Prefix,
                    Suffix = abmsRecord.Name?.Suffix
                };

                // Only addresses whose AddressType equals "P" in any letter case and whose Address
                // is non-null are used. string.Compare places a null type before "P", so null
                // types are skipped.
                if (abmsRecord.Addresses != null)
                {
                    // addressList is local to this record, so duplicates are removed only within
                    // one physician's addresses, never across records.
                    StringCollection addressList = new StringCollection();
                    foreach (DTO.ABMSAddressInfo abmsAddress in abmsRecord.Addresses)
                    {
                        if (string.Compare(abmsAddress.AddressType, "P", true) == 0 && abmsAddress.Address != null)
                        {
                            var addressInfo = new AddressInfo
                            {
                                FirstLine = abmsAddress.Address.StreetAddress1,
                                City = abmsAddress.Address.City,
                                State = abmsAddress.Address.State,
                                Zip5 = abmsAddress.Address.Zip5,
                                Zip4 = abmsAddress.Address.Zip4,
                                County = abmsAddress.Address.County,
                                StreetName = abmsAddress.Address.StreetName,
                                StreetNumber = abmsAddress.Address.StreetNumber,
                                StreetPostDirection = abmsAddress.Address.StreetPostDirection,
                                StreetPreDirection = abmsAddress.Address.StreetPreDirection,
                                StreetSuffix = abmsAddress.Address.StreetSuffix,
                                UnitDesignation = abmsAddress.Address.UnitDesignation,
                                UnitNumber = abmsAddress.Address.UnitNumber,
                                FirstSeen = AccurintSoapHelpers.GetDateInfo(abmsAddress.DateFirstSeen),
                                LastSeen = AccurintSoapHelpers.GetDateInfo(abmsAddress.DateLastSeen)
                            };

                            // Duplicates are found by AddressInfo.ToString(): the first address
                            // with a given string form is kept, and later ones with the same
                            // string form are dropped even if they carry other values.
                            if (!addressList.Contains(addressInfo.ToString()))
                            {
                                addressList.Add(addressInfo.ToString());
                                record.Addresses.Add(addressInfo);
                            }
                        }
                    }
                }

                // Only the first contact is examined. It must have type "PH" in any letter case
                // and a non-empty number, so a phone in any later contact is ignored.
                if (abmsRecord.Contacts != null && abmsRecord.Contacts.Length > 0)
                {
                    if (string.Compare(abmsRecord.Contacts[0].ContactType, "PH", true) == 0 && !string.IsNullOrEmpty(abmsRecord.Contacts[0].PhoneNumber))
                    {
                        record.PhoneNumber = new TelephoneInfo(abmsRecord.Contacts[0].PhoneNumber);
                    }
                }

                if (abmsRecord.Certifications != null)
                {
                    // This specialtyList is a per-record StringCollection and is unrelated to the
                    // lookup dictionary above.
                    StringCollection specialtyList = new StringCollection();
                    foreach (DTO.ABMSCertificate certificate in abmsRecord.Certifications)
                    {
                        // Only certificates of type "G" in any letter case contribute; a null type
                        // compares as not equal and is skipped.
                        if (string.Compare(certificate.CertificateType, "G", true) == 0)
                        {
                            // StringCollection.Contains compares with string equality, which is
                            // case-sensitive, so "Pediatrics" and "PEDIATRICS" would both be
                            // added.
                            if (!specialtyList.Contains(certificate.CertificateName))
                            {
                                specialtyList.Add(certificate.CertificateName);
                                record.SpecialtiesList.Add(certificate.CertificateName);
                            }
                        }
                    }
                }
                collection.Add(record);
            }
            return collection;
        }
        #endregion
        #region InfoWizAPI

        /// <summary>
        /// Converts a BpsSearchResponse already fetched through the non-async WsAccurint client
        /// into a PersonSearchCollection, with each record built by GetPersonSearchRecord. A null
        /// response or null Records gives an empty collection, and in that case the header is not
        /// read.
        /// </summary>
        public static BaseSearchCollection GetBpsSearchTypedCollection(ZalsaRen.WebService.WsAccurint.BpsSearchResponse pResponse)
        {
            var collection = new PersonSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                if (pResponse.Header != null)
                    collection.TransactionId = pResponse.Header.TransactionId;

                foreach (var personSearch in pResponse.Records)
                    collection.Add(TypedCollectionHelpers.GetPersonSearchRecord(personSearch));
            }

            return collection;
        }
               
        /// <summary>
        /// Same shape as GetBpsSearchTypedCollection; only the response type and the record helper
        /// (GetEnhancedPersonSearchRecord) differ.
        /// </summary>
        public static BaseSearchCollection GetEnhancedPersonSearchTypedCollection(ZalsaRen.WebService.WsAccurint.EnhancedPersonSearchResponse pResponse)
        {
            var collection = new PersonSearchCollection();

            if (pResponse != null && pResponse.Records != null)
            {
                if (pResponse.Header != null)
                    collection.TransactionId = pResponse.Header.TransactionId;

                foreach (var personSearch in pResponse.Records)
                    collection.Add(TypedCollectionHelpers.GetEnhancedPersonSearchRecord(personSearch));
            }

            return collection;
        }

        /// <summary>
        /// Adds the mapped records to dlc, then spreads the criminal-history flag: if any record
        /// for a person's UniqueId has CriminalHistory set, every record in dlc with that UniqueId
        /// is set to true. For example, three records for one UniqueId where only the second is
        /// flagged all end up flagged. The second pass walks all of dlc, including any entries it
        /// held before this call.
        /// </summary>
        static private void GetDLRecords(ZalsaRen.WebService.WsAccurint.DLSearch2Record[] records, DriversLicenseCollection dlc)
        {
            if (records != null)
            {
                // The table only ever stores true, keyed by UniqueId; the ContainsKey check avoids
                // Hashtable.Add throwing on a repeated key.
                var hash = new Hashtable();

                foreach (var dl in records)
                {
                    var record = TypedCollectionHelpers.GetDriversLicenseRecord(dl);

                    if (record.Person.CriminalHistory && !hash.ContainsKey(record.Person.UniqueId))
                        hash.Add(record.Person.UniqueId, true);

                    dlc.Add(record);
                }

                // A second pass is needed because a flagged record can come after unflagged
                // records for the same person. The Hashtable indexer returns null for a missing
                // key, so records of unflagged people are left unchanged.
                foreach (DriversLicenseRecord record in dlc)
                {
                    if (record != null && record.Person != null && hash[record.Person.UniqueId] != null)
                        record.Person.CriminalHistory = (bool)hash[record.Person.UniqueId];
                }
            }
        }

        /// <summary>
        /// Builds a driver's license collection from a DLSearch2Response. The header is read
        /// whenever the response is non-null, even when Records is null, in which case GetDLRecords
        /// adds nothing.
        /// </summary>
        public static BaseSearchCollection GetDLSearchTypedCollection(ZalsaRen.WebService.WsAccurint.DLSearch2Response response)
        {
            var collection = new DriversLicenseCollection();

            if (response != null)
            {
                if (response.Header != null)
                    collection.TransactionId = response.Header.TransactionId;

                GetDLRecords(response.Records, collection);
            }

            return collection;
        }
        
        /// <summary>
        /// Has the same body as the overload above and differs only in taking a
        /// RandDLSearch2Response, so both response types share GetDLRecords.
        /// </summary>
        public static BaseSearchCollection GetDLSearchTypedCollection(ZalsaRen.WebService.WsAccurint.RandDLSearch2Response response)
        {
            var collection = new DriversLicenseCollection();

            if (response != null)
            {
                if (response.Header != null)
                    collection.TransactionId = response.Header.TransactionId;

                GetDLRecords(response.Records, collection);
            }

            return collection;
        }

        #endregion
    }
}
