/*
 * Base options shared by every report type, holding the output format, which starts as "html".
 */
using System;

namespace Melromex.Reporting.WPF.Model
{
    /// <summary>
    /// Summary description for ReportOptions.
    /// </summary>
    [Serializable]
    public class ReportOptions
    {
        /// <summary>
        /// The key is static and shared by every options type.
        /// </summary>
        public static string SerializationKey = "_ReportOptions";

        public string ReportType { get; set; }

        public ReportOptions()
        {
            this.ReportType = "html";
        }
    }
}
