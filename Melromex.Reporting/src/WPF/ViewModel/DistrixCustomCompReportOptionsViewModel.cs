/*
 * Extends the custom comprehensive options view model with per-source location selections and
 * three extra include flags, all kept in a DistrixCompReportOptions stored in the base class's
 * reportOptionsState. The constructor loads that object from the user settings under its own key,
 * or creates one and fills each location list with the lookup's default locations. Each Pick
 * command opens a LocationPicker seeded with the saved choices and, on OK, rewrites that list and
 * notifies the matching comma-joined display string. The display strings return empty text
 * whenever their include flag is off, so the setters of those flags also notify the string.
 */
namespace Melromex.Reporting.WPF.ViewModel
{
    // using
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    using Prism.Commands;

    using Melromex.InfoClasses;
    using Melromex.Reporting.WPF.Model;
    using Melromex.Utility;

    /// <summary>
    /// Distrix Custom Comprehensive Report user selections.
    /// </summary>
    public class DistrixCustomCompReportOptionsViewModel : CustomCompReportOptionsViewModel
    {
        #region constants, member variables and properties
        /// <summary>
        /// Service names used as keys for LocationsLookup.GetLocations in the pickers and in the
        /// default fill below, and as the suffix that GetLocationsKey appends.
        /// </summary>
        public static string RemoteNSNameDLRandom = "RandomDriverLicenseSearch";
        public static string RemoteNSNameDL = "DriverLicenseSearch";
        public static string RemoteNSNameTHP = "ThpSearch";
        public static string RemoteNSNameMV = "MotorVehicleSearch";
        public static string RemoteNSNameDOC = "CriminalSearch";
        public static string RemoteNSNameImage = "Image_All";
        public static string RemoteNSNameSO = "SexualOffenderSearch";
        public static string RemoteNSNameCCH = "CCHCriminalSearch";

        /// <summary>
        /// Backing fields for the six picker commands; each is created on the first read of its
        /// property and reused after that.
        /// </summary>
        private DelegateCommand pickDLLocationsCommand;
        private DelegateCommand pickMVLocationsCommand;
        private DelegateCommand pickSOLocationsCommand;
        private DelegateCommand pickCrimLocationsCommand;
        private DelegateCommand pickImagesLocationsCommand;
        private DelegateCommand pickCCHLocationsCommand;
        
        // pickers
        public DelegateCommand PickDLLocationsCommand
        {
            get
            {
                // Built on first read, so every binding gets the same instance; it has no
                // can-execute delegate, so Prism reports it as always executable.
                return this.pickDLLocationsCommand ?? (this.pickDLLocationsCommand
                    = new DelegateCommand(this.pickDLLocations));
            }
        }

        /// <summary>
        /// Opens the motor vehicle picker; built and cached the same way as PickDLLocationsCommand.
        /// </summary>
        public DelegateCommand PickMVLocationsCommand
        {
            get
            {
                return this.pickMVLocationsCommand ?? (this.pickMVLocationsCommand
                    = new DelegateCommand(this.pickMVLocations));
            }
        }

        /// <summary>
        /// Opens the sex offender picker; built and cached the same way as PickDLLocationsCommand.
        /// </summary>
        public DelegateCommand PickSOLocationsCommand
        {
            get
            {
                return this.pickSOLocationsCommand ?? (this.pickSOLocationsCommand
                    = new DelegateCommand(this.pickSOLocations));
            }
        }

        /// <summary>
        /// Opens the criminal record picker; built and cached the same way as
        /// PickDLLocationsCommand.
        /// </summary>
        public DelegateCommand PickCrimLocationsCommand
        {
            get
            {
                return this.pickCrimLocationsCommand ?? (this.pickCrimLocationsCommand
                    = new DelegateCommand(this.pickCrimLocations));
            }
        }

        /// <summary>
        /// Opens the image picker; built and cached the same way as PickDLLocationsCommand.
        /// </summary>
        public DelegateCommand PickImagesLocationsCommand
        {
            get
            {
                return this.pickImagesLocationsCommand ?? (this.pickImagesLocationsCommand
                    = new DelegateCommand(this.pickImagesLocations));
            }
        }

        /// <summary>
        /// Opens the criminal history picker; built and cached the same way as
        /// PickDLLocationsCommand.
        /// </summary>
        public DelegateCommand PickCCHLocationsCommand
        {
            get
            {
                return this.pickCCHLocationsCommand ?? (this.pickCCHLocationsCommand
                    = new DelegateCommand(this.pickCCHLocations));
            }
        }

