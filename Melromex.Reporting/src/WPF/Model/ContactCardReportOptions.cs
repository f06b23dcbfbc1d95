/*
 * Holds options for a contact-card report: an identifier, a relatives count that starts at 2, and
 * a Phones Plus flag gated by the same two-token access check used for comprehensive reports.
 */
using System;

namespace Melromex.Reporting.WPF.Model
{
    using Melromex.Authentication;
    using Melromex.Authentication.Interfaces;

    /// <summary>
    /// Summary description for ContactCardReportOptions.
    /// </summary>
    [Serializable]
    public class ContactCardReportOptions : ReportOptions
    {
        private bool includePhonesPlus;
        private int relativesCountDefault = 2;

        public string UniqueId { get; set; }

        /// <summary>
        /// This is a plain stored count with no section flag hiding it, unlike RelativesCount on
        /// comprehensive reports.
        /// </summary>
        public int RelativeCount { get; set; }

        public bool IncludePhonesPlus
        {
            // Reads true only when requested and both Phones Plus tokens are currently permitted.
            // The constructor's true is only a request.
            get { return this.includePhonesPlus && this.PhonesPlusAllowed; }
            set { this.includePhonesPlus = value; }
        }

        public bool PhonesPlusAllowed
        {
            get
            {
                IMelromexAuthentication authentication = AuthenticationFactory.GetAuthenticationManager();
                return authentication.CheckAccess(authentication.GetAccessToken(AccessTokenType.PhonesPlus_SearchResult)) == AccessType.Permitted &&
                       authentication.CheckAccess(authentication.GetAccessToken(AccessTokenType.PhonesPlus_Attribute)) == AccessType.Permitted;
            }
        }

        public ContactCardReportOptions()
		{
            this.RelativeCount = relativesCountDefault;
            this.IncludePhonesPlus = true;
		}
    }
}
