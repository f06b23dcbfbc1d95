/*
 * Declares the reporting contracts: a ReportType enum naming each report kind, a handler-type
 * enum, IReportHandler with one method per report request, IReportInfo describing a produced
 * report, and three COM interop interfaces. Every IReportHandler method takes search criteria and
 * returns a string, with an IReportInfo handed back through an out parameter. The exceptions are
 * PropertyAvmReportAsync and LocationReportAsync, which return the IReportInfo inside a Task.
 * Several reports come as overloads chosen by parameter list. IProfferService registers an object
 * of the IServiceProvider interface declared here and returns a cookie that RevokeService later
 * takes back.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;

using Melromex.Utility;
using Melromex.Interfaces;
using ZalsaRen.WebService.WsGalvizaReport;
using ZalsaRen.WebService.WsAccurint;
using Melromex.InfoClasses;
using Melromex.TypedCollections;
using Melromex.Reporting.WPF.Model;
// The report service's own record types (WsAccurint has types of the same names).
using DirAssistWirelessSearchRecord = ZalsaRen.WebService.WsGalvizaReport.DirAssistWirelessSearchRecord;
using MotorVehicleSearchBrand = ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchBrand;
using MotorVehicleSearchRegistrant = ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrant;
using MotorVehicleSearchLienHolder = ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLienHolder;
using MotorVehicleSearchLessee = ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessee;
using MotorVehicleSearchLessor = ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessor;
using PhoneFinderSearchRecord = Melromex.TypedCollections.PhoneFinderSearchRecord;

namespace Melromex.Reporting
{
	/// <summary>
	/// Members have implicit values counting up from zero in declaration order: ComprehensiveReport
	/// is 0 and PhoneDetailReport, the last of 52 members, is 51. Inserting or reordering a member
	/// shifts the value of every later one, which matters wherever these values are stored or cast
	/// to integers. IReportInfo.TypeOfReport holds one of them.
	/// </summary>
	public enum ReportType
	{
		ComprehensiveReport,
		BusinessComprehensiveReport,
		CorporationReport,
		CriminalReport,
		DocReport,
		FAAAircraftReport,
		FAAPilotReport,
		SexOffenderReport,
		VehicleReport,
		PropertyDeedReport,
		PropertyAssessmentReport,
		UCCReport,
		CivilCourtReport,
		BankruptcyReport,
		OfficialRecordsReport,
		WatercraftReport,
		LienJudgementReport,
		AccidentReport,
		ForeclosureReport,
		BusinessProfileReport,
		NewsReport,
		DeathRecordReport,
		RealTimePersonReport,
		PropertyAvmReport,
		JailBookingsReport,
		VirtualIdentityReport,
		THPReport,
		AssetReport,
		FinderReport,
		AssociatesReport,
		AddressReport,
		HealthProviderLicenseReport,
		HealthProviderSanction,
		HealthComprehensiveReport,
		HealthComprehensiveBusinessReport,
		NpiReport,
		SourceDocReport,
		TopBusinessReport,
		LocationReport,
		ProviderReportCardReport,
		OshaReport,
		FeinReport,
		ContactCardReport,
	 	DandBGlobalMarketReport,
		FedCriminalCourtsReport,
		FedCivilCourtsReport,
		SECFilingsReport,
		FBNReport,
		NegativeNews,
		ABMSReport,
		WorkplaceLocator,
        PhoneDetailReport
	}

    /// <summary>
    /// Soap is the only handler type, with an explicit value of zero; Accurint names the same one.
    /// </summary>
    public enum ReportHandlerType
    {
        Soap = 0,
        /// <summary>
        /// Because both names share one value, they compare equal, and turning the value back into
        /// a name may yield either one.
        /// </summary>
        Accurint = Soap
    }

	/// <summary>
	/// Callers read the out IReportInfo alongside the returned string. In EnhancedBusinessReport
	/// and TopBusinessReport a legacyReport flag follows the out parameter, so the out parameter is
	/// not always last.
	/// </summary>
	public interface IReportHandler
	{
        string ComprehensiveReport(
        		string uniqueId,
        		string FirstName,
        		string MiddleName,
        		string LastName,
        		string SSN,
        		DateInfo DOB,
        		CompReportOptions options,
        		out IReportInfo info);

        /// <summary>
        /// Takes the same parameters, with the same types and order, as ComprehensiveReport, so a
        /// caller can switch between the two without reshaping its arguments.
        /// </summary>
        string CustomCompReport(
			    string uniqueId,
        		string firstName,
        		string middleName,
        		string lastName,
        		string ssn,
        		DateInfo dob,
        		CompReportOptions options,
        		out IReportInfo info);

        /// <summary>
        /// Each include flag is a separate positional bool, so the argument order must match
        /// exactly, because a call with two flags swapped still compiles. Further settings arrive
        /// as an untyped dictionary and a format string.
        /// </summary>
        string EnhancedBusinessReport( 
	         string businessId,
	         string companyname,
             string address,
             string city,
             string state,
             string zip,
             string phine,                 
			 bool includeBusinessesAtAddress,				//also knows as includeAssociated
			 bool includeDomains,							//also known as includeInternetDomains
			 bool includeContacts,
			 bool includeCorporateFilings,
			 bool includeProperties,						//alos known as PropertiesCollateral
			 bool includeBankruptcy,
			 bool includeBusinessRegistrations,
			 bool includeUccs,
			 bool includeMotorVehicles,
			 bool includeLienAndJudgements,
			 bool includeAssociatedBusinesses,
			 bool includeAlternativeIdentities,
			 bool includeDunAndBradstreet,
			 string reportFormat, 
             IDictionary options, 
			 out IReportInfo info,
		     bool legacyReport);

        /// <summary>
        /// Groups the business criteria and the section switches into two objects;
        /// TopBusinessReportOptions filters its switches by access rights each time they are read.
        /// </summary>
        string TopBusinessReport(
            TopBusinessInfo business,
            TopBusinessReportOptions reportOptions,
            out IReportInfo info,
            bool legacyReport);
        
        string CorporationReport2(
			    string companyName,
        		string businessId,
        		string state,
        		string charterNumber,
        		string corporateKey,
        		out IReportInfo info);

        /// <summary>
        /// Takes a locations string array, the same type that IReportInfo exposes as Locations.
        /// </summary>
        string CriminalReport(
        		string OffenderID,
        		string DLE,
        		string State,
        		string FirstName,
        		string MiddleName,
        		string LastName,
        		bool IncludeImages,
        		string DID,
        		string[] locations,
        		out IReportInfo info);

        string DocReport(
        		string OffenderID,
        		string UniqueId,
        		string State,
        		string FirstName,
        		string MiddleName,
        		string LastName,
        		bool IncludeImages,
                string[] locations,
                out IReportInfo info);

        string FAAAircraftReport(
			    string FirstName,
        		string MiddleName,
        		string LastName,
        		string CompanyName,
        		string CraftID,
        		out IReportInfo info);

        string FAAPilotReport(
			    string PilotID,
        		string Name,
        		string Address,
        		string City,
        		string State,
        		string Zip,
        		string MedExpDate,
        		string MedDate,
        		string MedClass,
        		string LetterCode,
        		string OrigRecType,
        		out IReportInfo info);

        string SexOffenderReport(
			    string OffenderId,
        		string State,
        		string DID,
        		string FirstName,
        		string MiddleName,
        		string LastName,
        		bool IncludeImages,
        		string[] locations,
        		out IReportInfo info);

        string VehicleReport2(
        		string FirstName,
        		string MiddleName,
        		string LastName,
        		string Vin,
        		string VehicleId,
        		string Tag,
        		string State,
                bool IncludeImages,
                string[] locations,
        		out IReportInfo info);

        /// <summary>
        /// Overload without the name and State parameters; with six arguments it cannot be confused
        /// with the ten-argument overload above.
        /// </summary>
        string VehicleReport2(
        		string Vin,
        		string VehicleId,
        		string Tag,
        		bool IncludeImages,
                string[] locations,
        		out IReportInfo info);

        /// <summary>
        /// The MotorVehicleSearch parameter types resolve through the aliases to the report service
        /// namespace, and modelYear is an int while the other vehicle fields are strings.
        /// </summary>
        string VehicleReportRT(
				 NameInfo name,
				 AddressInfo address,
				 int modelYear,
				 string vin,
				 string tag,
				 string licenseState,
				 string make,
				 string model,
				 string style,
				 string nameSource,
				 MotorVehicleSearchBrand[] brands,
				 DateInfo titleIssueDate,
				 MotorVehicleSearchRegistrant[] registrants,
				 MotorVehicleSearchLienHolder[] lienHolders,
		         MotorVehicleSearchLessee[] lessees,
				 MotorVehicleSearchLessor[] lessors,
				 bool includeImages,
				 out IReportInfo info);

        string PropertyDeedReport2(
        		string SellerName,
        		string OwnerName,
        		string Address,
        		string City,
        		string State,
        		string Zip,
        		string UniqueId,
            out IReportInfo info);

        string PropertyAssessmentReport2(
        		string FirstName,
        		string MiddleName,
        		string LastName,
        		string Address,
        		string City,
        		string State,
        		string Zip,
        		string UniqueId,
            out IReportInfo info);

        /// <summary>
        /// Same criteria as PropertyDeedReport2, plus a PropertySearch.Source value placed just
        /// before the out parameter.
        /// </summary>
        string PropertyReport(
        		string SellerName,
        		string OwnerName,
        		string Address,
        		string City,
        		string State,
        		string Zip,
        		string UniqueId,
            PropertySearch.Source source,
            out IReportInfo info);

        string UCCReport2(
			    string companyName,
        		string state,
        		string uniqueId,
        		string businessId,
                string tmsId,
        		out IReportInfo info);

        string CivilCourtReport(
			    string FirstName,
        		string MiddleName,
        		string LastName,
        		string CaseNumber,
        		out IReportInfo info);

        string BankruptcyReport(
			    string pFirstName,
        		string pMiddleName,
        		string pLastName,
        		string pCourtCode,
				string pCaseNumber,
			    out IReportInfo info);

        /// <summary>
        /// Replaces the court code and case number of BankruptcyReport with a single tmsId.
        /// </summary>
        string BankruptcyReport2(
                string pFirstName,
                string pMiddleName,
                string pLastName,
                string tmsId,
            out IReportInfo info);
				
        string OfficialRecordsReport(
			    string FirstName,
			    string MiddleName,
			    string LastName,
			    string Address,
				string City,
				string State,
				string Zip,
                string UniqueID,
			    out IReportInfo info);

        string WatercraftReport2(
				string pFirstName,
				string pMiddleName,
				string pLastName,
				string pAddress,
				string pCity,
				string pState,
				string pZip,
				string pWatercraftKey,
				string pStateOfOrigin,
				string pHullNumber,
				string pVesselName,
				out IReportInfo info);

        string AccidentReport(
				string pFirstName,
				string pMiddleName,
				string pLastName,
				string pAddress,
				string pCity,
				string pState,
				string pZip,
				string pAccidentNumber,
				out IReportInfo info);

        string ForeclosureReport(
				string FirstName,
				string MiddleName,
				string LastName,
				string Address,
				string City,
				string State,
				string Zip,
                string ForeclosureId,
				string SSN,
                string UniqueId,
				out IReportInfo info);

        /// <summary>
        /// Nineteen include flags sit between the address fields and the options dictionary, all
        /// positional bools, so their order must be kept exactly.
        /// </summary>
        string BusinessProfileReport(
				string BusinessID,
				string CompanyName,
				string Address,
				string City,
				string State,
				string Zip,
                bool IncludeAlternativeNames,
                bool IncludeBankruptcies,
                bool IncludeBetterBusinessBureaus,
                bool IncludeBusinessesAtSameAddress,
                bool IncludeBusinessIdentifiers,
                bool IncludeBusinessRegistrations,
                bool IncludeContacts,
                bool IncludeCorporateFilings,
                bool IncludeInternetDomains,
                bool IncludeJudgements,
                bool IncludeLiens,
                bool IncludePatriotActRecords,
                bool IncludeProfessionalLicenses,
                bool IncludeProperties,
                bool IncludeRelatedBussinesses,
                bool IncludeReversePhone,
                bool IncludeRiskIndicators,
                bool IncludeUCCFilings,
				bool IncludeYellowPages,
				IDictionary Options,
				out IReportInfo info);

        string DeathRecordReport(
				string firstName,
				string middleName,
				string lastName,
				string address,
				string city,
				string state,
				string zip,
				string ssn,
				string stateDeathId,
				string uniqueId,
				string ssnMask,
				out IReportInfo info);

        string LienJudgmentReport( 
                string tmsId,
                string businessId,
                string uniqueId,
                string companyName,
                string firstName,
                string middleName,
                string LastName,
                string address,
                string city,
                string state,
                string zip,
                string fein,
                out IReportInfo info);

        /// <summary>
        /// This overload takes a phone and string arrays of relatives' first names, previous cities
        /// and previous states. The next overload has no phone; it takes fixed single strings
        /// instead of the arrays, plus a phoneticSearch flag.
        /// </summary>
        string PersonReportRT(
			string lastName,
			string firstName,
			string middleInitial,
			string ssn,
			string address,
			string city,
			string state,
			string zip,
			string phone,
            Melromex.InfoClasses.DateInfo dob,
			string lowAge,
			string highAge,
			string otherLastName,
			string[] relativesFirstNames,
			string[] previousCities,
			string[] previousStates,
			out IReportInfo info);

		/// <summary>
		/// Allows at most one other city, two other states and two relative first names, each as
		/// its own string.
		/// </summary>
		string PersonReportRT(
			string lastName,
			string firstName,
			string middleInitial,
			string ssn,
			string address,
			string city,
			string state,
			string zip,
			Melromex.InfoClasses.DateInfo dob,
			string lowAge,
			string highAge,
			string otherLastName,
			string otherCity,
			string otherState1,
			string otherState2,
			string relativeFirstName,
			string otherRelativeFirstName,
			bool phoneticSearch,
			out IReportInfo info);

        string PhoneReportRT(
                    DirAssistWirelessSearchRecord summaryRecord,
                    DirAssistWirelessSearchRecord realTimeRecord,
                    string lexId,
                    string firstName,
                    string middleName,
                    string lastName,
                    string address,
                    string city,
                    string state,
                    string zip,
                    string phone,
                    out IReportInfo info);

        /// <summary>
        /// Unlike the string-returning methods, this yields only the IReportInfo, inside a Task, so
        /// callers await it instead of reading an out parameter.
        /// </summary>
        Task<IReportInfo> PropertyAvmReportAsync(
            string address,
            string city,
            string state,
            string zip,
            string apn);

        string VirtualIdentityReport(
            string email, 
            string[] locations,
            out IReportInfo info);

        /// <summary>
        /// A literal null as the first argument is ambiguous between this overload and the email
        /// one and does not compile; it must be cast to string or PersonInfo.
        /// </summary>
        string VirtualIdentityReport(
            Melromex.InfoClasses.PersonInfo person, 
            string[] locations,
            out IReportInfo info);

        string JailBookingsReport(
				string uniqueId,
				string caseNumber,
				string[] locations,
				out IReportInfo info);

		string AssetReport(
			string uniqueId,
			string[] locations,
			string reportFormat,
			out IReportInfo info);

		string FinderReport(
			string uniqueId,
			string[] locations,
			string reportFormat,
			out IReportInfo info);

        string AssociatesReport(
					string uniqueId,
					Melromex.InfoClasses.NameInfo name,
					Melromex.InfoClasses.SSInfo ssn,
					Melromex.InfoClasses.AddressInfo address,
					string[] locations,
					string reportFormat,
					out IReportInfo info);

        string AddressReport(
                AddressReportOptions options,
                out IReportInfo info);

        string WorkplaceLocatorReport(
                string uniqueId,
                NameInfo name,
                bool includeSpouseData,
                bool includeSecretaryOfStateData,
                out IReportInfo info);

        string ProviderSanctionReport(
					string uniqueId,
					string sanctionId,
					NameInfo name,
					string providerId,
					string providerSrc,
					string companyName,
                    string city,
                    string state,
					string reportFormat,
					out IReportInfo info);

		string ProviderLicenseReport(
			string providerId,
			NameInfo name,
			string providerSource,
			string reportFormat,
			out IReportInfo info);

		/// <summary>
		/// flatRate comes first and requestByReport sits just before the out parameter; both are
		/// positional bools, so a swapped pair still compiles.
		/// </summary>
		string ComprehensiveHealthCareProviderReport( bool flatRate,
			string uniqueId,
			string providerId,
			string providerSource,
			NameInfo name,
			string ssn,
			DateInfo dob,
            AddressInfo address,
			string npiNumber,
			string phoneNumber,
			HealthProviderReportOptions reportOptions,
            bool requestByReport,
			out IReportInfo info);

		string ComprehensiveHealthCareBusinessReport(
				bool flatRate, 
				TopBusinessInfo business,
                TopBusinessReportOptions options,
				out IReportInfo info);

		string NPIReport(
			string npiNumber,
			string companyName,
			string firstName,
			string middleName,
			string lastName,
			string address,
			string city,
			string state,
			string zip,
			string reportFormat,
			out IReportInfo info);

        /// <summary>
        /// Asynchronous like PropertyAvmReportAsync, taking only an address.
        /// </summary>
        Task<IReportInfo> LocationReportAsync(AddressInfo address);
		
        /// <summary>
        /// Nineteen include flags follow the name in a fixed order, and a call with two of them
        /// swapped still compiles, so argument order must match exactly.
        /// </summary>
        string ConsolidatedHealthCareReport(
						string uniqueId,
						Melromex.InfoClasses.NameInfo name,
						bool includeVerification,
						bool includeBusinessAddressSummary,
						bool includeProfessionalLicense,
						bool includeDeaLicense,
						bool includeCorpAffiliations,
						bool includeGroupAffiliations,
						bool includeHospitalAffiliations,
						bool includeResidencies,
						bool includeSpecialties,
						bool includeLicenses,
                        bool includeAssociates,
                        bool includeDegrees,
						bool includeGsaSanctions,
						bool includeDeceasedDataSources,
						bool includeHealthcareSanctions,
						bool includeHealthcareEduction,
						bool includeCrimRecords,
						bool includeBankruptcy,
						bool includeLJ,	
						string reportFormat,
						System.Collections.IDictionary options,
						out IReportInfo info);

		/// <summary>
		/// Takes dob as a plain string where most other person reports use DateInfo, and takes
		/// licenses as a List of LicenseInfo.
		/// </summary>
		string ProviderReportCardReport(
					string firstName, string middleName, string lastName, string ssn, string dob,
					string companyName, string fein,
					string address,  string city, string state, string zip,
					string npi, string clia, string deaNumber, string taxonomy,
					System.Collections.Generic.List<Melromex.InfoClasses.LicenseInfo> licenses,
					string reportFormat,
					out IReportInfo info);

		string OshaReport(
				string activityId,
				out IReportInfo info);

		string FeinReport(string fein, out IReportInfo info);

        string ContactCardReport(ContactCardReportOptions options, out IReportInfo info);
		
		string FictitiousBusinessNameReport(
					string companyName,
					string tmsId,
					string reportFormat,
					out IReportInfo info);

        /// <summary>
        /// Takes the format as a GalvizaResultFormat value instead of the reportFormat string used
        /// elsewhere. Its record type resolves through the alias to Melromex.TypedCollections.
        /// </summary>
        string PhoneDetailReport(
            PhoneFinderSearchRecord rec,
            GalvizaResultFormat reportFormat,
            out IReportInfo info);

        string ABMSReport(
            string abmsbiogid, 
            out IReportInfo info);
	}

	#region Configurator

	/// <summary>
	/// Url is the only member with a setter, so code holding just this interface can change the URL
	/// but no other value.
	/// </summary>
	public interface IReportInfo
	{
		ReportType TypeOfReport { get; }
		string TypeOfReportName { get; }
		string ReportDescription { get; }
		DateTime ReportDate { get; }
		string CreatedBy { get; }
		IDictionary ReportOptions { get; }
		string[] Locations { get; }
		string Url { get; set;  }
	}

	/// <summary>
	/// PreserveSig makes Authenticate return the HRESULT as an int instead of throwing an exception
	/// on failure.
	/// </summary>
	[
		ComImport,
		Guid("79eac9d0-baf9-11ce-8c82-00aa004ba90b"),
		InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
		ComVisible(true)
	]
	public interface IAuthenticate
	{
		/// <summary>
		/// The username and password come back as raw pointers. By COM convention the callee
		/// allocates such strings with the task allocator, for example through
		/// Marshal.StringToCoTaskMemUni, and the caller frees them.
		/// </summary>
		[PreserveSig()]
		[return: MarshalAs(UnmanagedType.I4)]
		int Authenticate(
			IntPtr phwnd,
			out IntPtr pszUsername, 
			out IntPtr pszPassword );
	}

	/// <summary>
	/// ProfferService fills cookie with a value identifying the registration; that same cookie must
	/// later be passed to RevokeService to withdraw the service.
	/// </summary>
	[
	 ComImport(),
	 Guid("cb728b20-f786-11ce-92ad-00aa00a74cd0"),
	 InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	 ComVisible(true)
	]
	
	public interface IProfferService
	{
		/// <summary>
		/// guidService is marshaled as a pointer to a GUID structure and ppvObject as a COM
		/// interface pointer to the provider.
		/// </summary>
		[PreserveSig()]
		[return : MarshalAs(UnmanagedType.I4)]
		int ProfferService([In] [MarshalAs(UnmanagedType.LPStruct)] ref Guid guidService, 
			[In] [MarshalAs(UnmanagedType.Interface)] IServiceProvider ppvObject, ref int cookie);      

		[PreserveSig()]
		[return : MarshalAs(UnmanagedType.I4)]
		int RevokeService(int cookie);      
	}

	/// <summary>
	/// Because it is declared inside Melromex.Reporting, this type is found before
	/// System.IServiceProvider from the using directive. Unqualified IServiceProvider in this
	/// namespace, as in ProfferService, therefore means this COM interface.
	/// </summary>
	[
	 ComImport(),
	 Guid("6d5140c1-7436-11ce-8034-00aa006009fa"),
	 InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	 ComVisible(true)
	]
	
	public interface IServiceProvider
	{
		/// <summary>
		/// Returns an HRESULT and hands back the interface requested by the service and interface
		/// GUIDs as a raw pointer; under COM reference counting, the receiver releases that pointer
		/// when done.
		/// </summary>
		[PreserveSig()]
		[return : MarshalAs(UnmanagedType.I4)]
		int QueryService([In] [MarshalAs(UnmanagedType.LPStruct)] ref Guid guidService,
			[In] [MarshalAs(UnmanagedType.LPStruct)] ref Guid riid, [Out] out IntPtr ppvObject);
	}

    #endregion
}
