/*
 * Completes the IReportHandler contract with methods that each throw NotSupportedException naming
 * the method, while report methods such as CustomCompReport and AddressReport call the service.
 * None of them reads its arguments, contacts the service or assigns its out IReportInfo, so null
 * or malformed input does not change the outcome. ReportWrapperFactory.GetReportHandler returns a
 * SoapReportWrapper for every ReportHandlerType. A caller that reaches one of these methods
 * through the factory therefore gets the exception whatever type it asked for. Several refused
 * kinds of data can still be requested as sections of served reports.
 */
using System;
using System.Collections;
using System.Threading.Tasks;
using Melromex.InfoClasses;
using Melromex.Reporting.WPF.Model;
using Melromex.TypedCollections;
using ZalsaRen.WebService.WsGalvizaReport;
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
    /// The rest of the IReportHandler contract; each refuses the call. Nothing in this code base
    /// makes these requests, except two that the report service (WsGalvizaReport) has no
    /// operation for: ProviderSanctionReport (the Accurint plugin's sanction report item, on a
    /// category its vertex menu hides, and ProviderReportViewerAddIn) and
    /// ComprehensiveHealthCareProviderReport (ProviderReportViewerAddIn, which nothing creates).
    /// </summary>
    public partial class SoapReportWrapper
    {
        /// <summary>
        /// None of the flags, the options dictionary or reportFormat is read, so even null
        /// arguments end in NotSupportedException rather than an argument exception.
        /// </summary>
        public string EnhancedBusinessReport( string businessId, string companyname, string address, string city, string state, string zip, string phine, bool includeBusinessesAtAddress, bool includeDomains, bool includeContacts, bool includeCorporateFilings, bool includeProperties, bool includeBankruptcy, bool includeBusinessRegistrations, bool includeUccs, bool includeMotorVehicles, bool includeLienAndJudgements, bool includeAssociatedBusinesses, bool includeAlternativeIdentities, bool includeDunAndBradstreet, string reportFormat, IDictionary options, out IReportInfo info, bool legacyReport)
        {
            throw new NotSupportedException("EnhancedBusinessReport is not offered by this report handler.");
        }

        /// <summary>
        /// The throw leaves before the out parameter info is assigned, which C# allows because the
        /// method cannot return normally; a caller that catches the exception has no report info to
        /// read.
        /// </summary>
        public string CorporationReport2( string companyName, string businessId, string state, string charterNumber, string corporateKey, out IReportInfo info)
        {
            throw new NotSupportedException("CorporationReport2 is not offered by this report handler.");
        }

        /// <summary>
        /// DocReport takes a similar offender ID, state, name, images flag and locations and does
        /// call the service; this request is refused.
        /// </summary>
        public string CriminalReport( string OffenderID, string DLE, string State, string FirstName, string MiddleName, string LastName, bool IncludeImages, string DID, string[] locations, out IReportInfo info)
        {
            throw new NotSupportedException("CriminalReport is not offered by this report handler.");
        }

        /// <summary>
        /// Aircraft reports are served by FAAAircraftReport; pilot reports have no served
        /// counterpart in this class.
        /// </summary>
        public string FAAPilotReport( string PilotID, string Name, string Address, string City, string State, string Zip, string MedExpDate, string MedDate, string MedClass, string LetterCode, string OrigRecType, out IReportInfo info)
        {
            throw new NotSupportedException("FAAPilotReport is not offered by this report handler.");
        }

        /// <summary>
        /// The real-time vehicle report is refused, and none of the search record arrays is
        /// inspected; the two VehicleReport2 overloads are the vehicle reports this handler runs.
        /// </summary>
        public string VehicleReportRT( NameInfo name, AddressInfo address, int modelYear, string vin, string tag, string licenseState, string make, string model, string style, string nameSource, MotorVehicleSearchBrand[] brands, DateInfo titleIssueDate, MotorVehicleSearchRegistrant[] registrants, MotorVehicleSearchLienHolder[] lienHolders, MotorVehicleSearchLessee[] lessees, MotorVehicleSearchLessor[] lessors, bool includeImages, out IReportInfo info)
        {
            throw new NotSupportedException("VehicleReportRT is not offered by this report handler.");
        }

        /// <summary>
        /// Deed, assessment and general property reports are all refused. Property data comes only
        /// as IncludePropertyReport in CustomCompReport or IncludeProperties in AddressReport and
        /// TopBusinessReport.
        /// </summary>
        public string PropertyDeedReport2( string SellerName, string OwnerName, string Address, string City, string State, string Zip, string UniqueId, out IReportInfo info)
        {
            throw new NotSupportedException("PropertyDeedReport2 is not offered by this report handler.");
        }

        public string PropertyAssessmentReport2( string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string UniqueId, out IReportInfo info)
        {
            throw new NotSupportedException("PropertyAssessmentReport2 is not offered by this report handler.");
        }

        /// <summary>
        /// The source argument selects nothing, since the method throws before reading any
        /// argument.
        /// </summary>
        public string PropertyReport( string SellerName, string OwnerName, string Address, string City, string State, string Zip, string UniqueId, PropertySearch.Source source, out IReportInfo info)
        {
            throw new NotSupportedException("PropertyReport is not offered by this report handler.");
        }

        /// <summary>
        /// UCC filings remain reachable as a section: IncludeUCC in CustomCompReport and
        /// IncludeUCCFilings in TopBusinessReport.
        /// </summary>
        public string UCCReport2( string companyName, string state, string uniqueId, string businessId, string tmsId, out IReportInfo info)
        {
            throw new NotSupportedException("UCCReport2 is not offered by this report handler.");
        }

        /// <summary>
        /// Refused whatever name or case number is given; no argument is checked first.
        /// </summary>
        public string CivilCourtReport( string FirstName, string MiddleName, string LastName, string CaseNumber, out IReportInfo info)
        {
            throw new NotSupportedException("CivilCourtReport is not offered by this report handler.");
        }

        /// <summary>
        /// Bankruptcies are offered only as sections, through the bankruptcy options of
        /// CustomCompReport, AddressReport and TopBusinessReport.
        /// </summary>
        public string BankruptcyReport( string pFirstName, string pMiddleName, string pLastName, string pCourtCode, string pCaseNumber, out IReportInfo info)
        {
            throw new NotSupportedException("BankruptcyReport is not offered by this report handler.");
        }

        /// <summary>
        /// Refused like BankruptcyReport; the tmsId form is no more supported than the court code
        /// and case number form.
        /// </summary>
        public string BankruptcyReport2( string pFirstName, string pMiddleName, string pLastName, string tmsId, out IReportInfo info)
        {
            throw new NotSupportedException("BankruptcyReport2 is not offered by this report handler.");
        }

        /// <summary>
        /// Official records have no section flag in any served report of this class.
        /// </summary>
        public string OfficialRecordsReport( string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string UniqueID, out IReportInfo info)
        {
            throw new NotSupportedException("OfficialRecordsReport is not offered by this report handler.");
        }

        /// <summary>
        /// Single accident reports are refused; accident history is only available through the
        /// IncludeAccidents option of CustomCompReport.
        /// </summary>
        public string AccidentReport( string pFirstName, string pMiddleName, string pLastName, string pAddress, string pCity, string pState, string pZip, string pAccidentNumber, out IReportInfo info)
        {
            throw new NotSupportedException("AccidentReport is not offered by this report handler.");
        }

        /// <summary>
        /// Refused before SSN or any other argument is looked at.
        /// </summary>
        public string ForeclosureReport( string FirstName, string MiddleName, string LastName, string Address, string City, string State, string Zip, string ForeclosureId, string SSN, string UniqueId, out IReportInfo info)
        {
            throw new NotSupportedException("ForeclosureReport is not offered by this report handler.");
        }

        /// <summary>
        /// TopBusinessReport, keyed by business identifiers rather than name and address, is the
        /// business report this handler runs; none of these flags carries over to it.
        /// </summary>
        public string BusinessProfileReport( string BusinessID, string CompanyName, string Address, string City, string State, string Zip, bool IncludeAlternativeNames, bool IncludeBankruptcies, bool IncludeBetterBusinessBureaus, bool IncludeBusinessesAtSameAddress, bool IncludeBusinessIdentifiers, bool IncludeBusinessRegistrations, bool IncludeContacts, bool IncludeCorporateFilings, bool IncludeInternetDomains, bool IncludeJudgements, bool IncludeLiens, bool IncludePatriotActRecords, bool IncludeProfessionalLicenses, bool IncludeProperties, bool IncludeRelatedBussinesses, bool IncludeReversePhone, bool IncludeRiskIndicators, bool IncludeUCCFilings, bool IncludeYellowPages, IDictionary Options, out IReportInfo info)
        {
            throw new NotSupportedException("BusinessProfileReport is not offered by this report handler.");
        }

        /// <summary>
        /// ssn and ssnMask are never read, so no masking is applied on this path.
        /// </summary>
        public string DeathRecordReport( string firstName, string middleName, string lastName, string address, string city, string state, string zip, string ssn, string stateDeathId, string uniqueId, string ssnMask, out IReportInfo info)
        {
            throw new NotSupportedException("DeathRecordReport is not offered by this report handler.");
        }

        /// <summary>
        /// Liens and judgments are available as sections through IncludeLiensJudgments in
        /// AddressReport and TopBusinessReport.
        /// </summary>
        public string LienJudgmentReport( string tmsId, string businessId, string uniqueId, string companyName, string firstName, string middleName, string LastName, string address, string city, string state, string zip, string fein, out IReportInfo info)
        {
            throw new NotSupportedException("LienJudgmentReport is not offered by this report handler.");
        }

        /// <summary>
        /// Both PersonReportRT overloads throw the same message, so only the stack trace shows
        /// which parameter list was used.
        /// </summary>
        public string PersonReportRT( string lastName, string firstName, string middleInitial, string ssn, string address, string city, string state, string zip, string phone, Melromex.InfoClasses.DateInfo dob, string lowAge, string highAge, string otherLastName, string[] relativesFirstNames, string[] previousCities, string[] previousStates, out IReportInfo info)
        {
            throw new NotSupportedException("PersonReportRT is not offered by this report handler.");
        }

        /// <summary>
        /// Overload with phonetic search and single other-city and relative fields; refused like
        /// the array-based one above.
        /// </summary>
        public string PersonReportRT( string lastName, string firstName, string middleInitial, string ssn, string address, string city, string state, string zip, Melromex.InfoClasses.DateInfo dob, string lowAge, string highAge, string otherLastName, string otherCity, string otherState1, string otherState2, string relativeFirstName, string otherRelativeFirstName, bool phoneticSearch, out IReportInfo info)
        {
            throw new NotSupportedException("PersonReportRT is not offered by this report handler.");
        }

        /// <summary>
        /// Neither search record is dereferenced, so null summary or real-time records still yield
        /// NotSupportedException.
        /// </summary>
        public string PhoneReportRT( DirAssistWirelessSearchRecord summaryRecord, DirAssistWirelessSearchRecord realTimeRecord, string lexId, string firstName, string middleName, string lastName, string address, string city, string state, string zip, string phone, out IReportInfo info)
        {
            throw new NotSupportedException("PhoneReportRT is not offered by this report handler.");
        }

        /// <summary>
        /// Not an async method, so the exception is thrown at the call itself instead of coming out
        /// of an awaited Task. Code that stores the Task and awaits it later inside a try block
        /// will miss it.
        /// </summary>
        public Task<IReportInfo> PropertyAvmReportAsync( string address, string city, string state, string zip, string apn)
        {
            throw new NotSupportedException("PropertyAvmReportAsync is not offered by this report handler.");
        }

        /// <summary>
        /// Both VirtualIdentityReport overloads, by email or by person, are refused with one shared
        /// message.
        /// </summary>
        public string VirtualIdentityReport( string email, string[] locations, out IReportInfo info)
        {
            throw new NotSupportedException("VirtualIdentityReport is not offered by this report handler.");
        }

        public string VirtualIdentityReport( Melromex.InfoClasses.PersonInfo person, string[] locations, out IReportInfo info)
        {
            throw new NotSupportedException("VirtualIdentityReport is not offered by this report handler.");
        }

        /// <summary>
        /// Refused; CustomCompReport likewise always sends IncludeSubjectArrests and
        /// IncludeAssociateArrests as false.
        /// </summary>
        public string JailBookingsReport( string uniqueId, string caseNumber, string[] locations, out IReportInfo info)
        {
            throw new NotSupportedException("JailBookingsReport is not offered by this report handler.");
        }

        /// <summary>
        /// reportFormat is not parsed here, so an unknown format name does not raise the
        /// ArgumentException that Enum.Parse in getResultFormat gives in the served reports.
        /// </summary>
        public string AssetReport( string uniqueId, string[] locations, string reportFormat, out IReportInfo info)
        {
            throw new NotSupportedException("AssetReport is not offered by this report handler.");
        }

        /// <summary>
        /// Refused like AssetReport, before uniqueId, locations or format are used.
        /// </summary>
        public string FinderReport( string uniqueId, string[] locations, string reportFormat, out IReportInfo info)
        {
            throw new NotSupportedException("FinderReport is not offered by this report handler.");
        }

        /// <summary>
        /// Associates can instead be requested with the IncludeAssociates option of
        /// CustomCompReport.
        /// </summary>
        public string AssociatesReport( string uniqueId, Melromex.InfoClasses.NameInfo name, Melromex.InfoClasses.SSInfo ssn, Melromex.InfoClasses.AddressInfo address, string[] locations, string reportFormat, out IReportInfo info)
        {
            throw new NotSupportedException("AssociatesReport is not offered by this report handler.");
        }

        /// <summary>
        /// The two boolean flags are ignored; CustomCompReport can include a people-at-work section
        /// through IncludePeopleAtWork.
        /// </summary>
        public string WorkplaceLocatorReport( string uniqueId, NameInfo name, bool includeSpouseData, bool includeSecretaryOfStateData, out IReportInfo info)
        {
            throw new NotSupportedException("WorkplaceLocatorReport is not offered by this report handler.");
        }

        /// <summary>
        /// None of the provider identifiers is examined; for businesses, sanctions are reachable
        /// through the IncludeSanctions option of TopBusinessReport.
        /// </summary>
        public string ProviderSanctionReport( string uniqueId, string sanctionId, NameInfo name, string providerId, string providerSrc, string companyName, string city, string state, string reportFormat, out IReportInfo info)
        {
            throw new NotSupportedException("ProviderSanctionReport is not offered by this report handler.");
        }

        /// <summary>
        /// Professional licenses are available as the IncludeProfessionalLicenses section of
        /// CustomCompReport instead.
        /// </summary>
        public string ProviderLicenseReport( string providerId, NameInfo name, string providerSource, string reportFormat, out IReportInfo info)
        {
            throw new NotSupportedException("ProviderLicenseReport is not offered by this report handler.");
        }

        /// <summary>
        /// flatRate, reportOptions and requestByReport are ignored. CustomCompReport sends
        /// HealthCareProviders as default(BpsReportHealthCareProviderOption) whatever its options
        /// say.
        /// </summary>
        public string ComprehensiveHealthCareProviderReport( bool flatRate, string uniqueId, string providerId, string providerSource, NameInfo name, string ssn, DateInfo dob, AddressInfo address, string npiNumber, string phoneNumber, HealthProviderReportOptions reportOptions, bool requestByReport, out IReportInfo info)
        {
            throw new NotSupportedException("ComprehensiveHealthCareProviderReport is not offered by this report handler.");
        }

        /// <summary>
        /// Takes the same TopBusinessInfo and TopBusinessReportOptions as TopBusinessReport but
        /// refuses; a caller holding those objects gets a report only from TopBusinessReport.
        /// </summary>
        public string ComprehensiveHealthCareBusinessReport( bool flatRate, TopBusinessInfo business, TopBusinessReportOptions options, out IReportInfo info)
        {
            throw new NotSupportedException("ComprehensiveHealthCareBusinessReport is not offered by this report handler.");
        }

        /// <summary>
        /// Refused for any combination of NPI, company and name arguments.
        /// </summary>
        public string NPIReport( string npiNumber, string companyName, string firstName, string middleName, string lastName, string address, string city, string state, string zip, string reportFormat, out IReportInfo info)
        {
            throw new NotSupportedException("NPIReport is not offered by this report handler.");
        }

        /// <summary>
        /// Like PropertyAvmReportAsync, throws synchronously rather than returning a faulted Task;
        /// AddressReport is the served report keyed by an address.
        /// </summary>
        public Task<IReportInfo> LocationReportAsync(AddressInfo address)
        {
            throw new NotSupportedException("LocationReportAsync is not offered by this report handler.");
        }

        /// <summary>
        /// All nineteen include flags and the options dictionary are ignored.
        /// </summary>
        public string ConsolidatedHealthCareReport( string uniqueId, Melromex.InfoClasses.NameInfo name, bool includeVerification, bool includeBusinessAddressSummary, bool includeProfessionalLicense, bool includeDeaLicense, bool includeCorpAffiliations, bool includeGroupAffiliations, bool includeHospitalAffiliations, bool includeResidencies, bool includeSpecialties, bool includeLicenses, bool includeAssociates, bool includeDegrees, bool includeGsaSanctions, bool includeDeceasedDataSources, bool includeHealthcareSanctions, bool includeHealthcareEduction, bool includeCrimRecords, bool includeBankruptcy, bool includeLJ, string reportFormat, System.Collections.IDictionary options, out IReportInfo info)
        {
            throw new NotSupportedException("ConsolidatedHealthCareReport is not offered by this report handler.");
        }

        /// <summary>
        /// The licenses list is never enumerated, so a null list and a full one give the same
        /// result.
        /// </summary>
        public string ProviderReportCardReport( string firstName, string middleName, string lastName, string ssn, string dob, string companyName, string fein, string address, string city, string state, string zip, string npi, string clia, string deaNumber, string taxonomy, System.Collections.Generic.List<Melromex.InfoClasses.LicenseInfo> licenses, string reportFormat, out IReportInfo info)
        {
            throw new NotSupportedException("ProviderReportCardReport is not offered by this report handler.");
        }

        /// <summary>
        /// Refused for any activity ID.
        /// </summary>
        public string OshaReport( string activityId, out IReportInfo info)
        {
            throw new NotSupportedException("OshaReport is not offered by this report handler.");
        }

        /// <summary>
        /// FEIN-keyed reports are refused; no served report in this class takes an FEIN.
        /// </summary>
        public string FeinReport(string fein, out IReportInfo info)
        {
            throw new NotSupportedException("FeinReport is not offered by this report handler.");
        }

        /// <summary>
        /// options is not dereferenced, so null is refused the same way.
        /// </summary>
        public string ContactCardReport(ContactCardReportOptions options, out IReportInfo info)
        {
            throw new NotSupportedException("ContactCardReport is not offered by this report handler.");
        }

        /// <summary>
        /// Refused; the tmsId and reportFormat arguments are not used.
        /// </summary>
        public string FictitiousBusinessNameReport( string companyName, string tmsId, string reportFormat, out IReportInfo info)
        {
            throw new NotSupportedException("FictitiousBusinessNameReport is not offered by this report handler.");
        }

        /// <summary>
        /// Takes a GalvizaResultFormat value directly instead of a format string, but the value is
        /// still unused.
        /// </summary>
        public string PhoneDetailReport( PhoneFinderSearchRecord rec, GalvizaResultFormat reportFormat, out IReportInfo info)
        {
            throw new NotSupportedException("PhoneDetailReport is not offered by this report handler.");
        }

        /// <summary>
        /// Refused for any ID.
        /// </summary>
        public string ABMSReport( string abmsbiogid, out IReportInfo info)
        {
            throw new NotSupportedException("ABMSReport is not offered by this report handler.");
        }
    }
}
