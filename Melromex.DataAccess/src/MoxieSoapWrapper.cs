/*
 * Builds requests for a person and phone lookup SOAP service and starts them.
 * AdvPersonRollupSearch calls the service synchronously and copies each returned record into a
 * PersonRollupSearchCollection. The other searches are asynchronous. Each fills a User, an options
 * object and a search-by object, then takes a counter from Coms.Singleton and stores the caller's
 * QueryCompleteDelegate under it in callbackList. It then begins the web call, passing the counter
 * and the service instance as async state to the completion method. PersonSearchEnh and
 * PersonSearch both go through PerformPersonSearch overloads, one for the enhanced search and one
 * for the BPS search, and every search caps results at maxResults.
 */
using System;
using System.Collections;
using System.Net;
using System.Xml;
using System.Windows.Forms;
using System.ServiceModel;
using ZalsaRen.WebService.WsAccurint;
using ZalsaRen.WebService.Utility;
using Melromex.Utility;
using Melromex.TypedCollections;
using Melromex.InfoClasses;

namespace Melromex.DataAccess
{
	public partial class MoxieSoapWrapper : IDataHandler
	{
		/// <summary>
		/// Upper bound sent as MaxResults with every search in this class; the caller's requested
		/// count travels separately as ReturnCount.
		/// </summary>
		private const int maxResults = 2000;
		/// <summary>
		/// Maps each request counter to the caller's QueryCompleteDelegate, so a completion method
		/// that receives the counter in its state array can find whom to notify. SortedList.Add
		/// throws on a repeated key, so each counter must be unique while its request is pending.
		/// </summary>
		private SortedList callbackList = new SortedList();
		private ConfigManager configManager = ConfigManager.Singleton;
		protected FactsLogging fLog = FactsLogging.Singleton;

		public MoxieSoapWrapper()
		{
		}

		/// <summary>
		/// Logs the step, then hands back the shared credentials held by Coms.Singleton.
		/// </summary>
		protected System.Net.ICredentials GetUserCredentials()
		{
			fLog.Log(LogLevel.Information, "adding credentials");
			return Coms.Singleton.Credentials;
		}

		/// <summary>
		/// Starts the enhanced person search through the PerformPersonSearch overload that takes
		/// first and last seen dates, with alternate spellings forced off and completion routed to
		/// PersonSearchEnhComplete; returns the request counter.
		/// </summary>
		public int PersonSearchEnh(QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pSSN,
			string linkId,
			string pLowAge,
			string pHighAge,
			DateInfo pDOB,
			string pAddress,
			string pCity,
			string pCounty,
			string pState,
			string pZip,
			string pRadius,
			DateInfo pFirstSeen,
			DateInfo pLastSeen,
			string pPhone,
			string pOtherLastName,
			string[] pRelativesFirstNames,
			string[] pPreviousCities,
			string[] pPreviousStates,
			bool pPhoneticSearch,
			bool pNicknames,
			bool pBankruptcy,
			bool pBlind,
			bool pBlanksFilledIn,
			bool strictSearch,
			string[] pLocations,
			int pRecordCount
			)
		{
			WsAccurintEx accurint = new WsAccurintEx(true);

			return PerformPersonSearch(accurint, pCallback, pLastName, pFirstName, pMiddleInitial, pSSN, linkId,
				pLowAge, pHighAge, pDOB, pAddress, pCity, pCounty, pState, pZip, pRadius,
				pFirstSeen, pLastSeen, pPhone, pOtherLastName, pRelativesFirstNames,
				pPreviousCities, pPreviousStates, pPhoneticSearch, false, pNicknames, pBankruptcy, pBlanksFilledIn, strictSearch, pRecordCount, new AsyncCallback(PersonSearchEnhComplete));
		}

