/*
 * Holds the choices for an address report: the address to look up and a set of include flags that
 * say which sections to add. Eight of the flags are gated. Their getters return true only when the
 * stored choice is true and the current user has full access to the matching access token or
 * tokens. Access is checked again on every read through the authentication manager from
 * AuthenticationFactory, so the same stored choice can read differently as permissions change. The
 * constructor starts with an empty AddressInfo and sets every flag on, including the gated ones.
 */
using System;
using Melromex.InfoClasses;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;

namespace Melromex.Reporting.WPF.Model
{
    /// <summary>
    /// Serialization carries the include flags, but the address field is marked NonSerialized, so
    /// it is left out.
    /// </summary>
    [Serializable()]
    public class AddressReportOptions : ReportOptions
    {
        //report inputs
        [NonSerialized]
        private AddressInfo address;

        //report options
        private bool includeDriversLicenses;
        /// <summary>
        /// Like includeDriversLicenses above, these backing fields keep the raw user choice. The
        /// matching Include properties AND it with a permission check, so a stored true survives
        /// while access is missing.
        /// </summary>
        private bool includeHuntingFishingLicenses;
        private bool includeSexOffender;
        private bool includeCriminalRecords;
        private bool includeMotorVehicles;
        private bool includeBankruptcy;
        private bool includeLiensAndJudgements;
        private bool includeConcealedWeaponPermits;

        /// <summary>
        /// The backing field is NonSerialized, so a serialized copy of these options does not carry
        /// the address.
        /// </summary>
        public AddressInfo Address
        {
            get { return address; }
            set { address = value; }
        }

        /// <summary>
        /// These five flags, and IncludeCensusData further down, have no permission gate and return
        /// exactly what was set.
        /// </summary>
        public bool IncludeResidentialPhones { get; set; }
        public bool IncludeBusinessPhones { get; set; }
        public bool IncludePropertyOwnership { get; set; }
        public bool IncludeBusinessesAtAddress { get; set; }
        public bool IncludeNeighborsAtAddress { get; set; }

        public bool IncludeDriversLicenses
        {
            get
            {
                // Example: if the flag was set true but DriversLicensesAllowed is false, this
                // returns false while the field stays true. If access is later granted, the flag
                // reads true again without being set.
                return (includeDriversLicenses && DriversLicensesAllowed);
            }
            set
            {
                includeDriversLicenses = value;
            }
        }

        public bool DriversLicensesAllowed
        {
            get
            {
                // A manager is fetched on every read and nothing is cached, so each read of the
                // gated Include property triggers a fresh access check.
                IMelromexAuthentication o = AuthenticationFactory.GetAuthenticationManager();
                // Only AccessType.FullAccess grants the section; any other result from CheckAccess
                // counts as denied.
                return o.CheckAccess(o.GetAccessToken((AccessTokenType)96)) == AccessType.FullAccess;
            }
        }

        public bool IncludeHuntingFishingLicenses
        {
            get
            {
                return (includeHuntingFishingLicenses && HuntingFishingLicensesAllowed);
            }
            set
            {
                includeHuntingFishingLicenses = value;
            }
        }

        public bool HuntingFishingLicensesAllowed
        {
            get
            {
                IMelromexAuthentication o = AuthenticationFactory.GetAuthenticationManager();
                return o.CheckAccess(o.GetAccessToken((AccessTokenType)111)) == AccessType.FullAccess;
            }
        }

        public bool IncludeSexOffender
        {
            get
            {
                return (includeSexOffender && SexOffenderAllowed);
            }
            set
            {
                includeSexOffender = value;
            }
        }

        public bool SexOffenderAllowed
        {
            get
            {
                IMelromexAuthentication o = AuthenticationFactory.GetAuthenticationManager();
                return o.CheckAccess(o.GetAccessToken((AccessTokenType)149)) == AccessType.FullAccess;
            }
        }

        public bool IncludeCriminalRecords
        {
            get
            {
                return (includeCriminalRecords && CriminalRecordsAllowed);
            }
            set
            {
                includeCriminalRecords = value;
            }
        }

