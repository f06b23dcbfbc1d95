/*
 * Starts asynchronous public-record searches on web service proxies and routes their results back
 * to the caller: watercraft, foreclosure, lien and judgment, watch list, accident, phone,
 * free-text, death, voter and email searches. Each public search method copies the caller's inputs
 * into a request-specific SearchBy object, mostly only the non-empty ones. It fills an Option
 * object with the requested record count and the class-wide maxResults cap. It then registers the
 * caller's delegate in callbackList under a fresh counter from Coms.Singleton and issues a Begin
 * call. The counter and the proxy travel together in the async state array, so the matching End
 * handler can finish the call on the same proxy and report through QueryComplete under that
 * counter. A return of 0 only means the request was sent; -1 means an exception was logged before
 * it went out.
 */
using System;
using System.Text;
using System.Web;
using System.Security.Cryptography;
using System.Security.Authentication;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using ZalsaRen.WebService;
using ZalsaRen.WebService.WsAccurint;
using ZalsaRen.WebService.WsAuthentication;
using ZalsaRen.WebService.WsGalvizaReport;
using ZalsaRen.WebService.WsRemoteNS;
using WsAccurint = ZalsaRen.WebService.WsAccurint;
using WsGateway = ZalsaRen.WebService.WsGateway;
using EmailSearchBy = ZalsaRen.WebService.WsAccurint.EmailSearchBy;
using EmailSearchOption = ZalsaRen.WebService.WsAccurint.EmailSearchOption;

using Melromex.Authentication;

using Melromex.Utility;
using Melromex.InfoClasses;



using System.Linq;
using ZalsaRen.WebService.WsPublications;
using System.ServiceModel;

namespace Melromex.DataAccess
{
public partial class MoxieSoapWrapper : IDataHandler
{

    /// <summary>
    /// Starts a watercraft search and returns at once. 0 means the request went out and the result
    /// will reach pCallback through WatercraftSearchComplete. -1 means an exception was logged and
    /// nothing was sent. Name, company, hull and vessel values are only sent when non-empty, but
    /// they are tested with Length, so a null in any of them throws inside the try and yields -1.
    /// </summary>
    public int WatercraftSearch(
                                QueryCompleteDelegate pCallback,
                                string linkId, 
                                string pLastName, 
                                string pFirstName,
                                string pMiddleName,
                                string pCompanyName,
                                string pAddress,
                                string pCity,
                                string pState,
                                string pZip,
                                string pHullID,
                                string pVesselName,
                                bool includeNonDMVSources,
                                string [] pLocations,
                                int pRecordCount)
    {
        // The proxy is created per call and placed in the async state, so the End call later runs
        // on the same instance that began the request.
        WsAccurintEx accurintServices = new WsAccurintEx();
        int myCounter = 0;
        try
        {
			// The user block identifies the account for the request. The same helper supplies it
			// to every search here except LocatePlusPhoneSearch, which uses the gateway variant.
			WsAccurint.User user = AccurintSoapHelpers.GetUser();
					
			// UniqueId takes linkId without any emptiness check. Unlike the lien, accident and
			// death searches, the address block here is always built, even when every address
			// field is empty.
			WaterCraftSearch2By by = new WaterCraftSearch2By();
            by.UniqueId = linkId;
            // Set the name of the person we're trying to locate
            if(pLastName.Length > 0 || pFirstName.Length > 0 || pMiddleName.Length > 0)
            {
                by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleName);
            }

            // Set the company name, if one was provided
            if(pCompanyName.Length > 0)
            {
                by.CompanyName = pCompanyName;
            }
            by.Address = new WsAccurint.Address();
            by.Address.StreetAddress1 = pAddress;
            by.Address.City = pCity;
            by.Address.State = pState;
            by.Address.Zip5 = pZip;

            if(pHullID.Length > 0)
            {
                by.HullNumber = pHullID;
            }
            if (pVesselName.Length > 0)
            {
                by.VesselName = pVesselName;
            }

            // ReturnCount is the count the caller asked for, while MaxResults is the class-wide
            // cap. MaxResultsSpecified must be true, because the XML serializer leaves a
            // value-type member out of the request unless its Specified companion is set.
            WaterCraftSearch2Option wOption = new WaterCraftSearch2Option();
            wOption.ReturnCount = pRecordCount;
            wOption.MaxResultsSpecified = true;
            wOption.MaxResults = maxResults;
            // Nickname matching is always on. The non-regulated watercraft sources follow the
            // includeNonDMVSources flag.
            wOption.UseNicknames = true;
            wOption.IncludeNonRegulatedWatercraftSources = includeNonDMVSources;

            // The delegate is registered before the Begin call, so it is already in callbackList
            // when the completion handler looks it up by this counter, even if the reply arrives
            // immediately.
            myCounter = Coms.Singleton.GetNextCounter();
            callbackList.Add(myCounter, pCallback);
            // The state array puts the counter first and the proxy second, which is the order the
            // End handlers unpack as local[0] and local[1]. Here the option object precedes the by
            // object; other Begin methods take them in the opposite order.
            accurintServices.BeginWaterCraftSearch2(user, null, null, wOption, by, new AsyncCallback(WatercraftSearchComplete), new object[]{myCounter, accurintServices});
        }
        catch(Exception e)
        {
            // Any failure while building or sending the request is logged and turned into -1
            // rather than rethrown, and pCallback is not invoked for it here.
            fLog.Log(e);
            return -1;
        }

