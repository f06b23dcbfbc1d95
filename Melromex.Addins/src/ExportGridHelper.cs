using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Melromex.Authentication;
using Melromex.Utility;
using System.Collections.Generic;
using System.Collections;

namespace Melromex.Addins
{
	public enum ExportType
	{
		Excel,
		TabDelimited,
		XML
	}
	public partial class ExportGridHelper
	{
		/// <summary>
		/// Fields persist between calls: skip and add lists, exportAll and SSN indices keep growing
		/// if one instance is reused.
		/// </summary>
		bool exportAll;
		string delim = "";
		private System.Collections.Specialized.StringCollection skipColumns = new System.Collections.Specialized.StringCollection();
		private System.Collections.Specialized.StringCollection addColumns = new System.Collections.Specialized.StringCollection();
		List<int> ssnColumnIndices = new List<int>();

		public ExportGridHelper()
		{
		}

		/// <summary>
		/// Exports the contents of the passed in grid. Displays a full path/window dialog to get the user selected export file name.
		/// </summary>
		/// <param name="pType"></param>
		/// <param name="pView"></param>
		public void ExportGrid(ExportType pType, ColumnView pView, Form pOwner)
		{
			ExportGrid(pType, pView, null, pOwner, null);
		}
		/// <summary>
		/// Exports the contents of the passed in grid. Displays a full path/window dialog to get the user selected export file name.
		/// </summary>
		/// <param name="pType"></param>
		/// <param name="pView"></param>
		/// <param name="pSkipColumns"></param>
		public void ExportGrid(ExportType pType, ColumnView pView, string[] pSkipColumns, Form pOwner)
		{
			ExportGrid(pType, pView, pSkipColumns, pOwner, null);
		}

		/// <summary>
		/// Exports the contents of the passed in grid. Displays a full path/window dialog to get the user selected export file name.
		/// </summary>
		/// <param name="pType"></param>
		/// <param name="pView"></param>
		/// <param name="pSkipColumns"></param>
		public bool ExportGrid(ExportType pType, ColumnView pView, string[] pSkipColumns, Form pOwner, string[] pAdditionalColumns)
		{
			if (pSkipColumns != null)
			{
				skipColumns.AddRange(pSkipColumns);
			}
			if (pAdditionalColumns != null)
			{
				addColumns.AddRange(pAdditionalColumns);
			}

			// With no selected rows, everything is exported.
			if (SelectedCount(pView) == 0)
				exportAll = true;
			switch (pType)
			{
				case ExportType.Excel:
					delim = ",";
					break;
				case ExportType.TabDelimited:
					delim = "\t";
					break;
				default:
					// XML is not handled here; use ExportGridToXml.
					MessageBox.Show("Unsupported export type");
                    return false;
			}
			string fileName = "";
			if (GetExportFileName(pType, ref fileName, pOwner))
			{
				try
				{
					using (StreamWriter SW = new StreamWriter(fileName))
					{
						WriteColumnHeaders(pView, SW);
						WriteRows(pView, SW);
						SW.Close();
					}
				}
				catch (Exception)
				{
					return false;
				}

			}
			return true;
		}

		public bool ExportGridToXml(ICollection collection, Form owner)
		{
			try
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(collection.GetType());
				string fileName = "";
				// The XML filter replaces the text/CSV default, and no FilterIndex is set for XML.
				if (GetExportFileName(ExportType.XML, ref fileName, owner, "XML (*.xml)|*.xml|All Files|*.*"))
				{
					using (TextWriter writer = new StreamWriter(fileName))
					{
						serializer.Serialize(writer, collection);
					}
					return true;
				}
			}
			catch (Exception ex)
			{
				FactsLogging.Singleton.Log(ex);
				return false;
			}
			return false;
		}

		/// <summary>
		/// Exports rows of string collections; with piiLog set, each value in an "SSN" or
		/// "SSNumber" column is logged as viewed.
		/// </summary>
		public bool ExportGrid(ExportType pType, ICollection headers,
			ICollection data, string[] pSkipColumns, Form pOwner, string[] pAdditionalColumns,
			bool piiLog)
		{
			if (pSkipColumns != null)
			{
				skipColumns.AddRange(pSkipColumns);
			}
			if (pAdditionalColumns != null)
			{
				addColumns.AddRange(pAdditionalColumns);
			}

			// Unlike the grid overload, XML and unknown types fall back to tab-delimited here.
			switch (pType)
			{
				case ExportType.Excel:
					delim = ",";
					break;
				case ExportType.TabDelimited:
				default:
					delim = "\t";
					break;
			}
			string fileName = "";
			if (GetExportFileName(pType, ref fileName, pOwner))
			{
				try
				{
					if (piiLog)
					{
						// Indices are positions in headers and must line up with the value order
						// in each data row.
						int i = 0;
						foreach (string header in headers)
						{
							if (header == "SSN" || header == "SSNumber")
							{
								ssnColumnIndices.Add(i);
							}
							i++;
						}
					}
					using (StreamWriter SW = new StreamWriter(fileName))
					{
						WriteColumns(headers, SW, true);
						foreach (ICollection collection in data)
						{
							WriteColumns(collection, SW, false, piiLog);
						}
						SW.Close();
					}
				}
				catch (Exception)
				{
					return false;
				}
			}
			return true;
		}

