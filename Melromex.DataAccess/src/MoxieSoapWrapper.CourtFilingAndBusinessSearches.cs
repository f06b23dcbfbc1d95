/*
 * Wraps the publications, identity and Accurint SOAP services behind typed search and fetch calls,
 * turning their responses into the program's own record collections. The asynchronous searches ask
 * for a list report and return records stamped with the answer set id and a 1-based Index. The
 * matching Fetch methods take such a record and ask for the full report at that position, storing
 * the document back on the record. Every call builds a new service client and user from
 * AccurintSoapHelpers, so no state is shared between calls. Fetch methods log exceptions and
 * return false; the search methods let service exceptions reach the caller.
 */
using System;
using System.Xml.Serialization;

using Melromex.CollectionBaseClasses;
using Melromex.Utility;
using Melromex.TypedCollections;
using Melromex.InfoClasses;
using Melromex.Reporting.WPF.Model;

using WsIdentity = ZalsaRen.WebService.WsIdentity;
using WsRemoteNS = ZalsaRen.WebService.WsRemoteNS;
using WsPublications = ZalsaRen.WebService.WsPublications;
using WsAccurint = ZalsaRen.WebService.WsAccurint;

namespace Melromex.DataAccess
{
	public partial class MoxieSoapWrapper : IDataHandler
	{
        /// <summary>
        /// Turns a country abbreviation into the publications enum by name, falling back to the
        /// enum's zero value when the text is null, empty or does not parse.
        /// </summary>
        private WsPublications.PublicationsCountryCode parsePublicationsCountryCode(string country)
        {
            try
            {
                // Null and empty skip the parse, because Enum.Parse throws on null and on an empty
                // string.
                if (!string.IsNullOrEmpty(country))
                {
                    // Enum.Parse is case-sensitive here, so "usa" fails where "USA" succeeds, and
                    // a numeric string such as "3" parses as that numeric value even if no member
                    // has it.
                    WsPublications.PublicationsCountryCode code = (WsPublications.PublicationsCountryCode)System.Enum.Parse(typeof(WsPublications.PublicationsCountryCode), country);
                    return code;
                }
            }
            catch  // most likely invalaid country abbreviation typed in
            {
            }
            // The zero value is returned as a normal code, so callers cannot tell a failed parse
            // from a real match on the first member.
            return default(WsPublications.PublicationsCountryCode);
        }

        /// <summary>
        /// Gets the full federal court document for a record returned by an earlier list search,
        /// using the record's AnswerSetId and Index to point at the same row again. Returns true
        /// only when a document was stored on rec.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> FetchFederalCourtRecordDocumentAsync(FedCourtRecordsSearchRecord rec, string logAsFunction)
        {
            try
            {
                // The client and user are created per call, so concurrent fetches share no
                // connection state.
                WsPublications.WsPublicationsEx service = new WsPublications.WsPublicationsEx(true);
                WsPublications.User user = AccurintSoapHelpers.GetPublicationsUser();

                WsPublications.FederalCourtOptions options = new WsPublications.FederalCourtOptions();
                // The full report type gives the complete document, where the searches below ask
                // for the list form that holds only a summary.
                options.Type = WsPublications.PublicationReportType.full;
                options.TypeSpecified = true;
                options.AnswerSetId = rec.AnswerSetId;
                // UseAnswerId makes the service reuse the stored answer set instead of running a
                // new search, which is why searchBy carries only a source and no terms.
                options.UseAnswerId = true;
                // StartingRecord takes the 1-based Index set by the search, so the wanted document
                // comes back first in Results.
                options.StartingRecord = rec.Index;

                WsPublications.FederalCourtSearchBy searchBy = new WsPublications.FederalCourtSearchBy();
                searchBy.Source = WsPublications.FederalCourtFileTypes.USDKT;
                searchBy.SourceSpecified = true;

                var response = await service.FederalCourtAsync(user, null, null, options, searchBy);

                // An empty or partial response counts as "no document" rather than an error,
                // leaving rec.Document unchanged.
                if (response == null || response.response == null || response.response.Results == null || response.response.Results.Length == 0)
                    return false;

                // Only the first result is read, because StartingRecord already moved the answer
                // set to the requested row.
                rec.Document = response.response.Results[0].Document;
                return true;
            }
            catch (Exception ex)
            {
                // A thrown exception is logged and turned into a false return, so callers see a
                // service failure and an empty result the same way.
                FactsLogging.Singleton.Log(ex);
            }
            return false;
        }

