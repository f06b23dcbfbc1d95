/*
 * Federal criminal court report: it supplies only the criminal report type and passes every other
 * value unchanged to the shared federal courts base.
 */
using System;

namespace Melromex.Reporting
{
    public class FedCriminalCourtsReportInfo : FedCourtsReportInfo
    {
        public FedCriminalCourtsReportInfo(string pubDate, string caseNumber, string title, DateTime dateCreated, string createdBy) : base(
            pubDate, caseNumber, title, ReportType.FedCriminalCourtsReport, dateCreated, createdBy)
        {
            
        }
        
    }
}