		/// <summary>
		/// Performs a person rollup search.
		/// </summary>
		#region AdvPersonRollupSearch
		public PersonRollupSearchCollection AdvPersonRollupSearch(
            string lastName,
            string firstName,
            string middleName,
            string ssn,
            string linkId,
            string lowAge,
            string highAge,
            DateInfo dob,
            string address,
            string city,
            string county,
            string state,
            string zip,
            string radius,
            DateInfo firstSeen,
            DateInfo lastSeen,
            string phone,
            string dlNumber,
            string dlState,
            string otherLastName,
            string[] relativesFirstNames,
            string[] previousCities,
            string[] previousStates,
            bool phoneticSearch,
            bool nickNames,
            bool bankruptcy,
            bool blind,
            bool blanksFilledIn,
            bool strictSearch,
            bool includeFullAddressHistory,
            bool isMfdSearch,
            bool includeHousehold,
            string[] locations,
            bool isRealTimePhoneSearch,
            int recordCount
            )
		{
			// ExcludeDMVPII is set on the user before every person search in this class.
			User u = AccurintSoapHelpers.GetUser();
			u.ExcludeDMVPII = true;

			// Real-time phone mode tags the user with the same log function name that
			// PhoneSearchRT uses, plus a fixed result format value.
			if (isRealTimePhoneSearch)
			{
				u.LogAsFunction = "rtphonesearch";
				u.ResultFormat = "nc";
			}

			#region Options

			/* Compose Options */
			RollupPersonSearchOptions opts = new RollupPersonSearchOptions();
			opts.UsePhonetics = phoneticSearch;
			opts.BlanksFilledIn = blanksFilledIn;
			// Specified companions follow the XmlSerializer pattern: unless set to true, the
			// matching value is left out of the request. Setting them here means a false
			// BlanksFilledIn or StrictMatch is still sent explicitly.
			opts.BlanksFilledInSpecified = true;
			opts.UseNicknames = nickNames;
			opts.ReturnCount = recordCount;
			opts.MaxResultsSpecified = true;
			opts.MaxResults = maxResults;
			opts.StrictMatch = strictSearch;
			opts.StrictMatchSpecified = true;
			opts.IncludeHousehold = includeHousehold;

			opts.IncludeDidOnlyRecords = false;
			opts.IncludePhonesPlus = false;
			opts.IncludePhonesPlusSpecified = true;
			opts.IncludeAlternatePhonesCount = false;
			opts.IncludePhonesFeedback = true;

			// The chained assignment sets both the flag and its Specified companion to true.
			opts.IncludeDriverLicense = opts.IncludeDriverLicenseSpecified = true;
			opts.IncludeNonDMVSources = true;
			opts.IncludeDidOnlyRecords = false;
			opts.IncludePeopleAtWork = false;
			opts.IncludeCriminalIndicators = opts.IncludeCriminalIndicatorsSpecified = true;
			opts.IncludeFullHistory = includeFullAddressHistory;
			opts.IncludeFullHistorySpecified = true;

			// The current-residents-only restriction is turned on exactly when isMfdSearch is
			// true.
			opts.CurrentResidentsOnly = isMfdSearch;

			/* Compose By */
			RollupPersonSearchBy searchBy = new RollupPersonSearchBy();
			searchBy.UniqueId = linkId;

			searchBy.Address = new Address();
			searchBy.Address.StreetAddress1 = address;
			searchBy.Address.City = city;
			searchBy.Address.State = state;
			searchBy.Address.Zip5 = zip;
			searchBy.Address.County = county;

			// A null date or one without a year leaves the field unset, so a DateInfo holding only
			// a month and day is ignored.
			if (firstSeen != null && firstSeen.HasYear)
				searchBy.DateFirstSeen = AccurintSoapHelpers.GetDate(firstSeen);

			if (lastSeen != null && lastSeen.HasYear)
				searchBy.DateLastSeen = AccurintSoapHelpers.GetDate(lastSeen);

			// Both bounds must be present, or no range is sent. Each is parsed as Int16, so "25"
			// and "40" become a 25–40 range. Non-numeric or out-of-range text throws out of this
			// synchronous method, and null passes the empty-string test but then fails in
			// Int16.Parse.
			if (lowAge != "" && highAge != "")
				searchBy.AgeRange = AccurintSoapHelpers.GetAgeRange(Int16.Parse(lowAge), Int16.Parse(highAge));

			if (dob != null && dob.HasYear)
				searchBy.DOB = AccurintSoapHelpers.GetDate(dob);

			// A name is built when any part is non-null, even if the parts are empty strings.
			if (lastName != null || firstName != null || middleName != null)
				searchBy.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleName);

