/*
 * Holds the section switches for a top-business report and pairs most of them with a permission
 * check. For a gated section the setter only stores the user's choice. The getter returns that
 * choice ANDed with an Allowed property, which asks the authentication manager about the relevant
 * access tokens on every read. So a switch set to true can still read false, and the answer can
 * change between reads if access changes. Some switches are plain auto-properties with no check,
 * and the constructor turns every switch on.
 */
using System;

using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using Melromex.InfoClasses;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.Model
{
    /// <summary>
    /// Binary serialization carries the stored switch values; the Allowed results are not stored
    /// because they are computed properties without backing fields.
    /// </summary>
    [Serializable]
    public class TopBusinessReportOptions : ReportOptions
    {
        /// <summary>
        /// Because of NonSerialized, this field is null after binary deserialization: the
        /// constructor does not run then, so the BusinessIdInfo it creates is not restored.
        /// </summary>
        [NonSerialized]
        private BusinessIdInfo businessIds;

        public BusinessIdInfo BusinessIds
        {
            get { return businessIds; }
            set { businessIds = value; }
        }
		private bool includeFaaAircraft;
        public bool IncludeFaaAircraft
        {
            // Example: after IncludeFaaAircraft = true, a user without the aircraft token reads
            // false; once the token is granted, the same stored true shows through without being
            // set again.
            get { return includeFaaAircraft && FaaAircraftAllowed; }
            set { includeFaaAircraft = value; }
        }
        public bool FaaAircraftAllowed
        {
            get
            {
                IMelromexAuthentication iSAuthMngr = AuthenticationFactory.GetAuthenticationManager();
                // A new manager lookup and access check happen on each read; this object caches no
                // result.
                return iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_enhanced_aircraft_plus_faa)) == AccessType.at_type_granted;
            }
        }

        private bool includeWatercraft;
        public bool IncludeWatercraft
        {
            get { return includeWatercraft && WatercraftAllowed; }
            set { includeWatercraft = value; }
        }
        public bool WatercraftAllowed
        {
            get
            {
                IMelromexAuthentication iSAuthMngr = AuthenticationFactory.GetAuthenticationManager();
                return iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_vessel_transactions)) == AccessType.at_type_granted;
            }
        }

        /// <summary>
        /// This and the other ungated switches read back exactly what was set, with no access
        /// check.
        /// </summary>
        public bool IncludeIRS5500 { get; set; }

        public bool IncludeVariations { get; set; }

        public bool IncludeParentInformation { get; set; }

        private bool includeBankruptcies;
        public bool IncludeBankruptcies
        {
            get { return includeBankruptcies && BankruptciesAllowed; }
            set { includeBankruptcies = value; }
        }
        public bool BankruptciesAllowed
        {
            get
            {
                IMelromexAuthentication iSAuthMngr = AuthenticationFactory.GetAuthenticationManager();
                // Both checks run before the AND, so the manager is queried for both tokens even
                // when the first is denied.
                bool bkschedule = iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_bkschedule)) == AccessType.at_type_granted;
                bool bkdisplay = iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_bk_display)) == AccessType.at_type_granted;
                return bkschedule && bkdisplay;

            }
        }

        private bool includeLiens;
        public bool IncludeLiens
        {
            get { return includeLiens && LiensAllowed; }
            set { includeLiens = value; }
        }
        public bool LiensAllowed
        {
            get
            {
                IMelromexAuthentication iSAuthMngr = AuthenticationFactory.GetAuthenticationManager();
                // at_bk_display is also required by BankruptciesAllowed, so losing that one token
                // disables both sections. Example: at_lien_judg granted and at_bk_display denied
                // gives false, and IncludeLiens then reads false whatever was set.
                bool lienjudg = iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_lien_judg)) == AccessType.at_type_granted;
                bool bkdisplay = iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_bk_display)) == AccessType.at_type_granted;
                return lienjudg && bkdisplay;
            }
        }

        private bool includeCorporateFilings;
        public bool IncludeCorporateFilings
        {
            get { return includeCorporateFilings && CorporateFilingsAllowed; }
            set { includeCorporateFilings = value; }
        }
        public bool CorporateFilingsAllowed
        {
            get
            {
                IMelromexAuthentication iSAuthMngr = AuthenticationFactory.GetAuthenticationManager();
                return iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_sosfilings)) == AccessType.at_type_granted;
            }
        }

        public bool IncludeBusinessRegistrations { get; set; }

        private bool includeUccFilings;
        public bool IncludeUccFilings
        {
            get { return includeUccFilings && UccFilingsAllowed; }
            set { includeUccFilings = value; }
        }
        public bool UccFilingsAllowed
        {
            get
            {
                IMelromexAuthentication iSAuthMngr = AuthenticationFactory.GetAuthenticationManager();
                return iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_uccfilings)) == AccessType.at_type_granted;

            }
        }

        private bool includeDunAndBradstreet;
        public bool IncludeDunAndBradstreet
        {
            get { return includeDunAndBradstreet && DunAndBradstreetAllowed; }
            set { includeDunAndBradstreet = value; }
        }

        public bool DunAndBradstreetAllowed
        {
            get
            {
                IMelromexAuthentication iSAuthMngr = AuthenticationFactory.GetAuthenticationManager();
                // The && chain short-circuits, so the legacy_reports setting is read only when
                // both tokens are granted; when that setting is true this section is never
                // allowed, whatever the tokens.
                return (iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_dunbradsheet)) == AccessType.at_type_granted &&
                        iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_dunbradcompindic)) == AccessType.at_type_granted &&
                        !(ConfigManager.Singleton.GetBoolean("legacy_reports")));
            }
        }

        public bool IncludeAssociatedBusinesses { get; set; }

        public bool IncludeAssociatedPeople { get; set; }

        public bool IncludeMotorVehicles { get; set; }

        private bool includeProperties;
        public bool IncludeProperties
        {
            get { return includeProperties && PropertiesAllowed; }
            set { includeProperties = value; }
        }
        public bool PropertiesAllowed
        {
            get
            {
                IMelromexAuthentication iSAuthMngr = AuthenticationFactory.GetAuthenticationManager();

                return iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_propertyreport)) == AccessType.at_type_granted;
            }
        }

        private bool includeInternetDomains;
        public bool IncludeInternetDomains
        {
            get { return includeInternetDomains && InternetDomainsAllowed; }
            set { includeInternetDomains = value; }
        }
        public bool InternetDomainsAllowed
        {
            get
            {
                IMelromexAuthentication iSAuthMngr = AuthenticationFactory.GetAuthenticationManager();

                return iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_enhanced_business_nonfcra_plus_domain)) == AccessType.at_type_granted;
            }
        }

        private bool includeBusinessPhoneMatches;
        public bool IncludeBusinessPhoneMatches
        {
            get { return includeBusinessPhoneMatches && BusinessPhoneMatchesAllowed; }
            set { includeBusinessPhoneMatches = value; }
        }
        public bool BusinessPhoneMatchesAllowed
        {
            get
            {
                // Always true, so IncludeBusinessPhoneMatches simply returns its stored value.
                return true;
            }
        }

        private bool includeSanctions;
        public bool IncludeSanctions
        {
            get { return includeSanctions && SanctionsAllowed; }
            set { includeSanctions = value; }
        }
        public bool SanctionsAllowed
        {
            get
            {
                IMelromexAuthentication iSAuthMngr = AuthenticationFactory.GetAuthenticationManager();
                // Both at_glba and at_ofac must be granted; the second check runs only if the
                // first passes.
                return iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_glba)) == AccessType.at_type_granted &&
                    iSAuthMngr.CheckAccess(iSAuthMngr.GetAccessToken(AccessTokenType.at_ofac)) == AccessType.at_type_granted;
            }
        }

        /// <summary>
        /// Every switch starts on, but gated ones still read false until the user holds the
        /// matching access.
        /// </summary>
        public TopBusinessReportOptions()
            : base()
        {
            BusinessIds = new BusinessIdInfo();
            this.setAllOptions(true);
        }

        /// <summary>
        /// Assigns through the setters, so only the stored choices change; passing false would
        /// clear every switch.
        /// </summary>
        private void setAllOptions(bool set)
        {
            IncludeFaaAircraft = set;
            IncludeWatercraft = set;
            IncludeIRS5500 = set;
            IncludeVariations = set;
            IncludeParentInformation = set;
            IncludeBankruptcies = set;
            IncludeLiens = set;
            IncludeCorporateFilings = set;
            IncludeBusinessRegistrations = set;
            IncludeUccFilings = set;
            IncludeDunAndBradstreet = set;
            IncludeAssociatedBusinesses = set;
            IncludeAssociatedPeople = set;
            IncludeMotorVehicles = set;
            IncludeProperties = set;
            IncludeInternetDomains = set;
            IncludeBusinessPhoneMatches = set;
            // Writes the field directly instead of going through the property; with a setter that
            // only assigns, both have the same effect.
            this.includeSanctions = set;
        }
    }
}
