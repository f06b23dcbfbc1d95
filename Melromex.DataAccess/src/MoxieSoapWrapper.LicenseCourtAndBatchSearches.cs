namespace Melromex.DataAccess
{
	using System;
	using System.Xml;
	using Melromex.Utility;
	using ZalsaRen.WebService.WsAccurint;
	using ZalsaRen.WebService.WsFactsSoap;
	using WsFactsSoap = ZalsaRen.WebService.WsFactsSoap;

	/// <summary>
	/// Handles Soap calls to Accurin,
	/// </summary>
	public partial class MoxieSoapWrapper : IDataHandler
	{
		/// <summary>
		/// DEA Controlled Substance Search
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="linkId">Unique id of the subject</param>
		/// <param name="pLastName">Last name</param>
		/// <param name="pFirstName">First name</param>
		/// <param name="pMiddleInitial">Middle initial</param>
		/// <param name="pCompanyName">Company name</param>
		/// <param name="pAddress">Street address</param>
		/// <param name="pCity">City</param>
		/// <param name="pState">State</param>
		/// <param name="pZip">Zip code</param>
		/// <param name="pSSN">Social security number</param>
		/// <param name="registrationNumber">DEA registration number</param>
		/// <param name="pRecordCount">Number of records to return</param>
		public int DEAControlledSubstanceSearch(
			QueryCompleteDelegate pCallback, 
			string linkId,
			String pLastName,
			String pFirstName,
			String pMiddleInitial,
			String pCompanyName,
			String pAddress,
			String pCity,
			String pState,
			String pZip,
			String pSSN,
			String registrationNumber,
			int pRecordCount)
		{

			// Each call builds its own proxy, and that proxy is passed along in the async state so
			// the completion handler can finish the call on the same instance.
			WsAccurintEx WS = new WsAccurintEx();

			try
			{

				// Any exception from here to BeginDEAControlledSubstanceSearch is logged and
				// turned into a return value of -1, so callers must treat -1 as "search not
				// started".
				User user = AccurintSoapHelpers.GetUser();

				DEAOption options = new DEAOption();
				// Set the maximum number of records to return
				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				// ReturnCount comes from the caller, while MaxResults always comes from the shared
				// maxResults field, so the caller cannot raise the server-side ceiling.
				options.MaxResults = maxResults;

				DEASearchBy searchBy = new DEASearchBy();
				searchBy.UniqueId     = linkId;				//Passing null causes problems under certain circumstances, pass at least an empty string
				searchBy.Address	= new Address();
				searchBy.Address.StreetAddress1 = pAddress;
				searchBy.Address.City = pCity;
				searchBy.Address.State = pState;
				searchBy.Address.Zip5 = pZip;

				// A name is sent when at least one part is non-null, even if that part is an empty
				// string.
				if( pLastName != null || pFirstName != null || pMiddleInitial != null )
				{
					searchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
				}

				// Company name is sent only when non-empty, so an empty string and null give the
				// same request.
				if (pCompanyName != null && pCompanyName.Length > 0)
				{
					searchBy.CompanyName = pCompanyName;
				}

				searchBy.SSN = pSSN;
				searchBy.DEARegistrationNumber = registrationNumber;

				// Generate Unique Callback id
				int counter = Coms.Singleton.GetNextCounter();
				// The callback is registered under the counter before the asynchronous call
				// begins, so a fast completion can always find it; the counter must therefore be
				// unique across all pending searches.
				callbackList.Add(counter, pCallback);
				// The state array is read by the completion handler as {counter, proxy}, so its
				// order must match what that handler expects.
				IAsyncResult ar = WS.BeginDEAControlledSubstanceSearch(user,null,null,searchBy,options,new AsyncCallback(DEAControlledSubstanceSearchComplete),new Object[] {counter, WS});
				return counter;
			}
			catch( Exception e )
			{
				fLog.Log(e);
			}
			return -1;
		}

		/// <summary>
		/// FirearmsExplosives Search
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="pRecordCount">Number of records to return</param>
		/// <param name="pLastName">Last name</param>
		/// <param name="pFirstName">First name</param>
		/// <param name="pMiddleInitial">Middle initial</param>
		/// <param name="pAddress">Street address</param>
		/// <param name="pCity">City</param>
		/// <param name="pState">State</param>
		/// <param name="pZip">Zip code</param>
		/// <param name="pSSN">Social security number</param>
		/// <param name="pTradeName">Trade name</param>
		/// <param name="pLicenseNumber">License number</param>
		public int FirearmsExplosivesSearch(QueryCompleteDelegate pCallback, 
			String pLastName,
			String pFirstName,
			String pMiddleInitial,
			String pAddress,
			String pCity,
			String pState,
			String pZip,
			String pSSN,
			String pTradeName,
			String pLicenseNumber,
			int pRecordCount)
		{
			// As in the other searches, any failure below is logged and reported to the caller as
			// -1.
			WsAccurintEx WS = new WsAccurintEx(true);

			try
			{

				User user = AccurintSoapHelpers.GetUser();

				FirearmOption options = new FirearmOption();
				// Set the maximum number of records to return
				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;
                options.IncludeCriminalIndicators = true; 

				FirearmSearchBy searchBy = new FirearmSearchBy();
				searchBy.Address	= new Address();
				searchBy.Address.StreetAddress1 = pAddress;
				searchBy.Address.City = pCity;
				searchBy.Address.State = pState;
				searchBy.Address.Zip5 = pZip;

				if( pLastName != null || pFirstName != null || pMiddleInitial != null )
				{
					searchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
				}

				searchBy.SSN = pSSN;
				searchBy.TradeName = pTradeName;
				// Dashes and spaces are removed, so "12-34 56" is sent as "123456"; a null licence
				// number throws here and the method returns -1.
				searchBy.LicenseNumber = pLicenseNumber.Replace("-", string.Empty).Replace(" ", string.Empty);

				// Generate Unique Callback id
				int counter = Coms.Singleton.GetNextCounter();
				callbackList.Add(counter, pCallback);
				IAsyncResult ar = WS.BeginFirearmExplosiveSearch(user,null,null,searchBy,options,new AsyncCallback(FirearmsExplosivesSearchComplete),new Object[] {counter, WS});
				
				return counter;
			}
			catch( Exception e )
			{
				fLog.Log(e);
			}
			return -1;
		}

		/// <summary>
		/// Online search for accurint Official Records
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="pRecordCount">Number of records to return</param>
		/// <param name="pLastName">Last name</param>
		/// <param name="pFirstName">First name</param>
		/// <param name="pMiddleInitial">Middle initial</param>
		/// <param name="pCompanyName">Company name</param>
		/// <param name="pCounty">County</param>
		/// <param name="pState">State</param>
		/// <param name="pStartDate">Greater than date</param>
		/// <param name="pEndDate">Less than date</param>
		public int OfficialRecordsSearch(QueryCompleteDelegate pCallback, 
			String pLastName,
			String pFirstName,
			String pMiddleInitial,
			String pCompanyName,
			String pCounty,
			String pState,
			DateTime pStartDate,
			DateTime pEndDate,
			int pRecordCount)
		{

			// Kick off a search
			WsAccurintEx WS = new WsAccurintEx();

			try
			{

				User user = AccurintSoapHelpers.GetUser();

				OfficialRecOption options = new OfficialRecOption();
				// Set the maximum number of records to return
				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;

				OfficialRecSearchBy searchBy = new OfficialRecSearchBy();

				searchBy.CompanyName = pCompanyName;
			
				if( pLastName != null || pFirstName != null || pMiddleInitial != null )
				{
					searchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
				}
				searchBy.County = pCounty;
				searchBy.State = pState;

				// A DateTime of zero ticks, which is also default(DateTime), is the marker for "no
				// date given".
				bool startValid = DateTime.Compare(pStartDate, new DateTime(0)) != 0;
				bool endValid = DateTime.Compare(pEndDate, new DateTime(0)) != 0;

				// Create date range ONLY if either date is provided
				if( startValid || endValid )
				{
					// if start date is included, set it individually
					if( startValid )
					{
						// A range is created only when at least one end is known, and a missing
						// end is filled in below so the range is never half-open.
						searchBy.FilingDateRange = new DateRange();
						searchBy.FilingDateRange.StartDate = AccurintSoapHelpers.GetDate(pStartDate);

						// if only the start date is provided, set the end date manually to be today
						if( !endValid ) 
						{
							// Example: a start date alone gives a range from that date up to
							// today.
							searchBy.FilingDateRange.EndDate = AccurintSoapHelpers.GetDate(DateTime.Today);
						}
					}

					// if the end date is included, set it individually
					if( endValid )
					{
						if( searchBy.FilingDateRange == null ) 
						{
							searchBy.FilingDateRange = new DateRange();
						}						

						searchBy.FilingDateRange.EndDate = AccurintSoapHelpers.GetDate(pEndDate);
						// if only the end date is provided, set the start date manually to be minimum
						if( !startValid ) 
						{
							// Example: an end date alone gives a range from DateTime.MinValue up
							// to that end date.
							searchBy.FilingDateRange.StartDate = AccurintSoapHelpers.GetDate(DateTime.MinValue);
						}
					}
				}

				// Generate Unique Callback id
				int counter = Coms.Singleton.GetNextCounter();
				callbackList.Add(counter, pCallback);
				IAsyncResult ar = WS.BeginOfficialRecordSearch(user,null,null,searchBy,options,new AsyncCallback(OfficialRecordsSearchComplete),new Object[] {counter, WS});
				
				return counter;
			}
			catch( Exception e )
			{
				fLog.Log(e);
				// Unlike the first two searches, the failure return is inside the catch, but the
				// result for the caller is the same -1.
				return -1;
			}
		}

		/// <summary>
		/// Internet Domain Search
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="pRecordCount">Number of records to return</param>
		/// <param name="pLastName">Last name</param>
		/// <param name="pFirstName">First name</param>
		/// <param name="pMiddleInitial">Middle initial</param>
		/// <param name="pAddress">Street address</param>
		/// <param name="pCity">City</param>
		/// <param name="pState">State</param>
		/// <param name="pZip">Zip code</param>
		/// <param name="pDomainName">Domain name</param>
		/// <param name="pCompanyName">Company name</param>
		public int InternetDomainSearch(QueryCompleteDelegate pCallback, 
			String pLastName,
			String pFirstName,
			String pMiddleInitial,
			String pAddress,
			String pCity,
			String pState,
			String pZip,
			String pDomainName,
			String pCompanyName,
			int pRecordCount)
		{

			// As with the other searches, -1 is returned if anything below throws.
			WsAccurintEx WS = new WsAccurintEx();

			try
			{

				User user = AccurintSoapHelpers.GetUser();

				InetDomainOption options = new InetDomainOption();
				// Set the maximum number of records to return
				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;

				InetDomainSearchBy searchBy = new InetDomainSearchBy();
				searchBy.Address	= new Address();
				searchBy.Address.StreetAddress1 = pAddress;
				searchBy.Address.City = pCity;
				searchBy.Address.State = pState;
				searchBy.Address.Zip5 = pZip;

				if( pLastName != null || pFirstName != null || pMiddleInitial != null )
				{
					searchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
				}

				searchBy.DomainName = pDomainName;
				searchBy.CompanyName = pCompanyName;

				// Generate Unique Callback id
				int counter = Coms.Singleton.GetNextCounter();
				callbackList.Add(counter, pCallback);
				IAsyncResult ar = WS.BeginInternetDomainSearch(user,null,null,searchBy,options,new AsyncCallback(InternetDomainSearchComplete),new Object[] {counter, WS});
				
				return counter;
			}
			catch( Exception e )
			{
				fLog.Log(e);
				return -1;
			}
		}	

		/// <summary>
		/// Hunting Fishing License Search
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="pRecordCount">Number of records to return</param>
		/// <param name="pLastName">Last name</param>
		/// <param name="pFirstName">First name</param>
		/// <param name="pMiddleInitial">Middle initial</param>
		/// <param name="pAddress">Street address</param>
		/// <param name="pCity">City</param>
		/// <param name="pState">State</param>
		/// <param name="pZip">Zip code</param>
		/// <param name="pSSN">Social security number</param>
		public int HuntingFishingLicenseSearch(QueryCompleteDelegate pCallback, 
			String pLastName,
			String pFirstName,
			String pMiddleInitial,
			String pAddress,
			String pCity,
			String pState,
			String pZip,
			String pSSN,
			int pRecordCount)
		{

			// Kick off an search
			WsAccurintEx WS = new WsAccurintEx();

			// As with the other searches, -1 is returned if anything below throws.
			try
			{

				User user = AccurintSoapHelpers.GetUser();

				HuntFishOption options = new HuntFishOption();
				// Set the maximum number of records to return
				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;

				HuntFishSearchBy searchBy = new HuntFishSearchBy();
				searchBy.Address	= new Address();
				searchBy.Address.StreetAddress1 = pAddress;
				searchBy.Address.City = pCity;
				searchBy.Address.State = pState;
				searchBy.Address.Zip5 = pZip;

				if( pLastName != null || pFirstName != null || pMiddleInitial != null )
				{
					searchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
				}

				searchBy.SSN = pSSN;
			
				// Generate Unique Callback id
				int counter = Coms.Singleton.GetNextCounter();
				callbackList.Add(counter, pCallback);
				IAsyncResult ar = WS.BeginHuntingFishingLicenseSearch(user,null,null,searchBy,options,new AsyncCallback(HuntingFishingLicenseSearchComplete),new Object[] {counter, WS});

				return counter;
			}
			catch( Exception e )
			{
				fLog.Log(e);
				return -1;
			}
		}

		/// <summary>
		/// Search For Civil Court Activity
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="pRecordCount">Number of records to return</param>
		/// <param name="pLastName">Last name</param>
		/// <param name="pFirstName">First name</param>
		/// <param name="pMiddleInitial">Middle initial</param>
		/// <param name="pCompanyName">Company name</param>
		/// <param name="pCity">City</param>
		/// <param name="pState">State</param>
		/// <param name="pJurisdiction">Jurisdiction</param>
		public int CivilCourtSearch(QueryCompleteDelegate pCallback, 
			String pLastName,
			String pFirstName,
			String pMiddleInitial,
			String pCompanyName,
			String pCity,
			String pState,
			String pJurisdiction,
			int pRecordCount)
		{

			WsAccurintEx WS = new WsAccurintEx();

			try
			{

				User user = AccurintSoapHelpers.GetUser();

				CivilCourtSearchOption options = new CivilCourtSearchOption();
				// Set the maximum number of records to return
				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;

				CivilCourtSearchBy searchBy = new CivilCourtSearchBy();

				searchBy.City = pCity;
				searchBy.CompanyName = pCompanyName;
				// City and company name may be null here and are passed through as given.
				searchBy.Jurisdiction = pJurisdiction;				// Mendatory
				searchBy.State = pState;								// Mendatory

				if( pLastName != null || pFirstName != null || pMiddleInitial != null )
				{
					searchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
				}
			
				// Generate Unique Callback id
				int counter = Coms.Singleton.GetNextCounter();
				callbackList.Add(counter, pCallback);
				IAsyncResult ar = WS.BeginCivilCourtSearch(user,null,null,searchBy,options,new AsyncCallback(CivilCourtSearchComplete),new Object[] {counter, WS});

				return counter;
			}
			catch( Exception e )
			{
				fLog.Log(e);
				return -1;
			}
		}

		/// <summary>
		/// Search for Criminal Records
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="pRecordCount">Number of records to return</param>
		/// <param name="pLastName">Last name</param>
		/// <param name="pFirstName">First name</param>
		/// <param name="pMiddleInitial">Middle initial</param>
		/// <param name="pSSN">Social security number</param>
		/// <param name="linkId">Unique id of the subject</param>
		/// <param name="pAddress">Street address</param>
		/// <param name="pCity">City</param>
		/// <param name="pCounty">County</param>
		/// <param name="pState">State</param>
		/// <param name="pZip">Zip code</param>
		/// <param name="pDOB">Date of birth</param>
		/// <param name="pDOC">Department of corrections number</param>
		/// <param name="locations">Location codes to search against</param>
		public int DOCSearch(QueryCompleteDelegate pCallback, 
			String pLastName,
			String pFirstName,
			String pMiddleInitial,
			String pSSN,
			String linkId,
			String pAddress,
			String pCity,
			String pCounty,
			String pState,
			String pZip,
			DateTime pDOB,
			String pDOC,
			string[] locations,
			int pRecordCount)
		{
			// As with the other searches, -1 is returned if anything below throws.
			WsAccurintEx WS = new WsAccurintEx(true);

			try
			{
				User user = AccurintSoapHelpers.GetUser();

				CrimSearchOption options = new CrimSearchOption();

				// Set the maximum number of records to return
				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;

				CrimSearchBy searchBy = new CrimSearchBy();
				searchBy.UniqueId     = linkId;				//Passing null causes problems under certain circumstances, pass at least an empty string
				searchBy.Address	= new Address();
				searchBy.Address.StreetAddress1 = pAddress;
				searchBy.Address.City = pCity;
				searchBy.Address.State = pState;
				searchBy.Address.Zip5 = pZip;

				if( pLastName != null || pFirstName != null || pMiddleInitial != null )
				{
					searchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
				}

				searchBy.SSN = pSSN;

				// Date of birth is left unset when the zero-tick marker is passed.
				if( DateTime.Compare(pDOB, new DateTime(0)) != 0 )
				{
					searchBy.DOB = AccurintSoapHelpers.GetDate(pDOB);
				}
				searchBy.DOCNumber = pDOC;
				// County goes inside the address for this search, unlike the records search where
				// it is a top-level field.
				searchBy.Address.County = pCounty;

				int counter = Coms.Singleton.GetNextCounter();
				callbackList.Add(counter, pCallback);
				// The location codes are passed straight through to the service, so null means no
				// location filter.
				IAsyncResult ar = WS.BeginCriminalSearch(user,locations,null,searchBy,options,new AsyncCallback(DOCSearchComplete),new Object[] {counter, WS});

				return counter;
			}
			catch( Exception e )
			{
				fLog.Log(e);
				return -1;
			}
		}

		/// <summary>
		/// Search for motor vehicle wildcard records
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="pLastName">Last name</param>
		/// <param name="pFirstName">First name</param>
		/// <param name="pMiddleInitial">Middle initial</param>
		/// <param name="pZip">Zip code</param>
		/// <param name="radius">Search radius around the zip code or city</param>
		/// <param name="city">City</param>
		/// <param name="county">County</param>
		/// <param name="pState">State</param>
		/// <param name="pRegState">Registration state</param>
		/// <param name="pContains">Whether the tag number is matched as a contains search</param>
		/// <param name="pTagNumber">Tag number</param>
		/// <param name="pMakeCode">Make codes</param>
		/// <param name="pMakeDesc">Model descriptions</param>
		/// <param name="pVehicleType">Vehicle type</param>
		/// <param name="pBodyCode">Body code</param>
		/// <param name="pMajorColor">Major colors</param>
		/// <param name="pMinorColor">Minor colors</param>
		/// <param name="registrantType">Registration type</param>
		/// <param name="pSex">Sex</param>
		/// <param name="pDobLow">Low birth year</param>
		/// <param name="pDobLowSpecified">Whether the low birth year is set</param>
		/// <param name="pDobHigh">High birth year</param>
		/// <param name="pDobHighSpecified">Whether the high birth year is set</param>
		/// <param name="pLowModelYear">Low model year</param>
		/// <param name="pLowModelYearSpecified">Whether the low model year is set</param>
		/// <param name="pHighModelYear">High model year</param>
		/// <param name="pHighModelYearSpecified">Whether the high model year is set</param>
		/// <param name="resultLimit">Maximum number of results</param>
		/// <param name="vin">Vehicle identification number</param>
		/// <param name="resultLimitSpecified">Whether the result limit is set</param>
		/// <param name="includeNonDMVSources"></param>
		/// <param name="locations">Location codes to search against</param>
		/// <param name="recordCount">Number of records to return</param>
		public int MotorVehicleWildcardSearch(QueryCompleteDelegate pCallback, 
			String pLastName,
			String pFirstName,
			String pMiddleInitial,
			String pZip,
			String radius,
			String city,
			String county,
			String pState,
			String pRegState,
			bool pContains,
			String pTagNumber,
			String[] pMakeCode,
			String[] pMakeDesc,
			String pVehicleType,
			String pBodyCode,
			String[] pMajorColor,
			String[] pMinorColor,
			int registrantType,
			String pSex,
			int pDobLow,
			bool pDobLowSpecified,
			int pDobHigh,
			bool pDobHighSpecified,
			int pLowModelYear,
			bool pLowModelYearSpecified,
			int pHighModelYear,
			bool pHighModelYearSpecified,
			int resultLimit,
			String vin,
			bool resultLimitSpecified,
			bool includeNonDMVSources,
			string[] locations,
			int recordCount)
		{
			// This search uses the second proxy type and user, so its options and search-by types
			// come from the WsFactsSoap namespace.
			WsFactsEx WS = new WsFactsEx();
			int counter;
			try
			{
				WsFactsSoap.FactsSoap.User user = AccurintSoapHelpers.GetFactsUser();
				WsFactsSoap.FactsSoap.MVWildcardSearchOption options = new WsFactsSoap.FactsSoap.MVWildcardSearchOption();

                // Set the maximum number of records to return
				if (resultLimitSpecified)
				{
					options.MaxResults = resultLimit;
					options.MaxResultsSpecified = true;
					options.ResultLimit = resultLimit;
					options.ResultLimitSpecified = true;
					options.ReturnCount = resultLimit;
				}

                // The chained assignment sets both the value and its Specified flag to true.
                options.IncludeCriminalIndicators = options.IncludeCriminalIndicatorsSpecified = true;
				options.IncludeNonRegulatedVehicleSources = includeNonDMVSources;
				options.IncludeDetailedRegistrationType = true;

				WsFactsSoap.FactsSoap.MVWildcardSearchBy searchBy = new WsFactsSoap.FactsSoap.MVWildcardSearchBy();
                if (pDobLowSpecified || pDobHighSpecified)
                    searchBy.AgeRange = new WsFactsSoap.FactsSoap.IntRange();
                
                if (pDobLowSpecified)
				{
					// Birth years are turned into ages by subtracting from the current year: a
					// birth year 40 years ago becomes age 40. The result is cast to short, so
					// values outside its range wrap.
					searchBy.AgeRange.High = (short) ((DateTime.Now).Year - pDobLow);
					searchBy.AgeRange.HighSpecified = true;
				}

				if(pDobHighSpecified)
				{
					// The high birth year is converted the same way, so a later birth year gives a
					// smaller age.
					searchBy.AgeRange.Low = (short) ((DateTime.Now).Year - pDobHigh);
					searchBy.AgeRange.LowSpecified = true;
				}

                // Name parts are read with Length, so none of the three may be null; a null here
                // throws and the method returns -1.
                if ((pFirstName.Length>0) || (pLastName.Length>0) || (pMiddleInitial.Length>0))
                {
                    searchBy.Name = new WsFactsSoap.FactsSoap.Name();
                    searchBy.Name.First  = pFirstName;
                    searchBy.Name.Last   = pLastName;
                    searchBy.Name.Middle = pMiddleInitial;
                }

                searchBy.Sex = pSex;

				searchBy.Address	= new WsFactsSoap.FactsSoap.Address();
                searchBy.Address.City  = city;
                searchBy.Address.County = county;
                searchBy.Address.State = pState;
				searchBy.Address.Zip5 = pZip;

				// A radius is applied only if it parses as an integer and there is a zip or city
				// to centre it on; otherwise it is silently dropped.
				if (!string.IsNullOrEmpty(radius))
				{
					if (!string.IsNullOrEmpty( pZip ) || !string.IsNullOrEmpty( city )) 
					{
						int fRadius;
						if (int.TryParse(radius, out fRadius))
						{
							searchBy.Radius = fRadius;
						    searchBy.RadiusSpecified = true;
						}
					}
				}

                searchBy.Vehicle = new WsFactsSoap.FactsSoap.MVWildcardSearchVehicle();
				searchBy.Vehicle.MajorColors  = pMajorColor;
				searchBy.Vehicle.MinorColors  = pMinorColor;
				searchBy.Vehicle.ModelDescriptions = pMakeDesc;
				searchBy.Vehicle.MakeCodes = pMakeCode;

				searchBy.Vehicle.RegistrationType = registrantType;

                // The model year range is created only if at least one bound is given, and each
                // bound is marked specified on its own.
                if( (pLowModelYearSpecified) || (pHighModelYearSpecified))
                {
                    searchBy.Vehicle.ModelYearRange = new WsFactsSoap.FactsSoap.IntRange();
                    if (pLowModelYearSpecified)
                    {
                        // Model years are cast to short, so values outside that range wrap.
                        searchBy.Vehicle.ModelYearRange.Low  = (short) pLowModelYear;
                        searchBy.Vehicle.ModelYearRange.LowSpecified = true;
                    }
                    if (pHighModelYearSpecified)
                    {
                        searchBy.Vehicle.ModelYearRange.High = (short) pHighModelYear;
                        searchBy.Vehicle.ModelYearRange.HighSpecified = true;
                    }
                }

                // Plate details are sent only for a non-empty tag number, so pContains has no
                // effect without one.
                if ((pTagNumber != null) && (pTagNumber.Length > 0))
                {
                    searchBy.Vehicle.PlateInfo = new WsFactsSoap.FactsSoap.MVWildcardSearchPlate();
                    searchBy.Vehicle.PlateInfo.Plate = pTagNumber;
					if (pContains)
					{
					    searchBy.Vehicle.PlateInfo.DoContainsSearch = true;
					    searchBy.Vehicle.PlateInfo.DoContainsSearchSpecified = true;
					}
                }

                searchBy.Vehicle.RegisterState = pRegState;
				searchBy.Vehicle.VIN = vin;

				// Generate Unique Callback id
				counter = Coms.Singleton.GetNextCounter();
				callbackList.Add(counter, pCallback);
				// Note that this proxy takes options before searchBy, the reverse of the other
				// Begin calls.
				IAsyncResult ar = WS.BeginMotorVehicleWildcardSearch(user,locations,null,options,searchBy,new AsyncCallback(MotorVehicleWildcardSearchComplete),new Object[] {counter, WS});
			}
			catch( Exception e )
			{
				fLog.Log(e);
				return -1;
			}
			return counter;
		}

		/// <summary>
		/// Returns PredatorWildcardSearch records.
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		public int PredatorWildcardSearch(QueryCompleteDelegate pCallback) {
			// This search always reports -1, the same value the others use for a search that did
			// not start.
			return -1;
		}

		/// <summary>
		/// Search for People At Work Records.
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="pRecordCount">Number of records to return</param>
		/// <param name="pLastName">Last name</param>
		/// <param name="pFirstName">First name</param>
		/// <param name="pMiddleInitial">Middle initial</param>
		/// <param name="pCompanyName">Company name</param>
		/// <param name="pSSN">Social security number</param>
		/// <param name="linkId">Unique id of the subject</param>
		/// <param name="pAddress">Street address</param>
		/// <param name="pCity">City</param>
		/// <param name="pState">State</param>
		/// <param name="pZip">Zip code</param>
		/// <param name="pFEIN">Federal employer identification number</param>
		/// <param name="pPhoneNumber">Phone number</param>
		public int PeopleAtWorkSearch(QueryCompleteDelegate pCallback, 
			String pLastName,
			String pFirstName,
			String pMiddleInitial,
			String pCompanyName,
			String pSSN,
			String linkId,
			String pAddress,
			String pCity,
			String pState,
			String pZip,
			String pFEIN,
			String pPhoneNumber,
			int pRecordCount)
		{
			WsAccurintEx WS = new WsAccurintEx(true);

			int counter;
			try
			{
				User user = AccurintSoapHelpers.GetUser();

				// Nicknames, also-found records and criminal indicators are always requested for
				// this search.
				PeopleAtWorkSearch2Option options = new PeopleAtWorkSearch2Option()
                {
                    ReturnCount = pRecordCount, 
                    MaxResultsSpecified = true, 
                    MaxResults = maxResults, 
                    IncludeCriminalIndicators = true, 
                    IncludeAlsoFound = true, 
                    UseNicknames = true
                };
			
                PeopleAtWorkSearch2By searchBy = new PeopleAtWorkSearch2By()
                {
					Phone10 = pPhoneNumber, 
					FEIN = pFEIN,
					SSN = pSSN, 
					UniqueId = linkId
				};

				// All name, company and address parts are read with Length, so none may be null; a
				// null throws and the method returns -1.
				if ((pFirstName.Length > 0) || (pLastName.Length > 0 ) || (pMiddleInitial.Length > 0))
				{
				    searchBy.Name = new Name() { First  = pFirstName, Last = pLastName, Middle = pMiddleInitial };
				}

				if (pCompanyName.Length > 0)
				{
					searchBy.CompanyName = pCompanyName;
				}

				// An address is sent only if one of its four parts is non-empty.
				if ((pAddress.Length > 0) || (pCity.Length > 0 ) || (pState.Length > 0) || (pZip.Length > 0))
				{
					searchBy.Address = new Address() { StreetAddress1 = pAddress, City = pCity, State = pState, Zip5 = pZip };
				}

				// Generate Unique Callback id
				counter = Coms.Singleton.GetNextCounter();
				callbackList.Add(counter, pCallback);
				IAsyncResult ar = WS.BeginPeopleAtWorkSearch2(user,null,null,searchBy,options,new AsyncCallback(PeopleAtWorkSearchComplete),
                    new Object[] {counter, WS});
			}
			catch( Exception e )
			{
				fLog.Log(e);
				return -1;
			}
			// On success this method returns the counter under which the callback was stored.
			return counter;
		}

		/// <summary>
		/// Perform a Batch People Search.
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="pParams">Phone search parameters, one per batch entry</param>
		public int BatchPhoneSearch(QueryCompleteDelegate pCallback, BatchPhoneSearchParameters[] pParams)
		{
			WsFactsEx WS = new WsFactsEx();
			int counter = 0;
			try
			{
				WsFactsSoap.FactsSoap.User user = AccurintSoapHelpers.GetFactsUser();
				// The request array has one entry per input, in the same order, so an empty input
				// sends an empty batch.
				WsFactsSoap.FactsSoap.PhoneBatchSearchBy[] searchBy = (WsFactsSoap.FactsSoap.PhoneBatchSearchBy[])Array.CreateInstance(typeof(WsFactsSoap.FactsSoap.PhoneBatchSearchBy), pParams.Length);
				for (int iCount = 0; iCount < pParams.Length; iCount++)
				{
					searchBy[iCount] = new WsFactsSoap.FactsSoap.PhoneBatchSearchBy();
					searchBy[iCount].Phone10 = pParams[iCount].Phone;
                    // The sequence number is sent as a string so results can be tied back to the
                    // input entries.
                    searchBy[iCount].SequenceNumber = pParams[iCount].SequenceNumber.ToString();
                }

				// Generate Unique Callback id
				counter = Coms.Singleton.GetNextCounter();
				// The callback is registered before the call begins, as in the single searches.
				callbackList.Add(counter, pCallback);
				WsFactsSoap.FactsSoap.PhonesPlusBatchSearchOptions opts = new WsFactsSoap.FactsSoap.PhonesPlusBatchSearchOptions();
				opts.MaxResults = maxResults;
				opts.MaxResultsSpecified = true;
					
				IAsyncResult ar = WS.BeginPhonesPlusBatchSearch(user,null,null,opts,searchBy,new AsyncCallback(BatchPhoneSearchComplete),new Object[] {counter, WS});
			}
			catch( Exception e )
			{
				fLog.Log(e);
				return -1;
			}
			// On success this method returns the counter under which the callback was stored.
			return counter;
		}

		/// <summary>
		/// Perform a Batch People Search.
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="pParams">Person search parameters, one per batch entry</param>
		public int BatchPersonSearch(QueryCompleteDelegate pCallback, BatchPersonSearchParameters[] pParams)
		{
			WsFactsEx WS = new WsFactsEx();
			int counter = 0;
			try
			{
				WsFactsSoap.FactsSoap.User user = AccurintSoapHelpers.GetFactsUser();
				// One request entry is built per input entry, in the same order; a null input
				// array throws and the method returns -1.
				WsFactsSoap.FactsSoap.PeopleBatchSearchBy[] searchBy = (WsFactsSoap.FactsSoap.PeopleBatchSearchBy[])Array.CreateInstance(typeof(WsFactsSoap.FactsSoap.PeopleBatchSearchBy), pParams.Length);
				for (int iCount = 0; iCount < pParams.Length ; iCount++)
				{
					searchBy[iCount] = new WsFactsSoap.FactsSoap.PeopleBatchSearchBy();
					searchBy[iCount].Name = new WsFactsSoap.FactsSoap.Name();
					searchBy[iCount].Name.First = pParams[iCount].FirstName;
					searchBy[iCount].Name.Last = pParams[iCount].LastName;
					searchBy[iCount].Name.Middle = pParams[iCount].MiddleName;
					searchBy[iCount].Name.Full = pParams[iCount].FullName;
					searchBy[iCount].Address = new WsFactsSoap.FactsSoap.Address();
					searchBy[iCount].Address.StreetAddress1 = pParams[iCount].Address;
					searchBy[iCount].Address.StreetAddress2 = pParams[iCount].Address2;;
					searchBy[iCount].Address.City = pParams[iCount].City;
					searchBy[iCount].Address.State = pParams[iCount].State;
					searchBy[iCount].Address.Zip5 = pParams[iCount].Zip;
					searchBy[iCount].SSN = pParams[iCount].SSN;
					searchBy[iCount].Phone10 = pParams[iCount].Phone;
					// Date of birth is sent only when it is not the zero-tick marker, and each
					// part is cast to short.
					if (!pParams[iCount].DOB.Equals(new DateTime(0)))
					{
						searchBy[iCount].DOB = new WsFactsSoap.FactsSoap.Date();
						searchBy[iCount].DOB.Day = (short) pParams[iCount].DOB.Day;
						searchBy[iCount].DOB.DaySpecified = true;
						searchBy[iCount].DOB.Month = (short) pParams[iCount].DOB.Month;
						searchBy[iCount].DOB.MonthSpecified = true;
						searchBy[iCount].DOB.Year = (short) pParams[iCount].DOB.Year;
						searchBy[iCount].DOB.YearSpecified = true;
					}
                    // The sequence number ties each batch result back to its input entry.
                    searchBy[iCount].SequenceNumber = pParams[iCount].SequenceNumber.ToString();
                }

				// Generate Unique Callback id
				counter = Coms.Singleton.GetNextCounter();
				callbackList.Add(counter, pCallback);
				WsFactsSoap.FactsSoap.PeopleBatchSearchOptions opts = new WsFactsSoap.FactsSoap.PeopleBatchSearchOptions();
				opts.MaxResults = maxResults;
				opts.MaxResultsSpecified = true;
				IAsyncResult ar = WS.BeginPeopleBatchSearch(user,null,null,opts,searchBy,new AsyncCallback(BatchPersonSearchComplete),new Object[] {counter, WS});
			}
			catch( Exception e )
			{
				fLog.Log(e);
				return -1;
			}
			// On success this method returns the counter under which the callback was stored.
			return counter;
		}

		/// <summary>
		/// Marriage Search.
		/// </summary>
		/// <returns>request id</returns>
		/// <param name="pCallback">Call back delegate used to return results</param>
		/// <param name="linkId">Unique id of the subject</param>
		/// <param name="pLastName">Last name</param>
		/// <param name="pFirstName">First name</param>
		/// <param name="pMiddleName">Middle name</param>
		/// <param name="pCounty">County</param>
		/// <param name="pState">State</param>
		/// <param name="pFilingNumber">Filing number</param>
		/// <param name="pLocations">Location codes</param>
		/// <param name="pRecordCount">Number of records to return</param>
		public int MarriageDivorceSearch(
			QueryCompleteDelegate pCallback,
			string linkId,
			String pLastName,
			String pFirstName,
			String pMiddleName,
			String pCounty,
			String pState,
			String pFilingNumber,
			String[] pLocations,
			int pRecordCount)
		{
			WsAccurintEx WS = new WsAccurintEx();
			int counter = 0;
			try
			{
				User user = AccurintSoapHelpers.GetUser();

				MarriageSearch2By searchBy = new MarriageSearch2By();
				searchBy.County = pCounty;
				searchBy.FilingNumber = pFilingNumber;

				// Name parts are read with Length, so none may be null; a null throws and the
				// method returns -1.
				if ((pLastName.Length > 0) || (pFirstName.Length > 0) || (pMiddleName.Length > 0))
				{
					searchBy.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleName);
				}

				searchBy.State = pState;
				searchBy.UniqueId = linkId;

				MarriageSearch2Option options = new MarriageSearch2Option();
				// Set the maximum number of records to return
				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;

				// Generate Unique Callback id
				counter = Coms.Singleton.GetNextCounter();
				callbackList.Add(counter, pCallback);
				// The location codes passed in are not used here; null is sent in their place.
				IAsyncResult ar = WS.BeginMarriageDivorceSearch2(user,null,null,searchBy,options,new AsyncCallback(MarriageDivorceSearchComplete),new Object[] {counter, WS});
			}
			catch( Exception e )
			{
				fLog.Log(e);
				return -1;
			}
			// On success this method returns the counter under which the callback was stored.
			return counter;
		}		
	}
}
