/*
 * Extends the comprehensive report options with per-section location lists and two more
 * access-gated sections, criminal history and images. Each list property creates its list on first
 * read and keeps it, so callers fill them through Add and never see null. The overridden
 * SetAllOptions runs from the base constructor and switches on the added flags along with the
 * inherited ones.
 */
using System;
using System.Collections.Generic;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using Melromex.Utility;

namespace Melromex.Reporting.WPF.Model
{
    /// <summary>
    /// Model object for DistrixCompReports.
    /// </summary>
    [Serializable]
    public class DistrixCompReportOptions : CompReportOptions
    {
        #region Privates

        /// <summary>
        /// These fields stay null until their property is first read. A deserialized object with
        /// null lists gets fresh lists in the same way.
        /// </summary>
        private List<string> criminalHistoryLocations;
        private List<string> dlLocations;
        private List<string> criminalLocations;
        private List<string> motorVehicleLocations;
        private List<string> sexOffenderLocations;
        private List<string> thpLocations;
        private List<string> imageLocations;

        private bool includeCriminalHistory;
        private bool includeImages;

        #endregion

        #region Public Properties

        /// <summary>
        /// The property is get-only and the list is shared by reference. Callers change its
        /// contents directly, and each later read returns the same instance.
        /// </summary>
        public List<string> CriminalHistoryLocations
        {
            get
            {
                return this.criminalHistoryLocations ??
                       (this.criminalHistoryLocations = new List<string>());
            }
        }

        public List<string> DLLocations
        {
            get
            {
                return this.dlLocations ??
                       (this.dlLocations = new List<string>());
            }
        }

        public List<string> CriminalLocations
        {
            get
            {
                return this.criminalLocations ??
                       (this.criminalLocations = new List<string>());
            }
        }

        public List<string> MotorVehicleLocations
        {
            get
            {
                return this.motorVehicleLocations ??
                       (this.motorVehicleLocations = new List<string>());
            }
        }
        
        public List<string> SexOffenderLocations
        {
            get
            {
                return this.sexOffenderLocations ??
                       (this.sexOffenderLocations = new List<string>());
            }
        }

        public List<string> THPLocations
        {
            get
            {
                return this.thpLocations ??
                       (this.thpLocations = new List<string>());
            }
        }

        public List<string> ImageLocations
        {
            get
            {
                return this.imageLocations ??
                       (this.imageLocations = new List<string>());
            }
        }
        
        public bool IncludeCriminalHistory
        {
            // Combines the request with a criminal-history access check made on every read.
            get { return this.includeCriminalHistory && this.CriminalHistoryAllowed; }
            set { this.includeCriminalHistory = value; }
        }

        public bool CriminalHistoryAllowed
        {
            get
            {
                IMelromexAuthentication authentication = AuthenticationFactory.GetAuthenticationManager();
                return authentication.CheckAccess(authentication.GetAccessToken(AccessTokenType.DistrixCriminalHistory_Report)) == AccessType.Permitted;
            }
        }
        
        public bool IncludeImages
        {
            get { return this.includeImages && this.ImagesAllowed; }
            set { this.includeImages = value; }
        }

        public bool ImagesAllowed
        {
            get
            {
                IMelromexAuthentication authentication = AuthenticationFactory.GetAuthenticationManager();
                // A true "suppress_images" configuration setting turns images off for every user.
                // Because the && short-circuits, the access token is not checked in that case.
                return !ConfigManager.Singleton.GetBoolean("suppress_images") &&
                       authentication.CheckAccess(authentication.GetAccessToken(AccessTokenType.DistrixImages_Report)) == AccessType.Permitted;
            }
        }

        /// <summary>
        /// This is not gated and does not depend on IncludeImages, so it can read true while
        /// IncludeImages reads false.
        /// </summary>
        public bool IncludeMultipleImages { get; set; }

        #endregion

        protected override void SetAllOptions(bool set)
        {
            // Calling the base first sets every inherited section before the added flags. It runs
            // during base construction, so a new instance starts with these flags requested as
            // well.
            base.SetAllOptions(set);

            this.IncludeCriminalHistory = set;
            this.IncludeImages = set;
            this.IncludeMultipleImages = set;
        }
    }
}
