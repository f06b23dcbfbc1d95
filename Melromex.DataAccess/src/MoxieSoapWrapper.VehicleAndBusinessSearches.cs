/*
 * Builds search requests for driver licenses, motor vehicles, professional licenses, weapon
 * permits, businesses, Patriot Act lists and corporate filings, and sends them through a
 * WsAccurintEx SOAP client. Most methods are asynchronous. Each takes the next counter from
 * Coms.Singleton, stores the caller's delegate in callbackList under that counter, starts the
 * matching Begin call with {counter, client} as state, and returns the counter, or -1 if setup
 * throws. AdvMotorVehicleSearch and TopBusinessSearch instead call the service synchronously and
 * convert the response into typed collections. Requests that set options cap them with the shared
 * maxResults field, and errors go to fLog.
 */
using System;

using Melromex.Utility;
using Melromex.Authentication;

using Melromex.WebService;

using ZalsaRen.WebService.WsAccurint;

using Melromex.TypedCollections;

using Melromex.InfoClasses;

namespace Melromex.DataAccess
{
	public partial class MoxieSoapWrapper : IDataHandler
	{
		#region Driver License Search

		/// <summary>
		/// Delegates to PerformDLSearch and passes only gender, the age range, the license number
		/// and state, includeNonGovSources, locations and the count. Name, address and other
		/// criteria go in as null or empty strings, and the date argument is new DateTime(0). The
		/// return value is whatever PerformDLSearch returns.
		/// </summary>
		public int DLWildcardSearch( QueryCompleteDelegate callBack, string dlNumber, 
			string dlState, string gender, short ageLow, short ageHigh, bool includeNonGovSources ,
			string[] locations, int recordCount)
		{

			WsAccurintEx asmx = new WsAccurintEx( true );

			return PerformDLSearch( asmx, callBack, null, null, null, null, null, new DateTime(0) , gender, 
				ageLow, ageHigh, "", "", "", "", "", dlNumber, dlState, "", null, null, null, false, 
				false, false, false, false, includeNonGovSources, true, locations, recordCount);
		}
		#endregion