        ///////////////////overrides///////////////////

        // Own key: the plain Custom Comp options are saved as CompReportOptions under "CustomComp".
        protected override string userSettingKey { get { return String.Format("DistrixCustomComp{0}", ReportOptions.SerializationKey); } }

        /// <summary>
        /// Overridden only to add a notification: DriversLicenseLocations returns empty text while
        /// this flag is off, so every change must make bindings re-read that string.
        /// </summary>
        public override bool IncludeDriversLicense
        {
            get { return base.IncludeDriversLicense; }
            set
            {
                base.IncludeDriversLicense = value;
                RaisePropertyChanged("DriversLicenseLocations");
            }
        }

        /// <summary>
        /// MotorVehicleLocations depends on this flag, so it is notified after the base setter
        /// runs.
        /// </summary>
        public override bool IncludeVehicleRegistrations
        {
            get { return base.IncludeVehicleRegistrations; }
            set
            {
                base.IncludeVehicleRegistrations = value;
                RaisePropertyChanged("MotorVehicleLocations");
            }
        }

        /// <summary>
        /// CriminalRecordLocations depends on this flag, so it is notified after the base setter
        /// runs.
        /// </summary>
        public override bool IncludePossibleCriminalRecords
        {
            get { return base.IncludePossibleCriminalRecords; }
            set
            {
                base.IncludePossibleCriminalRecords = value;
                RaisePropertyChanged("CriminalRecordLocations");
            }
        }

        /// <summary>
        /// SexualOffenseLocations depends on this flag, so it is notified after the base setter
        /// runs.
        /// </summary>
        public override bool IncludeSexualOffenses
        {
            get { return base.IncludeSexualOffenses; }
            set
            {
                base.IncludeSexualOffenses = value;
                RaisePropertyChanged("SexualOffenseLocations");
            }
        }

        ///////////////////DistrixCustom-specific setting///////////////////
        public DistrixCompReportOptions OptionsState
        {
            get
            {
                // Typed view of the base state that every Distrix member below reads through; the
                // constructor always leaves a DistrixCompReportOptions there, otherwise this would
                // return null.
                return this.reportOptionsState as DistrixCompReportOptions;
            }
        }

        /// <summary>
        /// Returns early on an equal value so nothing is announced for a non-change; otherwise it
        /// notifies both the flag and CriminalHistoryLocations, whose text depends on it.
        /// </summary>
        public bool IncludeCriminalHistory
        {
            get { return this.OptionsState.IncludeCriminalHistory; }
            set
            {
                if (this.OptionsState.IncludeCriminalHistory == value)
                {
                    return;
                }

                this.OptionsState.IncludeCriminalHistory = value;
                this.RaisePropertyChanged("IncludeCriminalHistory");

                this.RaisePropertyChanged("CriminalHistoryLocations");
            }
        }

        /// <summary>
        /// Read-only mirror of CriminalHistoryAllowed; this class raises no notification for it, so
        /// a binding sees the value read at its last refresh.
        /// </summary>
        public bool EnableCriminalHistory
        {
            get
            {
                return this.OptionsState.CriminalHistoryAllowed;
            }
        }

        /// <summary>
        /// Same pattern as IncludeCriminalHistory, with ImageLocations as the dependent string.
        /// </summary>
        public bool IncludeImages
        {
            get { return this.OptionsState.IncludeImages; }
            set
            {
                if (this.OptionsState.IncludeImages == value)
                {
                    return;
                }

                this.OptionsState.IncludeImages = value;
                this.RaisePropertyChanged("IncludeImages");

                this.RaisePropertyChanged("ImageLocations");
            }
        }

        /// <summary>
        /// Read-only mirror of ImagesAllowed, with no notification raised for it here.
        /// </summary>
        public bool EnableImages
        {
            get
            {
                return this.OptionsState.ImagesAllowed;
            }
        }

        /// <summary>
        /// No display string depends on this flag, so only its own name is notified.
        /// </summary>
        public bool IncludeMultipleImages
        {
            get { return this.OptionsState.IncludeMultipleImages; }
            set
            {
                if (this.OptionsState.IncludeMultipleImages == value)
                {
                    return;
                }

                this.OptionsState.IncludeMultipleImages = value;
                this.RaisePropertyChanged("IncludeMultipleImages");
            }
        }

        ///////////////////display object properties///////////////////