        /// <summary>
        /// Same answer-set fetch as the federal court one, for the global business identifier
        /// source, run against the record built by DandBGlobalMarketSearchAsync with its
        /// AnswerSetId and Index.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> FetchDandBGlobalMarketRecordDocumentAsync(DandBGlobalMarketSearchRecord rec)
        {
            try
            {
                WsPublications.WsPublicationsEx service = new WsPublications.WsPublicationsEx(true);
                WsPublications.User user = AccurintSoapHelpers.GetPublicationsUser();

                WsPublications.DBIdentifiersOptions options = new WsPublications.DBIdentifiersOptions();
                options.Type = WsPublications.PublicationReportType.full;
                options.TypeSpecified = true;
                options.AnswerSetId = rec.AnswerSetId;
                options.UseAnswerId = true;
                // Index from DandBGlobalMarketSearchAsync starts at 1, so the first row of the
                // list maps to StartingRecord 1.
                options.StartingRecord = rec.Index;

                WsPublications.DBIdentifiersSearchBy searchBy = new WsPublications.DBIdentifiersSearchBy();
                searchBy.Source = WsPublications.DBIdentifiersFileTypes.GDUNS;
                searchBy.SourceSpecified = true;

                var response = await service.DBIdentifiersAsync(user, null, null, options, searchBy);

                if (response == null || response.response == null || response.response.Results == null || response.response.Results.Length == 0)
                    return false;

                rec.Document = response.response.Results[0].Document;
                return true;
            }
            catch (Exception ex)
            {
                FactsLogging.Singleton.Log(ex);
            }
            return false;
        }

        /// <summary>
        /// Same answer-set fetch for SEC filing records made by SECFilingsSearchAsync; the source
        /// here is fixed, whatever source the search itself used.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> FetchSECFilingsRecordDocumentAsync(SECFilingsSearchRecord rec)
        {
            try
            {
                WsPublications.WsPublicationsEx service = new WsPublications.WsPublicationsEx(true);
                WsPublications.User user = AccurintSoapHelpers.GetPublicationsUser();

                WsPublications.SECFilingsOptions options = new WsPublications.SECFilingsOptions();
                options.Type = WsPublications.PublicationReportType.full;
                options.TypeSpecified = true;
                options.AnswerSetId = rec.AnswerSetId;
                options.UseAnswerId = true;
                options.StartingRecord = rec.Index;

                WsPublications.SECFilingsSearchBy searchBy = new WsPublications.SECFilingsSearchBy();
                searchBy.Source = WsPublications.SECFilingsFileTypes.EDGROL;
                searchBy.SourceSpecified = true;

                // A null response or an empty Results array leaves rec.Document untouched and
                // yields false.
                var response = await service.SECFilingsAsync(user, null, null, options, searchBy);

                if (response == null || response.response == null || response.response.Results == null || response.response.Results.Length == 0)
                    return false;

                rec.Document = response.response.Results[0].Document;
                return true;
            }
            catch (Exception ex)
            {
                FactsLogging.Singleton.Log(ex);
            }

            return false;
        }