		#region Motor Vehicle Search
		/// <summary>
		/// Full motor vehicle overload: it fills the option and criteria objects, registers the
		/// callback and starts the asynchronous call. It returns the counter used to match the
		/// completion to pCallback, or -1 when anything before the Begin call throws.
		/// </summary>
		public int MotorVehicleSearch2( QueryCompleteDelegate pCallback, string LastName, string FirstName, 
			string MiddleInitial, string linkId, string Address, string City, string State, string county,
			string Zip, bool mfdSearch, int registrationTypeCode, string companyName,string ssn, 
			string dlNumber,string VIN, string TagNumber,string titleNumber,bool UsePhonetics,bool includeAlsoFound,
			bool includeNonDMVSources, string make, string model, string modelYear, MVDataSource dataSource , 
			MVRealTimePermissibleUse rtDppa, string[] locations, int pRecordCount)
		{
			try
			{
				// Setup SOAP param data
				WsAccurintEx asmx = new WsAccurintEx(true);
                // Setup params...
				User user = AccurintSoapHelpers.GetUser();
				MotorVehicleSearch2Option options = new MotorVehicleSearch2Option();

				options.UsePhonetics = UsePhonetics;
				options.ReturnCount = pRecordCount;
				// With the XmlSerializer "Specified" pattern, MaxResults is serialized only when
				// MaxResultsSpecified is true, so the flag must accompany the value.
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;
				options.IncludeAlsoFound = includeAlsoFound;
				options.IncludeNonRegulatedVehicleSources = includeNonDMVSources;
				
				// On Distrix, a non-empty SSN forces IncludeAlsoFound to true and overrides the
				// includeAlsoFound argument set just above.
				if(ConfigManager.IsDistrix && !string.IsNullOrEmpty(ssn))
				{
					// Setting the include Also Found parameter to true for SSN based search in Distrix
					options.IncludeAlsoFound = true;
				}

				options.RealTimePermissibleUse = rtDppa;
				// For the default RTDPPANotSet the Specified flag stays false, so no permissible
				// use is serialized at all.
				if(options.RealTimePermissibleUse!= MVRealTimePermissibleUse.RTDPPANotSet)
				{
					options.RealTimePermissibleUseSpecified = true;
				}
				options.DataSource = dataSource;

				options.IncludeCriminalIndicators = true;
				options.MultiFamilyDwelling = mfdSearch;
				options.RegistrationType = registrationTypeCode;

				MotorVehicleSearch2By by = new MotorVehicleSearch2By();
                by.Address = new Address();
                by.Address.StreetAddress1 = Address;
                by.Address.City = City;
                by.Address.State = State;
                by.Address.Zip5 = Zip;
				by.Address.County = county;

				// Example: Address "1 Main St", City "Springfield", State "" and Zip "12345"
				// forces IncludeAlsoFound on Distrix. If State and Zip are both empty, the
				// caller's value is kept.
				if(ConfigManager.IsDistrix && !string.IsNullOrEmpty(Address) && !string.IsNullOrEmpty(City))
				{
					if(!string.IsNullOrEmpty(State) || !string.IsNullOrEmpty(Zip))
					{
						// Setting the include Also Found parameter to true for Partial Address based search in Distrix
						options.IncludeAlsoFound = true;
					}
				}
				
				by.CompanyName = companyName;
				by.SSN = ssn;
				by.DriverLicenseNumber = dlNumber;
				by.UniqueId = linkId;

				// The name block is built when any part is non-null. Empty strings count, so ""
				// for all three still produces a Name object.
				if ((LastName != null) || (FirstName != null) || (MiddleInitial != null))
				{
					by.Name = AccurintSoapHelpers.GetName(LastName, FirstName, MiddleInitial);
				}

				by.TagNumber = TagNumber;
				by.TitleNumber = titleNumber;
				by.VIN = VIN;
				by.Make = make;
				by.Model = model;
				by.YearMakeSpecified = false;
				// The catch drops a year that fails to parse. "2004" sets YearMake 2004 and marks
				// it specified, while "20x4" leaves YearMakeSpecified false, so no year is sent.
				if( !string.IsNullOrEmpty(modelYear) ) 
				{	
					try{ by.YearMake = int.Parse(modelYear); by.YearMakeSpecified = true; }catch{}
				}

				// The callback is stored under the counter before the Begin call, so the entry
				// already exists whenever the completion handler runs.
				int counter = Coms.Singleton.GetNextCounter();
				this.callbackList.Add(counter, pCallback);

				// The state array carries the counter and the client instance so that
				// MotorVehicleSearch2Complete can find the stored delegate and finish the call on
				// the same proxy.
				IAsyncResult stat = asmx.BeginMotorVehicleSearch2(user, locations, null, by, options, 
					new AsyncCallback(MotorVehicleSearch2Complete), new object[] {counter, asmx});
				return counter;
			}
			catch (Exception ex)
			{
				this.fLog.Log(ex);
				return -1;
			}
		}

		/// <summary>
		/// Short overload with a different parameter order: SSN comes after linkId, and DLNumber
		/// after titleNumber. It reorders them into the full overload and passes null make, model
		/// and year, MVDataSource.Current, and RTDPPANotSet, so no permissible use is sent.
		/// </summary>
		public int MotorVehicleSearch2( QueryCompleteDelegate pCallback, string LastName, string FirstName, 
			string MiddleInitial, string linkId, string SSN, string Address, string City, string State, string county,
			string Zip, bool mfdSearch, int registrationTypeCode, string CompanyName,string VIN, string TagNumber,
			string titleNumber, string DLNumber, bool UsePhonetics, bool includeAlsoFound,
			bool includeNonDMVSources, string[] locations, int pRecordCount)
		{
			return MotorVehicleSearch2( pCallback, LastName, FirstName, MiddleInitial, linkId, Address, 
				City, State, county, Zip, mfdSearch, registrationTypeCode, CompanyName, SSN, DLNumber,VIN, 
				TagNumber,titleNumber, UsePhonetics, includeAlsoFound, includeNonDMVSources, null, null,
				null, MVDataSource.Current, MVRealTimePermissibleUse.RTDPPANotSet,
				locations, pRecordCount);
		}