        return 0;
    }

    /// <summary>
    /// Starts a foreclosure search. SSN and company are tested with IsNullOrEmpty, so null is
    /// accepted there. The name parts are tested with Length, so a null name part throws and yields
    /// -1.
    /// </summary>
    public int ForeclosuresSearch(
        QueryCompleteDelegate pCallback,
        string linkId,
        string pLastName,
        string pFirstName,
        string pMiddleName,
        string pSsn,
        string pCompanyName,
        string pAddress,
        string pCity,
        string pState,
        string pZip,
        string[] pLocations,
        int pRecordCount)
    {
        WsAccurintEx accurintServices = new WsAccurintEx();
        int myCounter = 0;
        try
        {
            WsAccurint.User user = AccurintSoapHelpers.GetUser();

            // As in the watercraft search, UniqueId is set unconditionally and the address block
            // is always created with whatever values were passed.
            ForeclosureSearchBy by = new ForeclosureSearchBy();
            by.UniqueId = linkId;
            // Set the name of the person we're trying to locate
            if (pLastName.Length > 0 || pFirstName.Length > 0 || pMiddleName.Length > 0)
            {
                by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleName);
            }

            // add the SSN if it was provided
            if (!string.IsNullOrEmpty(pSsn))
            {
                by.SSN = pSsn;
            }

            // Set the company name, if one was provided
            if(!string.IsNullOrEmpty(pCompanyName))
            {
                by.CompanyName = pCompanyName;
            }
            by.Address = new WsAccurint.Address();
            by.Address.StreetAddress1 = pAddress;
            by.Address.City = pCity;
            by.Address.State = pState;
            by.Address.Zip5 = pZip;

            // Only the count and the cap are set; every other foreclosure option keeps its
            // default.
            ForeclosureSearchOption option = new ForeclosureSearchOption();
            option.ReturnCount = pRecordCount;
            option.MaxResultsSpecified = true;
            option.MaxResults = maxResults;

            myCounter = Coms.Singleton.GetNextCounter();
            callbackList.Add(myCounter, pCallback);
            // Here the by object precedes the option object, and the completion goes through
            // ForeclosuresSearchComplete with the same counter and proxy state.
            accurintServices.BeginForeclosureSearch(user, null, null, by, option, new AsyncCallback(ForeclosuresSearchComplete), new object[] {myCounter, accurintServices });
        }
        catch (Exception e)
        {
            fLog.Log(e);
            return -1;
        }