        public bool CriminalRecordsAllowed
        {
            get
            {
                IMelromexAuthentication o = AuthenticationFactory.GetAuthenticationManager();
                return o.CheckAccess(o.GetAccessToken((AccessTokenType)88)) == AccessType.FullAccess;
            }
        }

        public bool IncludeMotorVehicles
        {
            get
            {
                return (includeMotorVehicles && MotorVehiclesAllowed);
            }
            set
            {
                includeMotorVehicles = value;
            }
        }

        public bool MotorVehiclesAllowed
        {
            get
            {
                IMelromexAuthentication o = AuthenticationFactory.GetAuthenticationManager();
                return o.CheckAccess(o.GetAccessToken((AccessTokenType)121)) == AccessType.FullAccess;
            }
        }

        public bool IncludeBankruptcy
        {
            get
            {
                return (includeBankruptcy && BankruptcyAllowed);
            }
            set
            {
                includeBankruptcy = value;
            }
        }

        public bool BankruptcyAllowed
        {
            get
            {
                IMelromexAuthentication o = AuthenticationFactory.GetAuthenticationManager();
                // Bankruptcy needs two tokens, and both must report full access.
                bool fileAccess = o.CheckAccess(o.GetAccessToken((AccessTokenType)73)) == AccessType.FullAccess;
                // LiensAndJudgementsAllowed also checks this same token, so losing it hides both
                // bankruptcy and liens and judgements.
                bool creditAccess = o.CheckAccess(o.GetAccessToken((AccessTokenType)74)) == AccessType.FullAccess;
                return fileAccess && creditAccess;
            }
        }

        public bool IncludeLiensAndJudgements
        {
            get
            {
                return (includeLiensAndJudgements && LiensAndJudgementsAllowed);
            }
            set
            {
                includeLiensAndJudgements = value;
            }
        }

        public bool LiensAndJudgementsAllowed
        {
            get
            {
                IMelromexAuthentication o = AuthenticationFactory.GetAuthenticationManager();
                // As with bankruptcy, both checks must pass; the second check uses the same token
                // as BankruptcyAllowed.
                bool fileAccess = o.CheckAccess(o.GetAccessToken((AccessTokenType)114)) == AccessType.FullAccess;
                bool creditAccess = o.CheckAccess(o.GetAccessToken((AccessTokenType)74)) == AccessType.FullAccess;
                return fileAccess && creditAccess;
            }
        }

        public bool IncludeCensusData { get; set; }

        public bool IncludeConcealedWeaponPermits
        {
            get
            {
                return (includeConcealedWeaponPermits && ConcealedWeaponPermitsAllowed);
            }
            set
            {
                includeConcealedWeaponPermits = value;
            }
        }

        public bool ConcealedWeaponPermitsAllowed
        {
            get
            {
                IMelromexAuthentication o = AuthenticationFactory.GetAuthenticationManager();
                return o.CheckAccess(o.GetAccessToken((AccessTokenType)83)) == AccessType.FullAccess;
            }
        }

        /// <summary>
        /// The address is created before the flags are set, so Address is never null right after
        /// construction.
        /// </summary>
        public AddressReportOptions()
        {
            this.Address = new AddressInfo();
            // Every raw flag is turned on. The gated ones still read false until their access
            // checks pass.
            setAllOptions(true);
        }

        /// <summary>
        /// Writes through the public setters. For gated flags this stores only the raw choice and
        /// makes no permission check, so the order of the assignments does not matter.
        /// </summary>
        private void setAllOptions(bool set)
        {
            IncludeResidentialPhones = set;
            IncludeBusinessPhones = set;
            IncludePropertyOwnership = set;
            IncludeBusinessesAtAddress = set;
            IncludeNeighborsAtAddress = set;
            IncludeDriversLicenses = set;
            IncludeHuntingFishingLicenses = set;
            IncludeSexOffender = set;
            IncludeCriminalRecords = set;
            IncludeMotorVehicles = set;
            IncludeBankruptcy = set;
            IncludeLiensAndJudgements = set;
            IncludeCensusData = set;
            IncludeConcealedWeaponPermits = set;
        }
    }
}