		// Motor Vehicle advanced tri state search
		public AdvMotorVehicleSearchCollection AdvMotorVehicleSearch(
			string lastName, string firstName, string middleName, string companyName, string lexId, 
			string address, string city, string state, string zip, string county, string ssn, 
			string year, string make, string model,string vin, string tagNumber,string titleNumber,string dlNumber,
			bool phoneticSearch, bool includeAlsoFound,bool includeNonGovSources, string[] locations, 
			int recordCount)
		{
			// Runs the vehicle search synchronously and returns an
			// AdvMotorVehicleSearchCollection. There is no try/catch, so service or parsing
			// exceptions reach the caller instead of being logged.
			WsAccurintEx asmx = new WsAccurintEx( true );

			User user = AccurintSoapHelpers.GetUser();
			// LogAsFunction labels this request as "mvsearchtricombo" in the User object sent to
			// the service.
			user.LogAsFunction = "mvsearchtricombo";
			
			MotorVehicleSearch2By by = new MotorVehicleSearch2By();
			by.Address = AccurintSoapHelpers.GetAddress( address, city, state, zip, county );
			by.CompanyName = companyName;
			by.DriverLicenseNumber = dlNumber;
			by.Make = make;
			by.Model = model;
			by.Name = AccurintSoapHelpers.GetName( lastName, firstName, middleName );
			by.SSN = ssn;
			by.TagNumber = tagNumber;
			by.UniqueId = lexId;
			by.VIN = vin;
			by.TitleNumber = titleNumber;
			
			// Unlike MotorVehicleSearch2, the year goes through TryParse. Null, "" or non-numeric
			// input leaves YearMake unspecified without an exception.
			if( year != null && year != "" )
			{
				int num = 0;
				if( int.TryParse( year, out num ) )
				{
					by.YearMake = num;
					by.YearMakeSpecified = true;
				}
			}

			MotorVehicleSearch2Option options = new MotorVehicleSearch2Option();
			options.UsePhonetics = phoneticSearch;
			options.ReturnCount = recordCount;
			options.MaxResultsSpecified = true;
			options.MaxResults = maxResults;
			options.IncludeAlsoFound = includeAlsoFound;
			options.IncludeNonRegulatedVehicleSources = includeNonGovSources;


			// Same Distrix rule as the asynchronous search: a non-empty SSN always turns
			// IncludeAlsoFound on.
			if(ConfigManager.IsDistrix && !string.IsNullOrEmpty(ssn))
			{
				// Setting the include Also Found parameter to true for SSN based search in Distrix
				options.IncludeAlsoFound = true;
			}

			// The permissible use comes from GetRtDppa and is always marked specified, so
			// RTDPPANotSet is sent explicitly rather than omitted.
			options.RealTimePermissibleUse = this.GetRtDppa();
			options.RealTimePermissibleUseSpecified = true;
			// This search always asks for both current and historical data, whatever the caller's
			// configuration.
			options.DataSource = ZalsaRen.WebService.WsAccurint.MVDataSource.CurrentAndHistorical;
			options.IncludeCriminalIndicators = true;
			
			// StrictMatch false is sent explicitly, because the Specified flag is set.
			options.StrictMatch = false;
			options.StrictMatchSpecified = true;

			MotorVehicleSearch2Response response = asmx.MotorVehicleSearch2( user, locations, null, by, options );
			AdvMotorVehicleSearchCollection collection = new AdvMotorVehicleSearchCollection();
			
			// A null response or null Records array yields an empty collection instead of an
			// exception.
			if( response != null && response.Records != null )
			{
				// isSSNSearch goes to every party conversion below, so the helpers can shape
				// registrant, owner and lessee data differently for SSN searches.
				bool isSSNSearch = !string.IsNullOrEmpty( ssn );

				foreach( MotorVehicleSearch2Record rec in response.Records )
				{
					AdvMotorVehicleSearchRecord record = new AdvMotorVehicleSearchRecord();
					
					record.IsAccurintData = rec.IsAccurintData;
					// NonDMVSource is true only when the service both sent the value and set it to
					// true. An unsent value counts as false.
					record.NonDMVSource = rec.NonDMVSource && rec.NonDMVSourceSpecified;
					record.MVDataSource = rec.DataSource;
					// The raw registrant, lien holder, lessee, lessor and brand arrays are cached
					// on the record as well as being converted into the typed lists below.
					record.RTRegistrantsCache = AccurintSoapHelpers.GetRegistrantsCache(rec.Registrants);
					record.RTLienHoldersCache = AccurintSoapHelpers.GetLienHoldersCache(rec.LienHolders);
					record.RTLessessCache = AccurintSoapHelpers.GetLesseesCache(rec.Lessees);
					record.RTLessorsCache = AccurintSoapHelpers.GetLessorsCache(rec.Lessors);
					record.Brands = AccurintSoapHelpers.GetBrandsCache(rec.Brands);
					
					if( rec.VehicleInfo != null )
					{
						record.Vehicle.VIN = CheckNull.entry( rec.VehicleInfo.VIN );
						record.Vehicle.VID = CheckNull.entry( rec.VehicleInfo.VehicleRecordId );
						// The year becomes a string. When the service did not specify it, the
						// result is "" instead of "0".
						record.Vehicle.YearMake = rec.VehicleInfo.YearMakeSpecified == true ? rec.VehicleInfo.YearMake.ToString() : "";
						// The single Make value fills both MakeCode and MakeDescription.
						record.Vehicle.MakeCode = record.Vehicle.MakeDescription = CheckNull.entry( rec.VehicleInfo.Make );
						record.Vehicle.ModelDescription = CheckNull.entry( rec.VehicleInfo.Model );
						record.Vehicle.VehicleType = CheckNull.entry( rec.VehicleInfo.Type );
						record.Vehicle.SeriesDescription = CheckNull.entry( rec.VehicleInfo.Series );
						record.Vehicle.BodyStyleDescription = CheckNull.entry( rec.VehicleInfo.Style );
						record.Vehicle.MajorColor = CheckNull.entry( rec.VehicleInfo.MajorColor );
						record.Vehicle.MinorColor = CheckNull.entry( rec.VehicleInfo.MinorColor );
						record.Vehicle.StateOfOrigin = CheckNull.entry( rec.VehicleInfo.StateOfOrigin );
					}

					if( rec.Registrants != null )
					{
						foreach( MotorVehicleSearchRegistrant reg in rec.Registrants )
						{
							if( reg != null && reg.RegistrantInfo != null )
							{
								MotorVehicleRegistrantInfo regInfo = TypedCollectionHelpers.GetVehicleRegistrantInfo( reg, isSSNSearch );
								if( regInfo != null )
								{
									// Tag is overwritten for each converted registrant, so the
									// last one wins. With registrants tagged "ABC" then "XYZ",
									// Vehicle.Tag ends as "XYZ".
									record.Vehicle.Tag = regInfo.TagNumber;
									record.Registrants.Add( regInfo );
								}
							}
						}
					}

					if( rec.Owners != null )
					{
						foreach( MotorVehicleSearchOwner owner in rec.Owners )
						{
							if( owner != null && owner.OwnerInfo != null )
							{
								// The same overloaded helper converts owners and lessees. A null
								// result drops that party quietly.
								MotorVehicleOwnerInfo ownerInfo = TypedCollectionHelpers.GetVehicleRegistrantInfo( owner, isSSNSearch );
								if( ownerInfo != null )
								{
									record.Owners.Add( ownerInfo );
								}
							}
						}
					}

					if( rec.Lessees != null )
					{
						foreach( MotorVehicleSearchLessee lessee in rec.Lessees )
						{
							if( lessee != null && lessee.LesseeInfo != null )
							{
								MotorVehicleLesseeInfo lesseeInfo = TypedCollectionHelpers.GetVehicleRegistrantInfo( lessee, isSSNSearch );
								if( lesseeInfo != null )
								{
									record.Lessees.Add( lesseeInfo );
								}
							}
						}
					}
	
					// Each service record adds one typed record, even when VehicleInfo and every
					// party list are null.
					collection.Add(record);
				}
			}

			return collection;
		}

