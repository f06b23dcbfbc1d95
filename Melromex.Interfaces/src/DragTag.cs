/*
 * Supplies a fixed set of string tags and a static ExpandTag that turns a combined tag into the
 * individual tags it covers. The class holds no state and cannot be instantiated, so every member
 * is a const or the static method. ExpandTag tests the tag against name, address, SSN, phone,
 * company and brand patterns in a fixed order and returns the expansion for the first match. Every
 * array it returns starts with the original tag. Because the fields are const, their values are
 * copied into each assembly that compiles against them, so changing a value means rebuilding those
 * assemblies.
 */
namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for DragTag.
	/// </summary>
	public class DragTag
	{
		/// <summary>
		/// The private constructor blocks instantiation, since every member is reached through the
		/// type itself.
		/// </summary>
		private DragTag()
		{
		}
	
		// These tags represent values that can be dragged and dropped from one model
		// to a CaseNode.  They each correspond to PropertyInfo.Name in various model classes.
		public const string FirstName				= "FirstName";
		/// <summary>
		/// LastName, MiddleName, FullName and Suffix, together with FirstName, form the expansion
		/// of any tag that starts with BaseName, in that order after the tag itself.
		/// </summary>
		public const string LastName				= "LastName";
		public const string MiddleName				= "MiddleName";
		public const string FullName				= "FullName";
		public const string Suffix					= "Suffix";
		/// <summary>
		/// SSN is the only tag added for tags that start with SSNumber; SSN2 is never part of that
		/// expansion.
		/// </summary>
		public const string SSN						= "SSN";
		public const string SSN2					= "SSN2";
		public const string AddressType				= "AddressType";
		public const string AddressType2			= "AddressType2";
		/// <summary>
		/// Address, City, State and Zip5 are the tags added after any tag that starts with
		/// BaseAddress; County and Region are not included.
		/// </summary>
		public const string Address					= "Address";
		public const string City					= "City";
		public const string State					= "State";
		public const string County					= "County";
		public const string Region					= "Region";
		public const string Zip5					= "Zip5";
		/// <summary>
		/// Zip4 is in no expansion, so a BaseAddress tag yields Zip5 but never Zip4.
		/// </summary>
		public const string Zip4					= "Zip4";
		public const string PlaceOfBirth			= "PlaceOfBirth";
		public const string OffenseState			= "OffenseState";
		public const string OffenderId				= "OffenderId";
		public const string OffenderDateLastSeen	= "OffenderDateLastSeen";
		/// <summary>
		/// Telephone is what the exact tag Phone10 expands to; TelephoneType and the other phone
		/// tags are returned on their own.
		/// </summary>
		public const string Telephone				= "Telephone";
		public const string TelephoneType			= "TelephoneType";
		/// <summary>
		/// The value is "Time Zone" with a space, so it differs from the constant's name and cannot
		/// itself be a C# identifier; compare against this constant rather than a spelled-out name.
		/// </summary>
		public const string TimeZone				= "Time Zone";
		public const string Race					= "Race";
		public const string Sex						= "Sex";
		public const string DOB						= "DOB";
		public const string DOD						= "DOD";
		public const string Deceased				= "Deceased";
		/// <summary>
		/// CompanyName is what SECCompany, whose value is just "Company", expands to; Company2Name
		/// is likewise the target of the literal tag "Company2".
		/// </summary>
		public const string CompanyName				= "CompanyName";
		public const string Company2Name			= "Company2Name";
		public const string DateStart				= "DateStart";
		public const string DateEnd					= "DateEnd";
		public const string ZipRadius				= "ZipRadius";
		public const string Age						= "Age";
		public const string AgeRangeLow				= "AgeRangeLow";
		public const string AgeRangeHigh			= "AgeRangeHigh";
		public const string YearRangeLow			= "YearRangeLow";
		public const string YearRangeHigh			= "YearRangeHigh";
		public const string RecordCount				= "RecordCount";
		public const string Occupation				= "Occupation";
		public const string RecordType				= "RecordType";
		public const string Height					= "Height";
		public const string Weight					= "Weight";
		public const string Status					= "Status";
		public const string UniqueID				= "UniqueID";
		public const string UniqueID2				= "UniqueID2";
		public const string BusinessID				= "BusinessID";
		public const string EmailAddress			= "EmailAddress";
		/// <summary>
		/// Several values in this stretch, such as "Last Seen" and "Book/Page", are spaced phrases
		/// rather than copies of the constant's name, so code that matches tags must use these
		/// exact texts.
		/// </summary>
		public const string LastSeen				= "Last Seen";
		public const string FirstSeen				= "First Seen";
		public const string AddressFirstSeen		= "Address First Seen";
		public const string AddressLastSeen			= "Address Last Seen";
		public const string LastUpdated				= "Last Updated";
		public const string Degree					= "Degree";
		public const string TradeName				= "Trade Name";
		public const string CaseNumber				= "Case Number";
		public const string Location				= "Location";
		public const string DateFiled				= "Date Filed";
		public const string OriginalDateFiled		= "Original Date Filed";
		public const string Creditor				= "Creditor";
		public const string FilingNumber			= "Filing Number";
		public const string BookPage				= "Book/Page";
		public const string ReleaseDate				= "Release Date";
		public const string Amount					= "Amount";
		public const string OriginalCaseNumber		= "Original Case Number";
		public const string SerialNumber			= "Serial/Cert Number";
		public const string FilingDate				= "Filing Date";
		public const string Chapter					= "Chapter";
		public const string DischargeDate			= "Discharge Date";
		public const string Disposition				= "Disposition";
		public const string FilingStatus			= "Filing Status";
		public const string OriginalFilingDate		= "Original Filing Date";
		public const string BankruptcyId			= "Bankruptcy Id";
		public const string CourtState				= "Court State";
		public const string Agency					= "Agency";
		public const string AgencyCity				= "Agency City";
		public const string AgencyState				= "Agency State";
		public const string AgencyCounty			= "Agency County";
		public const string JudgeSatisfactionDate	= "Judge Satisfaction Date";

		// FBN and Phone Owners
		public const string FBNOwners				= "Owners";

		/// <summary>
		/// SicCode, IsActive and IsDefunct carry spaced values such as "SIC Code", while Title's
		/// value is the same as its name.
		/// </summary>
		public const string Title					= "Title";
		public const string SicCode					= "SIC Code";
		public const string IsActive				= "Is Active";
		public const string IsDefunct				= "Is Defunct";

		// Litigations
		public const string CaseTitle				= "CaseTitle";
		public const string CaseId					= "CaseId";
		public const string CaseType				= "CaseType";
		public const string PartyType				= "PartyType";
		public const string PartyName				= "PartyName";
		public const string Jurisdiction			= "Jurisdiction";

		// Phones, Corporate Records, 
		public const string PrimaryEntity			= "PrimaryEntity"; 
		public const string EntityTypeDescription	= "EntityTypeDescription";

		// Licences
		public const string PermitState				= "PermitState";
		public const string PermitNumber			= "PermitNumber";
		public const string PermitType				= "PermitType";
		public const string PermitRegistrationDate	= "PermitRegistrationDate";
		public const string PermitExpirationDate	= "PermitExpirationDate";

		//Corporate
		public const string CorporateAddressType	= "CorpAddressType";
		/// <summary>
		/// ExpandTag never produces FEIN2, SSN2, TIN2 or UniqueID2, so a numbered second tag only
		/// ever stands for itself.
		/// </summary>
		public const string FEIN					= "FEIN";
		public const string FEIN2					= "FEIN2";

		// GLP also has SSN
		public const string TIN						= "TIN";
		public const string TIN2					= "TIN2";
		public const string CharterNumber			= "CharterNumber";
		public const string StateOfOrigin			= "StateOfOrigin";
		public const string RecordDate				= "RecordDate";
		public const string CorpStatus				= "CorpStatus";
		public const string DrugSchedules			= "DrugSchedules";
		public const string RegistrationNumber		= "RegistrationNumber";
		public const string BusinessType			= "BusinessType";
		/// <summary>
		/// The value has no space, unlike HealthExpiriationDate's "Expiration Date", so the two
		/// tags never compare equal.
		/// </summary>
		public const string ExpirationDate			= "ExpirationDate";
		public const string Locations				= "Locations";
		
		// DriversLicense
		public const string DriversLicenseNumber		= "DLNumber";
		/// <summary>
		/// The driver's license values all use a short DL prefix instead of the full constant name;
		/// for example, DriversLicenseType is "DLType".
		/// </summary>
		public const string DriversLicenseIssuedDate	= "DLIssuedDate";
		public const string DriversLicenseIssuingState 	= "DLIssuingState";
		public const string DriversLicenseIssuingCounty	= "DLIssuingCounty";
		public const string DriversLicenseExpirationDate	= "DLExpirationDate";
		public const string DriversLicenseType				= "DLType";
		public const string DriversLicenseCode				= "DLCode";
		public const string DriversLicenseAttentionFlag		= "DLAttentionFlag";
		public const string DriversLicenseEndorsements		= "DLEndorsements";
		public const string DriversLicenseEndorsementCodes	= "DLEndorsementCodes";
		public const string DriversLicenseRestrictions		= "DLRestrictions";
		public const string DriversLicenseRestrictionCodes	= "DLRestrictionCodes";
		public const string DriversLicenseMotorcycleCode	= "DLMotorcycleCode";
		public const string DriversLicenseNonDMVSource		= "DLNonDMVSource";

		// DOCInmate
		public const string DOCNumber				= "DOCNumber";
		public const string CountyOfOrigin			= "CountyOfOrigin";
		public const string DOCSource				= "DOCSource";

		// Aircraft
		public const string AircraftNumber				= "AircraftNumber";
		public const string FAASerialNumber				= "FAASerialNumber";
		public const string FAAPilotStatus				= "FAAPilotStatus";
		public const string FAAPilotClass				= "FAAPilotClass";
		public const string FAAPilotCertificationDate	= "FAAPilotCertifcationDate";
		public const string FAAPilotExpirationDate		= "FAAPilotExpirationDate";

		// Firearms
		public const string FirearmsLicenseType				= "FirearmsLicenseType";
		public const string FirearmsLicenseNumber			= "FirearmsLicenseNumber";
		public const string FirearmsTradeName				= "FirearmsTradeName";

		// Hunting and Fishing
		public const string HuntingFishingLicenseDate		= "HuntFishLicenseDate";
		/// <summary>
		/// The hunting and fishing values shorten their prefix to HuntFish.
		/// </summary>
		public const string HuntingFishingLicenseNumber		= "HuntFishLicenseNumber";
		public const string HuntingFishingLicenseType		= "HuntFishLicenseType";
		public const string HuntingFishingLicenseHomeState	= "HuntFishLicenseHomeState";
		public const string HuntingFishingLicenseIssueState	= "HuntFishLicenseIssueState";
		
		// Domain Name
		public const string DomainName				= "DomainName";
		
		// Marriage/Divorce
		public const string MarriageDivorceFilingNumber = "MarriageDivorceFilingNumber";

		// CriminalHistory
		public const string CriminalHistorySIDNumber = "CriminalHistorySIDNumber";

		// Vehicle
		public const string VehicleLicensePlate				= "VehicleLicensePlate";
		public const string PrevVehicleLicensePlate			= "PrevVehicleLicensePlate";
		/// <summary>
		/// VehicleIdentificationNumber's value is only "VIN", and that short text is what any
		/// string comparison sees.
		/// </summary>
		public const string VehicleIdentificationNumber		= "VIN";
		public const string VehicleDescription				= "VehicleDescription";
		public const string VehicleMake						= "VehicleMake";
		public const string VehicleModel					= "VehicleModel";
		public const string VehicleModelYear				= "VehicleModelYear";
		public const string VehicleRegistrationState		= "VehicleRegistrationState";
		public const string PrevVehicleRegistrationState	= "PrevVehicleRegistrationState";
		public const string VehicleTitleNumber				= "VehicleTitleNumber";
		/// <summary>
		/// From VehicleTitleIssueDate on, the vehicle values are spaced phrases, and IsRealTime's
		/// value reads "Real Time Record".
		/// </summary>
		public const string VehicleTitleIssueDate			= "Vehicle Title Issue Date";
		public const string EarliestRegistration			= "Earliest Registration";
		public const string LatestRegistration				= "Latest Registration";
		public const string LatestExpiration				= "Latest Expiration";
		public const string IsRealTime						= "Real Time Record";
		public const string VehicleType						= "Vehicle Type";

		// Official Records
		public const string OfficialRecordsDocumentType		= "OfficialRecordsDocumentType";
		public const string OfficialRecordsDateFiled		= "OfficialRecordsDateFiled";
		public const string OfficialRecordsLocation			= "OfficialRecordsLocation";
		public const string OfficialRecordsStartDate		= "OfficialRecordsStartDate";
		public const string OfficialRecordsEndDate			= "OfficialRecordsEndDate";

		// Patriot Act
		public const string PatriotActVesselName			= "PatriotActVesselName";
		public const string PatriotActOwnerName				= "PatriotActOwnerName";
		public const string PatriotActParty					= "PatriotActParty";
		public const string PatriotActSource				= "PatriotActSource";
		public const string PatriotActRemarks				= "PatriotActRemarks";

		// Global Watch List
		public const string GlobalWatchListParty			= "Name";
		/// <summary>
		/// The value "Source" is the same as NewsPubSource's, and GlobalWatchListParty above is
		/// just "Name", so a plain string comparison cannot tell these apart from tags with the
		/// same text.
		/// </summary>
		public const string GlobalWatchListDataSource		= "Source";
		public const string GlobalWatchListRemarks			= "Remarks";
		public const string GlobalWatchListAliases			= "Aliases";

		// Phone
		public const string PhoneDirection					= "PhoneDirection";
		public const string PhoneSimilar					= "PhoneSimilar";
		public const string PhoneListingType				= "PhoneListingType";
		public const string PhoneSearchOption				= "PhoneSearchOption";
		/// <summary>
		/// From PhoneActivePhone on, the phone values are spaced phrases, and some drop the Phone
		/// prefix; for example, PhoneDisconnectedDate is "Disconnected Date".
		/// </summary>
		public const string PhoneActivePhone				= "Active Phone";
		public const string PhoneRiskIndicator				= "Phone Risk Indicator";
		public const string PhoneAddressRiskIndicators		= "Address Risk Indicators";
		public const string PhoneListingName				= "Phone Listing Name";
		public const string PhoneDisconnected				= "Phone Disconnected";
		public const string PhoneDisconnectedDate			= "Disconnected Date";
		public const string PhonePremiumRTGateway			= "Premium Real-Time Gateway";
		
		// Professional License
		public const string ProfessionalLicenseIssueDate			= "PLIssueDate";
		/// <summary>
		/// The professional license values use a PL prefix with abbreviations; for example,
		/// ProfessionalLicenseExpirationDate is "PLExpDate" and ProfessionalLicenseLastRenewalDate
		/// is "PLRenewDate".
		/// </summary>
		public const string ProfessionalLicenseExpirationDate		= "PLExpDate";
		public const string ProfessionalLicenseEducationLevel		= "PLEducationLevel";
		public const string ProfessionalLicenseLastRenewalDate		= "PLRenewDate";
		public const string ProfessionalLicenseObtainedBy			= "PLObtainedBy";
		public const string ProfessionalLicenseNumber				= "PLNumber";
		public const string ProfessionalLicenseId					= "PLId";
		public const string ProfessionalLicenseType					= "PLType";
		public const string ProfessionalLicenseStatus				= "PLStatus";
		public const string ProfessionalLicenseState				= "PLState";
		public const string ProfessionalProfessionalOrBoard			= "PLProfessionOrBoard";
		public const string ProfessionalLicenseCategory				= "PLCategory";

		// Property
		public const string AssessedAmount							= "AssessedAmount";
		public const string DocumentType							= "DocumentType";
		public const string LandUsage								= "LandUsage";
		public const string MortgageAmount							= "MortgageAmount";
		public const string ParcelNumber							= "ParcelNumber";
		public const string RecordingDate							= "RecordingDate";
		public const string SaleDate								= "SaleDate";
		public const string SaleAmount								= "SaleAmount";
		public const string SellerName								= "SellerName";
		public const string TaxAmount								= "TaxAmount";
		public const string TaxYear									= "TaxYear";

		// UCC
		public const string DebtorName								= "Debtor";
		/// <summary>
		/// The UCC values are spaced phrases, and DebtorName and SecuredName hold the single words
		/// "Debtor" and "Secured".
		/// </summary>
		public const string DocumentNumber							= "Document Number";
		public const string FilingType								= "Filing Type";
		public const string FilingState								= "Filing State";
		public const string OriginalDocumentNumber					= "Original Document Number";
		public const string UCCRecordId								= "UCC Record Id";
		public const string SecuredName								= "Secured";
		
		public const string Verified								= "Verified";


		// Marine
		public const string Color1									= "Color1";
		public const string Color2									= "Color2";
		public const string BodyStyle								= "BodyStyle";
		public const string HullNumber								= "HullNumber";
		public const string VesselName								= "VesselName";



		// Watercraft - Florida Only
		public const string AccidentNumber							= "AccidentNumber";

		/// <summary>
		/// Each value from here through KeywordTerms equals its constant's name.
		/// </summary>
		public const string Latitude								= "Latitude";
		public const string Longitude								= "Longitude";
		public const string Nested									= "Nested";
		public const string PoliticalParty							= "PoliticalParty";
		public const string BooleanTerms							= "BooleanTerms";
		public const string KeywordTerms							= "KeywordTerms";

		public const string TicketNumber							= "TicketNumber";

		// Driver, Inmate, Professional License, Vehicle, Aircraft, Firearm
		public const string BookingAgency							= "BookingAgency";
		public const string BookingCaseNumber						= "BookingCaseNumber";
		public const string BookingNumber							= "BookingNumber";

		// Criminal History, Sex Offender
		public const string OffenseConviction						= "Offense";
		/// <summary>
		/// OffenseConviction has the value "Offense", which is also the start of OffenseKey,
		/// OffenseStatus and OffenseSource; exact comparisons keep them apart, but a prefix test
		/// like those in ExpandTag would match all four.
		/// </summary>
		public const string OffenseKey								= "OffenseKey";
		public const string OffenseStatus							= "OffenseStatus";
		public const string OffenseSource							= "OffenseSource";

		// Offender
		public const string ScarsMarksTats							= "ScarsMarksTats";
		public const string OffenderRegisteredDateLastSeen			= "OffenderRegisteredDateLastSeen";
		public const string OffenderRegisteredDateFirstSeen			= "OffenderRegisteredDateFirstSeen";
		public const string OffenderAlternateDateLastSeen			= "OffenderAlternateDateLastSeen";

		//Workplace IDENTITY Indicators
		public const string WorkplaceIsSpouse						= "Spouse";

		// Civil, Criminal
		public const string DocketId								= "DocketId";

		// Civil, Criminal, Liens and Judgements
		public const string StateProvince							= "StateProvince";

		// Civil, Criminal, Probate
		public const string CourtName								= "CourtName";
		public const string CourtType								= "CourtType";

		// Civil, Criminal, Probate, DOCInmate, CriminalHistory
		public const string Description								= "Description";

		// Civil, DOCInmate, Marriage/Divorce
		public const string DocketNumber							= "Docket Number";

		#region Health Data
		/// <summary>
		/// The health values are spaced display phrases, and HealthNCPDPNumber ("NCPDP ID Number")
		/// and HealthMedicalSpecialty ("Medical Specialty") leave out the Health prefix.
		/// </summary>
		public const string HealthSanctionId						= "Health Sanction ID";
		public const string HealthRecordType						= "Health Record Type";
		public const string HealthDateLastSeen						= "Health Date Last Seen";
		public const string HealthSanctionType						= "Health Sanction Type";
		public const string HealthSanctionDate						= "Health Sanction Date";
		public const string HealthSanctionDescription				= "Health Sanction Description";
		public const string HealthGeneral							= "Health General";
		public const string HealthSpecialty							= "Health Specialty";
		public const string HealthNpi								= "Health NPI Number";
		public const string HealthClia								= "Health CLIA";
		public const string HealthDeaNumber							= "Health DEA Number";
		public const string HealthTaxonomy							= "Health Taxonomy";
		public const string HealthNCPDPNumber						= "NCPDP ID Number";
		public const string HealthMedicalSpecialty					= "Medical Specialty";
		public const string HealthLabType							= "Lab Type";
		public const string HealthCertificateType					= "CertificateType";
		public const string HealthExpiriationDate					= "Expiration Date";
		/// <summary>
		/// LicenseNumber and LicenseState hold spaced phrases that are separate from the
		/// PL-prefixed professional license tags, so the two sets never compare equal.
		/// </summary>
		public const string LicenseNumber							= "License Number";
		public const string LicenseState							= "License State";

		/// <summary>
		/// CriminalHistory and SexOffenderHistory sit in the health region but hold plain labels,
		/// and SexOffenderHistory's value is just "Sex Offender".
		/// </summary>
		public const string CriminalHistory							= "Criminal History";
		public const string SexOffenderHistory						= "Sex Offender";
		#endregion

		#region corporate
		public const string SiteName							= "Site Name";
		public const string ActivityNumber						= "Activity Number";
		public const string LastActivityDate					= "Last Activity Date";
		public const string DunsNumber							= "DUNS Number";
		#endregion

		#region Sec Filings
		/// <summary>
		/// SECPublication is "Publication", which differs from NewsPubDate's "Publication Date"
		/// only by the trailing word.
		/// </summary>
		public const string SECPublication						= "Publication";
		/// <summary>
		/// ExpandTag matches this value exactly and with case, so "Company" expands to the tag plus
		/// CompanyName, while "company" comes back on its own.
		/// </summary>
		public const string SECCompany							= "Company";
		public const string SECFormType							= "Form Type";
		public const string SECDocumentDate						= "Document Date";
		#endregion

		#region News
		public const string NewsPubDate							= "Publication Date";
		public const string NewsHeadline						= "Headline";
		public const string NewsPubSource						= "Source";
		/// <summary>
		/// The value "Description" is the same as the Description constant's, so the two tags
		/// cannot be told apart once compared as strings.
		/// </summary>
		public const string NewsDescription						= "Description";
		#endregion

		#region ICC Data
		/// <summary>
		/// ExpandTag matches Brand1 and Brand2 without regard to case, unlike the company tags, and
		/// both add BrandDate, BrandState and BrandType; for example, "brand2" yields {"brand2",
		/// "Brand Date", "Brand State", "Brand Type"}.
		/// </summary>
		public const string Brand1								= "Brand1";
		public const string Brand2								= "Brand2";
		public const string BrandDate							= "Brand Date";
		public const string BrandState							= "Brand State";
		public const string BrandType							= "Brand Type";
		#endregion ICC Data

		
		
		
		/// <summary>
		/// Converts a consolidated tag to its constituent parts
		/// </summary>
		/// <param name="tag"></param>
		/// <returns></returns>
		public static string[] ExpandTag(string tag)
		{
			//Name:
			if (tag.IndexOf("BaseName") == 0)
				return new string[] { tag, FirstName, LastName, MiddleName, FullName, Suffix };
			//Address:
			if (tag.IndexOf("BaseAddress") == 0)
				return new string[] { tag, Address, City, State, Zip5 };
			//SSN:
			if (tag.IndexOf("SSNumber") == 0)
				return new string[] { tag, SSN };
			//Telephone10/Formal10//Reverse10:
			if (tag == "Phone10")
				return new string[] { tag, Telephone };
			//Sec Filing Company
			if (string.Compare(tag, SECCompany) == 0)
				return new string[] { tag, CompanyName };
			//GLP/HubLede/BizHieght Company 2
			if (string.Compare(tag, "Company2") == 0)
				return new string[] { tag, Company2Name };
			//ICC Brand 1 or Brand 2: 
			if ((string.Compare(tag, Brand1, true) == 0) || (string.Compare(tag, Brand2, true) == 0))
				return new string[] {tag, BrandDate, BrandState, BrandType };
			
			// No pattern matched, so the tag comes back alone; for example, "Zip5" yields
			// {"Zip5"}. The checks above run in order and the first hit wins, so
			// "BaseNameSSNumber" expands as a name. A null tag never reaches this line, because
			// the first IndexOf call on it throws.
			return new string[] {tag};
		}
	}
}
