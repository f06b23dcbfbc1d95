/*
 * Maps each ReportType value to a fixed English report title, falling back to a generic title for
 * any value the switch does not list.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Cryptography;

using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using Melromex.Interfaces;
using Melromex.InfoClasses;
using Melromex.TypedCollections;

namespace Melromex.Reporting
{
    /// <summary>
    /// Holds only a static method; the private constructor stops instances from being created.
    /// </summary>
    public class ReportInfoHelpers
    {
        private ReportInfoHelpers()
        {
        }

        /// <summary>
        /// Each label is returned exactly as written, with no localization or formatting. The empty
        /// initial value of retVal is always replaced, either by a case or by the default.
        /// </summary>
        public static string GetReportTypeName(ReportType pType)
        {
            string retVal = string.Empty;
            switch ( pType )
            {
                case ReportType.ComprehensiveReport:
                    retVal = "Custom Comprehensive Report";
                    break;
                // Two enum values share this case, so both business report types return the same
                // title and cannot be told apart by this label alone.
                case ReportType.BusinessComprehensiveReport:
                case ReportType.TopBusinessReport:
                    retVal = "Comprehensive Business Report";
                    break;
                case ReportType.CorporationReport:
                    retVal = "Corporation Report";
                    break;
                // CriminalReport and DocReport have separate cases with distinct titles, Criminal
                // Report and Criminal Records Report.
                case ReportType.CriminalReport:
                    retVal = "Criminal Report";
                    break;
                case ReportType.DocReport:
                    retVal = "Criminal Records Report";
                    break;
                case ReportType.FAAAircraftReport:
                    retVal = "FAA Aircraft Report";
                    break;
                case ReportType.FAAPilotReport:
                    retVal = "FAA Pilot Report";
                    break;
                case ReportType.SexOffenderReport:
                    retVal = "Sexual Offender Report";
                    break;
                case ReportType.VehicleReport:
                    retVal = "Vehicle Report";
                    break;
                case ReportType.PropertyDeedReport:
                    retVal = "Property Deed Report";
                    break;
                case ReportType.PropertyAssessmentReport:
                    retVal = "Property Assessment Report";
                    break;
                case ReportType.UCCReport:
                    retVal = "UCC Report";
                    break;
                case ReportType.CivilCourtReport:
                    retVal = "Civil Court Report";
                    break;
                case ReportType.BankruptcyReport:
                    retVal = "Bankruptcy Report";
                    break;
                case ReportType.OfficialRecordsReport:
                    retVal = "Official Records Report";
                    break;
                case ReportType.WatercraftReport:
                    retVal = "Watercraft Report";
                    break;
                // The label spells Judgment without the e that the enum member LienJudgementReport
                // carries. Renaming either side leaves the other unchanged.
                case ReportType.LienJudgementReport:
                    retVal = "Lien/Judgment Report";
                    break;
                case ReportType.AccidentReport:
                    retVal = "Accident Report";
                    break;
                case ReportType.ForeclosureReport:
                    retVal = "Foreclosure Report";
                    break;
                case ReportType.NewsReport:
                    retVal = "News Report";
                    break;
                case ReportType.DeathRecordReport:
                    retVal = "Death Record Report";
                    break;
                case ReportType.RealTimePersonReport:
                    retVal = "Real-Time Person Report";
                    break;
                // The enum member name abbreviates what the label spells out in full.
                case ReportType.PropertyAvmReport:
                    retVal = "Automated Valuation Model Report";
                    break;
                case ReportType.AssetReport:
                    retVal = "Asset Report";
                    break;
                case ReportType.FinderReport:
                    retVal = "Finder Report";
                    break;
                case ReportType.AssociatesReport:
                    retVal = "Relatives/Associates/Neighbors Report";
                    break;
                case ReportType.AddressReport:
                    retVal = "Address Report";
                    break;
                // The health-provider cases follow here. HealthProviderSanction and
                // HealthProviderLicenseReport drop the Health prefix in their titles, so
                // HealthProviderSanction returns Provider Sanction Report.
                case ReportType.HealthProviderSanction:
                    retVal = "Provider Sanction Report";
                    break;
                case ReportType.HealthProviderLicenseReport:
                    retVal = "Provider License Report";
                    break;
                case ReportType.ProviderReportCardReport:
                    retVal = "Provider Report Card";
                    break;
                case ReportType.DandBGlobalMarketReport:
                    retVal = "D & B Global Report";
                    break;
                // The two Fed court titles are shortened differently: the civil one keeps the word
                // Civil, while the criminal one becomes Crim.
                case ReportType.FedCivilCourtsReport:
                    retVal = "Fed Civil Courts Report";
                    break;
                case ReportType.FedCriminalCourtsReport:
                    retVal = "Fed Crim Courts Report";
                    break;
                // The title is singular, Filing, although the enum member says Filings.
                case ReportType.SECFilingsReport:
                    retVal = "SEC Filing Report";
                    break;
                case ReportType.FeinReport:
                    retVal = "FEIN Report";
                    break;
                case ReportType.OshaReport:
                    retVal = "OSHA Report";
                    break;
                case ReportType.NpiReport:
                    retVal = "NPI Report";
                    break;
                case ReportType.FBNReport:
                    retVal = "FBN Report";
                    break;
                case ReportType.WorkplaceLocator:
                    retVal = "Workplace Locator Report";
                    break;
                case ReportType.PhoneDetailReport:
                    retVal = "Phone Detail Report";
                    break;
                // Any value without a case returns this generic title instead of throwing. That
                // includes a ReportType member not listed above or an integer cast to the enum.
                default:
                    retVal = "Unknown Report Type";
                    break;
            }

            return retVal;
        }
    }
}