		/// <summary>
		/// Maps configuration to a real-time permissible use. If product_name is "aes", it returns
		/// Governmental whatever DLPurpose holds. Otherwise the DLPurpose codes "1" to "7" map to
		/// the values returned in the switch.
		/// </summary>
		private MVRealTimePermissibleUse GetRtDppa()
		{
			if( ConfigManager.Singleton["product_name"] == "aes" )
				return MVRealTimePermissibleUse.Governmental;
			
			// Example: DLPurpose "4" returns Carrier, and "1" and "2" both return None. Any other
			// value, including null, falls through to RTDPPANotSet.
			switch( WebService.WsSettings.DLPurpose )
			{
				case "1" : // general 
					return MVRealTimePermissibleUse.None;
				case "2" : // insurance
					return MVRealTimePermissibleUse.None;
				case "3" : // governmental
					return MVRealTimePermissibleUse.Investigation;
				case "4" : // private investigator
					return MVRealTimePermissibleUse.Carrier;
				case "5" : // Attorney
					return MVRealTimePermissibleUse.LawEnforcement;
				case "6" : // licensed investigator
					return MVRealTimePermissibleUse.AutomobileSafety;
				case "7" : // Corporation
					return MVRealTimePermissibleUse.Recall;
			}
			
			return MVRealTimePermissibleUse.RTDPPANotSet;
		}
		#endregion
		
