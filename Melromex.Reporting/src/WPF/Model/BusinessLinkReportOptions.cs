using System;

namespace Melromex.Reporting.WPF.Model
{
    [Serializable()]
    public class BusinessLinkReportOptions : ReportOptions
    {
        /// <summary>
        /// This UniqueId corresponds to the base business whose linked businesses
        /// are to be displayed
        /// </summary>
        public string UniqueId { get; set; }

        /// <summary>
        /// Include only healthcare businesses if set
        /// </summary>
        public bool MedicalBusinessesOnly { get; set; }

        /// <summary>
        /// All is the combination of Active and Inactive (1 | 2 = 3), so testing either flag
        /// against All succeeds.
        /// </summary>
        [Flags]
        public enum BusinessStatusTypes { Active = 0x01, Inactive = 0x02, All = 0x03 };

        /// <summary>
        /// Allows specification of active, inactive or both types of status when
        /// requesting results.  Default is all.
        /// </summary>
        public BusinessStatusTypes BusinessStatus { get; set; }

        /// <summary>
        /// Number of steps away from the linked business that may be followed. This value may be zero.
        /// </summary>
        public float Degree { get; set; }

        public BusinessLinkReportOptions()
        {
            // New instances filter to medical businesses and include every status.
            MedicalBusinessesOnly = true;  //defaults to medical businesses only
            BusinessStatus = BusinessStatusTypes.All;
            // Zero is a valid degree and is the default.
            Degree = 0;
        }
    }
}