        /// <summary>
        /// Same answer-set fetch for negative news records, with the source chosen by its numeric
        /// enum value.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> FetchNegativeNewsRecordDocumentAsync(NegativeNewsSearchRecord rec)
        {
            try
            {
                WsPublications.WsPublicationsEx service = new WsPublications.WsPublicationsEx(true);
                WsPublications.User user = AccurintSoapHelpers.GetPublicationsUser();

                WsPublications.NegativeNewsOptions options = new WsPublications.NegativeNewsOptions();
                options.Type = WsPublications.PublicationReportType.full;
                options.TypeSpecified = true;
                options.AnswerSetId = rec.AnswerSetId;
                options.UseAnswerId = true;
                options.StartingRecord = rec.Index;

                WsPublications.NegativeNewsSearchBy searchBy = new WsPublications.NegativeNewsSearchBy();
                searchBy.Source = (WsPublications.NegativeNewsFileTypes)4;
                searchBy.SourceSpecified = true;

                var response = await service.NegativeNewsAsync(user, null, null, options, searchBy);

                if (response == null || response.response == null || response.response.Results == null || response.response.Results.Length == 0)
                    return false;

                rec.Document = response.response.Results[0].Document;
                return true;
            }
            catch (Exception ex)
            {
                FactsLogging.Singleton.Log(ex);
            }

            return false;
        }

        /// <summary>
        /// Asks the identity service to check the two machine-readable passport lines together with
        /// birth date and gender, returning true only when the service reports the passport number
        /// as validated. Service exceptions are not caught here.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> PassportValidationSearchAsync(string upperLine, string lowerLine, DateInfo dob, string gender)
        {
            WsIdentity.WsIdentityEx service = new WsIdentity.WsIdentityEx(true);
            WsIdentity.User user = AccurintSoapHelpers.GetIdentityUser();
            user.LogAsFunction = "PassportSearch";

            WsIdentity.InstantIDInternationalOption options = new WsIdentity.InstantIDInternationalOption();
            // The chained assignment sets both the flag and its Specified partner to true; with
            // XmlSerializer-style proxies a value whose Specified field is false is left out of
            // the request.
            options.PassportValidationOnly = options.PassportValidationOnlySpecified = true;

            WsIdentity.InstantIDInternationalSearchBy searchBy = new WsIdentity.InstantIDInternationalSearchBy();
            searchBy.Gender = gender;
            searchBy.DOB = AccurintSoapHelpers.GetIdentityDate(dob);
            searchBy.Passport = new WsIdentity.Passport();
            // The passport country is fixed, so every check is sent as a US passport whatever the
            // lines contain.
            searchBy.Passport.Country = "USA";
            searchBy.Passport.MachineReadableLine1 = upperLine;
            searchBy.Passport.MachineReadableLine2 = lowerLine;

            var response = await service.InstantIDInternationalAsync(user, null, null, options, searchBy);
            // A missing response or result is reported as "not validated" rather than raising an
            // error.
            if (response == null || response.response == null || response.response.Result == null)
                return false;

            // Both flags must be true: if PassportNumberValidatedSpecified is false the field was
            // absent from the reply and its value is only the default, so it is not trusted as a
            // pass.
            return (response.response.Result.PassportNumberValidated && response.response.Result.PassportNumberValidatedSpecified);
        }

