/*
 * Builds multi-line text blocks that describe the subject of a report, one for a person and one
 * for a company. Each has an overload that first wraps loose name and address strings in NameInfo
 * and AddressInfo and then delegates. A private helper also reads an embedded MHT page as a
 * string.
 */
using System;
using System.IO;
using System.Resources;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Melromex.InfoClasses;
using Melromex.TypedCollections;
using ZalsaRen.WebService.WsRemoteNS;
using Melromex.Authentication.Interfaces;
using Melromex.Authentication;
using Melromex.Interfaces;
using Melromex.WebService;

namespace Melromex.Reporting
{
    public class ReportingHelpers
    {
        /// <summary>
        /// Reads the resource from the assembly that defines WebBrowserEx. If no resource has this
        /// name, GetManifestResourceStream returns null and the StreamReader constructor throws
        /// ArgumentNullException.
        /// </summary>
        private static string getWaitingHtml()
        {
            Assembly assembly = Assembly.GetAssembly(typeof(WebBrowserEx));

            using (Stream stream = assembly.GetManifestResourceStream("Melromex.Reporting.WorkingSplashPage.mht"))
            {
                StreamReader reader = new StreamReader(stream);
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Adds one line per non-empty part, in the order link id, name, address, SSN, DOB, each
        /// ending in a newline. A null name or address object is skipped. With only linkId "123"
        /// set, the result is "LexID(R): 123" plus a newline; with nothing set, it is the empty
        /// string.
        /// </summary>
        public static string BuildCompReportDescription(string linkId, string ssn, NameInfo name, AddressInfo address, string dob)
        {
            StringBuilder sb = new StringBuilder();
            if (!String.IsNullOrEmpty(linkId))
            {
                sb.AppendFormat("LexID(R): {0}{1}", linkId, System.Environment.NewLine);
            }

            if (name != null && !String.IsNullOrEmpty(name.ToString()))
            {
                sb.AppendFormat("{0}{1}", name.ToString(), System.Environment.NewLine);
            }

            if (address != null && !string.IsNullOrEmpty(address.ToString()))
            {
                sb.AppendFormat("{0}{1}", address.ToString(), System.Environment.NewLine);
            }

            if (!String.IsNullOrEmpty(ssn))
            {
                sb.AppendFormat("SSN: {0}{1}", ssn, System.Environment.NewLine);
            }

            if (!String.IsNullOrEmpty(dob))
            {
                sb.AppendFormat("DOB: {0}{1}", dob, System.Environment.NewLine);
            }

            return sb.ToString();
        }

        public static string BuildCompReportDescription(string linkId, string firstName, string middleName, string lastName, string ssn,
                                                        string streetAddress, string city, string state, string zip, string dob)
        {
            // NameInfo takes the last name first, so the arguments are reordered from this
            // method's parameter order. The two trailing empty strings fill its remaining fields.
            NameInfo nameInfo = new NameInfo(lastName, firstName, middleName, "", "");
            AddressInfo addressInfo = new AddressInfo(streetAddress, city, state, zip);
            return BuildCompReportDescription(linkId, ssn, nameInfo, addressInfo, dob);
        }

        public static string BuildCompanyDescription(string companyName, string firstName, string middleName, string lastName, 
            string address, string city, string state, string zip, string fein)
        {
            NameInfo nameInfo = new NameInfo(lastName, firstName, middleName, "", "");
            AddressInfo addressInfo = new AddressInfo(address, city, state, zip);
            return BuildCompanyDescription(companyName, nameInfo, addressInfo, fein);
        }

        /// <summary>
        /// Follows the same pattern as the person description, but the TIN line comes last and has
        /// no trailing newline, while every earlier line ends with one.
        /// </summary>
        public static string BuildCompanyDescription(string companyName, NameInfo name, AddressInfo address, string fein)
        {
            StringBuilder sb = new StringBuilder();
            if (!String.IsNullOrEmpty(companyName))
            {
                sb.AppendFormat("{0}{1}", companyName, System.Environment.NewLine);
            }

            if (name != null && name.ToString().Length > 0)
            {
                sb.AppendFormat("{0}{1}", name.ToString(), System.Environment.NewLine);
            }

            if (address != null && address.ToString().Length > 0)
            {
                sb.AppendFormat("{0}{1}", address.ToString(), System.Environment.NewLine);
            }

            if (!String.IsNullOrEmpty(fein))
                sb.AppendFormat("TIN: {0}", fein);

            return sb.ToString();
        }
    }
}