		private void WriteColumns(ICollection columns, StreamWriter output, bool isHeader, bool piiLog=false)
		{
			bool first = true;
			int columnIndex = 0;
			foreach (string columnValue in columns)
			{
				string stringData;
				if (!isHeader)
				{
					// Only data values get quotes doubled; header text is quoted as is.
					stringData = columnValue.Replace("\"", "\"\"");
				}
				else
				{
					stringData = columnValue;
				}
				// Every value is wrapped in double quotes, e.g. a"b becomes "a""b".
				stringData = string.Format("\"{0}\"", stringData);
				if (first)
				{
					output.Write(stringData);
					first = false;
				}
				else
				{
					output.Write(string.Format("{0}{1}", delim, stringData));
				}
				// One audit call per SSN value written, made without waiting for it to finish.
				if (piiLog && ssnColumnIndices.Contains(columnIndex))
				{
					WsLoggingService.Singleton.LogSSNViewAsync(columnValue);
				}
				columnIndex++;
			}
			output.WriteLine();
		}

		private bool GetExportFileName(ExportType pType, ref string pFileName, Form pParent, 
			string filter = "Text (*.txt)|*.txt|Excel (*.csv)|*.csv|All Files|*.*")
		{
			SaveFileDialog SFD = new SaveFileDialog();
			SFD.Filter = filter;
			SFD.RestoreDirectory = true;
			switch (pType)
			{
				case ExportType.Excel:
					// FilterIndex is 1-based: 2 selects the CSV entry and 1 the text entry of the
					// default filter.
					SFD.FilterIndex = 2;
					break;
				case ExportType.TabDelimited:
					SFD.FilterIndex = 1;
					break;

			}
			if (SFD.ShowDialog(pParent) == DialogResult.OK)
			{
				pFileName = SFD.FileName;
				return true;
			}
			return false;

		}

		private void WriteColumnHeaders(ColumnView pView, StreamWriter pWriter)
		{
			System.Text.StringBuilder SB = new StringBuilder();
			GridColumnCollection gCC = pView.Columns;
			int ColumnCount = 0;
			for (int i = 0; i < gCC.Count; i++)
			{
				GridColumn gC = gCC[i];
				if (!skipColumns.Contains(gC.Name))
				{
					// The delimiter goes before every column but the first kept one, so skipped
					// columns leave no empty fields.
					if (ColumnCount == 0)
					{
						SB.Append("\"" + gC.FieldName + "\"");
					}
					else
					{
						SB.Append(delim + "\"" + gC.FieldName + "\"");
					}
					ColumnCount++;
				}
			}
			//NOTE: This code assumes that the last column IS NOT marked to add.
			//Read in addColumns
			if (addColumns.Count > 0)
			{
				foreach (string additionalColumn in addColumns)
				{
					if (ColumnCount == 0)
					{
						SB.Append("\"" + additionalColumn + "\"");
					}
					else
					{
						SB.Append(delim + "\"" + additionalColumn + "\"");
					}
				}
			}
			pWriter.WriteLine(SB.ToString());
		}

		private bool IsSelected(ColumnView pView, int pRow)
		{
			// A view without a "Selected" column treats every row as selected.
			if (pView.Columns["Selected"] == null) return true;


			bool ret = false;
			GridColumn gc = null;
			// try the capitalized version
			gc = pView.Columns["Selected"];
			// if it comes back as null then try the lower case version
			if (gc == null) gc = pView.Columns["selected"];

			if (gc == null) return false; // we have no select column, so no rows are selected

			try
			{
				// If the cell value is not a bool, the DataRow is tried as a fallback.
				ret = (bool)pView.GetRowCellValue(pRow, gc);
			}
			catch  // fail quietly, but try the other version as well.
			{
				//then try a datarow to get the data
				try
				{
					DataRow dr = pView.GetDataRow(pRow);

					// try the lower case version
					if (dr["selected"] != null)
						ret = (bool)dr["selected"];
					else
						if (dr["Selected"] != null)
							ret = (bool)dr["Selected"];
				}
				catch { }
			}

			return ret;
		}
	}
}
