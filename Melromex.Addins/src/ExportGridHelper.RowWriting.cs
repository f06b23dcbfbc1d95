using System;
using System.Collections.Generic;
using System.IO;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace Melromex.Addins
{
	public partial class ExportGridHelper
	{
		private int SelectedCount(ColumnView pView)
		{
			int count = 0;
			for (int i = 0; i < pView.RowCount; i++)
			{
				if (IsSelected(pView, i))
					count++;
			}
			return count;
		}

		/// <summary>
		/// Writes the selected rows (all rows when exportAll) in the column order of WriteColumnHeaders:
		/// the kept columns, then the additional columns named in addColumns.
		/// </summary>
		private void WriteRows(ColumnView pView, StreamWriter pWriter)
		{
			GridColumnCollection gCC = pView.Columns;
			for (int row = 0; row < pView.RowCount; row++)
			{
				if (!exportAll && !IsSelected(pView, row))
					continue;
				List<string> values = new List<string>();
				for (int i = 0; i < gCC.Count; i++)
				{
					if (!skipColumns.Contains(gCC[i].Name))
						values.Add(Convert.ToString(pView.GetRowCellValue(row, gCC[i])));
				}
				foreach (string additionalColumn in addColumns)
				{
					for (int i = 0; i < gCC.Count; i++)
					{
						if (gCC[i].Name == additionalColumn)
							values.Add(Convert.ToString(pView.GetRowCellValue(row, gCC[i])));
					}
				}
				WriteColumns(values, pWriter, false);
			}
		}
	}
}