        /// <summary>
        /// Runs a synchronous site inspection search by site name and address and maps each
        /// returned record into an OshaSearchRecord.
        /// </summary>
        public OshaSearchCollection OshaSearch(string inspectedSiteName, string address, string city, string state, string zip, int recordCount)
        {
            WsAccurint.WsAccurintEx service = new WsAccurint.WsAccurintEx(true);
            WsAccurint.User user = AccurintSoapHelpers.GetUser();
            WsAccurint.OSHASearchOption options = new WsAccurint.OSHASearchOption();
            WsAccurint.OSHASearchBy searchBy = new WsAccurint.OSHASearchBy();

            searchBy.InspectedSiteName = inspectedSiteName;
            searchBy.InspectedSiteAddress = AccurintSoapHelpers.GetAddress(address, city, state, zip, "");

            // The call blocks the calling thread until the service answers, unlike the
            // asynchronous publications methods.
            WsAccurint.OSHASearchResponse response = service.OSHASearch(user, null, null, searchBy, options);

            OshaSearchCollection collection = new OshaSearchCollection();
            // With no records the empty collection is returned before TransactionId is read, so it
            // keeps its default.
            if (response == null || response.Records == null || response.Records.Length == 0)
                return collection;

            if (response.Header != null)
                collection.TransactionId = response.Header.TransactionId;

            foreach (var moxieRecord in response.Records)
            {
                // Each record is mapped in its own try block, so one record that fails to convert
                // is logged and skipped while the rest are still added.
                try
                {
                    OshaSearchRecord record = new OshaSearchRecord();

                    record.UniqueId = moxieRecord.BusinessId;
                    record.SiteName = moxieRecord.SiteName;
                    // The address and date go through the shared helpers so they match the typed
                    // formats used by the other searches.
                    record.Address = TypedCollectionHelpers.GetAddressInfo(moxieRecord.InspectedSiteAddress);
                    record.LastActivityDate = AccurintSoapHelpers.GetDateInfo(moxieRecord.LastActivityDate);
                    record.ActivityNumber = moxieRecord.ActivityNumber;
                    record.ExternalKey = moxieRecord.ExternalKey;

                    collection.Add(record);
                }
                catch (Exception ex)
                { FactsLogging.Singleton.Log(ex); }
            }

            return collection;
        }

		/// <summary>
		/// Builds a business link report around one person's unique id, applying the status,
		/// medical and degree filters from reportOptions, and maps every returned company link into
		/// a record.
		/// </summary>
		public BusinessLinkReportCollection BusinessLinkReport(BusinessLinkReportOptions reportOptions)
		{
            WsAccurint.WsAccurintEx service = new WsAccurint.WsAccurintEx(true);
            WsAccurint.User user = AccurintSoapHelpers.GetUser();
            // The log function name depends on the configured product: "aes" gives one name and
            // any other value, including a missing one, gives the other.
            user.LogAsFunction = ConfigManager.Singleton["product_name"] == "aes" ? "Buslinkrpt" : "SNABIZRPT";

            WsAccurint.SNABusinessReportOptions options = new WsAccurint.SNABusinessReportOptions();
            options.BusinessFilters = new WsAccurint.BusinessFilters();
            options.BusinessFilters.ActiveFilter = GetBusinessActiveFilter(reportOptions.BusinessStatus);
            options.BusinessFilters.ActiveFilterSpecified = true;
            // The medical choice is a strict either/or, so turning MedicalBusinessesOnly off asks
            // for non-medical businesses only, not for both kinds.
            options.BusinessFilters.MedicalFilter = (reportOptions.MedicalBusinessesOnly) ? WsAccurint.MedicalFilter.Medical : WsAccurint.MedicalFilter.NonMedical;
            options.BusinessFilters.MedicalFilterSpecified = true;
            // Degree is sent as text, for example a degree of 2 becomes the string "2".
            options.DegreeCutoff = reportOptions.Degree.ToString();
            // The largest int is used so the service puts no practical cap on the number of
            // companies returned.
            options.ReturnCount = Int32.MaxValue;
            WsAccurint.SNABusinessReportSearchBy searchBy = new WsAccurint.SNABusinessReportSearchBy();
            searchBy.LexId = reportOptions.UniqueId;

            WsAccurint.SNABusinessReportResponse response = service.SocialNetworkBusinessReport(user, null, null, options, searchBy);

            BusinessLinkReportCollection collection = new BusinessLinkReportCollection();
            // All four checks must pass before anything is read; otherwise an empty collection
            // with no TransactionId is returned.
            if (response != null && response.Result != null && response.Result.Companies != null && response.Result.Companies.Length > 0)
            {
                if (response.Header != null)
                    collection.TransactionId = response.Header.TransactionId;

                foreach (var businessLink in response.Result.Companies)
                {
                    // A record is created and added for every entry, so null entries or entries
                    // without a company still give a record with default fields.
                    BusinessLinkReportRecord record = new BusinessLinkReportRecord();

                    if (businessLink != null && businessLink.Company != null)
                    {
                        if (businessLink.Company.Address != null)
                        {
                            // These checks treat "0" as no value and blank it before mapping; they
                            // run only when the company has an address, so FEIN and Phone stay "0"
                            // for a company without one.
                            if (businessLink.Company.Address.Zip4 == "0")
                                businessLink.Company.Address.Zip4 = "";
                            if (businessLink.Company.Address.Zip5 == "0")
                                businessLink.Company.Address.Zip5 = "";
                            if (businessLink.Company.FEIN == "0")
                                businessLink.Company.FEIN = "";
                            if (businessLink.Company.Phone == "0")
                                businessLink.Company.Phone = "";
                        }
                        record.BusinessId = businessLink.Company.BusinessId;
                        record.FEIN = businessLink.Company.FEIN;
                        record.CompanyName = businessLink.Company.Name;
                        record.Address = TypedCollectionHelpers.GetAddressInfo(businessLink.Company.Address);
                        // A blanked phone gives an empty TelephoneInfo instead of one built from
                        // "0".
                        record.Phone = new TelephoneInfo(businessLink.Company.Phone);
                        // The standing code is turned into a readable status by
                        // getBusinessLinkStatus below.
                        record.Status = getBusinessLinkStatus(businessLink.Company.Standing);
                    }

                    if (businessLink != null && businessLink.Associate != null)
                    {
                        // Name and unique id come from the associate, the linked person, while the
                        // fields above describe the company.
                        record.Name = TypedCollectionHelpers.GetNameInfo(businessLink.Associate.Name);
                        record.UniqueId = businessLink.Associate.LexId;
                    }

                    if (businessLink != null && businessLink.Cluster != null)
                    {
                        // Degree is copied only when cluster data exists, otherwise the record
                        // keeps its default degree.
                        record.Degree = businessLink.Cluster.Degree;
                    }

                    collection.Add(record);
                }
            }

			return collection;
		}

