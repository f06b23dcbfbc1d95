/*
 * Extends the report handler contract with one more report, requested by ticket number, DL number
 * and locations.
 */
using System.Windows.Forms;
using Melromex.Utility;
using Melromex.Interfaces;
using ZalsaRen.WebService.WsGalvizaReport;
using Melromex.InfoClasses;
using Melromex.TypedCollections;

namespace Melromex.Reporting
{
	public interface IDistributedReportHandler : IReportHandler
	{
		string THPReport(
			string ticketNumber,
			string dlNumber,
			string[] locations,
			out IReportInfo info);
	}
}