			// A non-empty radius is parsed as Int32, so "10" gives Radius 10 with RadiusSpecified
			// set; non-numeric text throws.
			if (radius != "")
			{
				searchBy.Radius = Int32.Parse(radius);
				searchBy.RadiusSpecified = true;
			}

			searchBy.SSN = ssn;
			searchBy.Phone10 = phone;
			searchBy.DLNumber = dlNumber;
			searchBy.DLState = dlState;

			// RelatedInfo is created only when some related criterion exists; here an empty
			// other-last-name string alone does not count.
			if (!String.IsNullOrEmpty(otherLastName) || relativesFirstNames != null ||
				previousCities != null || previousStates != null)
			{
				searchBy.RelatedInfo = new BpsRelatedInfo();
				searchBy.RelatedInfo.OtherLastName = otherLastName;
				searchBy.RelatedInfo.PreviousCities = previousCities;
				searchBy.RelatedInfo.PreviousStates = previousStates;
				searchBy.RelatedInfo.RelativeFirstNames = relativesFirstNames;
			}

			#endregion Options

			// This call blocks until the service answers, unlike the other searches, which return
			// a counter and report later.
			WsAccurintEx ws = new WsAccurintEx(true);
			RollupPersonSearchResponse response =
				ws.RollupPersonSearch(u, null, null, null, opts, searchBy);

			#region VO Transform
			PersonRollupSearchCollection col = new PersonRollupSearchCollection();
			// With no response or no records, an empty collection is returned and TransactionId
			// stays unset.
			if (response != null && response.Records != null)
			{
				if (response.Header != null)
				{
					col.TransactionId = response.Header.TransactionId;
				}

				// Whether an SSN was part of the criteria is passed to every SSN conversion below.
				bool searchedBySsn = !String.IsNullOrEmpty(ssn);

				foreach (RollupPersonSearchRecord rec in response.Records)
				{
					PersonRollupSearchRecord newRec = new PersonRollupSearchRecord();

					// Each flag is true only when the service both marked the value as specified
					// and set it to true; an unspecified value counts as false.
					newRec.IsHouseholdMember =
						rec.HouseHoldMatch && rec.HouseHoldMatchSpecified;
					newRec.HasCriminalConviction =
						rec.HasCriminalConviction && rec.HasCriminalConvictionSpecified;
					newRec.IsSexOffender =
						rec.IsSexualOffender && rec.IsSexualOffenderSpecified;
					newRec.UniqueId =
						TypedCollectionHelpers.GetUniqueId(rec.UniqueId);

					// Load up Names
					if (rec.Names != null)
					{

						foreach (NameEx n in rec.Names)
						{
							newRec.Names.Add(TypedCollectionHelpers.GetNameInfo(n));
						}

						// Gender is taken from the first name entry only.
						if (rec.Names.Length > 0)
						{
							newRec.Gender = rec.Names[0].Gender;
						}
					}

					// Load up Addresses
					if (rec.AddressesWithPhones != null)
					{
						// first stays false only during the first pass, so only the first address
						// gets the AddressScore-based flag ("1" gives true). Every later address
						// uses the plain overload.
						bool first = false;

						foreach (AddressWithPhones addr in rec.AddressesWithPhones)
						{
							if (!first)
							{
								// the first address is the "best address"
								newRec.Addresses.Add(TypedCollectionHelpers.GetPhoneAddressInfo(addr, rec.AddressScore == "1"));
							}
							else
							{
								newRec.Addresses.Add(TypedCollectionHelpers.GetPhoneAddressInfo(addr));
							}

							first = true;
						}
					}

					// Load up SSNs
					if (rec.SSNs != null)
					{
						foreach (EnhancedSSNInfo ssnInfo in rec.SSNs)
						{
							newRec.SSNs.Add(TypedCollectionHelpers.GetSSInfo(ssnInfo, searchedBySsn));
						}
					}

					// Load up DLs
					if (rec.DLs != null)
					{
						foreach (RollupPersonSearchDL dl in rec.DLs)
						{
							newRec.DriversLicenses.Add(new DriversLicense(
								dl.DriverLicense,
								dl.OriginState,
								AccurintSoapHelpers.GetDateInfo(dl.EarliestIssueDate),
								AccurintSoapHelpers.GetDateInfo(dl.LatestExpirationDate)));
						}
					}

					// DOBs
					if (rec.DOBs != null)
					{
						foreach (DOBInfo dob2 in rec.DOBs)
						{
							newRec.DOBs.Add(AccurintSoapHelpers.GetDateInfo(dob2));
						}
					}

					// DODs
					if (rec.DODs != null)
					{
						foreach (DODInfo dod in rec.DODs)
						{
							newRec.DODs.Add(AccurintSoapHelpers.GetDateInfo(dod));
						}

						// Any date-of-death entry marks the person as deceased; a present but
						// empty array leaves Deceased untouched.
						if (newRec.DODs.Count > 0)
						{
							newRec.Deceased = true;
						}
					}

					// SourceDocs
					if (rec.SourceDocIds != null)
					{
						foreach (ZalsaRen.WebService.WsAccurint.SourceDocInfo info in rec.SourceDocIds)
						{
							newRec.SourceDocs.Add(new Melromex.InfoClasses.SourceDocInfo(info.Type, info.Count, info.SourceDocId));
						}
					}

					// Counts
					if (rec.Counts != null)
					{
						// A count the service did not mark as specified becomes 0 rather than the
						// field's raw value.
						newRec.CriminalCount = rec.Counts.CriminalsSpecified ? rec.Counts.Criminals : 0;
						newRec.SexOffenderCount = rec.Counts.SexualOffensesSpecified ? rec.Counts.SexualOffenses : 0;
						newRec.ConcealedWeaponCount = rec.Counts.ConcealedWeaponsSpecified ? rec.Counts.ConcealedWeapons : 0;
						newRec.MotorVehicleCount = rec.Counts.VehiclesSpecified ? rec.Counts.Vehicles : 0;
						newRec.PropertyCount = rec.Counts.CurrentlyOwnedPropertiesSpecified ? rec.Counts.CurrentlyOwnedProperties : 0;
						newRec.PeopleAtWorkCount = rec.Counts.PeopleAtWorkSpecified ? rec.Counts.PeopleAtWork : 0;
						newRec.CriminalHistoriesCount = rec.Counts.CriminalHistoriesSpecified ? rec.Counts.CriminalHistories : 0;
						newRec.DriversLicenseCount = rec.Counts.DriverLicensesSpecified ? rec.Counts.DriverLicenses : 0;
					}

					if (rec.SourceCounts != null)
					{
						// SourceDocCount takes the Types value from the source counts.
						newRec.SourceDocCount = rec.SourceCounts.Types;
					}

					col.Add(newRec);
				}
			}