        /// <summary>
        /// Maps a standing code in either case to "Active" or "Inactive".
        /// </summary>
        private string getBusinessLinkStatus(string code)
        {
            if (code != null)
            {
                switch (code)
                {
                    case "A":
                    case "a":
                        return "Active";
                    case "I":
                    case "i":
                        return "Inactive";
                }
            }

            // Null, empty and any other code, such as "X", all fall through to "Unknown".
            return "Unknown";
        }

        /// <summary>
        /// Any status other than Active or Inactive, including values added later, asks for both
        /// active and inactive businesses.
        /// </summary>
        private WsAccurint.ActiveFilter GetBusinessActiveFilter(BusinessLinkReportOptions.BusinessStatusTypes type)
        {
            switch (type)
            {
                case BusinessLinkReportOptions.BusinessStatusTypes.Active:
                    return WsAccurint.ActiveFilter.Active;
                case BusinessLinkReportOptions.BusinessStatusTypes.Inactive:
                    return WsAccurint.ActiveFilter.Inactive;
                default:
                    return WsAccurint.ActiveFilter.Both;
            }
        }

		/// <summary>
		/// Searches by federal employer id, company name and address, and builds one record per
		/// returned FEIN, each holding its companies and each company's addresses.
		/// </summary>
		public FeinSearchCollection FeinSearch(string fein, string companyName, string address, string city, string state, string zip, int recordCount)
		{
            WsAccurint.WsAccurintEx service = new WsAccurint.WsAccurintEx(true);
            WsAccurint.User user = AccurintSoapHelpers.GetUser();

            WsAccurint.FEINSearchOption options = new WsAccurint.FEINSearchOption();
            // recordCount limits how many records the service returns, and UseNicknames lets name
            // matching accept nickname forms.
            options.ReturnCount = recordCount;
            options.UseNicknames = true;

            WsAccurint.FEINSearchBy searchBy = new WsAccurint.FEINSearchBy();
            searchBy.FEIN = fein;
            searchBy.CompanyName = companyName;
            searchBy.Address = AccurintSoapHelpers.GetAddress(address, city, state, zip, "");

            WsAccurint.FEINSearchResponse response = service.FEINSearch(user, null, null, searchBy, options);

            FeinSearchCollection collection = new FeinSearchCollection();
            // A null Records array gives an empty collection; an empty one gives an empty
            // collection that still carries the TransactionId.
            if (response != null && response.Records != null)
            {
                if (response.Header != null)
                    collection.TransactionId = response.Header.TransactionId;

                foreach (var feinRecord in response.Records)
                {
                    FeinSearchRecord record = new FeinSearchRecord();
                    record.FEIN = feinRecord.FEIN;
                    // A FEIN with no company data is still added, with an empty Companies list.
                    if (feinRecord.FEINCompanyInfoRecords != null)
                    {
                        foreach (var moxieCompany in feinRecord.FEINCompanyInfoRecords)
                        {
                            FeinCompanyInfo company = new FeinCompanyInfo();

                            company.Company.Name = moxieCompany.CompanyName;

                            if (moxieCompany.AddressRecords != null)
                            {
                                // Addresses are copied in the order the service returns them, one
                                // AddressInfo per address record.
                                foreach (var moxieAddress in moxieCompany.AddressRecords)
                                {
                                    company.Addressess.Add(TypedCollectionHelpers.GetAddressInfo(moxieAddress));
                                }
                            }

                            record.Companies.Add(company);
                        }
                    }
                    collection.Add(record);
                }
            }

			return collection;
		}