		#region Professional License Searches
		/// <summary>
		/// Starts an asynchronous professional license search. The client is created outside the
		/// try, so a failing constructor throws to the caller instead of returning -1.
		/// </summary>
		public int PLSearch2( QueryCompleteDelegate pCallback, string linkId, string pLastName, string pFirstName, 
			string pMiddleInitial, string pAddress, string pCity, string pState, string pZip, string pLicenseNumber, 
			string pSSN, string pCompanyName, int pRecordCount)
		{
			WsAccurintEx asmx = new WsAccurintEx();
			try
			{
				// Setup params...
				User user = AccurintSoapHelpers.GetUser();
			
				ProfessionalLicenseSearch2Option options = new ProfessionalLicenseSearch2Option();
				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;

				// Unlike the other searches, the Name is built unconditionally, even when all name
				// parts are null.
				ProfessionalLicenseSearch2By by = new ProfessionalLicenseSearch2By();
				by.UniqueId = linkId;
				by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleInitial);
				by.CompanyName = pCompanyName;
				by.Address = new Address();
				by.Address.StreetAddress1 = pAddress;
				by.Address.City = pCity;
				by.Address.State = pState;
				by.Address.Zip5 = pZip;
				by.LicenseNumber = pLicenseNumber;
				by.SSN = pSSN;
				
				int counter = Coms.Singleton.GetNextCounter();
				this.callbackList.Add(counter, pCallback);

				// Locations are passed as null here, unlike the motor vehicle search, which
				// forwards the caller's array.
				IAsyncResult stat = asmx.BeginProfessionalLicenseSearch2(user, null, null, by, options, 
					new AsyncCallback(PLSearch2Complete), new object[] {counter, asmx});
				return counter;
			}
			catch (Exception ex)
			{
				this.fLog.Log(ex);
				return -1;
			}
		}

		#endregion
		
		#region Concealed Weapon Permit Search
		/// <summary>
		/// Starts an asynchronous concealed weapon permit search and returns the counter, or -1
		/// after logging an exception.
		/// </summary>
		public int ConcealedWeaponPermitSearch( QueryCompleteDelegate pCallback, string pLastName, string pFirstName, string pMiddleName,
			string pSSN, string linkId, 
			string pAddress, string pCity, string pState, string pZip, int pRecordCount)
		{
			WsAccurintEx asmx = new WsAccurintEx();
			try
			{
				// Setup params...
				User user = AccurintSoapHelpers.GetUser();
			
				WeaponSearchBy by = new WeaponSearchBy();
				by.UniqueId = linkId;
				by.Address = new Address();
				by.Address.StreetAddress1 = pAddress;
				by.Address.City = pCity;
				by.Address.State = pState;
				by.Address.Zip5 = pZip;
				// A non-null SSN alone also triggers building a Name object, even when all three
				// name parts are null.
				if (pLastName != null || pFirstName != null || pMiddleName != null || pSSN != null)
				{
					by.Name = AccurintSoapHelpers.GetName( pLastName, pFirstName, pMiddleName);
				}
			
				// The SSN is sent only when non-empty, so "" and null both leave the criteria
				// without one.
				if (pSSN != null && pSSN.Length > 0)
				{
					by.SSN = pSSN;
				}

				WeaponOption options = new WeaponOption();
				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;
				
				int counter = Coms.Singleton.GetNextCounter();
				this.callbackList.Add(counter, pCallback);

				IAsyncResult stat = asmx.BeginConcealedWeaponPermitSearch(user, null, null, by, options, 
					new AsyncCallback(ConcealedWeaponPermitSearchComplete), new object[] {counter, asmx});
				return counter;
			}
			catch (Exception ex)
			{
				this.fLog.Log(ex);
				return -1;
			}
		}
		#endregion

