/*
 * Wraps an AddressReportOptions object for an address report and registers the address report
 * type, creation time, creator and URL with the base class, passing null for options. Its
 * description is the options' Address text.
 */
using System;
using Melromex.Reporting.WPF.Model;

namespace Melromex.Reporting
{
    public class AddressReportInfo : BaseReportInfo
    {
        public AddressReportOptions Options { get; set; }
        public AddressReportInfo(AddressReportOptions options, DateTime dateCreated, string createdBy, string url) :base(ReportType.AddressReport, dateCreated, createdBy, null, url)
        {
            this.Options = options;
        }
        public override string ReportDescription
        {
            get
            {
                return this.Options.Address.ToString();
            }
        }
    }
}
