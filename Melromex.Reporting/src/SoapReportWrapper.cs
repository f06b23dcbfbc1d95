/*
 * Runs reports by calling the report web service through a fresh WsGalvizaReportEx client per
 * request. Each served method maps its arguments or option object onto the service's parameters or
 * request objects. It sends the WsSettings reference number and purposes either positionally or in
 * a User built by getUser. The returned address passes through finish, which resolves it against
 * the configured service address. The resolved address goes both into a new IReportInfo of the
 * matching kind and back as the return value. The class holds no state, so calls are independent
 * and need no order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melromex.InfoClasses;
using Melromex.Reporting.WPF.Model;
using Melromex.TypedCollections;
using Melromex.Utility;
using Melromex.WebService;
using ZalsaRen.WebService.WsGalvizaReport;
using DirAssistWirelessSearchRecord = ZalsaRen.WebService.WsGalvizaReport.DirAssistWirelessSearchRecord;
using MotorVehicleSearchBrand = ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchBrand;
using MotorVehicleSearchRegistrant = ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchRegistrant;
using MotorVehicleSearchLienHolder = ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLienHolder;
using MotorVehicleSearchLessee = ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessee;
using MotorVehicleSearchLessor = ZalsaRen.WebService.WsGalvizaReport.MotorVehicleSearchLessor;
using PersonInfo = Melromex.InfoClasses.PersonInfo;

namespace Melromex.Reporting
{
    /// <summary>
    /// Report handler over the report web service (WsGalvizaReport, address from
    /// "galvizareport_soap"). Each report call sends the user's reference number and GLB/DPPA
    /// purposes, gets back the address of the report page, and hands it back with the report
    /// details in an <see cref="IReportInfo"/>; the string result is that address.
    /// </summary>
    public partial class SoapReportWrapper : IReportHandler
    {
        /// <summary>
        /// Turns the address the report service answers into the one the viewer loads: a relative
        /// address is resolved against the report service's host.
        /// </summary>
        public static void CreateReportUrl(ref string url)
        {
            // A null or empty answer is left as is, so callers get an empty address rather than
            // the bare service address.
            if (string.IsNullOrEmpty(url))
                return;
            // Standard URI resolution applies. A relative path replaces the last segment of the
            // configured address, and a path starting with a slash replaces its whole path. An
            // absolute answer is kept unchanged, and AbsoluteUri returns the escaped form. If the
            // setting is not an absolute address, the Uri constructor throws UriFormatException.
            url = new Uri(new Uri(ConfigManager.Singleton["galvizareport_soap"]), url).AbsoluteUri;
        }

        private static WsGalvizaReportEx getClient()
        {
            // A new client per call, so nothing is shared or kept between report requests.
            return new WsGalvizaReportEx(true);
        }

        private static GalvizaResultFormat getResultFormat(string reportType)
        {
            // A null or empty type becomes html. Parsing ignores case, so "HTML" and "html" give
            // the same member. A name that is no member throws ArgumentException before the
            // service is called. A numeric string parses to that number even if no member has it.
            return (GalvizaResultFormat)Enum.Parse(typeof(GalvizaResultFormat), string.IsNullOrEmpty(reportType) ? "html" : reportType, true);
        }

        private static string finish(string url)
        {
            // Every served report passes the raw service answer through here, so the returned
            // string and the address stored in IReportInfo are the same.
            CreateReportUrl(ref url);
            return url;
        }

        public string ComprehensiveReport(string uniqueId, string FirstName, string MiddleName, string LastName, string SSN, DateInfo DOB, CompReportOptions options, out IReportInfo info)
        {
            // Sends exactly the same request as CustomCompReport; the two entry points differ only
            // in parameter casing.
            return CustomCompReport(uniqueId, FirstName, MiddleName, LastName, SSN, DOB, options, out info);
        }

        public string CustomCompReport(string uniqueId, string firstName, string middleName, string lastName, string ssn, DateInfo dob, CompReportOptions options, out IReportInfo info)
        {
            // Image options exist only on DistrixCompReportOptions. For plain CompReportOptions
            // the cast gives null, so the three image flags are sent as false and ImageLocations
            // as null. A null options object fails with NullReferenceException when
            // options.ReportType is read.
            var images = options as DistrixCompReportOptions;
            // IncludeAkas is always true, while arrests, image dates, Thp, insite, extra and
            // national accidents and non-solicitation terms are always false. Locations are null
            // and the enum parameters get their defaults. IncludeSupplementalData is true if
            // aircraft, pilots or hunting and fishing is set, and IncludeUtilityData feeds two
            // service flags. Counts are zeroed when their section is off: with IncludeRelatives
            // false and RelativesCount 5, RelativesCount 0 is sent, and both neighbor counts
            // follow IncludeNeighbors the same way.
            string url = getClient().ComprehensiveReport(
                ReferenceNumber: WsSettings.ReferenceNumber, GlbPurpose: WsSettings.GLBPurpose, DlPurpose: WsSettings.DLPurpose,
                ResultFormat: getResultFormat(options.ReportType), Locations: null,
                FirstName: firstName, LastName: lastName, MiddleName: middleName, Suffix: "", SSN: ssn, DID: uniqueId,
                IncludeAccidents: options.IncludeAccidents, IncludeAddressSummary: options.IncludeAddressSummary, IncludeAkas: true,
                IncludeAssociates: options.IncludeAssociates, IncludeBankrupcy: options.IncludeBankruptcies, IncludeCensusInfo: options.IncludeCensus,
                IncludeCorporateAffiliations: options.IncludeCorporateAffiliations, IncludeDOC: options.IncludeCriminalRecords,
                IncludeDriversLisences: options.IncludeDriversLicense, IncludeImposters: options.IncludeSameSSN,
                IncludeMotorVehicles: options.IncludeVehicleRegistrations, IncludeRealTimeVehicles: options.IncludeRTVehicleRegistrations,
                RealTimePermissibleUse: default(MVRealTimePermissibleUse), IncludeProfessionalLicenses: options.IncludeProfessionalLicenses,
                IncludeConcealedWeapons: options.IncludeWeaponsPermits, IncludePropertyReport: options.IncludeProperties,
                IncludeRelativeSummary: options.IncludeRelativesSummary, IncludeReportSummary: options.IncludeReportSummary, IncludeSSNs: options.IncludeSSNLocation,
                IncludeAssociateArrests: false, IncludeSexOffenders: options.IncludeSexualOffenses, IncludeSubjectArrests: false,
                IncludeSubjectImage: images != null && images.IncludeImages, IncludeComprehensiveImages: images != null && images.IncludeImages,
                IncludeAllImages: images != null && images.IncludeMultipleImages, IncludeImageDates: false,
                IncludeSupplementalData: options.IncludeAircraft || options.IncludePilots || options.IncludeHuntingFishing,
                IncludeUCC: options.IncludeUccFilings, IncludePeopleAtWork: options.IncludePeopleAtWork, IncludeWaterCrafts: options.IncludeWatercraft,
                IncludeVoterRegistrations: options.IncludeVoterRegistrations, IncludePhonesPlus: options.IncludePhonesPlus, IncludeThp: false,
                IncludeInsiteInformation: false, IncludePossibleUtilityInfo: options.IncludeUtilityData,
                IncludeDEAControlledSubstance: options.IncludeControlledSubstances, IncludeEmailAddresses: options.IncludeEmailAddresses,
                IncludeFirearmExplosives: options.IncludeFirearms, EnableExtraAccidents: false, IncludeStudentInformation: options.IncludeEducation,
                IncludeUtilityData: options.IncludeUtilityData, HealthCareProviders: default(BpsReportHealthCareProviderOption),
                EnableNationalAccidents: false, AcceptedNonSolicitationTerms: false, ClientCompReportType: default(ClientCompReportTypes),
                RelativesCount: options.IncludeRelatives ? options.RelativesCount : 0,
                NeighborsCount: options.IncludeNeighbors ? options.NeighborsCountPerAddress : 0,
                NeighborhoodCount: options.IncludeNeighbors ? options.NeighborsForAddresses : 0,
                ImageLocations: images == null ? null : images.ImageLocations.ToArray(), ServiceLocations: null);
            // Resolve before building info so the stored address matches the one returned.
            url = finish(url);
            // The empty string mirrors the empty Suffix sent to the service; the time is local
            // DateTime.Now, taken after the call returns.
            info = new ComprehensiveReportInfo(lastName, firstName, middleName, "", ssn, uniqueId, DateTime.Now, WsSettings.UserName, null, url);
            return url;
        }

        public string VehicleReport2(string FirstName, string MiddleName, string LastName, string Vin, string VehicleId, string Tag, string State, bool IncludeImages, string[] locations, out IReportInfo info)
        {
            // Always asks for html, unlike CustomCompReport which honours options.ReportType;
            // locations are passed through as given.
            string url = finish(getClient().VehicleReport2(WsSettings.ReferenceNumber, WsSettings.GLBPurpose, WsSettings.DLPurpose, GalvizaResultFormat.html, locations,
                FirstName, MiddleName, LastName, Vin, VehicleId, Tag, State, IncludeImages, "", false));
            info = new VehicleReportInfo(FirstName, MiddleName, LastName, Vin, VehicleId, Tag, State, IncludeImages, "", locations, DateTime.Now, WsSettings.UserName, url);
            return url;
        }

        public string VehicleReport2(string Vin, string VehicleId, string Tag, bool IncludeImages, string[] locations, out IReportInfo info)
        {
            // Overload without names or state: those are sent as empty strings, not null, in the
            // same request.
            return VehicleReport2("", "", "", Vin, VehicleId, Tag, "", IncludeImages, locations, out info);
        }

        public string WatercraftReport2(string pFirstName, string pMiddleName, string pLastName, string pAddress, string pCity, string pState, string pZip, string pWatercraftKey, string pStateOfOrigin, string pHullNumber, string pVesselName, out IReportInfo info)
        {
            // Locations are always sent as null here, and the format is fixed to html.
            string url = finish(getClient().WaterCraftReport2(WsSettings.ReferenceNumber, WsSettings.GLBPurpose, WsSettings.DLPurpose, GalvizaResultFormat.html, null,
                pFirstName, pMiddleName, pLastName, pAddress, pCity, pState, pZip, pWatercraftKey, pStateOfOrigin, pHullNumber, pVesselName, false));
            info = new WatercraftReportInfo(pFirstName, pMiddleName, pLastName, pAddress, pCity, pState, pZip, pStateOfOrigin, "", pWatercraftKey, pHullNumber, pVesselName, DateTime.Now, WsSettings.UserName, url);
            return url;
        }

        public string FAAAircraftReport(string FirstName, string MiddleName, string LastName, string CompanyName, string CraftID, out IReportInfo info)
        {
            // Same fixed html format and null locations as the watercraft report.
            string url = finish(getClient().FAAAircraftReport(WsSettings.ReferenceNumber, WsSettings.GLBPurpose, WsSettings.DLPurpose, GalvizaResultFormat.html, null,
                FirstName, MiddleName, LastName, CompanyName, CraftID));
            info = new FAAAircraftReportInfo(FirstName, MiddleName, LastName, CompanyName, CraftID, DateTime.Now, WsSettings.UserName, null, url);
            return url;
        }

        public string SexOffenderReport(string OffenderId, string State, string DID, string FirstName, string MiddleName, string LastName, bool IncludeImages, string[] locations, out IReportInfo info)
        {
            // IncludeImages reaches the service but is not kept in SexOffenderReportInfo, whose
            // constructor here takes no images flag.
            string url = finish(getClient().SexOffenderReport(WsSettings.ReferenceNumber, WsSettings.GLBPurpose, WsSettings.DLPurpose, GalvizaResultFormat.html, locations,
                OffenderId, State, DID, FirstName, MiddleName, LastName, IncludeImages));
            info = new SexOffenderReportInfo(OffenderId, State, DID, FirstName, MiddleName, LastName, locations, DateTime.Now, WsSettings.UserName, url);
            return url;
        }

        public string DocReport(string OffenderID, string UniqueId, string State, string FirstName, string MiddleName, string LastName, bool IncludeImages, string[] locations, out IReportInfo info)
        {
            // UniqueId is this method's second parameter but the service call's last argument; the
            // order must be kept when either signature changes.
            string url = finish(getClient().DocReport(WsSettings.ReferenceNumber, WsSettings.GLBPurpose, WsSettings.DLPurpose, GalvizaResultFormat.html, locations,
                OffenderID, State, FirstName, MiddleName, LastName, IncludeImages, UniqueId));
            info = new DOCReportInfo(OffenderID, UniqueId, State, FirstName, MiddleName, LastName, IncludeImages, locations, DateTime.Now, WsSettings.UserName, null, url);
            return url;
        }

        public string AddressReport(AddressReportOptions options, out IReportInfo info)
        {
            // Only FirstLine, City, State and Zip of options.Address are sent, with Zip going into
            // Zip5 as given.
            AddressReportBy by = new AddressReportBy
            {
                Address = new ZalsaRen.WebService.WsGalvizaReport.Address { StreetAddress1 = options.Address.FirstLine, City = options.Address.City, State = options.Address.State, Zip5 = options.Address.Zip }
            };
            // Each service flag copies one option, and several names differ. For example,
            // IncludePropertyOwnership feeds IncludeProperties and IncludeSexOffender feeds
            // IncludeSexualOffenses.
            AddressReportOption option = new AddressReportOption
            {
                IncludeResidentialPhones = options.IncludeResidentialPhones,
                IncludeBusinessPhones = options.IncludeBusinessPhones,
                IncludeProperties = options.IncludePropertyOwnership,
                IncludeBusinesses = options.IncludeBusinessesAtAddress,
                IncludeNeighbors = options.IncludeNeighborsAtAddress,
                IncludeDriversLicenses = options.IncludeDriversLicenses,
                IncludeHuntingFishings = options.IncludeHuntingFishingLicenses,
                IncludeSexualOffenses = options.IncludeSexOffender,
                IncludeCriminalRecords = options.IncludeCriminalRecords,
                IncludeMotorVehicles = options.IncludeMotorVehicles,
                IncludeBankruptcies = options.IncludeBankruptcy,
                IncludeLiensJudgments = options.IncludeLiensAndJudgements,
                IncludeCensusData = options.IncludeCensusData,
                IncludeConcealedWeapons = options.IncludeConcealedWeaponPermits
            };
            // Reference number, purposes and format travel in the User from getUser rather than as
            // separate arguments. ReportType is sent as a raw string, so unlike getResultFormat an
            // unknown format is not rejected locally.
            string url = finish(getClient().AddressReport(getUser(options.ReportType), null, null, option, by));
            // The whole options object is kept in the info along with the resolved address.
            info = new AddressReportInfo(options, DateTime.Now, WsSettings.UserName, url);
            return url;
        }

        public string TopBusinessReport(TopBusinessInfo business, TopBusinessReportOptions reportOptions, out IReportInfo info, bool legacyReport)
        {
            // The report is keyed only by the business identifiers; a null business or BusinessIds
            // throws NullReferenceException here or in the next statement.
            BusinessIdInfo ids = business.BusinessIds;
            TopBusinessReportBy by = new TopBusinessReportBy
            {
                BusinessIds = new BusinessIdentity { DotID = ids.DotId, EmpID = ids.EmpId, POWID = ids.PowId, ProxID = ids.ProxId, SeleID = ids.SeleId, OrgID = ids.OrgId, UltID = ids.UltId }
            };
            // Renamed mappings to watch: IncludeIRS5500 drives IncludeFinances,
            // IncludeBusinessPhoneMatches drives IncludeCompanyVerification and
            // IncludeAssociatedPeople drives IncludeContacts.
            TopBusinessReportOption option = new TopBusinessReportOption
            {
                IncludeAircrafts = reportOptions.IncludeFaaAircraft,
                IncludeWatercrafts = reportOptions.IncludeWatercraft,
                IncludeFinances = reportOptions.IncludeIRS5500,
                IncludeNameVariations = reportOptions.IncludeVariations,
                IncludeParents = reportOptions.IncludeParentInformation,
                IncludeBankruptcies = reportOptions.IncludeBankruptcies,
                IncludeLiensJudgments = reportOptions.IncludeLiens,
                IncludeIncorporation = reportOptions.IncludeCorporateFilings,
                IncludeBusinessRegistrations = reportOptions.IncludeBusinessRegistrations,
                IncludeUCCFilings = reportOptions.IncludeUccFilings,
                IncludeDunBradStreet = reportOptions.IncludeDunAndBradstreet,
                IncludeConnectedBusinesses = reportOptions.IncludeAssociatedBusinesses,
                IncludeContacts = reportOptions.IncludeAssociatedPeople,
                IncludeMotorVehicles = reportOptions.IncludeMotorVehicles,
                IncludeProperties = reportOptions.IncludeProperties,
                IncludeInternetDomains = reportOptions.IncludeInternetDomains,
                IncludeCompanyVerification = reportOptions.IncludeBusinessPhoneMatches,
                IncludeSanctions = reportOptions.IncludeSanctions
            };
            // legacyReport is not read, so both values send the same request.
            string url = finish(getClient().TopBusinessReport(getUser(reportOptions.ReportType), null, null, option, by));
            // Unlike the other report infos, this one is built without a timestamp argument.
            info = new TopBusinessReportInfo(business, WsSettings.UserName, url);
            return url;
        }

        private static ZalsaRen.WebService.WsGalvizaReport.User getUser(string reportType)
        {
            // ResultFormat is a string here. It defaults to html for null or empty input just as
            // getResultFormat does, but with no parsing or case change.
            return new ZalsaRen.WebService.WsGalvizaReport.User
            {
                ReferenceCode = WsSettings.ReferenceNumber,
                GLBPurpose = WsSettings.GLBPurpose,
                DLPurpose = WsSettings.DLPurpose,
                ResultFormat = string.IsNullOrEmpty(reportType) ? "html" : reportType
            };
        }
    }
}
