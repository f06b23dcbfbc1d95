/*
 * Federal civil court report: it supplies only the civil report type and passes publication date,
 * case number, title and creation data unchanged to the shared federal courts base.
 */
using System;

namespace Melromex.Reporting
{
    public class FedCivilCourtsReportInfo : FedCourtsReportInfo
    {       
        public FedCivilCourtsReportInfo(string pubDate, string caseNumber, string title, DateTime dateCreated, string createdBy)
            : base(pubDate, caseNumber, title, ReportType.FedCivilCourtsReport, dateCreated, createdBy)
        {

        }
    }
}
