/*
 * Holds a person's name and two flags for a workplace locator report, and registers that report
 * type, the creation time, the creator and the URL with the base class, passing null for options.
 * ReportDescription writes the name when its text is non-empty and always writes both flags.
 */
using System;
using Melromex.Reporting.WPF.Model;
using Melromex.InfoClasses;

namespace Melromex.Reporting
{
    public class WorkplaceLocatorReportInfo : BaseReportInfo
    {
        public NameInfo Name { get; set; }
        public Boolean IncludeSecretaryOfStateData { get; set; }
        public Boolean IncludeSpouseData { get; set; }

        public WorkplaceLocatorReportInfo(NameInfo name, Boolean includeSoSData, Boolean includeSpouseData, DateTime dateCreated, string createdBy, string url) : 
            base(ReportType.WorkplaceLocator, dateCreated, createdBy, null, url)
        {
            this.Name = name;
            this.IncludeSecretaryOfStateData = includeSoSData;
            this.IncludeSpouseData = includeSpouseData;
        }
        public override string ReportDescription
        {
            get
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                // Only the name's text decides whether the name segment appears; an empty result
                // from Name.ToString() leaves it out.
                if (!string.IsNullOrEmpty(this.Name.ToString()))
                {
                    sb.AppendFormat("Name: {0}", this.Name.ToString());
                }

                // Both flags are always written, whatever the name holds, using Boolean.ToString,
                // which gives "True" or "False".
                sb.AppendFormat("Include Sec. of State Data: {0}", this.IncludeSecretaryOfStateData.ToString());
                sb.AppendFormat("Include Spouse Data: {0}", this.IncludeSpouseData.ToString());

                return sb.ToString();
            }
        }
    }
}