        /// <summary>
        /// Runs a global business identifier list search and returns summary records that each hold
        /// the answer set id and a 1-based Index, ready for
        /// FetchDandBGlobalMarketRecordDocumentAsync to get the full document.
        /// </summary>
        public async System.Threading.Tasks.Task<DandBGlobalMarketSearchCollection> DandBGlobalMarketSearchAsync(string companyName, string firstName, string lastName, string address, string city, string state, string country, string dunsNumber, string sicCode, string additionalTerms, int recordCount)
        {
            WsPublications.WsPublicationsEx service = new WsPublications.WsPublicationsEx(true);
            WsPublications.User user = AccurintSoapHelpers.GetPublicationsUser();
            user.LogAsFunction = "telbeno-dbglobal";

            WsPublications.DBIdentifiersOptions options = new WsPublications.DBIdentifiersOptions();
            // The list report gives only summaries; the full document is fetched later one record
            // at a time.
            options.Type = WsPublications.PublicationReportType.list;
            options.TypeSpecified = true;
            options.ReturnCount = recordCount;

            WsPublications.DBIdentifiersSearchBy searchBy = new WsPublications.DBIdentifiersSearchBy();
            searchBy.AdditionalTerms = additionalTerms;
            searchBy.City = city;
            searchBy.CompanyName = companyName;
            // Country and state are parsed into enum codes and their Specified flags are set to
            // true, so a blank or unrecognised country is still sent as the enum's zero value, not
            // left out.
            searchBy.Country = parsePublicationsCountryCode(country);
            searchBy.CountrySpecified = true;
            searchBy.DUNSNumber = dunsNumber;
            searchBy.FirstName = firstName;
            searchBy.LastName = lastName;
            searchBy.SICCode = sicCode;
            searchBy.Source = WsPublications.DBIdentifiersFileTypes.GDUNS;
            searchBy.SourceSpecified = true;
            searchBy.StateCode = parsePublicationsStateCode(state);
            searchBy.StateCodeSpecified = true;
            searchBy.Street = address;

            var response = await service.DBIdentifiersAsync(user, null, null, options, searchBy);

            DandBGlobalMarketSearchCollection collection = new DandBGlobalMarketSearchCollection();
            // An answer set count of zero returns an empty collection with AvailableRecords and
            // TransactionId left at their defaults.
            if (response == null || response.response == null || response.response.AnswerSetRecordCount == 0 || response.response.Results == null)
                return collection;

            // AvailableRecords takes the answer set's total count, which can differ from the
            // number of results actually returned under recordCount.
            collection.AvailableRecords = response.response.AnswerSetRecordCount;
            if (response.response.Header != null)
                collection.TransactionId = response.response.Header.TransactionId;

            for (int i = 0; i < response.response.Results.Length; i++)
            {
                var result = response.response.Results[i];
                // Index is i + 1, so the first result gets 1 and the third gets 3, matching the
                // StartingRecord the fetch methods send back.
                var record = new DandBGlobalMarketSearchRecord
                {
                    AnswerSetId = response.response.AnswerSetId,
                    Summary = result.Document,
                    Index = i + 1
                };
                collection.Add(record);
            }

            return collection;
        }