        public string DriversLicenseLocations
        {
            get
            {
                // The Count check matters because Aggregate without a seed throws on an empty
                // list. With entries A, B and C the fold yields "A, B" and then "A, B, C"; a
                // single entry comes back unchanged.
                if (IncludeDriversLicense
                    && OptionsState.DLLocations.Count > 0)
                {
                    return OptionsState.DLLocations.Aggregate((x, y) => string.Format("{0}, {1}", x, y));
                }

                return "";
            }
        }

        public string MotorVehicleLocations
        {
            get
            {
                // Same joining rule; the text is empty when the flag is off even though the chosen
                // locations stay in the list.
                if (IncludeVehicleRegistrations
                    && OptionsState.MotorVehicleLocations.Count > 0)
                {
                    return OptionsState.MotorVehicleLocations.Aggregate((x, y) => string.Format("{0}, {1}", x, y));
                }

                return "";
            }
        }

        public string SexualOffenseLocations
        {
            get
            {
                // Same joining rule, driven by IncludeSexualOffenses and SexOffenderLocations.
                if (IncludeSexualOffenses
                    && OptionsState.SexOffenderLocations.Count > 0)
                {
                    return OptionsState.SexOffenderLocations.Aggregate((x, y) => string.Format("{0}, {1}", x, y));
                }

                return "";
            }
        }

        public string CriminalRecordLocations
        {
            get
            {
                // Same joining rule, driven by IncludePossibleCriminalRecords and
                // CriminalLocations.
                if (IncludePossibleCriminalRecords
                    && OptionsState.CriminalLocations.Count > 0)
                {
                    return OptionsState.CriminalLocations.Aggregate((x, y) => string.Format("{0}, {1}", x, y));
                }

                return "";
            }
        }

        public string ImageLocations
        {
            get
            {
                // Same joining rule, driven by IncludeImages and ImageLocations.
                if (IncludeImages
                    && OptionsState.ImageLocations.Count > 0)
                {
                    return OptionsState.ImageLocations.Aggregate((x, y) => string.Format("{0}, {1}", x, y));
                }

                return "";
            }
        }

        public string CriminalHistoryLocations
        {
            get
            {
                // Same joining rule, driven by IncludeCriminalHistory and
                // CriminalHistoryLocations.
                if (IncludeCriminalHistory 
                    && OptionsState.CriminalHistoryLocations.Count > 0)
                {
                    return OptionsState.CriminalHistoryLocations.Aggregate((x, y) => string.Format("{0}, {1}", x, y));
                }

                return "";
            }
        }
        #endregion

        /// <summary>
        /// The body runs after the base constructor and replaces the state with the one saved under
        /// the Distrix key; the as cast yields null when nothing is saved or the saved object is
        /// another type.
        /// </summary>
        public DistrixCustomCompReportOptionsViewModel(IOptionsWindow optionsWindow, bool showPlainTextOption, bool showWordOption)
            : base(optionsWindow, showPlainTextOption, showWordOption)
        {
            // here's where we will add the derived class specific settings
            this.reportOptionsState = ConfigManager.Singleton.GetUserSetting(this.userSettingKey)
                as DistrixCompReportOptions;
            // Only a fresh state gets default locations; a loaded state keeps its lists exactly as
            // saved, including any the user left empty.
            if (this.reportOptionsState == null)
            {
                this.reportOptionsState = new DistrixCompReportOptions();

                // Each call pairs one list with the service whose Default records fill it.
                this.setDefaultRemoteLocations(this.OptionsState.DLLocations, RemoteNSNameDL);
                this.setDefaultRemoteLocations(this.OptionsState.MotorVehicleLocations, RemoteNSNameMV);
                this.setDefaultRemoteLocations(this.OptionsState.SexOffenderLocations, RemoteNSNameSO);
                this.setDefaultRemoteLocations(this.OptionsState.CriminalLocations, RemoteNSNameDOC);
                this.setDefaultRemoteLocations(this.OptionsState.ImageLocations, RemoteNSNameImage);
                this.setDefaultRemoteLocations(this.OptionsState.CriminalHistoryLocations, RemoteNSNameCCH);
            }
        }

        /// <summary>
        /// Calls the base version first, then sets the three Distrix flags to the same value; the
        /// company header is turned off whether set is true or false. Setters that see no change
        /// raise nothing.
        /// </summary>
        protected override void setAllOptions(bool set)
        {
            base.setAllOptions(set);

            this.IncludeCriminalHistory = set;
            this.IncludeImages = set;
            this.IncludeMultipleImages = set;
            this.IncludeCompanyHeader = false;
        }

