/*
 * Declares the enums that name a data back end, a batch search kind and a federal court case
 * filter, plus IDataHandler, the contract through which callers run searches against a data
 * source. Searches come in three shapes. The older ones take a QueryCompleteDelegate and return an
 * int, so their results have to come back through the callback. Others return a typed collection
 * directly. The newer ones return a Task that is awaited. Several Task-based searches have a
 * matching Fetch...DocumentAsync method that takes one record of the search's result type and
 * returns only a bool. Most methods end with a record count parameter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melromex.InfoClasses;
using Melromex.TypedCollections;
using Melromex.Reporting.WPF.Model;
using MVDataSource = ZalsaRen.WebService.WsAccurint.MVDataSource;
using MVRealTimePermissibleUse = ZalsaRen.WebService.WsAccurint.MVRealTimePermissibleUse;
using SECFilingsFileTypes = ZalsaRen.WebService.WsPublications.SECFilingsFileTypes;

namespace Melromex.DataAccess
{
	#region enum definitions

	/// <summary>
	/// The members are numbered Moxie 0, Roxie 1 and ECL 2. DataHandlerType below numbers the same
	/// names differently (Ecl 1, Roxie 2). Mapping one enum to the other therefore has to go by
	/// name, because an int cast would turn DataAccessType.Roxie (1) into DataHandlerType.Ecl.
	/// </summary>
	public enum DataAccessType
	{
		Moxie = 0,
		Roxie = 1,
		ECL = 2
	}

	/// <summary>
	/// Explicit values tie each member's number to its assignment rather than to its declaration
	/// order, so adding a member in the middle does not shift Ecl or Roxie.
	/// </summary>
	public enum DataHandlerType
	{
		Moxie = 0,
		Ecl = 1,
		Roxie = 2
	}

	/// <summary>
	/// The three batch kinds are numbered 0 to 2. The trailing comma after BatchPersonImport is
	/// legal C# and lets a member be appended without editing that line.
	/// </summary>
	public enum BatchSearchType
	{
		BatchPerson = 0,
		BatchPhone = 1,
		BatchPersonImport = 2,
	}

	/// <summary>
	/// [Flags] treats the members as bits: Civil is 1, Criminal is 2, and All is their union, 1 | 2
	/// = 3. So (searchType &amp; Civil) != 0 holds for both Civil and All, and a test for All has
	/// to compare with the full value 3.
	/// </summary>
	[Flags]
	public enum FederalCourtsSearchType
	{
		Civil = 1,
		Criminal = 2,
		All = 3
	}

	#endregion

	/// <summary>
	/// Any class implementing this interface must supply every member, so a member added here has
	/// to be added to each implementation before it compiles.
	/// </summary>
	public interface IDataHandler
	{
		/// <summary>
		/// Ages and radius arrive as strings, not numbers, so any parsing of empty or non-numeric
		/// text is left to the implementation. pDOB is a DateInfo here, not a DateTime.
		/// </summary>
		int PersonSearch(
			QueryCompleteDelegate pCallback
			, string pLastName
			, string pFirstName
			, string pMiddleInitial
			, string pSSN
			, string linkId
			, string pLowAge
			, string pHighAge
			, DateInfo pDOB
			, string pAddress
			, string pCity
			, string pCounty
			, string pState
			, string pZip
			, string pRadius
			, string pPhone
			, bool pPhoneticSearch
			, bool pAlternateSpellings
			, int pRecordCount
		);

		/// <summary>
		/// Extends PersonSearch's fields with first-seen and last-seen dates, an alternate last
		/// name, and string arrays of relatives' first names, previous cities and previous states,
		/// each able to carry several values. pNicknames replaces PersonSearch's
		/// pAlternateSpellings, and pLocations is a separate array.
		/// </summary>
		int PersonSearchEnh(
			QueryCompleteDelegate pCallback, string pLastName, string pFirstName, string pMiddleInitial, string pSSN, string linkId,
			string pLowAge, string pHighAge, DateInfo pDOB, string pAddress, string pCity, string pCounty, string pState, string pZip, string pRadius,
			DateInfo firstSeen, DateInfo lastSeen, string pPhone,
			string pOtherLastName, string[] pRelativesFirstNames, string[] pPreviousCities, string[] pPreviousStates, bool pPhoneticSearch,
			bool pNicknames,
			bool pBankruptcy,
			bool pBlind,
			bool pBlanksFilledIn,
			bool strictSearch,
			string[] pLocations,
			int pRecordCount
		);

		/// <summary>
		/// Returns its PersonRollupSearchCollection as the method result instead of through a
		/// callback, so the call returns only once the collection is ready. On top of the
		/// PersonSearchEnh fields it adds driver's license number and state, full address history,
		/// household, MFD and real-time phone flags.
		/// </summary>
		PersonRollupSearchCollection AdvPersonRollupSearch
		(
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
		);

		/// <summary>
		/// pDOB is a non-nullable DateTime, unlike PersonSearch's DateInfo, so a caller with no
		/// birth date still has to pass some DateTime value here.
		/// </summary>
		int DLSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string MiddleInitial,
			string pSSN,
			string linkId,
			DateTime pDOB,
			string gender,
			string pAddress,
			string pCity,
			string pState,
			string county,
			string pZip,
			string pLicenseNumber,
			bool UsePhonetics,
			bool includeNonDMVSources,
			bool includeAlsoFound,
			string[] locations,
			int pRecordCount
		);

		/// <summary>
		/// Takes no name or identifier, only demographic filters. ageLow and ageHigh are short, as
		/// in DLWildcardSearch, while the sex offender searches use int ages.
		/// </summary>
		int RandomDLSearch(
			QueryCompleteDelegate pCallback,
			string gender,
			string race,
			short ageLow,
			short ageHigh,
			string state,
			bool includeNonDMVSources,
			string[] locations,
			int recordCount
		);

		int DLWildcardSearch(
			QueryCompleteDelegate callBack,
			string dlNumber,
			string dlState,
			string gender,
			short ageLow,
			short ageHigh,
			bool includeNonGovSources,
			string[] locations,
			int recordCount
		);

		/// <summary>
		/// The two MotorVehicleSearch2 overloads differ in order as well as length. Here SSN
		/// follows linkId and DLNumber follows titleNumber, while the overload below puts ssn and
		/// dlNumber right after companyName. Overload resolution separates them by their 23 versus
		/// 28 parameters. Because both are long runs of strings, a positional argument shifted by
		/// one slot still compiles but binds to the wrong field.
		/// </summary>
		int MotorVehicleSearch2(
			QueryCompleteDelegate pCallback,
			string LastName,
			string FirstName,
			string MiddleInitial,
			string linkId,
			string SSN,
			string Address,
			string City,
			string State,
			string county,
			string Zip,
			bool mfdSearch,
			int registrationTypeCode,
			string CompanyName,
			string VIN,
			string TagNumber,
			string titleNumber,
			string DLNumber,
			bool UsePhonetics,
			bool includeAlsoFound,
			bool includeNonDMVSources,
			string[] locations,
			int pRecordCount
		);

		/// <summary>
		/// Adds make, model, a string modelYear, and the MVDataSource and MVRealTimePermissibleUse
		/// web-service values brought in by the aliases at the top. The callback and record count
		/// stay first and last as in the shorter overload.
		/// </summary>
		int MotorVehicleSearch2(
			QueryCompleteDelegate pCallback,
			string LastName,
			string FirstName,
			string MiddleInitial,
			string linkId,
			string Address,
			string City,
			string State,
			string county,
			string Zip,
			bool mfdSearch,
			int registrationTypeCode,
			string companyName,
			string ssn,
			string dlNumber,
			string VIN,
			string TagNumber,
			string titleNumber,
			bool UsePhonetics,
			bool includeAlsoFound,
			bool includeNonDMVSources,
			string make,
			string model,
			string modelYear,
			MVDataSource dataSource,
			MVRealTimePermissibleUse rtDppa,
			string[] locations,
			int pRecordCount
		);

		/// <summary>
		/// A synchronous counterpart returning AdvMotorVehicleSearchCollection. The person
		/// identifier is named lexId here, where most other methods say linkId, and year is a
		/// string.
		/// </summary>
		AdvMotorVehicleSearchCollection AdvMotorVehicleSearch(
			string lastName,
			string firstName,
			string middleName,
			string companyName,
			string lexId,
			string address,
			string city,
			string state,
			string zip,
			string county,
			string ssn,
			string year,
			string make,
			string model,
			string vin,
			string tagNumber,
			string titleNumber,
			string dlNumber,
			bool phoneticSearch,
			bool includeAlsoFound,
			bool includeNonGovSources,
			string[] locations,
			int recordCount
		);

		/// <summary>
		/// pRadius is an int here, while PersonSearch, PersonSearchEnh and BusinessSearch take the
		/// radius as a string.
		/// </summary>
		int SexualOffenderSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pSSN,
			string linkId,
			DateTime pDOB,
			string pAddress,
			string pCity,
			string pState,
			string pCounty,
			string pZip,
			int pRadius,
			bool pPhoneticSearch,
			string scarsMarksTats,
			string offense,
			int pRecordCount
		);

		/// <summary>
		/// pRegistered, pUnregistered, pHistorical and pAssociated are independent bools, so a
		/// caller may set any combination of them, including none or all four.
		/// </summary>
		int AdvancedSexualOffenderSearch(
			QueryCompleteDelegate pCallback, string pLastName, string pFirstName, string pMiddleInitial, string pSSN, string linkId, DateTime pDOB,
			int ageLow, int ageHigh, string pAddress, string pCity, string pState, string pCounty, string pZip, int pRadius, string[] pLocations, bool pPhoneticSearch,
			bool pRegistered, bool pUnregistered, bool pHistorical, bool pAssociated, string scarsMarksTats, string offenseCode, int pRecordCount
		);

		/// <summary>
		/// Takes the same 23 parameters as AdvancedSexualOffenderSearch, in the same order, minus
		/// the leading callback. A call moves between the two by dropping the callback argument and
		/// using the returned collection instead.
		/// </summary>
		AdvSexOffenderSearchCollection AdvSexOffenderRollupSearch(
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pSSN,
			string linkId,
			DateTime pDOB,
			int ageLow,
			int ageHigh,
			string pAddress,
			string pCity,
			string pState,
			string pCounty,
			string pZip,
			int pRadius,
			string[] pLocations,
			bool pPhoneticSearch,
			bool pRegistered,
			bool pUnregistered,
			bool pHistorical,
			bool pAssociated,
			string scarsMarksTats,
			string offenseCode,
			int pRecordCount
		);

		int DOCSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pSSN,
			string linkId,
			string pAddress,
			string pCity,
			string pCounty,
			string pState,
			string pZip,
			DateTime pDOB,
			string pDOC,
			string[] locations,
			int pRecordCount
		);

		/// <summary>
		/// Each int bound travels with a bool ...Specified flag: pDobLow, pDobHigh, pLowModelYear
		/// and pHighModelYear. Since int cannot be null, the flag is the only way this signature
		/// can mark a bound as unset. resultLimitSpecified does not sit beside resultLimit; it
		/// comes after vin. The call also carries both resultLimit and the final recordCount.
		/// </summary>
		int MotorVehicleWildcardSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pZip,
			string radius,
			string city,
			string county,
			string pState,
			string pRegState,
			bool pContains,
			string pTagNumber,
			string[] pMakeCode,
			string[] pMakeDesc,
			string pVehicleType,
			string pBodyCode,
			string[] pMajorColor,
			string[] pMinorColor,
			int registrantType,
			string pSex,
			int pDobLow,
			bool pDobLowSpecified,
			int pDobHigh,
			bool pDobHighSpecified,
			int pLowModelYear,
			bool pLowModelYearSpecified,
			int pHighModelYear,
			bool pHighModelYearSpecified,
			int resultLimit,
			string vin,
			bool resultLimitSpecified,
			bool includeNonDMVSources,
			string[] locations,
			int recordCount
		);

		int PhoneSearch(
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
		);

		int PhonesPlusSearch(
										QueryCompleteDelegate pCallback,
										string linkId,
										string LastName,
										string FirstName,
										string MiddleInitial,
										string Address,
										string City,
										string State,
										string Zip,
										string County,
										string PhoneNumber,
										bool IncludeVerifiedPhones,
										int pRecordCount
		);

		int PhoneSearchRT(
				QueryCompleteDelegate callback,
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
				int recordCount
			);

		int ReversePhoneSearch(
			QueryCompleteDelegate pCallback,
			string pState,
			string pPhoneNumber,
			int pRecordCount
		);

        /// <summary>
        /// Task-based: the collection is obtained by awaiting the returned task rather than through
        /// a QueryCompleteDelegate.
        /// </summary>
        Task<PhoneFinderSearchCollection> PhoneFinderSearchAsync(string linkId, string lastName, string firstName, string middleName, string address, string city, string state, string zip, string phone, 
			string ssn, bool phoneticSearch, int recordCount);

        /// <summary>
        /// Despite the PhoneFinder name it yields a PhonePlusSearchCollection, not the
        /// PhoneFinderSearchCollection of its neighbours. It also adds companyName to the
        /// PhoneFinderSearchAsync fields.
        /// </summary>
        Task<PhonePlusSearchCollection> PhoneFinderDAWirelessSearchAsync(string linkId, string lastName, string firstName, string middleName, string address, string city, string state, string zip, string phone,
            string ssn, string companyName, bool phoneticSearch, int recordCount);

        /// <summary>
        /// Takes only a phone number and a count, yet returns the same PhoneFinderSearchCollection
        /// type as PhoneFinderSearchAsync.
        /// </summary>
        Task<PhoneFinderSearchCollection> PhonePickListSearchAsync(string phone, int recordCount);

		int PLSearch2(
			QueryCompleteDelegate pCallback,
			string linkId,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pAddress, string pCity,
			string pState,
			string pZip,
			string pLicenseNumber,
			string pSSN,
			string pCompanyName,
			int pRecordCount
		);

		int ConcealedWeaponPermitSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleName,
			string pSSN,
			string linkId,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			int pRecordCount
		);

		int BusinessSearch(
			QueryCompleteDelegate pCallback,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pRadius,
			string pFirstName,
			string pLastName,
			string pMiddleName,
			string pSSN,
			string pCompanyName,
			string pFEIN,
			string pPhone,
			int pRecordCount
		);

		int EnhancedBusinessSearch(
			QueryCompleteDelegate callback,
			string address,
			string city,
			string state,
			string zip,
			string radius,
			string firstName,
			string lastName,
			string middleName,
			string ssn,
			string companyName,
			string fein,
			string phone,
			bool strictSearch,
			int recordCount
		);

		/// <summary>
		/// radius is an int here, unlike BusinessSearch's string radius. The return type is shared
		/// with HealthCareBusinessSearch.
		/// </summary>
		TopBusinessSearchCollection TopBusinessSearch(
			string company,
			string tin,
			string firstName,
			string lastName,
			string middleName,
			string ssn,
			string address,
			string city,
			string state,
			string zip,
			int radius,
			string phone,
			int recordCount
		);

		int CorporateFilingsSearch(
			QueryCompleteDelegate pCallback,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pFirstName,
			string pLastName,
			string pMiddleName,
			string pCompanyName,
			string pFEIN,
			string pCharterNumber,
			string StateOfOrigin,
			bool strictSearch,
			int pRecordCount
		);

		int PatriotActSearch(
			QueryCompleteDelegate pCallback,
			string pFirstName,
			string pLastName,
			string pMiddleName,
			string pVesselName,
			int pRecordCount
		);

		int FAAAircraftSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pCompanyName,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string AircraftNumber,
			int pRecordCount
		);

		int FAAPilotSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			int pRecordCount
		);

		int PropertyAssessmentSearch2(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pCompanyName,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pParcelNumber,
			int pRecordCount
		);

		int PropertyDeedSearch2(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pCompanyName,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pParcelNumber,
			int pRecordCount
		);

		/// <summary>
		/// searchType is of type PropertySearch.Source, a type nested in a PropertySearch type that
		/// shares its name with this method.
		/// </summary>
		int PropertySearch(
			QueryCompleteDelegate callBack,
			string linkId,
			string lastName,
			string firstName,
			string middleName,
			string companyName,
			string address,
			string city,
			string state,
			string zip,
			string parcelNumber,
			PropertySearch.Source searchType,
			bool useNicknames,
			bool usePhonetics,
			bool strictSearch,
			bool includeAlsoFound,
			int recordCount
		);

		int UCCDebtorSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pCompanyName,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			int pRecordCount
		);

		int BankruptcySearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pCompanyName,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pSSN,
			string linkId,
			string pCaseNumber,
			int pRecordCount
		);

		int DEAControlledSubstanceSearch(
			QueryCompleteDelegate pCallback,
			string linkId,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pCompanyName,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pSSN,
			string registrationNumber,
			int pRecordCount
		);

		int FirearmsExplosivesSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pSSN,
			string pTradeName,
			string pLicenseNumber,
			int pRecordCount
		);

		int OfficialRecordsSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pCompanyName,
			string pCounty,
			string pState,
			DateTime pStartDate,
			DateTime pEndDate,
			int pRecordCount
		);

		int InternetDomainSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pDomainName,
			string pCompanyName,
			int pRecordCount
		);

		int HuntingFishingLicenseSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			string pSSN,
			int pRecordCount
		);

		int CivilCourtSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleInitial,
			string pCompanyName,
			string pCity, string pState,
			string pJurisdiction,
			int pRecordCount
		);

		/// <summary>
		/// Takes only the callback, so no filter and no record count can be passed through this
		/// member.
		/// </summary>
		int PredatorWildcardSearch(QueryCompleteDelegate pCallback);

		int PeopleAtWorkSearch(QueryCompleteDelegate pCallback,
										string pLastName,
										string pFirstName,
										string pMiddleInitial,
										string pCompanyName,
										string pSSN,
										string linkId,
										string pAddress,
										string pCity,
										string pState,
										string pZip,
										string pFEIN,
										string pPhoneNumber,
										int pRecordCount);

		/// <summary>
		/// One call carries a whole array of parameter sets and, unlike the single searches, no
		/// record count.
		/// </summary>
		int BatchPersonSearch(QueryCompleteDelegate pCallback, BatchPersonSearchParameters[] pParams);
		int BatchPhoneSearch(QueryCompleteDelegate pCallback, BatchPhoneSearchParameters[] pParams);

		int MarriageDivorceSearch(
										QueryCompleteDelegate pCallback,
										string linkId,
										string pLastName,
										string pFirstName,
										string pMiddleName,
										string pCounty,
										string pState,
										string pFilingNumber,
										string[] pLocations,
										int pRecordCount);

		int WatercraftSearch(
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
										string[] pLocations,
										int pRecordCount
		);

		int ForeclosuresSearch(
										QueryCompleteDelegate pCallback,
										string linkId,
										string pLastName,
										string pFirstName,
										string pMiddleName,
										string pSsn,
										string PCompanyname,
										string pAddress,
										string pCity,
										string pState,
										string pZip,
										string[] pLocations,
										int pRecordCount
										);

		int LienJudgementSearch(QueryCompleteDelegate pCallback,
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
										int pRecordCount);

		int AccidentSearch(QueryCompleteDelegate pCallback,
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
										int pRecordCount
										);

		/// <summary>
		/// pRecordCount is not last here. It is followed by the double match threshold, the
		/// pOfacOnly flag and a searchType string, so positional calls must keep that order.
		/// </summary>
		int GlobalWatchListSearch(QueryCompleteDelegate pCallback,
										string pLastName,
										string pFirstName,
										string pMiddleName,
										string pCountry,
										int pRecordCount,
										double pThreshold,
										bool pOfacOnly,
										string searchType);

		int LocatePlusPhoneSearch(QueryCompleteDelegate pCallback,
										string PhoneNumber,
										int pRecordCount);

		/// <summary>
		/// Both pDOB and pDOD are non-nullable DateTime values, so a call always supplies both
		/// dates even when only one is known.
		/// </summary>
		int DeathRecordSearch(
										QueryCompleteDelegate pCallback,
										string pLastName,
										string pFirstName,
										string pMiddleName,
										string ssn,
										string linkId,
										string pAddress,
										string pCity,
										string pState,
										string pZip,
										DateTime pDOB,
										DateTime pDOD,
										int pRecordCount);

		int VoterRegistrationSearch(
			QueryCompleteDelegate pCallback,
			string pLastName,
			string pFirstName,
			string pMiddleName,
			string ssn,
			string pAddress,
			string pCity,
			string pState,
			string pZip,
			DateTime pDOB,
			string pMaidenName,
			string pHomePhone,
			string pWorkPhone,
			int pRecordCount);

		int EmailSearch(
			QueryCompleteDelegate callback,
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
			int recordCount
		);

		int CanadianPhonesSearch(
			QueryCompleteDelegate callback,
			string lastName,
			string firstName,
			string middleName,
			string address,
			string city,
			string province,
			string postalCode,
			string phoneNumber,
			bool phoneticSearch,
			int recordCount
		);

		/// <summary>
		/// name is a single string rather than split into first and last parts. The booleanSearch
		/// flag travels alongside separate booleanTerms and keywordTerms strings.
		/// </summary>
		int BooleanSearch(
			QueryCompleteDelegate callback,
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
			int recordCount
		);

		ThpSearchCollection DistrixTHPSearch(
			string firstName,
			string middleName,
			string lastName,
			string address,
			string city,
			string state,
			string zip,
			string ssn,
			string linkId,
			string ticketNumber,
			string licenseNumber,
			string tagNumber,
			string[] locations,
			int recordCount
		);

		VirtualIdentitySearchCollection VirtualIdentitySearch(
			string lastName,
			string firstName,
			string middleName,
			string address,
			string city,
			string state,
			string zip,
			string ssn,
			string linkId,
			DateInfo dob,
			string email,
			int recordCount
		);

		WorkplaceLocatorSearchCollection WorkplaceLocatorSearch(
			string lastName,
			string firstName,
			string middleName,
			string address,
			string city,
			string state,
			string zip,
			string ssn,
			string linkId,
			string phoneNumber,
			bool includeSpouse,
			bool includeSecretaryOfStateInfo,
			int recordCount
		);

		/// <summary>
		/// Takes the same BatchPersonSearchParameters array as BatchPersonSearch but no callback.
		/// Its PersonSearchCollection is the method's return value.
		/// </summary>
		PersonSearchCollection BatchPersonImport(BatchPersonSearchParameters[] searchParameters);

		BLJSearchCollection BLJSearch(
			string lastName,
			string firstName,
			string middleName,
			string ssn,
			string address,
			string city,
			string state,
			string zip,
			string county,
			string companyName,
			string fein,
			string caseNumber,
			string linkId,
			bool phoneticSearch,
			bool strictSearch,
			bool includeBankruptcies,
			bool includeLiensJudgements,
			int recordCount
		);

		CourtDocketSearchCollection CourtDocketSearch(
			string fullName,
			string firstName,
			string middleName,
			string paternalLastName,
			string maternalLastName,
			string gender,
			string docketNumber,
			string type,
			string region,
			string year,
			bool phoneticSearch,
			bool strictSearch,
			int recordCount
		);

		HealthCareConsolidatedSearchCollection HealthCareConsolidatedSearch(
			string lastName,
	   		string firstName,
	   		string middleName,
	   		string ssn,
	   		DateTime dob,
	   		string company,
	   		string fein,
	   		string address,
	   		string city,
	   		string state,
	   		string zip,
	   		string licenseNumber,
	   		string licenseState,
	   		string npi,
	   		bool isSanctionSearch,
	   		int recordCount
	   	);

		NpiDataSearchCollection NpiDataSearch(
			string lastName,
			string firstName,
			string middleName,
			string address,
			string city,
			string state,
			string zip,
			string companyName,
			string npi,
			int recordCount
		);

		CliaCertificateSearchCollection CliaCertificateSearch
	   	(
			string company,
			string clia,
			string address,
			string city,
			string state,
			string zip,
			int recordCount
		);

		TopBusinessSearchCollection HealthCareBusinessSearch(
			string companyName,
			string phone,
			string TIN,
			string address,
			string city,
			string state,
			string zip,
			int recordCount
		);

		AddressSearchCollection AddressSearch(
			string address,
			string city,
			string state,
			string zip,
			int recordCount
		);

		/// <summary>
		/// The record returned here is the type the next two members take by ref. Because of ref,
		/// an implementation may assign a new InstantVerifySearchRecord, and the caller's variable
		/// then refers to that new instance.
		/// </summary>
		InstantVerifySearchRecord InstantVerify(PersonInfo person, AddressInfo address);
		bool FetchInstantAuthenticateQuiz(ref InstantVerifySearchRecord rec);
		void ProcessInstantAuthenticateQuiz(ref InstantVerifySearchRecord rec);

        /// <summary>
        /// searchType is the [Flags] enum above, so All (3) asks for civil and criminal together.
        /// startDate and endDate are nullable, and logAsFunction also appears on
        /// FetchFederalCourtRecordDocumentAsync.
        /// </summary>
        Task<FedCourtRecordsSearchCollection> FederalCourtRecordsSearchAsync(string firstName, string lastName, String companyName, string caseNumber, string caseName, string state,
            string addtionalTerms, FederalCourtsSearchType searchType, DateTime? startDate, DateTime? endDate, string logAsFunction, int recordCount);

        /// <summary>
        /// Takes one FedCourtRecordsSearchRecord and returns only a bool, so anything else it
        /// produces can reach the caller only through rec.
        /// </summary>
        Task<bool> FetchFederalCourtRecordDocumentAsync(FedCourtRecordsSearchRecord rec, string logAsFunction);

        /// <summary>
        /// Takes the two passport lines as separate strings and yields only a bool.
        /// </summary>
        Task<bool> PassportValidationSearchAsync(string upperLine, string lowerLine, DateInfo dob, string gender);

		OshaSearchCollection OshaSearch(string inspectedSiteName, string address, string city, string state, string zip, int recordCount);

		BusinessLinkReportCollection BusinessLinkReport(BusinessLinkReportOptions options);

		FeinSearchCollection FeinSearch(string fein, string companyName, string address, string city, string state, string zip, int recordCount);

        Task<DandBGlobalMarketSearchCollection> DandBGlobalMarketSearchAsync(string companyName, string firstName, string lastName, string address, string city, string state, string country,
            string dunsNumber, string sicCode, string additionalTerms, int recordCount);
        /// <summary>
        /// Follows the same pattern as FetchFederalCourtRecordDocumentAsync: it takes one record of
        /// the preceding search's record type and returns only a bool.
        /// </summary>
        Task<bool> FetchDandBGlobalMarketRecordDocumentAsync(DandBGlobalMarketSearchRecord rec);

        Task<SECFilingsSearchCollection> SECFilingsSearchAsync(string companyName, string ticker, string firstName, string lastName, string additionalTerms, SECFilingsFileTypes source, DateTime? startDate, DateTime? endDate, int recordCount);
        Task<bool> FetchSECFilingsRecordDocumentAsync(SECFilingsSearchRecord rec);

        /// <summary>
        /// Returns a Task like its Async neighbours even though its name lacks the suffix, so
        /// callers must await it to get the collection.
        /// </summary>
        Task<FictitiousBusinessNameSearchCollection> FictitiousBusinessNameSearch(string companyName, string firstName, string lastName, string address, string city, string state, string zip, string phone,
            string filingNumber, int recordCount);

        Task<NegativeNewsSearchCollection> NegativeNewsSearchAsync(string companyName, string firstName, string lastName, string withWords, string withoutWords, string newsSource, DateTime? startDate, 
            DateTime? endDate, int recordCount);

        Task<bool> FetchNegativeNewsRecordDocumentAsync(NegativeNewsSearchRecord rec);

        Task<DunBradstreetSearchCollection> DunBradstreetSearchAsync(string companyName, string dunsNumber, string address, string city, string state, string zip, string phone, int recordCount);

        Task<NCPDPSearchCollection> NCPDPSearchAsync(string companyName, string ncpdpNumber, string address, string city, string state, string zip, int recordCount);
		/// <summary>
		/// Takes no arguments and returns a SortedDictionary, whose enumeration runs in key order.
		/// </summary>
		Task<SortedDictionary<string, string>> ABMSSpecialtyLookupAsync();
        Task<ABMSSearchCollection> ABMSSearchAsync(string lastName, string firstName, string middleName, string address, string city, string state, string zip, string npi, string specialty, int recordCount);
	}

}