        /// <summary>
        /// Runs an SEC filings list search with an optional date range and a caller-chosen source,
        /// returning summary records keyed by answer set id and 1-based Index for
        /// FetchSECFilingsRecordDocumentAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<SECFilingsSearchCollection> SECFilingsSearchAsync(string companyName, string ticker, string firstName, string lastName, string additionalTerms, WsPublications.SECFilingsFileTypes source, DateTime? startDate, DateTime? endDate, int recordCount)
        {
            WsPublications.WsPublicationsEx service = new WsPublications.WsPublicationsEx(true);
            WsPublications.User user = AccurintSoapHelpers.GetPublicationsUser();
            user.LogAsFunction = "TELBENO-SEC";

            WsPublications.SECFilingsOptions options = new WsPublications.SECFilingsOptions();
            options.Type = WsPublications.PublicationReportType.list;
            options.TypeSpecified = true;
            options.ReturnCount = recordCount;

            WsPublications.SECFilingsSearchBy searchBy = new WsPublications.SECFilingsSearchBy();
            searchBy.AdditionalTerms = additionalTerms;
            searchBy.CompanyName = companyName;
            searchBy.DateRange = new WsPublications.DateRange();
            // Both dates are nullable and are converted by the helper, so an open start or end is
            // passed through to it as null.
            searchBy.DateRange.StartDate = AccurintSoapHelpers.GetPublicationsDate(startDate);
            searchBy.DateRange.EndDate = AccurintSoapHelpers.GetPublicationsDate(endDate);
            searchBy.FirstName = firstName;
            searchBy.LastName = lastName;
            searchBy.Ticker = ticker;
            // The source is set by the caller here, while the later fetch always asks with a fixed
            // source.
            searchBy.Source = source;
            searchBy.SourceSpecified = true;

            var response = await service.SECFilingsAsync(user, null, null, options, searchBy);

            SECFilingsSearchCollection collection = new SECFilingsSearchCollection();
            // The same empty-result rule as the global business search applies: zero records or no
            // Results gives an empty collection.
            if (response == null || response.response == null || response.response.AnswerSetRecordCount == 0 || response.response.Results == null)
                return collection;

            collection.AvailableRecords = response.response.AnswerSetRecordCount;
            if (response.response.Header != null)
                collection.TransactionId = response.response.Header.TransactionId;

            // Results keep the service's order, and each record's Index is its 1-based position in
            // this page of results.
            for (int i = 0; i < response.response.Results.Length; i++)
            {
                var result = response.response.Results[i];
                var record = new SECFilingsSearchRecord
                {
                    AnswerSetId = response.response.AnswerSetId,
                    Summary = result.Document,
                    Index = i + 1
                };
                collection.Add(record);
            }

            return collection;
        }
	}
}
