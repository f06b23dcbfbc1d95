/*
 * Builds SOAP requests for healthcare, license, address, identity-verification, court docket and
 * federal court searches, sends each through a freshly created service proxy, and turns the
 * responses into the program's typed collections. Each public method follows the same path: take a
 * user from AccurintSoapHelpers, fill an options object and a search-by object, make one service
 * call, then check the response and map its records, mostly through TypedCollectionHelpers.
 * Several searches throw when the response header carries exceptions, while the business search
 * logs any exception and returns an empty collection. The three InstantVerify methods share state
 * through an InstantVerifySearchRecord and must run in order: InstantVerify sets ResponseUniqueId,
 * FetchInstantAuthenticateQuiz stores a quiz, and ProcessInstantAuthenticateQuiz submits the
 * answers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Melromex.InfoClasses;
using Melromex.Utility;
using Melromex.TypedCollections;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using ZalsaRen.WebService.WsGalvizaReport;
using ZalsaRen.WebService.WsAccurint;
using ZalsaRen.WebService.WsFactsSoap;
using ZalsaRen.WebService.WsGateway;
using ZalsaRen.WebService.WsPublications;
using Melromex.Authentication;
using ZalsaRen.WebService.WsRemoteNS;
using User = ZalsaRen.WebService.WsAccurint.User;
using Date = ZalsaRen.WebService.WsGateway.Date;
using GatewayParams = ZalsaRen.WebService.WsGateway.GatewayParams;
using TopBusinessSearchRecord = Melromex.TypedCollections.TopBusinessSearchRecord;
using AddressSearchRecord = Melromex.TypedCollections.AddressSearchRecord;


namespace Melromex.DataAccess
{
    /// <summary>
    /// This class implements intermediary SOAP calls into Moxie
    /// for services like TDS
    /// </summary>
    public partial class MoxieSoapWrapper: IDataHandler
    {
        #region CLIALicenseVerificationSearch

        /// <summary>
        /// Looks up CLIA certificate records by company, CLIA number and address, and maps each
        /// returned record one-to-one into the result collection.
        /// </summary>
        public CliaCertificateSearchCollection CliaCertificateSearch(string company, string clia, string address, string city, string state, string zip, int recordCount)
        {
            var cliaCert = new CliaCertificateSearchCollection();
            ZalsaRen.WebService.WsAccurint.WsAccurintEx wsAccurint = new ZalsaRen.WebService.WsAccurint.WsAccurintEx(true);
            ZalsaRen.WebService.WsAccurint.User AccurintUser = AccurintSoapHelpers.GetUser();
            ZalsaRen.WebService.WsAccurint.CLIASearchOption options = new ZalsaRen.WebService.WsAccurint.CLIASearchOption();
            // One recordCount sets both the server-side match limit and the number of records
            // returned, so 25 asks for and returns up to 25 records.
            options.MaxResults = options.ReturnCount =  recordCount;
            // The Specified flag marks MaxResults as set so the proxy serializes it; left false,
            // the value would not be sent.
            options.MaxResultsSpecified = true;
            options.UseNicknames = true;
            options.isReport = false;

            ZalsaRen.WebService.WsAccurint.CLIASearchBy searchBy = new ZalsaRen.WebService.WsAccurint.CLIASearchBy();
            searchBy.Address = AccurintSoapHelpers.GetAddress(address, city, state, zip, "");
            searchBy.CompanyName = company;
            searchBy.CLIANumber = clia;
            ZalsaRen.WebService.WsAccurint.CLIASearchResponse cliaSearchResponse = wsAccurint.CLIASearch(AccurintUser, null, null, options, searchBy);
            // The header check runs before the null check, so a service-reported fault becomes an
            // Exception carrying getErrorString's text instead of looking like an empty result.
            if (cliaSearchResponse != null && cliaSearchResponse.Header != null && cliaSearchResponse.Header.Exceptions != null && cliaSearchResponse.Header.Exceptions.Length > 0)
            {
                throw new System.Exception(getErrorString(cliaSearchResponse.Header));
            }
            // A null response or null record array is treated as no matches and yields the empty
            // collection created above.
            if (cliaSearchResponse == null || cliaSearchResponse.CLIARecords == null) return cliaCert;

            foreach (var record in cliaSearchResponse.CLIARecords)
            {
                cliaCert.Add(TypedCollectionHelpers.GetCliaSearchRecord(record));
            }

            return cliaCert;
        }

        #endregion CLIALicenseVerificationSearch

        #region TopBusinessSearch

        /// <summary>
        /// Searches businesses by name, phone, TIN and address. Unlike the CLIA search it never
        /// throws: any failure is logged and an empty collection comes back, so callers cannot tell
        /// an error from no matches.
        /// </summary>
        public TopBusinessSearchCollection HealthCareBusinessSearch(string companyName, string phone, string TIN, string address, string city, string state, string zip, int recordCount)
        {
            WsAccurintEx wsAccurint = new WsAccurintEx(true);

            try
            {
                User AccurintUser = AccurintSoapHelpers.GetUser();
                // Each search sets its own LogAsFunction on the user; this one marks the call as
                // the health care business search.
                AccurintUser.LogAsFunction = "compbizhcsrch";

                // ReturnCount follows the caller's recordCount, but the match limit comes from the
                // class-wide maxResults rather than from the caller.
                TopBusinessSearchOption TopBusinessSearchOptions = new TopBusinessSearchOption()
                {
                    ReturnCount = recordCount,
                    MaxResults = MoxieSoapWrapper.maxResults,
                    MaxResultsSpecified = true
                };
                

                TopBusinessSearchBy TopBusinessSearchBy = new TopBusinessSearchBy()
                {
                    CompanyName = companyName,
                    Phone10 = phone,
                    TIN = Regex.Replace(TIN, @"\-|\s|\/|\.", ""),
                    Address = AccurintSoapHelpers.GetAddress(address, city, state, zip, "")
                };

                TopBusinessSearchResponse tbsResponse = wsAccurint.TopBusinessSearch(AccurintUser, null, null, TopBusinessSearchBy, TopBusinessSearchOptions);
                TopBusinessSearchCollection healthCareEntities = new TopBusinessSearchCollection();

                // TransactionId is copied only when records exist; a response with a header but no
                // records still returns an empty collection with no id.
                if (tbsResponse != null && tbsResponse.Records != null)
                {
                    if (tbsResponse.Header != null)
                    {
                        healthCareEntities.TransactionId = tbsResponse.Header.TransactionId;
                    }

                    foreach (ZalsaRen.WebService.WsAccurint.TopBusinessSearchRecord tmp in tbsResponse.Records)
                    {
                        //Convert the SOAP record to a TypedCollection record 
                        TopBusinessSearchRecord rec = TypedCollectionHelpers.GetTopBusinessSearchRecord(tmp);
                        healthCareEntities.Add(rec);
                    }
                }
                return healthCareEntities;
            }
            catch (Exception ex)
            {
                // Logging here and returning a new empty collection keeps the exception from
                // reaching the caller.
                this.fLog.Log(ex);
                return new TopBusinessSearchCollection();
            }
        }

        #endregion TopBusinessSearch

        #region AddressSearch

        /// <summary>
        /// Searches by address alone and returns only the address part of each match, with the
        /// transaction id when the header is present.
        /// </summary>
        public AddressSearchCollection AddressSearch(string address, string city, string state, string zip, int recordCount)
        {
            WsAccurintEx wsAccurint = new WsAccurintEx(true);

            AddressSearchCollection result = new AddressSearchCollection();

            // The configured product name picks the logged function: "aes" logs as
            // "lelocrprtsearch", any other value, including a missing one, as "govlocrprtsearch".
            var aesSearch = Melromex.Utility.ConfigManager.Singleton["product_name"] == "aes";
            var logAsFunction = aesSearch ? "lelocrprtsearch" : "govlocrprtsearch";

            ZalsaRen.WebService.WsAccurint.User AccurintUser = AccurintSoapHelpers.GetUser();
            AccurintUser.LogAsFunction = logAsFunction;

            ZalsaRen.WebService.WsAccurint.AddressSearchOptions options = new ZalsaRen.WebService.WsAccurint.AddressSearchOptions();
            // Only ReturnCount is set; no match limit is sent with this search.
            options.ReturnCount = recordCount;

            ZalsaRen.WebService.WsAccurint.AddressSearchBy searchBy = new ZalsaRen.WebService.WsAccurint.AddressSearchBy();
            searchBy.Address = AccurintSoapHelpers.GetAddress(address, city, state, zip, "");

            ZalsaRen.WebService.WsAccurint.AddressSearchResponse addressSearchResponse = wsAccurint.AddressSearch(AccurintUser, null, null, options, searchBy);

            // The early return comes before the header is read, so an empty or failed response
            // leaves TransactionId unset.
            if (addressSearchResponse == null || addressSearchResponse.Addresses == null) return result;

            if (addressSearchResponse.Header != null)
            {
                result.TransactionId = addressSearchResponse.Header.TransactionId;
            }

            foreach (ZalsaRen.WebService.WsAccurint.AddressSearchRecord record in addressSearchResponse.Addresses)
            {
                AddressSearchRecord rec = new AddressSearchRecord();
                // Each new record gets only the converted Address; no other field of the service
                // record is carried over.
                rec.Address = TypedCollectionHelpers.GetAddressInfo(record.Address);
                result.Add(rec);
            }

            return result;
        }

        #endregion

        #region InstantVerify

        /// <summary>
        /// Requests an authentication quiz for a person already run through InstantVerify, reusing
        /// rec.ResponseUniqueId from that call. Returns true and stores the quiz on rec only when
        /// the response carries one; otherwise rec is left unchanged and false is returned.
        /// </summary>
        public bool FetchInstantAuthenticateQuiz(ref InstantVerifySearchRecord rec)
        {
            WsGatewayEx wsGateway = new WsGatewayEx();

            ZalsaRen.WebService.WsGateway.User AccurintUser = AccurintSoapHelpers.GetGatewayUser();
            GatewayParams gatewayParams = new GatewayParams();

            InstantVerifyOptions options = new InstantVerifyOptions();
            // Instant_Authenticate is the workflow for quizzes, unlike Instant_Universal used by
            // the first verification call.
            options.WorkFlow = IVWorkFlows.Instant_Authenticate;

            InstantVerifySearchBy searchBy = new InstantVerifySearchBy();
            searchBy.Name = new IVName();
            // Each part of rec is guarded against null, so missing name or address parts leave the
            // matching request fields empty instead of throwing.
            if (rec.Person != null && rec.Person.Name != null)
            {
                searchBy.Name.First = rec.Person.Name.First;
                searchBy.Name.Middle = rec.Person.Name.Middle;
                searchBy.Name.Last = rec.Person.Name.Last;
            }
            searchBy.Address = new IVAddress();

            if (rec.Address != null)
            {
                searchBy.Address.AddressLine1 = rec.Address.FirstLine;
                searchBy.Address.City = rec.Address.City;
                searchBy.Address.State = rec.Address.State;
                searchBy.Address.Zip5 = rec.Address.Zip5;
            }

            // Only the DOB parts that are known get sent: a DOB with just a year fills Year and
            // YearSpecified and leaves Day and Month out of the request.
            if (rec.Person != null && rec.Person.DOB != null)
            {
                searchBy.DOB = new Date();
                if (rec.Person.DOB.HasDay)
                {
                    // The day, month and year are cast to short to fit the gateway Date fields.
                    searchBy.DOB.Day = (short)rec.Person.DOB.RawDate.Day;
                    searchBy.DOB.DaySpecified = true;
                }

                if (rec.Person.DOB.HasMonth)
                {
                    searchBy.DOB.Month = (short)rec.Person.DOB.RawDate.Month;
                    searchBy.DOB.MonthSpecified = true;
                }

                if (rec.Person.DOB.HasYear)
                {
                    searchBy.DOB.Year = (short)rec.Person.DOB.RawDate.Year;
                    searchBy.DOB.YearSpecified = true;
                }
            }

            if (rec.Person != null && rec.Person.SSN != null)
            {
                searchBy.SSN = rec.Person.SSN.SSN;
            }

            // No quiz answers are sent (last argument null), so the service answers with a new
            // quiz rather than a score.
            InstantVerifyResponse wsGatewayResponse = wsGateway.InstantVerify(AccurintUser, null, null, gatewayParams, options, rec.ResponseUniqueId, searchBy, null);

            if (wsGatewayResponse != null && wsGatewayResponse.IdentityProofingResponse != null && wsGatewayResponse.IdentityProofingResponse.ProductResponse != null && wsGatewayResponse.IdentityProofingResponse.ProductResponse.Quiz != null)
            {
                rec.Quiz = wsGatewayResponse.IdentityProofingResponse.ProductResponse.Quiz;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Submits the answers for the quiz stored on rec and records the outcome in
        /// IdAuthenticated, HasError and ErrorText. rec.Quiz must be set by
        /// FetchInstantAuthenticateQuiz first, and rec.Answers must have at least as many entries
        /// as Quiz.Questions.
        /// </summary>
        public void ProcessInstantAuthenticateQuiz(ref InstantVerifySearchRecord rec)
        {
            WsGatewayEx wsGateway = new WsGatewayEx();

            ZalsaRen.WebService.WsGateway.User AccurintUser = AccurintSoapHelpers.GetGatewayUser();
            GatewayParams gatewayParams = new GatewayParams();

            InstantVerifyOptions options = new InstantVerifyOptions();
            options.WorkFlow = IVWorkFlows.Instant_Authenticate;
            options.useQuizAnswers = options.useQuizAnswersSpecified = true; // Used to Pass Quiz Answers

            // The search-by object stays empty here; the person is identified through
            // rec.ResponseUniqueId and the quiz id.
            InstantVerifySearchBy searchBy = new InstantVerifySearchBy();

            IVQuizAnswers quizAnswers = new IVQuizAnswers();
            quizAnswers.QuizId = rec.Quiz.QuizId;
            List<IVQuizAnswer> answerChoices = new List<IVQuizAnswer>();

            // Answers are paired with questions by position, so Answers[0] answers Questions[0];
            // the order of rec.Answers has to follow the question order.
            for (int i = 0; i < rec.Quiz.Questions.Length; i++)
            {
                IVQuizAnswer qa = new IVQuizAnswer();

                qa.QuestionId = rec.Quiz.Questions[i].QuestionId;
                qa.ChoiceId = rec.Answers[i].ChoiceId;
                answerChoices.Add(qa);
            }
            quizAnswers.Answers = answerChoices.ToArray();

            InstantVerifyResponse wsGatewayResponse = wsGateway.InstantVerify(AccurintUser, null, null, gatewayParams, options, rec.ResponseUniqueId, searchBy, quizAnswers);

            if (wsGatewayResponse != null && wsGatewayResponse.IdentityProofingResponse != null)
            {
                // Only a status of "pass" in any casing authenticates; any other status, including
                // null, sets IdAuthenticated to false.
                if (String.Compare(wsGatewayResponse.IdentityProofingResponse.Status, "pass", true) == 0)
                {
                    rec.IdAuthenticated = true;
                }
                else
                {
                    rec.IdAuthenticated = false;
                }
                if (wsGatewayResponse.IdentityProofingResponse.ProductResponse != null)
                {
                    // A failed result whose quiz score is -1 is reported as an expired quiz rather
                    // than as plain wrong answers.
                    if (!rec.IdAuthenticated && wsGatewayResponse.IdentityProofingResponse.ProductResponse.QuizScore != null && wsGatewayResponse.IdentityProofingResponse.ProductResponse.QuizScore.Score == -1)
                    {
                        rec.HasError = true;
                        rec.ErrorText = "Quiz Expired";
                    }
                    // rec.Quiz is replaced with whatever quiz the response carries, so a later
                    // call works from the service's latest quiz state.
                    rec.Quiz = wsGatewayResponse.IdentityProofingResponse.ProductResponse.Quiz;
                }
            }
        }

        /// <summary>
        /// Runs the first identity check for a person and address and returns a new record holding
        /// the overall result, the per-check flags and the ResponseUniqueId needed by the quiz
        /// methods.
        /// </summary>
        public InstantVerifySearchRecord InstantVerify(PersonInfo person, AddressInfo address)
        {
            InstantVerifySearchRecord rec = new InstantVerifySearchRecord(person, address);
            WsGatewayEx wsGateway = new WsGatewayEx();

            ZalsaRen.WebService.WsGateway.User AccurintUser = AccurintSoapHelpers.GetGatewayUser();
            GatewayParams gatewayParams = new GatewayParams();

            InstantVerifyOptions options = new InstantVerifyOptions();
            // Instant_Universal runs the verification checks read below, unlike the quiz workflow
            // used by the other two methods.
            options.WorkFlow = IVWorkFlows.Instant_Universal;

            InstantVerifySearchBy searchBy = new InstantVerifySearchBy();
            searchBy.Name = new IVName();
            // person, person.Name and address are read without null checks, so callers must supply
            // all three.
            searchBy.Name.First = person.Name.First;
            searchBy.Name.Middle = person.Name.Middle;
            searchBy.Name.Last = person.Name.Last;
            searchBy.Address = new IVAddress();
            searchBy.Address.AddressLine1 = address.FirstLine;
            searchBy.Address.City = address.City;
            searchBy.Address.State = address.State;
            searchBy.Address.Zip5 = address.Zip5;

            if (person.DOB != null)
            {
                searchBy.DOB = new Date();
                if (person.DOB.HasDay)
                {
                    searchBy.DOB.Day = (short)person.DOB.RawDate.Day;
                    searchBy.DOB.DaySpecified = true;
                }

                if (person.DOB.HasMonth)
                {
                    searchBy.DOB.Month = (short)person.DOB.RawDate.Month;
                    searchBy.DOB.MonthSpecified = true;
                }

                if (person.DOB.HasYear)
                {
                    searchBy.DOB.Year = (short)person.DOB.RawDate.Year;
                    searchBy.DOB.YearSpecified = true;
                }
            }

            // person.SSN is read unconditionally here, so it must be non-null even when no SSN is
            // known.
            searchBy.SSN = person.SSN.SSN;

            // This call sends rec.IDMTransactionId where the quiz calls send rec.ResponseUniqueId.
            InstantVerifyResponse wsGatewayResponse = wsGateway.InstantVerify(AccurintUser, null, null, gatewayParams, options, rec.IDMTransactionId, searchBy, null);

            if (wsGatewayResponse != null && wsGatewayResponse.IdentityProofingResponse != null)
            {
                if (String.Compare(wsGatewayResponse.IdentityProofingResponse.Status, "pass", true) == 0)
                {
                    rec.IdVerified = true;
                }
                else
                {
                    rec.IdVerified = false;
                }
                // Storing ResponseUniqueId is what lets FetchInstantAuthenticateQuiz and
                // ProcessInstantAuthenticateQuiz refer back to this verification.
                rec.ResponseUniqueId = wsGatewayResponse.IdentityProofingResponse.ResponseUniqueId;
                if (wsGatewayResponse.IdentityProofingResponse.ProductResponse != null && wsGatewayResponse.IdentityProofingResponse.ProductResponse.VerificationSubProductResponse != null)
                {
                    // Checks from all check groups are merged into one set of flags on rec; codes
                    // that do not appear in the response leave their flags at the record's
                    // defaults.
                    foreach (IVCheckGroup cg in wsGatewayResponse.IdentityProofingResponse.ProductResponse.VerificationSubProductResponse.CheckGroups)
                    {
                        foreach (IVCheck check in cg.Checks)
                        {
                            // The code is lowercased before matching, so "SSNFullNameMatch" and
                            // "ssnfullnamematch" both hit the same case; unknown codes are
                            // ignored.
                            switch (check.CheckCode.ToLower())
                            {
                                case "ssnfullnamematch":
                                    // Each flag is true only when the check status equals "PASS"
                                    // in any casing, and false for any other status, including
                                    // null; the maildrop, high-risk and business flags are the
                                    // reverse, since their checks pass when the address is not one.
                                    rec.SsnNameMatch = String.Compare(check.Status, "PASS", true) == 0 ? true : false;
                                    break;
                                case "ssnssavalid":
                                    rec.SsnFormatValid = String.Compare(check.Status, "PASS", true) == 0 ? true : false;
                                    break;
                                case "addr1lastnamematch":
                                    rec.LastNameMatchesAddress = String.Compare(check.Status, "PASS", true) == 0 ? true : false;
                                    break;
                                case "addrnotmaildrop":
                                    rec.IsMaildrop = String.Compare(check.Status, "PASS", true) == 0 ? false : true;
                                    break;
                                case "addrnothighrisk":
                                    rec.IsHighRisk = String.Compare(check.Status, "PASS", true) == 0 ? false : true;
                                    break;
                                case "addrnotbusiness":
                                    rec.IsBusiness = String.Compare(check.Status, "PASS", true) == 0 ? false : true;
                                    break;
                                case "identityoccupancyverified":
                                    rec.AddressOccupancyVerified = String.Compare(check.Status, "PASS", true) == 0 ? true : false;
                                    break;
                                case "dobfullverified":
                                    rec.DobVerified = String.Compare(check.Status, "PASS", true) == 0 ? true : false;
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
            }
            return rec;
        }

        #endregion

        #region NpiDataSearch

        /// <summary>
        /// Searches provider NPI data by name, company, NPI number and address and maps each report
        /// into the result collection.
        /// </summary>
        public NpiDataSearchCollection NpiDataSearch(string lastName, string firstName, string middleName, string address, string city, string state, string zip, string companyName, string npi, int recordCount)
        {
            WsAccurintEx wsAccurint = new WsAccurintEx(true);

            var docketSearchCollection = new NpiDataSearchCollection();

            User AccurintUser = AccurintSoapHelpers.GetUser();

            NPIReportOption options = new NPIReportOption();
            // Only MaxResults is set from recordCount; no ReturnCount is sent with this search.
            options.MaxResults = recordCount;
            options.MaxResultsSpecified = true;
            options.UseNicknames = true;
            options.isReport = false;

            NPIReportBy searchBy = new NPIReportBy();
            searchBy.Address = AccurintSoapHelpers.GetAddress(address, city, state, zip, "");
            searchBy.CompanyName = companyName;
            searchBy.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);
            searchBy.NpiNumber = npi;

            NPIReportResponse npiReportResponse = wsAccurint.NPIReport(AccurintUser, null, null, options, searchBy);
            // Header exceptions are raised before the null check, as in the CLIA search.
            if (npiReportResponse != null && npiReportResponse.Header != null && npiReportResponse.Header.Exceptions != null && npiReportResponse.Header.Exceptions.Length > 0)
            {
                throw new System.Exception(getErrorString(npiReportResponse.Header));
            }
            // A null response or null report array returns the empty collection.
            if (npiReportResponse == null || npiReportResponse.NPIReports == null) return docketSearchCollection;

            foreach (var record in npiReportResponse.NPIReports)
            {
                docketSearchCollection.Add(TypedCollectionHelpers.GetNpiDataSearchRecord(record));
            }

            return docketSearchCollection;
        }

        #endregion

        #region HealthCareConsolidatedSearch

        /// <summary>
        /// Searches health care providers by person, company, tax id, license and NPI details. The
        /// isSanctionsSearch flag picks both the logged function and which extra data the service
        /// adds to each provider.
        /// </summary>
        public HealthCareConsolidatedSearchCollection HealthCareConsolidatedSearch(string lastName, string firstName, string middleName, string ssn, DateTime dob, string company, string fein, string address, string city, string state, string zip, string licenseNumber, string licenseState, string npi, bool isSanctionsSearch, int recordCount)
        {
            WsAccurintEx wsAccurint = new WsAccurintEx(true);
            var healthCareEntities = new HealthCareConsolidatedSearchCollection();
            User AccurintUser = AccurintSoapHelpers.GetUser();
            // Sanctions and provider searches are logged under different function names for the
            // same service call.
            AccurintUser.LogAsFunction = isSanctionsSearch ? "sanctionsearch" : "providersearch";

            HealthCareConsolidatedSearchOption hccOption = new HealthCareConsolidatedSearchOption();
            // Licenses are requested for both kinds of search; the other inclusions below are
            // turned on only for sanctions searches.
            hccOption.IncludeLicenses = hccOption.IncludeLicensesSpecified = true;
            if (isSanctionsSearch)
            {
                hccOption.IncludeSanctionsOnly = hccOption.IncludeSanctionsOnlySpecified = true;

                // Overriding other settings to include all additional data for sanctions search
                hccOption.IncludeGroupAffiliations = hccOption.IncludeGroupAffiliationsSpecified = true;
                hccOption.IncludeResidencies = hccOption.IncludeResidenciesSpecified = true;
                hccOption.IncludeSpecialties = hccOption.IncludeSpecialtiesSpecified = true;  
                hccOption.IncludeHospitalAffiliations = hccOption.IncludeHospitalAffiliationsSpecified = true;
            }
            
            
            hccOption.MaxResults = recordCount; // maximum result for the service is 2000
            hccOption.MaxResultsSpecified = true;


            HealthCareConsolidatedSearchBy hccSearchBy = new HealthCareConsolidatedSearchBy();
            hccSearchBy.Address = AccurintSoapHelpers.GetAddress(address, city, state, zip, "");
            // dob is a non-nullable DateTime, so a date is always passed to GetDate even when the
            // caller has none.
            hccSearchBy.DOB = AccurintSoapHelpers.GetDate(dob);
            hccSearchBy.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);
            hccSearchBy.SSN = ssn;
            hccSearchBy.CompanyName = company;
            hccSearchBy.TaxId = fein;
            hccSearchBy.NPINumber = npi;
            hccSearchBy.LicenseNumber = licenseNumber;
            hccSearchBy.LicenseState = licenseState;


            HealthCareConsolidatedSearchResponse data = wsAccurint.HealthCareConsolidatedSearch(AccurintUser, null, null, hccOption, hccSearchBy);
            if (data != null && data.Header != null && data.Header.Exceptions != null && data.Header.Exceptions.Length > 0)
            {
                throw new System.Exception(getErrorString(data.Header));
            }
            // An empty result is detected by RecordCount rather than by a null provider array, and
            // the loop below then reads HealthCareProviders directly.
            if (data == null || data.RecordCount == 0) return healthCareEntities;

            foreach (HealthCareConsolidatedSearchProvider tmp in data.HealthCareProviders)
            {
                //Convert the SOAP record to a TypedCollection record 
                HealthCareConsolidatedSearchRecord rec = TypedCollectionHelpers.GetHealthCareConsolidatedSearchRecord(tmp);
                healthCareEntities.Add(rec);
            }
            return healthCareEntities;
        }

        #endregion HealthCareConsolidatedSearch

        #region CourtDocketSearch

        /// <summary>
        /// Searches international court dockets by name parts, docket details and region codes, and
        /// flattens every docket of every matching record into one collection.
        /// </summary>
        public CourtDocketSearchCollection CourtDocketSearch(
            string fullName, string firstName, string middleName, string paternalLastName, string maternalLastName, string gender,
            string docketNumber, string type, string region, string year,
            bool phoneticSearch, bool strictSearch, int recordCount)
        {
            CourtDocketSearchCollection collection = new CourtDocketSearchCollection();

            WsAccurintEx wsAccurint = new WsAccurintEx(true);
            User user = AccurintSoapHelpers.GetUser();
            int yearNumber = 0;
            // A year that does not parse, such as "" or "abc", leaves yearNumber at 0; "2019"
            // gives 2019.
            int.TryParse(year, out yearNumber);

            InternationalDocketSearchBy searchBy = new InternationalDocketSearchBy
            {
                DocketYear = yearNumber,
                DocketYearSpecified = yearNumber == 0 ? false : true,
                Gender = gender,
                Name = new ZalsaRen.WebService.WsAccurint.InternationalName()
                {
                    First = firstName,
                    Middle = middleName,
                    Full = fullName,
                    PaternalLast = paternalLastName,
                    MaternalLast = maternalLastName,
                },

                StateProvinceCodes = region.Split(','),
                Type = type,
                DocketNumber = docketNumber
            };

            // StrictMatch is always sent through its Specified flag, while UsePhonetics is set
            // without one.
            InternationalDocketOption option = new InternationalDocketOption
            {
                ReturnCount = recordCount,

                StrictMatch = strictSearch,
                StrictMatchSpecified = true,
                UsePhonetics = phoneticSearch
            };

            InternationalDocketSearchResponse response = wsAccurint.InternationalDocketSearch(user, null, null, searchBy, option);
            if (response != null && response.Header != null && response.Header.Exceptions != null && response.Header.Exceptions.Length > 0)
            {
                throw new System.Exception(getErrorString(response.Header));
            }
            if (response == null || response.Records == null) return collection;

            // A record with three dockets adds three entries, each built from the record and one
            // of its dockets; records with a null Dockets array add none.
            foreach (var record in response.Records)
            {
                if (record.Dockets != null)
                {
                    foreach (var item in record.Dockets)
                    {
                        collection.Add(TypedCollectionHelpers.GetCourtDocketSearchRecord(record, item));
                    }
                }
            }

            return collection;
        }

        #endregion CourtDocketSearch

        #region Federal Court Record Searches

        #region Federal Court Record Search web service

        /// <summary>
        /// Searches federal court documents asynchronously and returns one summary entry per
        /// returned document, with the total count and transaction id of the answer set.
        /// </summary>
        public async Task<FedCourtRecordsSearchCollection> FederalCourtRecordsSearchAsync(string firstName, string lastName, string companyName, string caseNumber, string caseName, string state, string additionalTerms, FederalCourtsSearchType searchType, DateTime? startDate, DateTime? endDate, string logAsFunction, int recordCount)
        {
            WsPublicationsEx wsPublications = new WsPublicationsEx(true);
            var results = new FedCourtRecordsSearchCollection();

            ZalsaRen.WebService.WsPublications.User user = AccurintSoapHelpers.GetPublicationsUser();
            user.LogAsFunction = logAsFunction;

            FederalCourtOptions options = new FederalCourtOptions();
            // The list report type asks for a list of matching documents, each kept as a summary
            // below.
            options.Type = PublicationReportType.list;
            options.TypeSpecified = true;
            options.ReturnCount = recordCount;

            // As per WsPublications documentation from the client indending to produce "civil" documents,
            // use TYPE(civil) in the search string and not in the Source element of the request
            StringBuilder fullAdditionalTerms = new StringBuilder(additionalTerms);
            // The search type is added to the free-text terms: "smith" with Civil becomes "smith
            // AND TYPE(civil)", empty terms with Criminal become "TYPE(criminal)", and All adds
            // nothing.
            if (searchType != FederalCourtsSearchType.All)
            {
                if (!String.IsNullOrEmpty(additionalTerms))
                {
                    fullAdditionalTerms.Append(" AND ");
                }
                fullAdditionalTerms.AppendFormat("TYPE({0})", searchType == FederalCourtsSearchType.Civil ? "civil" : "criminal");
            }

            FederalCourtSearchBy searchBy = new FederalCourtSearchBy();
            searchBy.AdditionalTerms = fullAdditionalTerms.ToString();
            searchBy.CaseName = caseName;
            searchBy.CaseNumber = caseNumber;
            searchBy.CompanyName = companyName;
            searchBy.FirstName = firstName;
            searchBy.LastName = lastName;
            // StateSpecified is always true, so the state is sent even when parsing falls back to
            // Item.
            searchBy.State = parsePublicationsStateCode(state);
            searchBy.StateSpecified = true;
            // The source is fixed to USDKT; the civil or criminal choice travels only in
            // AdditionalTerms.
            searchBy.Source = FederalCourtFileTypes.USDKT;
            searchBy.SourceSpecified = true;
            // Each date is converted by GetPublicationsDate, which takes the nullable start and
            // end values as given.
            searchBy.DateRange = new ZalsaRen.WebService.WsPublications.DateRange()
            {
                StartDate = AccurintSoapHelpers.GetPublicationsDate(startDate),
                EndDate = AccurintSoapHelpers.GetPublicationsDate(endDate)
            };

            FederalCourtRequest request = new FederalCourtRequest();
            request.SearchBy = searchBy;
            request.Options = options;
            request.User = user;

            // The service call receives user, options and search-by as separate arguments.
            FederalCourtResponse1 federalCourtResponse = await wsPublications.FederalCourtAsync(user, null, null, options, searchBy);
            // A zero AnswerSetRecordCount is treated as no results, returning the empty collection
            // without reading Results or the header.
            if (federalCourtResponse == null || federalCourtResponse.response == null || federalCourtResponse.response.AnswerSetRecordCount == 0)
            {
                return results;
            }

            // AvailableRecords holds the total count of the answer set, which can be larger than
            // the number of results returned in this response.
            results.AvailableRecords = federalCourtResponse.response.AnswerSetRecordCount;
            if (federalCourtResponse.response.Header != null)
            {
                results.TransactionId = federalCourtResponse.response.Header.TransactionId;
            }

            // Every entry shares the answer set id and gets a 1-based position in the list, so the
            // third result has Index 3.
            for (int i = 0; i < federalCourtResponse.response.Results.Length; i++)
            {
                var federalCaseInfo = federalCourtResponse.response.Results[i];
                FedCourtRecordsSearchRecord tmprec = new FedCourtRecordsSearchRecord();
                tmprec.AnswerSetId = federalCourtResponse.response.AnswerSetId;
                tmprec.Summary = federalCaseInfo.Document;
                tmprec.Index = i + 1;

                results.Add(tmprec);
            }

            return results;
        }

        /// <summary>
        /// Converts a state string into the publications enum, returning Item for null, empty or
        /// unparseable input.
        /// </summary>
        private PublicationsStateCode parsePublicationsStateCode(string state)
        {
            try
            {
                if (!String.IsNullOrEmpty(state))
                {
                    // Enum.Parse is case-sensitive here, so the state must match a member name
                    // exactly. An unknown or empty value falls back to Item (no state) instead
                    // of failing the search.
                    return (PublicationsStateCode)Enum.Parse(typeof(PublicationsStateCode), state);
                }
            }
            catch
            {
                // Any exception from Enum.Parse, such as the ArgumentException for a name that is
                // not a member, is swallowed here.
                return PublicationsStateCode.Item;
            }

            return PublicationsStateCode.Item;
        }

        #endregion Federal Court Record Search web service

        #endregion Federal Court Record Searches
    }
}
