/*
 * A WPF options-dialog view model that binds report checkboxes and pick-lists to a shared
 * CompReportOptions object. Each Include property reads and writes one flag on OptionsState and
 * raises PropertyChanged only when the value really changes. Each Enable property exposes the
 * matching Allowed flag for use as a read-only gate. The base constructor leaves
 * reportOptionsState unassigned, so each subclass loads or creates it in its own constructor
 * before any of these properties is read. setAllOptions pushes one value through every Include
 * setter at once, and subclasses extend it with their extra sources.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Prism.Commands;
using Melromex.Reporting.WPF.View;
using Melromex.Reporting.WPF.Model;
using System.Windows;

namespace Melromex.Reporting.WPF.ViewModel
{
    public class CompReportOptionsBaseViewModel : ReportOptionsViewModel
    {
        /// <summary>
        /// Casts the inherited reportOptionsState with 'as', so it returns null when the state is
        /// missing or is another options type. Any Include or Enable property read in that case
        /// throws a NullReferenceException.
        /// </summary>
        public CompReportOptions OptionsState
        {
            get { return reportOptionsState as CompReportOptions; }
        }

        /// <summary>
        /// Returns the same list instance on every read and raises no change notification, so a
        /// bound control sees a fixed set of values.
        /// </summary>
        public List<int> NeighborsCountPerAddressList
        {
            get { return neighborsCountPerAddressList; }
        }

        public List<int> NeighborsForAddressesList
        {
            get { return neighborsForAddressesList; }
        }

        /// <summary>
        /// No property in this class uses these values; the list is only offered for binding.
        /// </summary>
        public List<int> DegreesOfSeperationList
        {
            get { return degreesOfSeperationList; }
        }

        public Boolean IncludeSameSSN
        {
            get
            {
                return OptionsState.IncludeSameSSN;
            }

            set
            {
                // The early return stops duplicate PropertyChanged events when a binding writes
                // back the current value. Every Include setter below follows the same read,
                // compare, write and notify steps.
                if (OptionsState.IncludeSameSSN == value)
                    return;

                OptionsState.IncludeSameSSN = value;
                // The string has to match the property name exactly, or bound controls will not
                // refresh.
                RaisePropertyChanged("IncludeSameSSN");
            }
        }

        public Boolean IncludeSSNLocation
        {
            get
            {
                return OptionsState.IncludeSSNLocation;
            }

            set
            {
                if (OptionsState.IncludeSSNLocation == value)
                    return;

                OptionsState.IncludeSSNLocation = value;
                RaisePropertyChanged("IncludeSSNLocation");
            }
        }

        public Boolean IncludeReportSummary
        {
            get
            {
                return OptionsState.IncludeReportSummary;
            }

            set
            {
                if (OptionsState.IncludeReportSummary == value)
                    return;

                OptionsState.IncludeReportSummary = value;
                RaisePropertyChanged("IncludeReportSummary");
            }
        }

        public Boolean IncludeAddressSummary
        {
            get
            {
                return OptionsState.IncludeAddressSummary;
            }

            set
            {
                if (OptionsState.IncludeAddressSummary == value)
                    return;

                OptionsState.IncludeAddressSummary = value;
                RaisePropertyChanged("IncludeAddressSummary");
            }
        }

        public Boolean IncludeEducation
        {
            get
            {
                return OptionsState.IncludeEducation;
            }

            set
            {
                if (OptionsState.IncludeEducation == value)
                    return;

                OptionsState.IncludeEducation = value;
                RaisePropertyChanged("IncludeEducation");
            }
        }

        public Boolean IncludeCompanyHeader
        {
            get
            {
                return OptionsState.IncludeCompanyHeader;
            }

            set
            {
                if (OptionsState.IncludeCompanyHeader == value)
                    return;

                OptionsState.IncludeCompanyHeader = value;
                RaisePropertyChanged("IncludeCompanyHeader");
            }
        }

        public Boolean IncludeAssociates
        {
            get
            {
                return OptionsState.IncludeAssociates;
            }

            set
            {
                if (OptionsState.IncludeAssociates == value)
                    return;

                OptionsState.IncludeAssociates = value;
                RaisePropertyChanged("IncludeAssociates");
            }
        }

        public Boolean IncludeProperties
        {
            get
            {
                return OptionsState.IncludeProperties;
            }

            set
            {
                if (OptionsState.IncludeProperties == value)
                    return;

                OptionsState.IncludeProperties = value;
                RaisePropertyChanged("IncludeProperties");
            }
        }
        /// <summary>
        /// This property is read-only and no code in this class raises a notification for it. A
        /// view bound to it only sees a new Allowed value when it re-reads the property.
        /// </summary>
        public Boolean EnableProperties
        {
            get { return OptionsState.PropertiesAllowed; }
        }

        public Boolean IncludeBankruptcies
        {
            get
            {
                return OptionsState.IncludeBankruptcies;
            }

            set
            {
                if (OptionsState.IncludeBankruptcies == value)
                    return;

                OptionsState.IncludeBankruptcies = value;
                RaisePropertyChanged("IncludeBankruptcies");
            }
        }
        public Boolean EnableBankruptcies
        {
            get { return OptionsState.BankruptciesAllowed; }
        }

        public Boolean IncludeControlledSubstances
        {
            get
            {
                return OptionsState.IncludeControlledSubstances;
            }

            set
            {
                if (OptionsState.IncludeControlledSubstances == value)
                    return;

                OptionsState.IncludeControlledSubstances = value;
                RaisePropertyChanged("IncludeControlledSubstances");
            }
        }
        public Boolean EnableControlledSubstances
        {
            get { return OptionsState.ControlledSubstancesAllowed; }
        }

        public Boolean IncludeFirearms
        {
            get
            {
                return OptionsState.IncludeFirearms;
            }

            set
            {
                if (OptionsState.IncludeFirearms == value)
                    return;

                OptionsState.IncludeFirearms = value;
                RaisePropertyChanged("IncludeFirearms");
            }
        }
        public Boolean EnableFirearms
        {
            get { return OptionsState.FirearmsAllowed; }
        }

        public Boolean IncludePhonesPlus
        {
            get
            {
                return OptionsState.IncludePhonesPlus;
            }

            set
            {
                if (OptionsState.IncludePhonesPlus == value)
                    return;

                OptionsState.IncludePhonesPlus = value;
                RaisePropertyChanged("IncludePhonesPlus");
            }
        }
        public Boolean EnablePhonesPlus
        {
            get { return OptionsState.PhonesPlusAllowed; }
        }

        public Boolean IncludePeopleAtWork
        {
            get
            {
                return OptionsState.IncludePeopleAtWork;
            }

            set
            {
                if (OptionsState.IncludePeopleAtWork == value)
                    return;

                OptionsState.IncludePeopleAtWork = value;
                RaisePropertyChanged("IncludePeopleAtWork");
            }
        }
        public Boolean EnablePeopleAtWork
        {
            get { return OptionsState.PeopleAtWorkAllowed; }
        }

        public Boolean IncludeUccFilings
        {
            get
            {
                return OptionsState.IncludeUccFilings;
            }

            set
            {
                if (OptionsState.IncludeUccFilings == value)
                    return;

                OptionsState.IncludeUccFilings = value;
                RaisePropertyChanged("IncludeUccFilings");
            }
        }
        public Boolean EnableUccFilings
        {
            get { return OptionsState.UccFilingsAllowed; }
        }

        /// <summary>
        /// The property is virtual, so subclasses can override it. It maps to the model's
        /// IncludeCriminalRecords flag, but the notification uses the view-model name, because that
        /// is the name bindings listen for.
        /// </summary>
        public virtual Boolean IncludePossibleCriminalRecords
        {
            get
            {
                return OptionsState.IncludeCriminalRecords;
            }

            set
            {
                if (OptionsState.IncludeCriminalRecords == value)
                    return;

                OptionsState.IncludeCriminalRecords = value;
                // Raising "IncludeCriminalRecords" here would not refresh a binding on this
                // property.
                RaisePropertyChanged("IncludePossibleCriminalRecords");
            }
        }
        public Boolean EnablePossibleCriminalRecords
        {
            get { return OptionsState.CriminalRecordsAllowed; }
        }

        public virtual Boolean IncludeSexualOffenses
        {
            get
            {
                return OptionsState.IncludeSexualOffenses;
            }

            set
            {
                if (OptionsState.IncludeSexualOffenses == value)
                    return;

                OptionsState.IncludeSexualOffenses = value;
                RaisePropertyChanged("IncludeSexualOffenses");
            }
        }
        public Boolean EnableSexualOffenses
        {
            get { return OptionsState.SexualOffensesAllowed; }
        }

        public Boolean IncludeAccidents
        {
            get
            {
                return OptionsState.IncludeAccidents;
            }

            set
            {
                if (OptionsState.IncludeAccidents == value)
                    return;

                OptionsState.IncludeAccidents = value;
                RaisePropertyChanged("IncludeAccidents");
            }
        }
        public Boolean EnableAccidents
        {
            get { return OptionsState.AccidentsAllowed; }
        }

        public virtual Boolean IncludeDriversLicense
        {
            get
            {
                return OptionsState.IncludeDriversLicense;
            }

            set
            {
                if (OptionsState.IncludeDriversLicense == value)
                    return;

                OptionsState.IncludeDriversLicense = value;
                RaisePropertyChanged("IncludeDriversLicense");
            }
        }
        public Boolean EnableDriversLicense
        {
            get { return OptionsState.DriversLicenseAllowed; }
        }

        public virtual Boolean IncludeVehicleRegistrations
        {
            get
            {
                return OptionsState.IncludeVehicleRegistrations;
            }

            set
            {
                if (OptionsState.IncludeVehicleRegistrations == value)
                    return;

                OptionsState.IncludeVehicleRegistrations = value;
                RaisePropertyChanged("IncludeVehicleRegistrations");
            }
        }
        public Boolean EnableVehicleRegistrations
        {
            get { return OptionsState.VehicleRegistrationsAllowed; }
        }

        public virtual Boolean IncludeRTVehicleRegistrations
        {
            get
            {
                return OptionsState.IncludeRTVehicleRegistrations;
            }

            set
            {
                if (OptionsState.IncludeRTVehicleRegistrations == value)
                    return;

                OptionsState.IncludeRTVehicleRegistrations = value;
                RaisePropertyChanged("IncludeRTVehicleRegistrations");
            }
        }
        public Boolean EnableRTVehicleRegisrations
        {
            get { return OptionsState.RTVehicleRegistrationsAllowed; }
        }

        public Boolean IncludeLiens
        {
            get
            {
                return OptionsState.IncludeLiens;
            }

            set
            {
                if (OptionsState.IncludeLiens == value)
                    return;

                OptionsState.IncludeLiens = value;
                RaisePropertyChanged("IncludeLiens");
            }
        }
        public Boolean EnableLiens
        {
            get { return OptionsState.LiensAllowed; }
        }

        public Boolean IncludeCensus
        {
            get
            {
                return OptionsState.IncludeCensus;
            }

            set
            {
                if (OptionsState.IncludeCensus == value)
                    return;

                OptionsState.IncludeCensus = value;
                RaisePropertyChanged("IncludeCensus");
            }
        }

        public Boolean IncludeProfessionalLicenses
        {
            get
            {
                return OptionsState.IncludeProfessionalLicenses;
            }

            set
            {
                if (OptionsState.IncludeProfessionalLicenses == value)
                    return;

                OptionsState.IncludeProfessionalLicenses = value;
                RaisePropertyChanged("IncludeProfessionalLicenses");
            }
        }
        public Boolean EnableProfessionalLicenses
        {
            get { return OptionsState.ProfessionalLicensesAllowed; }
        }

        public Boolean IncludeEmailAddresses
        {
            get
            {
                return OptionsState.IncludeEmailAddresses;
            }

            set
            {
                if (OptionsState.IncludeEmailAddresses == value)
                    return;

                OptionsState.IncludeEmailAddresses = value;
                RaisePropertyChanged("IncludeEmailAddresses");
            }
        }
        public Boolean EnableEmailAddresses
        {
            get { return OptionsState.EmailAddressesAllowed; }
        }

        public Boolean IncludeUtilityData
        {
            get
            {
                return OptionsState.IncludeUtilityData;
            }

            set
            {
                if (OptionsState.IncludeUtilityData == value)
                    return;

                OptionsState.IncludeUtilityData = value;
                RaisePropertyChanged("IncludeUtilityData");
            }
        }

        public Boolean IncludeNeighbors
        {
            get
            {
                return OptionsState.IncludeNeighbors;
            }

            set
            {
                if (OptionsState.IncludeNeighbors == value)
                    return;

                // Besides its own flag, this setter notifies the two neighbor counts so any
                // controls bound to them re-read their values when the neighbors option is
                // toggled. The counts themselves stay unchanged.
                OptionsState.IncludeNeighbors = value;
                RaisePropertyChanged("IncludeNeighbors");
                RaisePropertyChanged("NeighborsCountPerAddress");
                RaisePropertyChanged("NeighborsForAddresses");
            }
        }

        public Boolean IncludeRelatives
        {
            get
            {
                return OptionsState.IncludeRelatives;
            }

            set
            {
                if (OptionsState.IncludeRelatives == value)
                    return;

                OptionsState.IncludeRelatives = value;
                // IncludeRelativesSummary is notified here because its getter depends on
                // IncludeRelatives and would otherwise show a stale value. RelativesCount is
                // notified for the same re-read.
                RaisePropertyChanged("IncludeRelatives");
                RaisePropertyChanged("IncludeRelativesSummary");
                RaisePropertyChanged("RelativesCount");
            }
        }

        public Boolean IncludeRelativesSummary
        {
            get
            {
                // The value is computed, not stored. With a stored summary flag of true and
                // IncludeRelatives false, the getter returns false. Turning IncludeRelatives on
                // then makes it return true without this setter ever running.
                return OptionsState.IncludeRelativesSummary && IncludeRelatives;
            }

            set
            {
                // This compares against the stored flag, not the computed getter. With relatives
                // off and the stored flag true, assigning true returns early even though the
                // getter reads false. The setter never changes IncludeRelatives.
                if (OptionsState.IncludeRelativesSummary == value)
                    return;

                OptionsState.IncludeRelativesSummary = value;
                RaisePropertyChanged("IncludeRelativesSummary");
            }
        }

        public int NeighborsCountPerAddress
        {
            get
            {
                return OptionsState.NeighborsCountPerAddress;
            }

            // Any int is stored as given; the setter does not check it against
            // NeighborsCountPerAddressList.
            set
            {
                if (OptionsState.NeighborsCountPerAddress == value)
                    return;

                OptionsState.NeighborsCountPerAddress = value;
                RaisePropertyChanged("NeighborsCountPerAddress");
            }
        }

        public int NeighborsForAddresses
        {
            get
            {
                return OptionsState.NeighborsForAddresses;
            }

            set
            {
                if (OptionsState.NeighborsForAddresses == value)
                    return;

                OptionsState.NeighborsForAddresses = value;
                RaisePropertyChanged("NeighborsForAddresses");
            }
        }

        public int RelativesCount
        {
            get
            {
                return OptionsState.RelativesCount;
            }

            // Like the neighbor counts, this accepts any int and is not limited to a list of
            // choices.
            set
            {
                if (OptionsState.RelativesCount == value)
                    return;

                OptionsState.RelativesCount = value;
                RaisePropertyChanged("RelativesCount");
            }
        }

        public Boolean IncludeCorporateAffiliations
        {
            get
            {
                return OptionsState.IncludeCorporateAffiliations;
            }

            set
            {
                if (OptionsState.IncludeCorporateAffiliations == value)
                    return;

                OptionsState.IncludeCorporateAffiliations = value;
                RaisePropertyChanged("IncludeCorporateAffiliations");
            }
        }

        /// <summary>
        /// No PropertyChanged is raised for this property, so a bound view evaluates it only when
        /// it reads the binding.
        /// </summary>
        public Visibility CorporateAffiliationsVisibility
        {
            get
            {
                // The configuration is queried on every get. The section is Visible when
                // legacy_reports is true or IsDistrix is set; otherwise it is Collapsed, which
                // also removes it from the layout.
                bool isLegacyReports = Melromex.Utility.ConfigManager.Singleton.GetBoolean("legacy_reports");
                if (isLegacyReports || Melromex.Utility.ConfigManager.IsDistrix)
                    return System.Windows.Visibility.Visible;
                else
                    return System.Windows.Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Enumerable.Range takes a start and a count. Range(1, 10) yields 1 through 10, Range(2,
        /// 6) yields 2 through 7, and Range(1, 3) yields 1 through 3.
        /// </summary>
        List<int> neighborsCountPerAddressList = Enumerable.Range(1, 10).ToList();
        List<int> neighborsForAddressesList = Enumerable.Range(2, 6).ToList();
        List<int> degreesOfSeperationList = Enumerable.Range(1, 3).ToList();

        /// <summary>
        /// The constructor only forwards to the base class. Subclass constructors must assign
        /// reportOptionsState after this runs.
        /// </summary>
        public CompReportOptionsBaseViewModel(IOptionsWindow optionsWindow, Boolean showPlainTextOption, Boolean showWordOption)
            : base(optionsWindow, showPlainTextOption, showWordOption)
        {
        }

        /// <summary>
        /// Each option is assigned through its public property rather than on OptionsState
        /// directly. That way each real change raises its notification and overridden virtual
        /// properties take part. Enable flags and count values are not touched, so options whose
        /// Allowed flag is false are set as well.
        /// </summary>
        protected override void setAllOptions(Boolean set)
        {
            IncludeSameSSN = set;
            IncludeSSNLocation = set;
            IncludeReportSummary = set;
            IncludeAddressSummary = set;
            IncludeEducation = set;
            IncludeCompanyHeader = set;
            IncludeAssociates = set;
            IncludeProperties = set;
            IncludeBankruptcies = set;
            IncludeControlledSubstances = set;
            IncludeFirearms = set;
            IncludePhonesPlus = set;
            IncludePeopleAtWork = set;
            IncludeUccFilings = set;
            // The five virtual properties in this block dispatch to any override in the runtime
            // subclass.
            IncludePossibleCriminalRecords = set;
            IncludeSexualOffenses = set;
            IncludeAccidents = set;
            IncludeDriversLicense = set;
            IncludeVehicleRegistrations = set;
            IncludeRTVehicleRegistrations = set;
            IncludeLiens = set;
            IncludeCensus = set;
            IncludeProfessionalLicenses = set;
            IncludeNeighbors = set;
            // IncludeRelatives is set before the summary. With set = false, the first assignment
            // already makes the summary getter return false. The next line then clears the stored
            // summary flag, raising its notification again only if that flag was true.
            IncludeRelatives = set;
            IncludeRelativesSummary = set;
            IncludeCorporateAffiliations = set;
            IncludeEmailAddresses = set;
            IncludeUtilityData = set;
        }
    }
}
