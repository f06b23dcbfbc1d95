/*
 * Holds the per-section choices for a comprehensive person report and decides, at read time, which
 * sections may actually be included. Most data sections keep a private "requested" flag and expose
 * an Include property that ANDs it with a matching Allowed property. The Allowed property asks the
 * authentication manager for an access token on each read. Neighbor and relative counts are stored
 * separately but read back as 0 while their section is off. The constructor turns everything on
 * through the virtual SetAllOptions, which subclasses extend, and then sets the default counts.
 */
using System;

namespace Melromex.Reporting.WPF.Model
{
    using Melromex.Authentication;
    using Melromex.Authentication.Interfaces;

    /// <summary>
    /// Summary description for CompReportOptions.
    /// </summary>
    [Serializable]
    public class CompReportOptions : ReportOptions
    {
        /// <summary>
        /// Backing flags for the access-gated sections store only what the caller asked for. The
        /// public getters combine them with the current access check, so setting a section to true
        /// does not guarantee it reads back as true.
        /// </summary>
        private bool includeProperties;
        private bool includeBankruptcies;
        private bool includeControlledSubstances;
        private bool includeFirearms;
        private bool includePhonesPlus;
        private bool includePeopleAtWork;
        private bool includeUccFilings;
        private bool includeCriminalRecords;
        private bool includeSexualOffenses;
        private bool includeAccidents;
        private bool includeDriversLicense;
        private bool includeVehicleRegistrations;
        private bool includeRTVehicleRegistrations;
        private bool includeLiens;
        private bool includeProfessionalLicenses;
        private bool includeWatercraft;
        private bool includeAircraft;
        private bool includePilots;
        private bool includeHuntingFishing;
        private bool includeWeaponsPermits;
        private bool includeVoterRegistrations;
        private bool includeNeighbors;
        /// <summary>
        /// The counts are kept even while neighbors or relatives are switched off. The getters hide
        /// them as 0 but do not clear them, so switching the section back on brings the earlier
        /// values back.
        /// </summary>
        private int neighborsCountPerAddress;
        private int neighborsForAddresses;
        private int relativesCount;
        private bool includeRelativeSummary;
        private bool includeEmailAddresses;
        /// <summary>
        /// Defaults are instance fields rather than constants. The IncludeNeighbors setter and the
        /// constructor both read them to fill in counts.
        /// </summary>
        private int neighborsCountPerAddressDefault = 2;
	    private int neighborsForAddressesDefault = 4;	
        private int relativesCountDefault = 1;

        /// <summary>
        /// SetAllOptions does not touch this flag, so it stays false after construction unless a
        /// caller sets it.
        /// </summary>
        public bool GenerateStaticReport { get; set; }

        /// <summary>
        /// These plain flags have no access check, so what is set is exactly what is read.
        /// </summary>
        public bool IncludeSameSSN { get; set; }
        public bool IncludeSSNLocation { get; set; }
        public bool IncludeReportSummary { get; set; }
        public bool IncludeAddressSummary { get; set; }
        public bool IncludeEducation { get; set; }

        public bool IncludeCompanyHeader { get; set; }

        public bool IncludeAssociates { get; set; }

        /// <summary>
        /// Reads true only when the section was requested and access is currently permitted. For
        /// example, requested true with no Property access reads false, yet the stored request is
        /// still true and shows again once access is granted.
        /// </summary>
        public bool IncludeProperties
        {
            get { return this.includeProperties && this.PropertiesAllowed; }
            set { this.includeProperties = value; }
        }