        return 0;
    }

    /// <summary>
    /// Starts a lien and judgment search. linkId comes seventh, after pSSN, rather than right after
    /// the callback as in the other searches, so positional callers must match this order. The
    /// address block is only built when at least one address part is non-empty.
    /// </summary>
    public int LienJudgementSearch(
                                    QueryCompleteDelegate pCallback,
                                    string pLastName,
                                    string pFirstName,
                                    string pMiddleName,
                                    string pCompanyName,
                                    string pSSN,
                                    string linkId,
                                    string pAddress,
                                    string pCity,
                                    string pState,
                                    string pZip,
                                    string pCaseNumber,
                                    string[] pLocations,
                                    int pRecordCount)
    {
        WsAccurintEx accurintServices = new WsAccurintEx();
        int myCounter = 0;
        try
        {
			WsAccurint.User user = AccurintSoapHelpers.GetUser();
					
			LienJudgmentSearchBy by = new LienJudgmentSearchBy();
            // Set the name of the person we're trying to locate
            if(pLastName.Length > 0 || pFirstName.Length > 0 || pMiddleName.Length > 0)
            {
                by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleName);
            }

            // Set the company name, if one was provided
            if(pCompanyName.Length > 0)
            {
                by.CompanyName = pCompanyName;
            }
            
            // One input feeds both SSN and FEIN, so the same number is searched under either
            // identifier. For example, entering 123456789 sets both fields to 123456789.
            if(pSSN.Length > 0)
            {
                by.SSN = pSSN;
                by.FEIN = pSSN;
            }
            
            //Address
            if (pAddress.Length > 0 || pCity.Length > 0 || pState.Length > 0 || pZip.Length > 0)
            {
                by.Address = new WsAccurint.Address();
                by.Address.StreetAddress1 = pAddress;
                by.Address.City = pCity;
                by.Address.State = pState;
                by.Address.Zip5 = pZip;
            }

            // The case number is added only when given. UniqueId is assigned last and
            // unconditionally.
            if(pCaseNumber.Length > 0)
            {
                by.CaseNumber = pCaseNumber;
            }
            by.UniqueId = linkId;

            // The options carry the count and cap only; the MaxResultsSpecified flag is needed for
            // the cap to be serialized.
            LienJudgmentSearchOption option = new LienJudgmentSearchOption();
            option.ReturnCount = pRecordCount;
            option.MaxResultsSpecified = true;
            option.MaxResults = maxResults;
					
			myCounter = Coms.Singleton.GetNextCounter();
            callbackList.Add(myCounter, pCallback);
            // The completion goes through LienJudgementSearchComplete; the counter and proxy
            // travel in the state array as in the other searches.
            accurintServices.BeginLienJudgmentSearch(user, null, null, by, option, new AsyncCallback(LienJudgementSearchComplete), new object[]{ myCounter, accurintServices});
        }
        catch(Exception e)
        {
            fLog.Log(e);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Starts a watch-list search by name and optional country only. pThreshold is always sent
    /// because ThresholdSpecified is set, and pSearchType is passed through unchanged. A null
    /// country throws on Length and yields -1.
    /// </summary>
    public int GlobalWatchListSearch(QueryCompleteDelegate pCallback, 
                                    string pLastName,
                                    string pFirstName, 
                                    string pMiddleName,
                                    string pCountry,
                                    int pRecordCount,
                                    double pThreshold, 
                                    bool pOfacOnly,
                                    string pSearchType)
    {
        WsAccurintEx accurintServices = new WsAccurintEx();
        int myCounter = 0;
        try
        {
			WsAccurint.User user = AccurintSoapHelpers.GetUser();
					
			GlobalWatchListSearchBy by = new GlobalWatchListSearchBy();
            // Set the name of the person we're trying to locate
            if(pLastName.Length > 0 || pFirstName.Length > 0 || pMiddleName.Length > 0)
            {
                by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleName);
            }

            if(pCountry.Length > 0)
            {
                by.Country = pCountry;
            }

            GlobalWatchListSearchOption option = new GlobalWatchListSearchOption();
            option.ReturnCount = pRecordCount;
            option.MaxResultsSpecified = true;
            option.MaxResults = maxResults;
            option.Threshold = pThreshold;
            option.ThresholdSpecified = true;
            option.SearchType = pSearchType;

            // pOfacOnly chooses a one-entry list: false sends ALL, true sends OFAC.
            if(pOfacOnly == false)
            {
                option.WatchLists = new string[] { "ALL" };
            }
            else
            {
                option.WatchLists = new string[] { "OFAC" };
            }
					
			// The counter is registered before the Begin call so GlobalWatchListSearchComplete can
			// find pCallback by it.
			myCounter = Coms.Singleton.GetNextCounter();
            callbackList.Add(myCounter, pCallback);
            accurintServices.BeginGlobalWatchListSearch(user, null, null, option, by, new AsyncCallback(GlobalWatchListSearchComplete), new object[]{ myCounter, accurintServices});
        }
        catch(Exception e)
        {
            fLog.Log(e);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Starts an accident search. strictSearch becomes StrictMatch, and the product setting decides
    /// whether the extended accident options are switched on.
    /// </summary>
    public int AccidentSearch(QueryCompleteDelegate pCallback,
                string linkId,
                string pLastName,
                string pFirstName,
                string pMiddleName,
                string pCompanyName,
                string pAddress,
                string pCity,
                string pState,
                string pZip,
                string pAccidentNumber,
                string accidentState,
                string pLicenseNumber,
                string pVIN,
                string pTagNumber,
                bool strictSearch,
                int pRecordCount)
    {
        WsAccurintEx accurintServices = new WsAccurintEx();
        int myCounter = 0;
        try
        {
            // determine what permissable purpose to encode when searching
            // based on the current product
            string facts_app_type = "";
            // The product_name setting picks the application type. aes, facts and ais map to LE,
            // gov maps to GOV, and any other value leaves facts_app_type empty.
            string product = ConfigManager.Singleton.GetSetting("product_name");
            if (product == "aes" || product == "facts" || product == "ais")
            {
                facts_app_type = "LE";
            }
            else if (product == "gov")
            {
                facts_app_type = "GOV";
            }

			var user = AccurintSoapHelpers.GetUser();
            // ApplicationType is written on the user block even when the mapping left it empty.
            user.ApplicationType = facts_app_type;
					
			AccidentSearchBy by = new AccidentSearchBy();
            by.UniqueId = linkId;
            if(pLastName.Length > 0 || pFirstName.Length > 0 || pMiddleName.Length > 0)
            {
                by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleName);
            }

            if(pCompanyName.Length > 0)
            {
                by.CompanyName = pCompanyName;
            }
            // The address block is only created when at least one part is non-empty, so a search
            // with no address sends none.
            if(pAddress.Length > 0 || pCity.Length > 0 || pState.Length > 0 || pZip.Length > 0)
            {
                by.Address = new WsAccurint.Address();
                by.Address.StreetAddress1 = pAddress;
                by.Address.City = pCity;
                by.Address.State = pState;
                by.Address.Zip5 = pZip;
            }

            // The accident number, VIN and tag number are each added only when non-empty; all
            // three use Length, so null is not accepted.
            if (pAccidentNumber.Length > 0)
            {
                by.AccidentNumber = pAccidentNumber;
            }

            // Only dashes and spaces are removed, and other punctuation is kept. For example,
            // D12-345 67 is sent as D1234567.
            if(pLicenseNumber.Length > 0)
            {
                // strip the dash chars if they were entered
				by.DriverLicenseNumber = pLicenseNumber.Replace("-", string.Empty).Replace(" ", string.Empty);
            }

            if(pVIN.Length > 0)
            {
                by.VIN = pVIN;
            }

            if (pTagNumber.Length > 0)
            {
                by.TagNumber = pTagNumber;
            }

            // accidentState is checked with IsNullOrEmpty, so unlike the other fields a null value
            // is simply skipped.
            if (!string.IsNullOrEmpty(accidentState))
            {
                by.AccidentState = accidentState;
            }

            AccidentSearchOption option = new AccidentSearchOption();
            option.ReturnCount = pRecordCount;
            option.MaxResultsSpecified = true;
            option.MaxResults = maxResults;
            // StrictMatchSpecified is set so the boolean is serialized even when strictSearch is
            // false.
            option.StrictMatchSpecified = true;
            option.StrictMatch = strictSearch;

            // The also-found results and the three accident flags are enabled only when the
            // product mapped to an application type. For product gov all four are turned on; for
            // an unmapped product they keep their defaults.
            if (!string.IsNullOrEmpty(facts_app_type))
            {
                option.IncludeAlsoFound = true;
                // Each chained assignment sets both the value and its Specified flag to true in
                // one statement.
                option.AcceptedNonSolicitationTermsSpecified = option.AcceptedNonSolicitationTerms = true;
                option.EnableNationalAccidentsSpecified = option.EnableNationalAccidents = true;
                option.EnableExtraAccidentsSpecified = option.EnableExtraAccidents = true;
            }
					
			myCounter = Coms.Singleton.GetNextCounter();
            callbackList.Add(myCounter, pCallback);
            accurintServices.BeginAccidentSearch(user, null, null, by, option, new AsyncCallback(AccidentSearchComplete), new object[] { myCounter, accurintServices } );
        }
        catch(Exception e)
        {
            fLog.Log(e);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Starts a reverse phone lookup through the gateway proxy. Only the phone number is sent, with
    /// default options. pRecordCount is accepted but not placed on the request.
    /// </summary>
    public int LocatePlusPhoneSearch( QueryCompleteDelegate pCallback,
                                    string PhoneNumber,
                                    int pRecordCount )
    {
        try
        {
            WsGateway.WsGatewayEx mybiz = new WsGateway.WsGatewayEx();
            WsGateway.User user = AccurintSoapHelpers.GetGatewayUser();

            WsGateway.LocatePlusOptions option = new WsGateway.LocatePlusOptions();
            // The counter is taken and the delegate registered before the by object is built. Any
            // exception after this point is still logged and reported as -1.
            int myCounter = Coms.Singleton.GetNextCounter();
            callbackList.Add(myCounter, pCallback);

            WsGateway.LocatePlusSearchBy by = new ZalsaRen.WebService.WsGateway.LocatePlusSearchBy();
            by.PhoneNumber = PhoneNumber;

            // The gateway proxy goes into the state array in the proxy slot, so LocatePlusComplete
            // ends the call on the same instance.
            mybiz.BeginLocatePlus(user, null, null, option, by, new AsyncCallback(LocatePlusComplete), new object[] { myCounter, mybiz } );
        }
        catch(Exception e)
        {
            fLog.Log(e);
            return -1;
        }

        return 0;
    }
	
	/// <summary>
	/// Performs an 'anything searching' matches queries to many data fields
	/// </summary>
    /// <param name="callback">CallBack delegate</param>
    /// <param name="ssn">'anything search' term</param>
    /// <param name="booleanTerms">'Search Tips' tab box</param>
    /// <param name="keywordTerms">'Quick Keywords' tab box</param>
    /// <param name="booleanSearch"> checkbox to integrate boolean terms with anything search text</param>
	public int BooleanSearch( QueryCompleteDelegate callback,
        string name,
        string company,
        string ssn,
        string address,
        string city,
        string state,
        string zip,
        DateTime dob,
        string phone,
        string booleanTerms,
        string keywordTerms,
        bool booleanSearch,
        int recordCount)
    {
        // Keeps only digit characters, so (555) 123-4567 becomes 5551234567. This line runs before
        // the try block, so phone must not be null; a null here throws out of the method instead
        // of returning -1.
        string phoneDigits = new string(phone.Where(Char.IsDigit).ToArray());
        int myCounter = 0;

        try
        {
            WsAccurintEx mybiz = new WsAccurintEx(true);
            WsAccurint.User user = AccurintSoapHelpers.GetUser();

            // RankBooleanResult is always on. TermsAndConnectors is on exactly when the search
            // text is built by createBooleanSearchText.
            PowerSearchOption powerSearchOp = new PowerSearchOption();
            powerSearchOp.ReturnCount = recordCount;
            powerSearchOp.MaxResultsSpecified = true;
            powerSearchOp.MaxResults = maxResults;
            powerSearchOp.RankBooleanResult = true;
            powerSearchOp.TermsAndConnectors = booleanSearch;

            PowerSearchBy booleanSearchText = new PowerSearchBy();
            booleanSearchText.BooleanSearch = new WsAccurint.BooleanSearch();

            // When booleanSearch is true, the text combines the field clauses with booleanTerms
            // and keywordTerms is ignored. When it is false, only keywordTerms is sent and every
            // field argument, including dob and phone, is ignored.
            if (booleanSearch)
            {
                // user has selected to combine boolean terms with their keyword ('anything') terms
                booleanSearchText.BooleanSearch.SearchText = createBooleanSearchText(name, company,
                ssn, address, city, state,
                zip, dob, phoneDigits, booleanTerms);
            }
            else
            {
                // user has selected to not perform boolean terms and just use the keyword ('anything') terms
                booleanSearchText.BooleanSearch.SearchText = keywordTerms;
            }

            // The delegate is registered before BeginPowerSearch so BooleanSearchComplete can look
            // it up by this counter.
            myCounter = Coms.Singleton.GetNextCounter();
            callbackList.Add(myCounter, callback);

            // The counter and the proxy go in the async state, in the same order as the other
            // searches.
            mybiz.BeginPowerSearch(user, null, null, powerSearchOp, booleanSearchText, new AsyncCallback(BooleanSearchComplete),
                new object[] { myCounter, mybiz });

        }
        catch (Exception e)
        {
            fLog.Log(e);
            return -1;
        }

        return 0;
    }

    /// <summary>
    /// Builds a connector expression in a fixed clause order: SSN, NAME, DOB, COMPANY, ADDRESS,
    /// PHONE, then the extra terms. Present clauses are joined with AND and empty ones are skipped.
    /// With every string empty and dob equal to DateTime.MinValue, it returns an empty string.
    /// </summary>
    private string createBooleanSearchText(string name, string company, string ssn, string address, 
                                            string city, string state, 
                                            string zip, DateTime dob, string phone,
                                            string additionalTerms)
    {
        // The builder's length is the only record of whether a clause has been written yet; every
        // later clause checks it to decide on a leading AND.
        StringBuilder searchText = new StringBuilder();
        // building boolean search text

        if (!string.IsNullOrEmpty(ssn))
        {
            // SSN is always first when present, so it never needs a leading connector.
            searchText.AppendFormat("SSN( {0} )", ssn);
        }

        if (!string.IsNullOrEmpty(name))
        {
            // A non-empty builder means an earlier clause exists, so this clause is prefixed with
            // AND; otherwise it starts the expression bare.
            if (searchText.Length > 0)
            {
                searchText.AppendFormat(" AND NAME( {0} )", name);
            }
            else
            {
                searchText.AppendFormat("NAME( {0} )", name);
            }
        }

        // DateTime.MinValue stands for no date. ToShortDateString follows the current culture, so
        // the date format in the text depends on the machine's settings.
        if (dob != DateTime.MinValue)
        {
            if (searchText.Length > 0)
            {
                searchText.AppendFormat(" AND DOB( {0} )", dob.ToShortDateString());
            }
            else
            {
                searchText.AppendFormat("DOB( {0} )", dob.ToShortDateString());
            }
        }

        if (!string.IsNullOrEmpty(company))
        {
            if (searchText.Length > 0)
            {
                searchText.AppendFormat(" AND COMPANY( {0} )", company);
            }
            else
            {
                searchText.AppendFormat("COMPANY( {0} )", company);
            }
        }

        // All present address parts are grouped in one ADDRESS clause. For example, city Reno and
        // zip 89501 alone give ADDRESS( Reno AND 89501 ).
        if (!string.IsNullOrEmpty(address) || !string.IsNullOrEmpty(city) ||
                !string.IsNullOrEmpty(state) || !string.IsNullOrEmpty(zip))
        {
            if (searchText.Length > 0)
            {
                searchText.Append(" AND ");
            }
            searchText.Append("ADDRESS( ");
            // firstItem records whether anything has been written inside the parentheses yet, so
            // AND appears only between parts and never right after the opening parenthesis.
            bool firstItem = true;
                    
            if (!string.IsNullOrEmpty(address))
            {
                searchText.Append(address);
                firstItem = false;
            }
            if (!string.IsNullOrEmpty(city))
            {
                if (firstItem)
                {
                    searchText.Append(city);
                    firstItem = false;
                }
                else
                {
                     // A part after the first is joined with AND inside the same parentheses, as
                     // the state and zip branches below also do.
                     searchText.AppendFormat(" AND {0}", city);
                }
            }
            if (!string.IsNullOrEmpty(state))
            {
                if (firstItem)
                {
                    searchText.Append(state);
                    firstItem = false;
                }
                else
                {
                     searchText.AppendFormat(" AND {0}", state);
                }
            }
            if (!string.IsNullOrEmpty(zip))
            {
                if (firstItem)
                {
                    searchText.Append(zip);
                    firstItem = false;
                }
                else
                {
                     searchText.AppendFormat(" AND {0}", zip);
                }
            }

            // The closing parenthesis is appended once, since this block is only entered when at
            // least one part was non-empty.
            searchText.Append(" )");
        }

        // When called from BooleanSearch, phone is the digits-only form, so the clause holds plain
        // digits.
        if (!string.IsNullOrEmpty(phone))
        {
            if (searchText.Length > 0)
            {
                searchText.AppendFormat(" AND PHONE( {0} )", phone);
            }
            else
            {
                searchText.AppendFormat("PHONE( {0} )", phone);
            }
        }

        // The extra terms are wrapped in their own parentheses so their connectors group before
        // the outer AND. For example, ford OR chevy becomes AND ( ford OR chevy ).
        if (!string.IsNullOrEmpty(additionalTerms))
        {
            if (searchText.Length > 0)
            {
                searchText.AppendFormat(" AND ( {0} )", additionalTerms);
            }
            else
            {
                searchText.AppendFormat("( {0} )", additionalTerms);
            }
        }
        // For ssn 123456789, name ANN LEE, phone 5551234567 and nothing else, the result is SSN(
        // 123456789 ) AND NAME( ANN LEE ) AND PHONE( 5551234567 ).
        return searchText.ToString();
    }
#region Person Searches Death Record Searches
    /// <summary>
    /// Starts a death record search. SSN and linkId are copied without any check, while name,
    /// address, birth date and death date are only added when supplied. The result reaches callback
    /// through EndDeathRecordSearch.
    /// </summary>
    public int DeathRecordSearch(QueryCompleteDelegate callback,
        string lastName,
        string firstName,
        string middleName,
        string ssn,
        string linkId,
        string address,
        string city,
        string state,
        string zip,
        DateTime dob,
        DateTime dod,
        int recordCount)
    {
        WsAccurintEx mybiz = new WsAccurintEx();
        int myCounter = 0;

        try
        {
            WsAccurint.User user = AccurintSoapHelpers.GetUser();
            DeathSearchBy by = new DeathSearchBy();
            DeathSearchOption option = new DeathSearchOption();

            
            by.SSN = ssn;
            by.UniqueId = linkId;
            // Name and address parts use Length, so they must not be null. A null here throws and
            // yields -1.
            if (lastName.Length > 0 || firstName.Length > 0 || middleName.Length > 0)
            {
                by.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);
            }
            if (address.Length > 0 || city.Length > 0 || state.Length > 0 || zip.Length > 0)
            {
                by.Address = new WsAccurint.Address();
                by.Address.StreetAddress1 = address;
                by.Address.City = city;
                by.Address.State = state;
                by.Address.Zip5 = zip;
            }
            // DateTime.MinValue stands for no date, for both dob and dod. Any other value is
            // converted by GetDate.
            if (dob != DateTime.MinValue)
            {
                by.DOB = AccurintSoapHelpers.GetDate(dob);
            }
            if (dod != DateTime.MinValue)
            {
                by.DOD = AccurintSoapHelpers.GetDate(dod);
            }


            // IncludeAlsoFound, IncludeBlankDOD and UseNicknames are always on and UsePhonetics is
            // always off; the caller controls none of them.
            option.ReturnCount = recordCount;
            option.MaxResultsSpecified = true;
            option.MaxResults = maxResults;
            option.IncludeAlsoFound = true;
            option.IncludeBlankDOD = true;
            option.UseNicknames = true;
            option.UsePhonetics = false;

            myCounter = Coms.Singleton.GetNextCounter();
            callbackList.Add(myCounter, callback);

            // Completion is handled below in EndDeathRecordSearch, which expects this exact
            // two-element state array.
            mybiz.BeginDeathSearch(user, null, null, option, by, new AsyncCallback(EndDeathRecordSearch),
                new object[] { myCounter, mybiz });

        }
        catch (Exception e)
        {
            fLog.Log(e);
            return -1;
        }

        return 0;
    }

    /// <summary>
    /// Unpacks the counter and proxy from the async state, ends the call on that proxy, and passes
    /// the converted records to QueryComplete under the counter. On success it passes the response
    /// header, or null when there is no response. On any exception the exception takes the header's
    /// place.
    /// </summary>
    public void EndDeathRecordSearch(IAsyncResult result)
    {
        int myCounter = 0;
        // Declared outside the try so both catch blocks can still pass it to the converter. It
        // stays null when EndDeathSearch throws.
        DeathSearchResponse response = null;
        try
        {
            object[] local = result.AsyncState as object[];

            // If AsyncState is not the expected array, unpacking throws before myCounter is
            // assigned, so the error is reported under counter 0.
            myCounter = (int)local[0];
            WsAccurintEx mybiz = local[1] as WsAccurintEx;

            response = mybiz.EndDeathSearch(result);
            QueryComplete(GetDeathRecordSearchTypedCollection(response), myCounter, response==null ? null : response.Header);
        }
        catch (CommunicationException ce)
        {
            // Both catch branches report the same way: converted records from whatever response
            // was received, with the exception passed where the header would go.
            QueryComplete( GetDeathRecordSearchTypedCollection(response), myCounter, ce);
        }
        catch (Exception e)
        {
            QueryComplete(GetDeathRecordSearchTypedCollection(response), myCounter, e);
        }
    }
#endregion Person Searches Death Record Searches

#region Person Searches Voter Registration Search
    /// <summary>
    /// Starts a voter registration search with no linkId. Maiden name and both phones are
    /// null-checked. The name, address and ssn parts use Length and must not be null, or the method
    /// returns -1.
    /// </summary>
    public int VoterRegistrationSearch(QueryCompleteDelegate callback,
        string lastName,
        string firstName,
        string middleName,
        string ssn,
        string address,
        string city,
        string state,
        string zip,
        DateTime dob,
        string maidenName,
        string homePhone,
        string workPhone,
        int recordCount)
    {
        WsAccurintEx mybiz = new WsAccurintEx();
        int myCounter = 0;

        try
        {
            WsAccurint.User user = AccurintSoapHelpers.GetUser();
            VoterSearch2By by = new VoterSearch2By();
            VoterSearch2Option option = new VoterSearch2Option();

            if (lastName.Length > 0 || firstName.Length > 0 || middleName.Length > 0)
            {
                by.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);
            }
            if (address.Length > 0 || city.Length > 0 || state.Length > 0 || zip.Length > 0)
            {
                by.Address = new WsAccurint.Address();
                by.Address.StreetAddress1 = address;
                by.Address.City = city;
                by.Address.State = state;
                by.Address.Zip5 = zip;
            }
            if (ssn.Length > 0)
            {
                by.SSN = ssn;
            }
            // As in the death search, DateTime.MinValue stands for no birth date.
            if (dob != DateTime.MinValue)
            {
                by.DOB = AccurintSoapHelpers.GetDate(dob);
            }
            if (maidenName != null && maidenName.Length > 0)
            {
                by.MaidenName = maidenName;
            }
            if (homePhone != null && homePhone.Length > 0)
            {
                by.HomePhone = homePhone;
            }
            if (workPhone != null && workPhone.Length > 0)
            {
                by.WorkPhone = workPhone;
            }

            // Only the count and cap are set; the voter options keep their other defaults.
            option.ReturnCount = recordCount;
            option.MaxResultsSpecified = true;
            option.MaxResults = maxResults;

            myCounter = Coms.Singleton.GetNextCounter();
            callbackList.Add(myCounter, callback);

            // The by object precedes the option object here. Completion is handled by
            // EndVoterRegistrationSearch below.
            mybiz.BeginVoterRegistrationSearch2(user, null, null, by, option, new AsyncCallback(EndVoterRegistrationSearch),
                new object[] { myCounter, mybiz });

        }
        catch (Exception e)
        {
            fLog.Log(e);
            return -1;
        }

        return 0;
    }

    /// <summary>
    /// Completes the voter search on the proxy from the async state and passes the records and
    /// header, or the exception, to QueryComplete under the stored counter.
    /// </summary>
    public void EndVoterRegistrationSearch(IAsyncResult result)
    {
        int myCounter = 0;
        VoterSearch2Response response = null;
        try
        {
            object[] local = result.AsyncState as object[];

            myCounter = (int)local[0];
            WsAccurintEx mybiz = local[1] as WsAccurintEx;

            response = mybiz.EndVoterRegistrationSearch2(result);
            QueryComplete(GetVoterRegistrationSearchTypedCollection(response), myCounter, response == null ? null : response.Header);
        }
        catch (CommunicationException ce)
        {
            QueryComplete(GetVoterRegistrationSearchTypedCollection(response), myCounter, ce);
        }
        catch (Exception e)
        {
            QueryComplete(GetVoterRegistrationSearchTypedCollection(response), myCounter, e);
        }
    }
#endregion Person Searches Voter Registration Search

#region Person Searches Email Search
    /// <summary>
    /// Starts an email search. Every text input is checked with IsNullOrEmpty, so nulls are
    /// accepted everywhere. dob is a DateInfo rather than a DateTime and is sent only when it has a
    /// year.
    /// </summary>
    public int EmailSearch(QueryCompleteDelegate callback,
        string lastName,
        string firstName,
        string middleName,
        string ssn,
        string linkId,
        string address,
        string city,
        string state,
        string zip,
        DateInfo dob,
        string emailAddress,
        int recordCount)
    {
        WsAccurintEx mybiz = new WsAccurintEx();
        int myCounter = 0;

        try
        {
            WsAccurint.User user = AccurintSoapHelpers.GetUser();
            EmailSearchBy by = new EmailSearchBy();
            EmailSearchOption option = new EmailSearchOption();

            if (!string.IsNullOrEmpty(lastName) || !string.IsNullOrEmpty(firstName) ||
                !string.IsNullOrEmpty(middleName))
            {
                by.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);
            }
            if (!string.IsNullOrEmpty(address) || !string.IsNullOrEmpty(city) ||
                !string.IsNullOrEmpty(state) || !string.IsNullOrEmpty(zip))
            {
                by.Address = new WsAccurint.Address();
                by.Address.StreetAddress1 = address;
                by.Address.City = city;
                by.Address.State = state;
                by.Address.Zip5 = zip;
            }
            if (!string.IsNullOrEmpty(ssn))
            {
                by.SSN = ssn;
            }
            if (!string.IsNullOrEmpty(linkId))
            {
                by.UniqueId = linkId;
            }
            // The year test replaces the DateTime.MinValue check used by the other searches; the
            // DateInfo overload of GetDate converts it.
            if (dob.HasYear == true )
            {
                by.DOB = AccurintSoapHelpers.GetDate(dob);
            }
            if (!string.IsNullOrEmpty(emailAddress))
            {
                by.Email = emailAddress;
            }

            option.ReturnCount = recordCount;
            option.MaxResultsSpecified = true;
            option.MaxResults = maxResults;
            // Also-found results and nicknames are always on for email searches.
            option.IncludeAlsoFound = true;
            option.UseNicknames = true;

            myCounter = Coms.Singleton.GetNextCounter();
            callbackList.Add(myCounter, callback);

            mybiz.BeginEmailSearch(user, null, null, by, option, new AsyncCallback(EndEmailSearch),
                new object[] { myCounter, mybiz });

        }
        catch (Exception e)
        {
            fLog.Log(e);
            return -1;
        }

        return 0;
    }

    /// <summary>
    /// Completes the email search. Unlike the other handlers, it inspects the response before
    /// reporting and can turn an empty reply into an error.
    /// </summary>
    public void EndEmailSearch(IAsyncResult result)
    {
        int myCounter = 0;
        EmailSearchResponse response = null;
        try
        {
            object[] local = result.AsyncState as object[];

            myCounter = (int)local[0];
            WsAccurintEx mybiz = local[1] as WsAccurintEx;

            response = mybiz.EndEmailSearch(result);

            // A reply with zero records but with service messages is rethrown as a
            // CommunicationException carrying the first message's text. The catch below then
            // reports it under the counter along with the converted response. Zero records with no
            // messages passes through as a normal empty result.
            if (response.RecordCount == 0 && response.Messages != null && response.Messages.Length > 0)
            {
                throw new CommunicationException(response.Messages[0].Description);
            }

            // Reached only when the reply held records or held no messages; the header goes to
            // QueryComplete alongside the converted records.
            QueryComplete(GetEmailSearchTypedCollection(response), myCounter, response == null ? null : response.Header);
        }
        catch (CommunicationException ce)
        {
            QueryComplete(GetEmailSearchTypedCollection(response), myCounter, ce);
        }
        catch (Exception e)
        {
            QueryComplete(GetEmailSearchTypedCollection(response), myCounter, e);
        }
    }
    #endregion Person Searches Email Search