        #region utility methods
        /// <summary>
        /// Shared body of the six pickers: marks the saved choices in the service's location list,
        /// shows the picker at the cursor and, only on OK, replaces the saved descriptions and
        /// notifies the given display property.
        /// </summary>
        private void pickLocations(string serviceName,
            List<string> cachedSelections, string propertyName)
        {
            // The picker gets a Clone() of the lookup's list; the as cast yields null if the clone
            // is not a DistrixLocationSortedList.
            DistrixLocationSortedList locations
                = LocationsLookup.Singleton.GetLocations(serviceName).Clone() as DistrixLocationSortedList;

            // The SortedList view yields DictionaryEntry pairs in key order. Matching is by
            // Description, so a saved name that is absent from the lookup is simply not marked.
            foreach (DictionaryEntry entry in (SortedList)locations)
            {
                DistrixLocationRecord curRecord = entry.Value as DistrixLocationRecord;
                if (cachedSelections.Contains(curRecord.Description))
                {
                    curRecord.Selected = true;
                }
            }

            // Use the cursor location instead of window location so that the dialog pops where the user is expecting
            LocationPicker locationPicker
                = new LocationPicker(locations, Cursor.Position.X, Cursor.Position.Y);
            // Only OK commits; on cancel the saved list and its display text stay as they were.
            if (locationPicker.ShowDialog() == DialogResult.OK)
            {
                // cachedSelections is the options state's own list, so clearing and refilling it
                // changes the stored selection directly, in the order SelectedItems gives.
                cachedSelections.Clear();

                foreach (DistrixLocationRecord curRecord in locationPicker.SelectedItems)
                {
                    cachedSelections.Add(curRecord.Description);
                }

                // Refreshes the joined text, for example DriversLicenseLocations, so the new
                // choice shows.
                RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Passes the drivers license service name, its options list and its display property; the
        /// three must belong together or the wrong text is refreshed.
        /// </summary>
        private void pickDLLocations()
        {
            pickLocations(RemoteNSNameDL, OptionsState.DLLocations,
                "DriversLicenseLocations");
        }
        /// <summary>
        /// Motor vehicle service, list and display property.
        /// </summary>
        private void pickMVLocations()
        {
            pickLocations(RemoteNSNameMV, OptionsState.MotorVehicleLocations,
                "MotorVehicleLocations");
        }
        /// <summary>
        /// Sex offender service, list and display property.
        /// </summary>
        private void pickSOLocations()
        {
            pickLocations(RemoteNSNameSO, OptionsState.SexOffenderLocations,
                "SexualOffenseLocations");
        }
        /// <summary>
        /// Criminal record service, list and display property.
        /// </summary>
        private void pickCrimLocations()
        {
            pickLocations(RemoteNSNameDOC, OptionsState.CriminalLocations,
                "CriminalRecordLocations");
        }
        /// <summary>
        /// Image service, list and display property.
        /// </summary>
        private void pickImagesLocations()
        {
            pickLocations(RemoteNSNameImage, OptionsState.ImageLocations,
                "ImageLocations");
        }
        /// <summary>
        /// Criminal history service, list and display property.
        /// </summary>
        private void pickCCHLocations()
        {
            pickLocations(RemoteNSNameCCH, OptionsState.CriminalHistoryLocations,
                "CriminalHistoryLocations");
        }

        /// <summary>
        /// Fills an empty list with the Description of each record flagged Default, in the lookup's
        /// key order; a list that already has entries is left untouched.
        /// </summary>
        private void setDefaultRemoteLocations(List<string> locationList, string serviceName)
        {
            if (locationList.Count > 0)
            {
                return;
            }

            // Reads the lookup's list directly, without cloning, because it only reads Default and
            // Description.
            DistrixLocationSortedList locations = LocationsLookup.Singleton.GetLocations(serviceName);
            foreach (DictionaryEntry entry in (SortedList)locations)
            {
                DistrixLocationRecord curRecord = entry.Value as DistrixLocationRecord;
                if (curRecord.Default)
                {
                    locationList.Add(curRecord.Description);
                }
            }
        }

        /// <summary>
        /// Joins the configured distrix_remotens value and a service name with a slash: for a
        /// configured value v and ThpSearch the result is v/ThpSearch.
        /// </summary>
        public static string GetLocationsKey(string remoteNSName)
        {
            return ConfigManager.Singleton["distrix_remotens"] + "/" + remoteNSName;
        }
        #endregion
    }
}