        /// <summary>
        /// Returns true only if current Authentication has access to the
        /// Property reports data source (VERID 135).
        /// </summary>
        public bool PropertiesAllowed
        {
            // There is no caching: each read gets the authentication manager and checks the token
            // again. A change in the current authentication therefore changes the result of the
            // next read.
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Property)) == AccessType.Permitted;
            }
        }

        /// <summary>
        /// Return True only if user has access to BT (id = 73) Bankruptcies repsbt (id = 74) sources. 
        /// </summary>
        public bool IncludeBankruptcies
        {
            get { return this.includeBankruptcies && this.BankruptciesAllowed; }
            set { this.includeBankruptcies = value; }
        }

        /// <summary>
        /// Returns True only if user has access to BT (id = 73) Bankruptcies repsbt (id = 74) Reports sources. 
        /// </summary>
        public bool BankruptciesAllowed
        {
            // Both tokens are always checked because each result goes into its own local before
            // they are combined. Access to either one alone is not enough.
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                bool accessBT = a.CheckAccess(a.GetAccessToken(AccessTokenType.Bankruptcy_SearchResult)) == AccessType.Permitted;
                bool accessBRPT = a.CheckAccess(a.GetAccessToken(AccessTokenType.Bankruptcies_Report)) == AccessType.Permitted;
                return accessBT && accessBRPT;
            }
        }

        public bool IncludeControlledSubstances
        {
            get { return this.includeControlledSubstances && this.ControlledSubstancesAllowed; }
            set { this.includeControlledSubstances = value; }
        }

        /// <summary>
        /// Returns true only if current Authentication has access to the
        /// Drugs reports data source (VERID 90).
        /// </summary>
        public bool ControlledSubstancesAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Drug_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludeFirearms
        {
            get { return this.includeFirearms && this.FirearmsAllowed; }
            set { this.includeFirearms = value; }
        }

        /// <summary>
        /// Returns true only if current Authentication has access to the
        /// Firearms reports data source (VERID 103).
        /// </summary>
        public bool FirearmsAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Firearms_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludePhonesPlus
        {
            get { return this.includePhonesPlus && this.PhonesPlusAllowed; }
            set { this.includePhonesPlus = value; }
        }

        /// <summary>
        /// Returns true only if current Authentication has access to the
        /// Phones-Plus reports (VERIDs 12 (CBVs) and 140 (Reports).
        /// </summary>
        public bool PhonesPlusAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                // The && short-circuits, so the attribute token is checked only when the
                // search-result token is permitted. Both must be permitted.
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.PhonesPlus_SearchResult)) == AccessType.Permitted &&
                       a.CheckAccess(a.GetAccessToken(AccessTokenType.PhonesPlus_Attribute)) == AccessType.Permitted;
            }
        }

        public bool IncludePeopleAtWork
        {
            get { return this.includePeopleAtWork && this.PeopleAtWorkAllowed; }
            set { this.includePeopleAtWork = value; }
        }

        /// <summary>
        /// Returns true only if current Authentication has access to the
        /// PAW reports (VERID 130) datasource.
        /// </summary>
        public bool PeopleAtWorkAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Paw_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludeUccFilings
        {
            get { return this.includeUccFilings && this.UccFilingsAllowed; }
            set { this.includeUccFilings = value; }
        }

        public bool UccFilingsAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.UCC_Search_Result)) == AccessType.Permitted;
            }
        }

        public bool IncludeCriminalRecords
        {
            get { return this.includeCriminalRecords && this.CriminalRecordsAllowed; }
            set { this.includeCriminalRecords = value; }
        }

        public bool CriminalRecordsAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Criminal_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludeSexualOffenses
        {
            get { return this.includeSexualOffenses && this.SexualOffensesAllowed; }
            set { this.includeSexualOffenses = value; }
        }

        /// <summary>
        /// Returns true only if current Authentication has access to the
        /// Crim Reports/Case datasource (VERID 149).
        /// </summary>
        public bool SexualOffensesAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.CRIM_Report_Case)) == AccessType.Permitted;
            }
        }

        public bool IncludeAccidents
        {
            get { return this.includeAccidents && this.AccidentsAllowed; }
            set { this.includeAccidents = value; }
        }

        /// <summary>
        /// Returns true only if current Authentication has access to the
        /// Accident reports (VERID 67) datasource.
        /// </summary>
        public bool AccidentsAllowed
        {
            get 
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Accident_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludeDriversLicense
        {
            get { return this.includeDriversLicense && this.DriversLicenseAllowed; }
            set { this.includeDriversLicense = value; }
        }

        public bool DriversLicenseAllowed
        {
            // Unlike the other Allowed properties, this one never asks the authentication manager
            // and depends only on the DLPurpose setting. Any other value, including null, gives
            // true.
            get 
            {
                // Ignore backend permissions if we have
                // a DLPurpose == 8 (non-regulated).
                if (Melromex.WebService.WsSettings.DLPurpose == "8")
                    return false;

                return true;
            }
        }

        public bool IncludeVehicleRegistrations
        {
            get { return this.includeVehicleRegistrations && this.VehicleRegistrationsAllowed; }
            set { this.includeVehicleRegistrations = value; }
        }

        /// <summary>
        /// Determines if access to Motor Vehicle reports is allowed.
        /// </summary>
        public bool VehicleRegistrationsAllowed
        {
            // Uses the same DLPurpose rule as DriversLicenseAllowed, so the two sections are
            // always switched off together.
            get 
            {
                // Ignore backend permissions if we have
                // a DLPurpose == 8 (non-regulated).
                if (Melromex.WebService.WsSettings.DLPurpose == "8")
                    return false;

                return true;
            }
        }

        public bool IncludeRTVehicleRegistrations
        {
            get { return this.includeRTVehicleRegistrations && this.RTVehicleRegistrationsAllowed; }
            set { this.includeRTVehicleRegistrations = value; }
        }

        /// <summary>
        /// Returns true only if current Authentication has access to the
        /// Real-Time Vehicle Registration reports (verid 136) and
        /// Driver's License data source (verid 7).
        /// </summary>
        public bool RTVehicleRegistrationsAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                // Needs both the real-time vehicle token and the driver's license token. The
                // second check is skipped when the first is not permitted.
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Real_Time_VEHICLE_Report)) == AccessType.Permitted &&
                        a.CheckAccess(a.GetAccessToken(AccessTokenType.Driver_License)) == AccessType.Permitted;

            }
        }

        public bool IncludeLiens
        {
            get { return this.includeLiens && this.LiensAllowed; }
            set { this.includeLiens = value; }
        }

        /// <summary>
        /// Returns True only if current Authentication has access to the
        /// ELiens reports (VERID 114) and BPRT (VERID 74) data sources.
        /// </summary>
        public bool LiensAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                // Both checks run on every read, whatever the first result is. Then both must be
                // permitted.
                bool allowedEliens = a.CheckAccess(a.GetAccessToken(AccessTokenType.ELIENS_REPORT)) == AccessType.Permitted;
                bool allowedBPRT = a.CheckAccess(a.GetAccessToken(AccessTokenType.BPRT_COMBINED)) == AccessType.Permitted;

                return allowedEliens && allowedBPRT;
            }
        }

        /// <summary>
        /// No access gate applies here, unlike most of the data sections around it.
        /// </summary>
        public bool IncludeCensus { get; set; }

        public bool IncludeProfessionalLicenses
        {
            get { return this.includeProfessionalLicenses && this.ProfessionalLicensesAllowed; }
            set { this.includeProfessionalLicenses = value; }
        }

        public bool ProfessionalLicensesAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Professional_License_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludeWatercraft
        {
            get { return this.includeWatercraft && this.WatercraftAllowed; }
            set { this.includeWatercraft = value; }
        }

        public bool WatercraftAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Watercraft_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludeAircraft
        {
            get { return this.includeAircraft && this.AircraftAllowed; }
            set { this.includeAircraft = value; }
        }

        public bool AircraftAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Aircraft_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludePilots
        {
            get { return this.includePilots && this.PilotsAllowed; }
            set { this.includePilots = value; }
        }

        public bool PilotsAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.FAA_Pilot_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludeHuntingFishing
        {
            get { return this.includeHuntingFishing && this.HuntingFishingAllowed; }
            set { this.includeHuntingFishing = value; }
        }

        /// <summary>
        /// Returns True Hunting and Fishing permit reports are allowed.
        /// </summary>
        public bool HuntingFishingAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Hunting_Fishing_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludeWeaponsPermits
        {
            get { return this.includeWeaponsPermits && this.WeaponsPermitsAllowed; }
            set { this.includeWeaponsPermits = value; }
        }

        public bool WeaponsPermitsAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Special_Weapons_Permit_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludeVoterRegistrations
        {
            get { return this.includeVoterRegistrations && this.VoterRegistrationsAllowed; }
            set { this.includeVoterRegistrations = value; }
        }

        public bool VoterRegistrationsAllowed
        {
            get
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Voter_Registration_Report)) == AccessType.Permitted;
            }
        }

        public bool IncludeSupplementalSources
        {
            get
            {
                // This is derived, not stored, so it has no setter and SetAllOptions cannot reach
                // it. Each term is a gated getter, so evaluating it can cost up to six access
                // checks, stopping at the first true.
                return this.IncludeWatercraft ||
                       this.IncludeAircraft ||
                       this.IncludePilots ||
                       this.IncludeHuntingFishing ||
                       this.IncludeWeaponsPermits ||
                       this.IncludeVoterRegistrations;
            }
        }

        public bool IncludeNeighbors
        {
            get { return this.includeNeighbors; }
            // Turning neighbors on fills any count still at 0 with its default, so a section
            // switched on never reports zero neighbors by accident. Turning it off leaves the
            // stored counts as they are.
            set 
            {
                this.includeNeighbors = value;

                // If they have toggled neighbors to 'on'
                // default the neighbors counts.
                if (this.includeNeighbors)
                {
                    // Only exactly 0 is replaced. A count of 7 stays 7, and a negative value is
                    // kept as it is. For example, with both counts at 0, setting true gives 2 per
                    // address for 4 addresses.
                    if (neighborsCountPerAddress == 0)
                    {
                        neighborsCountPerAddress = neighborsCountPerAddressDefault;
                    }

                    if (neighborsForAddresses == 0)
                    {
                        neighborsForAddresses = neighborsForAddressesDefault;
                    }
                }
            }
        }

        public int NeighborsCountPerAddress
        {
            // Reads 0 while neighbors are off, even when a nonzero count is stored. The setter
            // stores the value whatever the flag is.
            get { return this.IncludeNeighbors ? this.neighborsCountPerAddress : 0; }
            set { this.neighborsCountPerAddress = value; }
        }

        public int NeighborsForAddresses
        {
            get { return this.IncludeNeighbors ? this.neighborsForAddresses : 0; }
            set { this.neighborsForAddresses = value; }
        }

        public bool IncludeRelatives { get; set; }

        public int RelativesCount
        {
            // Follows the same hide-when-off rule as the neighbor counts. IncludeRelatives,
            // though, is a plain auto-property and does not fill in a default when switched on.
            get { return this.IncludeRelatives ? this.relativesCount : 0; }
            set { this.relativesCount = value; }
        }

        public bool IncludeRelativesSummary
        {
            // The relative summary depends on the relatives section. With IncludeRelatives false
            // it reads false whatever was requested.
            get { return this.IncludeRelatives && this.includeRelativeSummary; }
            set { this.includeRelativeSummary = value; }
        }

        public bool IncludeCorporateAffiliations { get; set; }

        public bool IncludeEmailAddresses
        {
            get { return this.includeEmailAddresses && this.EmailAddressesAllowed; }
            // Uses the same requested-and-permitted rule as the other gated sections, here checked
            // against the Email token.
            set { this.includeEmailAddresses = value; }
        }

        public bool EmailAddressesAllowed
        {
            get 
            {
                IMelromexAuthentication a = AuthenticationFactory.GetAuthenticationManager();
                return a.CheckAccess(a.GetAccessToken(AccessTokenType.Email)) == AccessType.Permitted;
            }
        }

        public bool IncludeUtilityData { get; set; }

        public CompReportOptions()
		{
            // This virtual call runs any subclass override before the subclass constructor body.
            // Overrides must therefore rely only on field initializers and not on state set up in
            // their own constructor.
            SetAllOptions(true);

            // This assigns the counts after SetAllOptions has already filled in neighbor defaults.
            // It makes the starting counts explicit, and sets the relatives count, which the
            // IncludeRelatives setter never defaults.
            this.NeighborsCountPerAddress = neighborsCountPerAddressDefault;
            this.NeighborsForAddresses = neighborsForAddressesDefault;
            this.RelativesCount = relativesCountDefault;
		}

        /// <summary>
        /// Sets the requested flags only, so access gating still applies when they are read.
        /// Calling it with false leaves the stored counts in place, and they reappear when the
        /// sections are switched back on.
        /// </summary>
        protected virtual void SetAllOptions(bool set)
        {
            this.IncludeSameSSN = set;
            this.IncludeSSNLocation = set;
            this.IncludeReportSummary = set;
            this.IncludeAddressSummary = set;
            this.IncludeEducation = set;
            this.IncludeCompanyHeader = set;
            this.IncludeAssociates = set;
            this.IncludeProperties = set;
            this.IncludeBankruptcies = set;
            this.IncludeControlledSubstances = set;
            this.IncludeFirearms = set;
            this.IncludePhonesPlus = set;
            this.IncludePeopleAtWork = set;
            this.IncludeUccFilings = set;
            this.IncludeCriminalRecords = set;
            this.IncludeSexualOffenses = set;
            this.IncludeAccidents = set;
            this.IncludeDriversLicense = set;
            this.IncludeVehicleRegistrations = set;
            this.IncludeRTVehicleRegistrations = set;
            this.IncludeLiens = set;
            this.IncludeCensus = set;
            this.IncludeProfessionalLicenses = set;
            this.IncludeWatercraft = set;
            this.IncludeAircraft = set;
            this.IncludePilots = set;
            this.IncludeHuntingFishing = set;
            this.IncludeWeaponsPermits = set;
            this.IncludeVoterRegistrations = set;
            // This goes through the IncludeNeighbors setter, so passing true also fills in zero
            // counts with their defaults.
            this.IncludeNeighbors = set;
            this.IncludeRelatives = set;
            // Storing true here has no visible effect unless IncludeRelatives, set just above, is
            // also true.
            this.IncludeRelativesSummary = set;
            this.IncludeCorporateAffiliations = set;
            this.IncludeEmailAddresses = set;
            this.IncludeUtilityData = set;
        }
    }
}
