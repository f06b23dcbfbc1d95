/*
 * Filters grid printing down to rows whose bound record is flagged selected, so only picked
 * records appear on paper.
 */
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.Utils.Drawing;

namespace Melromex.Printing
{
	/// <summary>
	/// Summary description for FactsGridPrintInfo.
	/// </summary>
	public class FactsGridPrintInfo : DevExpress.XtraGrid.Views.Printing.GridViewPrintInfo
	{
		public FactsGridPrintInfo(PrintInfoArgs args): base (args)
		{
		}

		/// <summary>
		/// Runs once per row; returning without calling the base leaves that row out of the output.
		/// </summary>
		protected override void PrintRow(GraphicsCache g, IBrickGraphics graph, int rowHandle, int level) 
		{
			CollectionBaseClasses.BaseSearchRecord bsr = View.GetRow(rowHandle) as CollectionBaseClasses.BaseSearchRecord;

			if (bsr.Selected)
			{
				base.PrintRow(g, graph, rowHandle, level);
			}
		}
	}
}