		#region Business Search

		/// <summary>
		/// Starts an asynchronous business search. The radius is parsed from text, while the phone,
		/// FEIN and SSN are passed as given.
		/// </summary>
		public int BusinessSearch( QueryCompleteDelegate pCallback, string pAddress, string pCity, string pState,
			string pZip, string pRadius,string pFirstName, string pLastName, string pMiddleName, string pSSN,
            string pCompanyName, string pFEIN, string pPhone, int pRecordCount )
		{
			WsAccurintEx asmx = new WsAccurintEx();
			try
			{
				// Setup params...
				User user = AccurintSoapHelpers.GetUser();
				BusinessOption options = new BusinessOption();

				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;

				BusinessSearchBy by = new BusinessSearchBy();
				by.Address = new Address();
				by.Address.StreetAddress1 = pAddress;
				by.Address.City = pCity;
				by.Address.State = pState;
				by.Address.Zip5 = pZip;

				// Only "" skips the radius. "5" sends 5 and marks it specified. Null or
				// non-numeric text makes int.Parse throw, which the catch logs, and the method
				// returns -1.
				if (pRadius != "")
				{
					by.Radius = int.Parse( pRadius );
					by.RadiusSpecified = true;
				}

				by.CompanyName = pCompanyName;
				by.FEIN = pFEIN;
				by.SSN = pSSN;

				if (pLastName != null || pFirstName != null || pMiddleName != null)
				{
					by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleName);
				}

				by.PhoneNumber = pPhone;
	
				int counter = Coms.Singleton.GetNextCounter();
				this.callbackList.Add(counter, pCallback);

				IAsyncResult stat = asmx.BeginBusinessSearch(user, null, null, by, options, 
					new AsyncCallback(BusinessSearchComplete), new object[] {counter, asmx});
				return counter;
			}
			catch (Exception ex)
			{
				this.fLog.Log(ex);
				return -1;
			}
		}

		/// <summary>
		/// Enhanced business search. The radius goes as an unparsed string to MileRadius, so no
		/// parse failure can occur here, and the option object also asks for source document
		/// counts.
		/// </summary>
		public int EnhancedBusinessSearch( QueryCompleteDelegate pCallback, string pAddress, 
			string pCity, string pState, string pZip, string pRadius,string pFirstName, 
			string pLastName, string pMiddleName, string pSSN, string pCompanyName, string pFEIN, 
			string pPhone, bool strictSearch, int pRecordCount )
		{
			WsAccurintEx asmx = new WsAccurintEx( true );
			try
			{
				// Setup params...
				User user = AccurintSoapHelpers.GetUser();
				EnhancedBusinessSearchOptions options = new EnhancedBusinessSearchOptions();

				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;
				// The chained assignment sets IncludeSourceDocCounts to true and then sets its
				// Specified flag to the same true.
				options.IncludeSourceDocCountsSpecified = options.IncludeSourceDocCounts = true;
				options.StrictMatch = strictSearch;
				options.StrictMatchSpecified = true;

				EnhancedBusinessSearchBy by = new EnhancedBusinessSearchBy();
				by.Address = new Address();
				by.Address.StreetAddress1 = pAddress;
				by.Address.City = pCity;
				by.Address.State = pState;
				by.Address.Zip5 = pZip;
				by.MileRadius = pRadius;

				by.CompanyName = pCompanyName;
				by.FEIN = pFEIN;
				by.SSN = pSSN;

				if (pLastName != null || pFirstName != null || pMiddleName != null)
				{
					by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleName);
				}

				by.Phone10 = pPhone;
	
				int counter = Coms.Singleton.GetNextCounter();
				this.callbackList.Add(counter, pCallback);

				// This Begin method takes options before the criteria object, the reverse of most
				// other calls in this class.
				IAsyncResult stat = asmx.BeginEnhancedBusinessSearch(user, null, null, options, by, 
					new AsyncCallback(EnhancedBusinessSearchComplete), new object[] {counter, asmx});
				return counter;
			}
			catch (Exception ex)
			{
				this.fLog.Log(ex);
				return -1;
			}
		}
		#endregion

		#region BusinessSearch Advanced (Accurint Access Enhancements Americas, Internl, Global) 4/2005
		/// <summary>
		/// Runs a synchronous business search and converts each record with TypedCollectionHelpers.
		/// Exceptions are logged and an empty collection is returned, so both a failure and a
		/// search with no records yield an empty collection.
		/// </summary>
		public TopBusinessSearchCollection TopBusinessSearch( string company, string tin, string firstName, 
			string lastName, string middleName, string ssn, string address, string city, string state, string zip, 
			int radius, string phone, int recordCount)
		{
			WsAccurintEx asmx = new WsAccurintEx( true );
			try
			{
				// Setup params...
				User user = AccurintSoapHelpers.GetUser();
				TopBusinessSearchOption options = new TopBusinessSearchOption();

				options.ReturnCount = recordCount;

				options.MaxResults = maxResults;
				options.MaxResultsSpecified = true;

				TopBusinessSearchBy by = new TopBusinessSearchBy();
				by.CompanyName = company;
				by.TIN = tin;
				by.Name = AccurintSoapHelpers.GetName( lastName, firstName, middleName );
				by.SSN = ssn;
				by.Address = AccurintSoapHelpers.GetAddress( address, city, state, zip, "" );
				by.Radius = radius;
				by.RadiusSpecified = true;
				by.Phone10 = phone;

				TopBusinessSearchResponse response = asmx.TopBusinessSearch( user, null, null, by, options );
				TopBusinessSearchCollection collection = new TopBusinessSearchCollection();
				if (response != null && response.Records != null)
				{
					// The transaction id is copied only when the response has a header. Otherwise
					// the collection keeps its default.
					if( response.Header != null )
					{
						collection.TransactionId = response.Header.TransactionId;
					}

					foreach (ZalsaRen.WebService.WsAccurint.TopBusinessSearchRecord record in response.Records)
					{
						Melromex.TypedCollections.TopBusinessSearchRecord typedRecord = TypedCollectionHelpers.GetTopBusinessSearchRecord(record);
						collection.Add( typedRecord );
					}
				}			
				return collection;
			}
			catch (Exception ex)
			{
				fLog.Log(ex);
				return new TopBusinessSearchCollection();
			}
		}
		#endregion

		#region Patriot Act Search
		/// <summary>
		/// Patriot Act search. It reads .Length on the three name arguments, so a null one throws
		/// NullReferenceException, which is logged, and the method returns -1.
		/// </summary>
		public int PatriotActSearch( QueryCompleteDelegate pCallback, string pFirstName, string pLastName, 
			string pMiddleName, string pVesselName, int pRecordCount)
		{
			WsAccurintEx asmx = new WsAccurintEx();
			try
			{
				// Setup params...
				User user = AccurintSoapHelpers.GetUser();
				PatriotOption options = new PatriotOption();

				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;

				PatriotSearchBy by = new PatriotSearchBy();
				by.VesselName = pVesselName;
				// A Name object is built when any part is non-empty, measured by length rather
				// than by null checks as elsewhere.
				if(pLastName.Length > 0 || pFirstName.Length > 0 || pMiddleName.Length > 0)
				{
					by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleName);				
				}
                // When only the last name is given, it also goes in as the company name. Last
                // "Acme" with empty first and middle names sends Name.Last "Acme" and CompanyName
                // "Acme".
                if (pFirstName.Length == 0 && pMiddleName.Length == 0)
                {
                    by.CompanyName = pLastName;
                }

				int counter = Coms.Singleton.GetNextCounter();
				this.callbackList.Add(counter, pCallback);

				IAsyncResult stat = asmx.BeginPatriotActSearch(user, null, null, options, by, 
					new AsyncCallback(PatriotActSearchComplete), new object[] {counter, asmx});
				return counter;
			}
			catch (Exception ex)
			{
				this.fLog.Log(ex);
				return -1;
			}
		}
		#endregion

		#region Corporate Filings Search Advanced
		/// <summary>
		/// Corporate filing search using the version 2 request types with a strict-match option.
		/// Any exception, including one from the client constructor, returns -1, and the catch
		/// writes nothing to fLog.
		/// </summary>
		public int CorporateFilingsSearch( QueryCompleteDelegate pCallback, string pAddress, 
			string pCity, string pState, string pZip, string pFirstName, string pLastName, 
			string pMiddleName, string pCompanyName, string pFEIN,
			string pCharterNumber, string pStateOfOrigin, bool strictSearch, int pRecordCount)
		{
			WsAccurintEx asmx = new WsAccurintEx();
			try
			{
				// Setup params...
				User user = AccurintSoapHelpers.GetUser();
				CorporateSearch2Option options = new CorporateSearch2Option();

				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;
				options.StrictMatch = strictSearch;
				options.StrictMatchSpecified = true;

				CorporateSearch2By by = new CorporateSearch2By();
				by.Address = new Address();
				by.Address.StreetAddress1 = pAddress;
				by.Address.City = pCity;
				by.Address.State = pState;
				by.Address.Zip5 = pZip;

				by.CompanyName = pCompanyName;
				by.FEIN = pFEIN;

				if (pLastName != null || pFirstName != null || pMiddleName != null)
				{
					by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleName);
				}

				by.CharterNumber = pCharterNumber;

				int counter = Coms.Singleton.GetNextCounter();
				this.callbackList.Add(counter, pCallback);

				// Completion goes to CorporateFilingsSearchComplete, the same handler that
				// CorporateFilingsSearchOld uses.
				IAsyncResult stat = asmx.BeginCorporateFilingSearch2(user, null, null, by, options,
					new AsyncCallback(CorporateFilingsSearchComplete), new object[] {counter, asmx});
				return counter;

			}
			catch (Exception)
			{
				return -1;
			}

		}
		#endregion

		#region Corporate Filings Search
		/// <summary>
		/// Corporate filing search using the earlier request types. It has no strict-match option
		/// and pairs the charter number with a filing state.
		/// </summary>
		public int CorporateFilingsSearchOld( QueryCompleteDelegate pCallback, string pAddress, 
			string pCity, string pState, string pZip, string pFirstName, string pLastName, 
			string pMiddleName, string pCompanyName, string pFEIN,
			string pCharterNumber, string pStateOfOrigin, int pRecordCount)
		{
			WsAccurintEx asmx = new WsAccurintEx();
			try
			{
				// Setup params...
				User user = AccurintSoapHelpers.GetUser();
				CorporateOption options = new CorporateOption();

				options.ReturnCount = pRecordCount;
				options.MaxResultsSpecified = true;
				options.MaxResults = maxResults;

				CorporateSearchBy by = new CorporateSearchBy();
				by.Address = new Address();
				by.Address.StreetAddress1 = pAddress;
				by.Address.City = pCity;
				by.Address.State = pState;
				by.Address.Zip5 = pZip;

				by.CompanyName = pCompanyName;
				by.FEIN = pFEIN;

				if (pLastName != null || pFirstName != null || pMiddleName != null)
				{
					by.Name = AccurintSoapHelpers.GetName(pLastName, pFirstName, pMiddleName);
				}

				by.CharterNumberKey = new CorporateSearchCharterNumberKey();
				by.CharterNumberKey.FilingStateCode = pStateOfOrigin;
				by.CharterNumberKey.CharterNumber = pCharterNumber;

				int counter = Coms.Singleton.GetNextCounter();
				this.callbackList.Add(counter, pCallback);

				// Starts the earlier CorporateFilingSearch operation but routes its completion to
				// CorporateFilingsSearchComplete, like the version 2 search.
				IAsyncResult stat = asmx.BeginCorporateFilingSearch(user, null, null, by, options, 
					new AsyncCallback(CorporateFilingsSearchComplete), new object[] {counter, asmx});
				return counter;

			}
			catch (Exception ex)
			{
				fLog.Log(ex);
				return -1;
			}
		}
		#endregion
	}
}