#region Person Searches Canadian Phone Search
    /// <summary>
    /// Starts a Canadian phone search. Province and postal code are carried in the State and Zip5
    /// slots of the shared Address type. phoneticSearch sets UsePhonetics, and all inputs tolerate
    /// null.
    /// </summary>
    public int CanadianPhonesSearch(QueryCompleteDelegate callback,
        string lastName,
        string firstName,
        string middleName,
        string address,
        string city,
        string province,
        string postalCode,
        string phoneNumber,
        bool phoneticSearch,
        int recordCount)
    {
        WsAccurintEx mybiz = new WsAccurintEx();
        int myCounter = 0;

        try
        {
            WsAccurint.User user = AccurintSoapHelpers.GetUser();

            CanadianPhoneSearchBy by = new CanadianPhoneSearchBy();
            CanadianPhoneSearchOption option = new CanadianPhoneSearchOption();

            if(!string.IsNullOrEmpty(lastName) || 
                !string.IsNullOrEmpty(firstName) ||
                !string.IsNullOrEmpty(middleName))
            {
                by.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);
            }
            // The address block is only built when at least one part is non-empty. For example,
            // city Halifax alone produces an address with only City filled.
            if (!string.IsNullOrEmpty(address) ||
                !string.IsNullOrEmpty(city) || 
                !string.IsNullOrEmpty(province) ||
                !string.IsNullOrEmpty(postalCode))
            {
                by.Address = new WsAccurint.Address();
                by.Address.StreetAddress1 = address;
                by.Address.City = city;
                by.Address.State = province;
                by.Address.Zip5 = postalCode;
            }
            if (!string.IsNullOrEmpty(phoneNumber))
            {
                by.PhoneNumber = phoneNumber;
            }

            option.ReturnCount = recordCount;
            option.MaxResultsSpecified = true;
            option.MaxResults = maxResults;
            option.UsePhonetics = phoneticSearch;

            // The delegate is registered under the new counter before the Begin call so
            // EndCanadianPhonesSearch can look it up.
            myCounter = Coms.Singleton.GetNextCounter();
            callbackList.Add(myCounter, callback);

            // The option object precedes the by object here, and the proxy travels in the state
            // array for the End call.
            mybiz.BeginCanadianPhoneSearch(user, null, null, option, by, new AsyncCallback(EndCanadianPhonesSearch),
                new object[] { myCounter, mybiz });

        }
        catch (Exception e)
        {
            // As in the other searches, the failure is logged and reported as -1; no callback is
            // invoked for it here.
            fLog.Log(e);
            return -1;
        }

        return 0;
    }
#endregion Person Searches Canadian Phone Search

}

}
