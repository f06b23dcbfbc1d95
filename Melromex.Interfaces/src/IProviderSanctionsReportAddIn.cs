namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IProviderSanctionsReportAddIn.
	/// </summary>
	public interface IProviderSanctionsReportAddIn
	{
		/// <summary>
		/// Starts the sanctions report on the add-in.
		/// </summary>
		void RunSanctionReport();
	}
}