			return col;
			#endregion
		}
		#endregion AdvPersonRollupSearch

		/// <summary>
		/// Performs a person search.
		/// </summary>
		/// <param name="pCallback">The p callback.</param>
		/// <param name="pLastName">Last name of the p.</param>
		/// <param name="pFirstName">First name of the p.</param>
		/// <param name="pMiddleInitial">The p middle initial.</param>
		/// <param name="pSSN">The p SSN.</param>
		/// <param name="linkId">The link id.</param>
		/// <param name="pLowAge">The p low age.</param>
		/// <param name="pHighAge">The p high age.</param>
		/// <param name="pDOB">The p DOB.</param>
		/// <param name="pAddress">The p address.</param>
		/// <param name="pCity">The p city.</param>
		/// <param name="pCounty">The p county.</param>
		/// <param name="pState">State of the p.</param>
		/// <param name="pZip">The p zip.</param>
		/// <param name="pRadius">The p radius.</param>
		/// <param name="pPhone">The p phone.</param>
		/// <param name="pPhoneticSearch">if set to <c>true</c> [p phonetic search].</param>
		/// <param name="pAlternateSpellings">if set to <c>true</c> [p alternate spellings].</param>
		/// <param name="pRecordCount">The p record count.</param>
		public int PersonSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pSSN,
			string linkId,
			string pLowAge,
			string pHighAge,
			DateInfo pDOB,
			string pAddress,
			string pCity,
			string pCounty,
			string pState,
			string pZip,
			string pRadius,
			string pPhone,
			bool pPhoneticSearch,
			bool pAlternateSpellings,
			int pRecordCount
			)
		{
			// Runs the BPS overload with no related-person inputs and with bankruptcy and
			// fill-in-blanks off; completion goes to PersonSearchComplete.
			WsAccurintEx accurint = new WsAccurintEx(true);
			return PerformPersonSearch(accurint, pCallback, pLastName, pFirstName, pMiddleInitial, pSSN, linkId,
				pLowAge, pHighAge, pDOB, pAddress, pCity, pCounty, pState, pZip, pRadius,
				pPhone, null, null, null, null, pPhoneticSearch, pAlternateSpellings, false, false, false, null, pRecordCount,
				new AsyncCallback(PersonSearchComplete));
		}

		/// <summary>
		/// Enhanced search overload: builds options and criteria, registers the callback, then
		/// begins the async call. Errors from parsing, null inputs or a duplicate counter are not
		/// caught here and reach the caller, unlike the BPS overload below.
		/// </summary>
		protected int PerformPersonSearch(
			WsAccurintEx webService,
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pSSN,
			string linkId,
			string pLowAge,
			string pHighAge,
			DateInfo pDOB,
			string pAddress,
			string pCity,
			string pCounty,
			string pState,
			string pZip,
			string pRadius,
			DateInfo pFirstSeen,
			DateInfo pLastSeen,
			string pPhone,
			string pOtherLastName,
			string[] pRelativesFirstNames,
			string[] pPreviousCities,
			string[] pPreviousStates,
			bool pPhoneticSearch,
			bool pAlternateSpellings,
			bool pUseNicknames,
			bool pIncludeBankruptcy,
			bool pFillInBlanks,
			bool strictSearch,
			int pRecordCount,
			AsyncCallback pAsyncCallback
			)
		{
			User u = AccurintSoapHelpers.GetUser();
			u.ExcludeDMVPII = true;

			EnhancedPersonSearchOptions opts = new EnhancedPersonSearchOptions();
			opts.UsePhonetics = pPhoneticSearch;
			// When pFillInBlanks is false, Specified is false too, so the option is left out of
			// the request rather than sent as false.
			opts.BlanksFilledIn = opts.BlanksFilledInSpecified = pFillInBlanks;
			opts.UseNicknames = pUseNicknames;
			opts.CheckNameVariants = pAlternateSpellings;
			opts.ReturnCount = pRecordCount;
			opts.MaxResultsSpecified = true;
			opts.MaxResults = maxResults;

			//adds extra newly qualified records
			opts.BestOnly = true;
			opts.IncludeSourceDocCounts = opts.IncludeSourceDocCountsSpecified = true;
			opts.IncludeRecordsWithoutADL = true;
			opts.IncludePriorAddresses = true;
			opts.IncludeCriminalIndicators = true;

			opts.StrictMatch = strictSearch;
			opts.StrictMatchSpecified = true;

			EnhancedPersonSearchBy by = new EnhancedPersonSearchBy();
			by.UniqueId = linkId;
			by.Address = new Address();
			by.Address.StreetAddress1 = pAddress;
			by.Address.City = pCity;
			by.Address.State = pState;
			by.Address.Zip5 = pZip;
			by.Address.County = pCounty;

			// pFirstSeen, pLastSeen and pDOB are read without a null check, so callers must pass
			// non-null DateInfo objects. MonthSpecified is forced true so the month is written
			// with the date.
			if (pFirstSeen.HasYear)
			{
				by.DateFirstSeen = AccurintSoapHelpers.GetDate(pFirstSeen);
				by.DateFirstSeen.MonthSpecified = true;
			}

			if (pLastSeen.HasYear)
			{
				by.DateLastSeen = AccurintSoapHelpers.GetDate(pLastSeen);
				by.DateLastSeen.MonthSpecified = true;
			}

			if (pLowAge != "" && pHighAge != "")
				by.AgeRange = AccurintSoapHelpers.GetAgeRange(Int16.Parse(pLowAge), Int16.Parse(pHighAge));

			if (pDOB.HasYear)
				by.DOB = AccurintSoapHelpers.GetDate(pDOB);

			if (pLastName != null || pFirstName != null || pMiddleInitial != null)
				by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);

			if (pRadius != "")
			{
				by.Radius = Int32.Parse(pRadius);
				by.RadiusSpecified = true;
			}

			// The SSN field is picked by length. Exactly four characters go to SSNLast4; any other
			// length, including an empty string, goes to the full SSN field. A null pSSN throws
			// here.
			if (pSSN.Length == 4)
				by.SSNLast4 = pSSN;
			else
				by.SSN = pSSN;

			by.Phone10 = pPhone;

			// RelatedInfo is created when any of the four related inputs is non-null; unlike the
			// rollup search, an empty other-last-name string counts here.
			if (!(pOtherLastName == null && pRelativesFirstNames == null &&
				pPreviousCities == null && pPreviousStates == null))
			{
				by.RelatedInfo = new BpsRelatedInfo();
				by.RelatedInfo.OtherLastName = pOtherLastName;
				by.RelatedInfo.PreviousCities = pPreviousCities;
				by.RelatedInfo.PreviousStates = pPreviousStates;
				by.RelatedInfo.RelativeFirstNames = pRelativesFirstNames;
			}

			// The callback is registered before the call begins, so it is already in callbackList
			// whenever the completion method runs.
			int newCounter = Coms.Singleton.GetNextCounter();
			callbackList.Add(newCounter, pCallback);

			// The state array carries the counter and the same service instance that began the
			// call to the completion method passed in as pAsyncCallback.
			IAsyncResult ias = webService.BeginEnhancedPersonSearch(u, null, null, null, opts, by, pAsyncCallback, new object[] { newCounter, webService });

			// The counter returns at once; results reach the caller later through the registered
			// delegate.
			return newCounter;
		}

		/// <summary>
		/// BPS search overload used by PersonSearch; it takes no first or last seen dates and
		/// builds no related info. Any exception is logged and -1 is returned in place of a
		/// counter.
		/// </summary>
		protected int PerformPersonSearch(
			WsAccurintEx webService,
			QueryCompleteDelegate pCallback,
			string pLastName, string pFirstName, string pMiddleInitial, string pSSN, string linkId,
			string pLowAge, string pHighAge, DateInfo pDOB, string pAddress, string pCity, string pCounty, string pState, string pZip, string pRadius,
			string pPhone,
			string pOtherLastName,
			string[] pRelativesFirstNames,
			string[] pPreviousCities,
			string[] pPreviousStates,
			bool pPhoneticSearch,
			bool pAlternateSpellings,
			bool pUseNicknames,
			bool pIncludeBankruptcy,
			bool pFillInBlanks,
			string[] pLocations,
			int pRecordCount,
			AsyncCallback pAsyncCallback
		)
		{
			try
			{
				User u = AccurintSoapHelpers.GetUser();
				u.ExcludeDMVPII = true;

				BpsSearchOption opts = new BpsSearchOption();

				// Each of these options is set only when its flag is true, otherwise the object's
				// default stays.
				if (pPhoneticSearch)
					opts.UsePhonetics = true;
				if (pFillInBlanks)
					opts.BlanksFilledIn = opts.BlanksFilledInSpecified = true;
				if (pUseNicknames)
					opts.UseNicknames = true;
				if (pAlternateSpellings)
					opts.CheckNameVariants = true;

				opts.UseNicknames = true;
				opts.ReturnCount = pRecordCount;
				opts.MaxResultsSpecified = true;
				opts.MaxResults = maxResults;

				//adds extra newly qualified records
				opts.IncludeSourceDocCounts = opts.IncludeSourceDocCountsSpecified = true;
				opts.IncludePriorAddresses = true;
				opts.IncludeCriminalIndicators = true;

				BpsSearchBy by = new BpsSearchBy();
				by.UniqueId = linkId;
				by.Address = new Address();
				by.Address.StreetAddress1 = pAddress;
				by.Address.City = pCity;
				by.Address.State = pState;
				by.Address.Zip5 = pZip;
				by.Address.County = pCounty;
				if (pLowAge != "" && pHighAge != "")
					by.AgeRange = AccurintSoapHelpers.GetAgeRange(Int16.Parse(pLowAge), Int16.Parse(pHighAge));
				if (pDOB.HasYear)
					by.DOB = AccurintSoapHelpers.GetDate(pDOB);
				if (pLastName != null || pFirstName != null || pMiddleInitial != null)
					by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
				if (pRadius != "")
				{
					by.Radius = Int32.Parse(pRadius);
					by.RadiusSpecified = true;
				}
				// Same rule as the enhanced overload: exactly four characters go to SSNLast4, and
				// any other length goes to SSN.
				if (pSSN.Length == 4)
					by.SSNLast4 = pSSN;
				else
					by.SSN = pSSN;
				by.Phone10 = pPhone;

				// The counter and callback are registered before the call begins, so a fast
				// completion still finds its delegate.
				int newCounter = Coms.Singleton.GetNextCounter();
				callbackList.Add(newCounter, pCallback);

				IAsyncResult ias = webService.BeginBpsSearch(u, null, null, null, opts, by, pAsyncCallback, new object[] { newCounter, webService });

				return newCounter;
			}
			catch (Exception e)
			{
				fLog.Log(e);
				return -1;
			}
		}

		/// <summary>
		/// Starts a wireless directory-assistance search whose completion is
		/// PhonePlusSearchComplete. It returns 0 once the call has begun and -1 after a logged
		/// failure. The request counter travels only inside the async state array.
		/// </summary>
		public int PhonesPlusSearch(
			QueryCompleteDelegate pCallback,
			String linkId,
			String LastName,
			String FirstName,
			String MiddleInitial,
			String Address,
			String City,
			String State,
			String Zip,
			String County,
			String PhoneNumber,
			bool IncludeVerifiedPhones,
			int pRecordCount
			)
		{
			WsAccurintEx accurint = new WsAccurintEx();
			try
			{
				User u = AccurintSoapHelpers.GetUser();
				DirAssistWirelessSearchBy by = new DirAssistWirelessSearchBy();
				by.Name = AccurintSoapHelpers.GetName(LastName, FirstName, MiddleInitial);
				by.Address = new Address();
				by.Address.StreetAddress1 = Address;
				by.Address.City = City;
				by.Address.State = State;
				by.Address.County = County;
				by.Address.Zip5 = Zip;
				by.PhoneNumber = PhoneNumber;
				by.UniqueId = linkId;

				DirAssistWirelessSearchOption opts = new DirAssistWirelessSearchOption();
				opts.IncludeVerifiedPhone = IncludeVerifiedPhones;
				opts.IncludePhonesFeedback = true;
				opts.IncludeDateSeen = true;
				opts.ReturnCount = pRecordCount;
				opts.MaxResultsSpecified = true;
				opts.MaxResults = maxResults;
				// The chained assignment sets both the flag and its Specified companion to true.
				opts.SuppressBlankNameAddress = opts.SuppressBlankNameAddressSpecified = true;

				int newCounter = Coms.Singleton.GetNextCounter();
				callbackList.Add(newCounter, pCallback);

				IAsyncResult ias = accurint.BeginDirectoryAssistanceWirelessSearch(u, null, null, by, opts, new AsyncCallback(PhonePlusSearchComplete), new object[] { newCounter, accurint });
			}
			catch (Exception e)
			{
				fLog.Log(e);
				return -1;
			}

			return 0;
		}

		/// <summary>
		/// Starts a directory-assistance search in which pSearchOptions picks residential, business
		/// or both listing types. It returns the request counter, or -1 after a logged failure.
		/// </summary>
		public int PhoneSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pAddress,
			string pCity,
			string pCounty,
			string pState,
			int pRadius,
			int pSearchOptions,
			bool pUsePhonetics,
			int pRecordCount
			)
		{
			WsAccurintEx accurint = new WsAccurintEx();
			try
			{
				User u = AccurintSoapHelpers.GetUser();
				AssistOption opts = new AssistOption();
				AssistSearchBy by = new AssistSearchBy();
				opts.UsePhonetics = pUsePhonetics;
				opts.UsePhoneticsSpecified = true;
				opts.ReturnCount = pRecordCount;
				opts.MaxResultsSpecified = true;
				opts.MaxResults = maxResults;

				// 0 searches residences by name, and 1 searches businesses using pLastName as the
				// company name. Any other value, for example 2, searches both, so a last name of
				// "Acme" is sent both as part of the person name and as the company name.
				switch (pSearchOptions)
				{
					case 0:
						opts.IncludeResidence = true;
						opts.IncludeResidenceSpecified = true;
						if (pLastName != null || pFirstName != null || pMiddleInitial != null)
							by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
						break;
					case 1:
						opts.IncludeBusiness = true;
						opts.IncludeBusinessSpecified = true;
						if (pLastName != null && pLastName.Length > 0)
							by.CompanyName = pLastName;
						break;
					default:
						opts.IncludeResidence = true;
						opts.IncludeResidenceSpecified = true;
						opts.IncludeBusiness = true;
						opts.IncludeBusinessSpecified = true;
						if (pLastName != null || pFirstName != null || pMiddleInitial != null)
							by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
						if (pLastName != null && pLastName.Length > 0)
							by.CompanyName = pLastName;
						break;
				}
				by.Address = new Address();
				by.Address.StreetAddress1 = pAddress;
				by.Address.City = pCity;
				by.Address.State = pState;
				by.Address.County = pCounty;
				// Only a positive radius is sent; zero or a negative value leaves the radius
				// unset.
				if (pRadius > 0)
				{
					by.Radius = pRadius;
					by.RadiusSpecified = true;
				}

				int newCounter = Coms.Singleton.GetNextCounter();
				callbackList.Add(newCounter, pCallback);

				IAsyncResult ias = accurint.BeginDirectoryAssistanceSearch(u, null, null, by, opts, new AsyncCallback(PhoneSearchComplete), new object[] { newCounter, accurint });

				return newCounter;
			}
			catch (Exception e)
			{
				fLog.Log(e);
				return -1;
			}

		}

		/// <summary>
		/// Real-time variant of the wireless phone search. It logs as the real-time phone function,
		/// adds the SSN and turns on real-time, full phones, last-resort, deceased and high-risk
		/// options. It shares PhonePlusSearchComplete with PhonesPlusSearch and returns 0 once
		/// started or -1 after a logged failure.
		/// </summary>
		public int PhoneSearchRT(QueryCompleteDelegate callback,
			string linkId,
			string lastName,
			string firstName,
			string middleInitial,
			string address,
			string city,
			string state,
			string zip,
			string phoneNumber,
			string ssn,
			bool phoneticSearch,
			int recordCount)
		{
			WsAccurintEx accurint = new WsAccurintEx(true);
			try
			{
				User u = AccurintSoapHelpers.GetUser();
				u.LogAsFunction = "rtphonesearch";

				DirAssistWirelessSearchBy by = new DirAssistWirelessSearchBy();
				by.Name = AccurintSoapHelpers.GetName(lastName, firstName, middleInitial);
				by.Address = new Address();
				by.Address.StreetAddress1 = address;
				by.Address.City = city;
				by.Address.State = state;
				by.Address.Zip5 = zip;
				by.PhoneNumber = phoneNumber;
				by.SSN = ssn;
				by.UniqueId = linkId;

				DirAssistWirelessSearchOption opts = new DirAssistWirelessSearchOption();
				opts.IncludeDateSeen = true;
				opts.IncludePhonesFeedback = true;
				opts.IncludeRealTimePhoneInfo = true;
				opts.IncludeFullPhonesPlus = true;
				opts.IncludeLastResort = true;
				opts.IncludeDeceased = true;
				// The chained assignment sets both the high-risk flag and its Specified companion
				// to true.
				opts.IncludeHighRiskIndicators = opts.IncludeHighRiskIndicatorsSpecified = true;

				opts.UsePhonetics = phoneticSearch;
				opts.ReturnCount = recordCount;
				opts.MaxResultsSpecified = true;
				opts.MaxResults = maxResults;

				// The counter and callback are registered before the call begins, as in the other
				// async searches.
				int newCounter = Coms.Singleton.GetNextCounter();
				callbackList.Add(newCounter, callback);

				IAsyncResult ias = accurint.BeginDirectoryAssistanceWirelessSearch(u, null, null, by, opts, new AsyncCallback(PhonePlusSearchComplete), new object[] { newCounter, accurint });
			}
			catch (Exception e)
			{
				fLog.Log(e);
				return -1;
			}

			return 0;
		}
	}
}
