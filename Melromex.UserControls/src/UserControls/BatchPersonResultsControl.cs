/*
 * Turns a batch of person search results into a master grid with one summary row per incoming
 * record and a two-card detail view comparing its original and best-found data. Init tallies the
 * score bands into the statistics boxes and calls LoadPersonSearchCollection, which fills the rows
 * table (bound to the grid) and an interleaved original/best list used when card captions are
 * drawn. The master-detail event handlers resolve every detail lookup through the hidden "index"
 * value back into peopleBatchSearchCollection, so that collection must not change while the grid
 * is bound. The filter check boxes rewrite a filter on the score column, and the print and save
 * buttons hand the grid to the printing and export helpers.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;

using Melromex.TypedCollections;
using Melromex.DataAccess;
using Melromex.Utility;
using Melromex.InfoClasses;
using Melromex.Addins;
using Melromex.Printing;

namespace Melromex.UserControls
{
	public partial class BatchPersonResultsControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Adds the table schema after InitializeComponent and then wires the master-detail and
		/// custom-draw events; the data itself arrives only when Init is called.
		/// </summary>
		public BatchPersonResultsControl()
		{
			InitializeComponent();
			
			// Column names must match the designer columns' FieldName values ("isDifferent",
			// "score", "index", "displayindex", "name" and the original/best fields) for the grid
			// to show them.
			rows.Columns.Add("selected",System.Type.GetType("System.Boolean"));
			rows.Columns.Add("name",System.Type.GetType("System.String"));
			rows.Columns.Add("isDifferent",System.Type.GetType("System.Boolean"));
			rows.Columns.Add("score",System.Type.GetType("System.Int32"));
			rows.Columns.Add("index",System.Type.GetType("System.Int32"));
			rows.Columns.Add("displayindex",System.Type.GetType("System.Int32"));
			rows.Columns.Add("originalName",System.Type.GetType("System.String"));
			rows.Columns.Add("originalAddress",System.Type.GetType("System.String"));
			rows.Columns.Add("originalCity",System.Type.GetType("System.String"));
			rows.Columns.Add("originalState",System.Type.GetType("System.String"));
			rows.Columns.Add("originalZip",System.Type.GetType("System.String"));
			rows.Columns.Add("originalPhone",System.Type.GetType("System.String"));
			rows.Columns.Add("originalSSN",System.Type.GetType("System.String"));
			rows.Columns.Add("originalDOB",System.Type.GetType("System.String"));
			rows.Columns.Add("bestName",System.Type.GetType("System.String"));
			rows.Columns.Add("bestAddress",System.Type.GetType("System.String"));
			rows.Columns.Add("bestCity",System.Type.GetType("System.String"));
			rows.Columns.Add("bestState",System.Type.GetType("System.String"));
			rows.Columns.Add("bestZip",System.Type.GetType("System.String"));
			rows.Columns.Add("bestPhone",System.Type.GetType("System.String"));
			rows.Columns.Add("bestSSN",System.Type.GetType("System.String"));
			rows.Columns.Add("bestDOB",System.Type.GetType("System.String"));

			rowsView = new DataView(this.rows, string.Empty, "index", DataViewRowState.CurrentRows);

			// The icon is loaded once here and reused by gridView1_CustomDrawCell for every row
			// whose addresses differ.
			differencesImages = Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.UserControls.Images.exclamation.ico"));

			GUIHelpers.SetGridView(this.gridView1);
			// Master view mode plus the handlers below make every row expandable into a detail
			// list built on demand, instead of relying on a DataSet relation.
			gridView1.OptionsDetail.EnableMasterViewMode = true;
			gridView1.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(gridView1_MasterRowGetRelationName);
			gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(gridView1_CustomDrawCell);
			gridView1.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(gridView1_MasterRowGetLevelDefaultView);
			gridView1.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(gridView1_MasterRowEmpty);
			gridView1.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(gridView1_MasterRowGetChildList);
			gridView1.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(gridView1_MasterRowGetRelationCount);
			cardView1.CustomDrawCardCaption += new DevExpress.XtraGrid.Views.Card.CardCaptionCustomDrawEventHandler(cardView1_CustomDrawCardCaption);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		
		/// <summary>
		/// Scores above 50 count as high confidence, 1 to 50 as low and 0 or less as no match;
		/// scores 75, 50 and 0 give 1, 1 and 1. Each call appends rows to the existing table
		/// without clearing it.
		/// </summary>
		public void Init(PeopleBatchSearchCollection pResults)
		{
			handler = DataHandlerFactory.GetAccurintDataHandler(DataAccessType.Moxie);
			peopleBatchSearchCollection = pResults;

			int confidence = 0;
			int noconfidence = 0;
			int noMatch = 0;
			foreach(PeopleBatchSearchRecord record in peopleBatchSearchCollection)
			{
				if(record.Score > 50)
				{
					++confidence;
				}
				else if(record.Score > 0)
				{
					++noconfidence;
				}
				else
				{
					++noMatch;
				}
			}			
			// Runs before the boxes are filled, but the counts do not depend on it; it builds the
			// grid rows and sets the data source.
			LoadPersonSearchCollection();

			recordProcessedTextBox.Text = pResults.Count.ToString();
			noMatchTextBox.Text = noMatch.ToString();
			lowConfidenceTextBox.Text = noconfidence.ToString();
			highConfidenceTextBox.Text = confidence.ToString();
		}

		/// <summary>
		/// Builds one table row per batch record, then a flat list holding original then best data
		/// for each record, so record k sits at positions 2k and 2k+1.
		/// </summary>
		private void LoadPersonSearchCollection()
		{		
			for (int index=0; index < peopleBatchSearchCollection.Count; index++)
			{
				// this is current record in the loop
				string name = string.Empty;
				PeopleBatchSearchRecord record = (PeopleBatchSearchRecord)peopleBatchSearchCollection[index];
				

				// The row label falls back from name to SSN to telephone; when all three are null
				// or empty it reads just "Record: ".
				if(record.originalData.Name != null && !record.originalData.Name.ToString().Equals(string.Empty))
				{
					name = record.originalData.Name.ToString();
				}
				else if(record.originalData.SSN != null && !record.originalData.SSN.ToString().Equals(string.Empty))
				{
					name = record.originalData.SSN.ToString();
				}
				else if(record.originalData.Telephone != null && !record.originalData.Telephone.ToString().Equals(string.Empty))
				{
					name = record.originalData.Telephone.ToString();
				}

				// Only the address parts are compared, so a differing name, phone, SSN or DOB does
				// not set the flag.
				bool isDifferent = CheckDifferences( record.originalData.Address, record.bestInfoData.Address );

                DataRow dataRow = rows.NewRow();
				dataRow["selected"] = false;
				dataRow["name"] = "Record: " + name;
				dataRow["isDifferent"] = isDifferent;
				dataRow["score"] = record.Score;
				// "index" is the record's position in peopleBatchSearchCollection and is how the
				// detail and draw handlers find the record again after sorting or filtering;
				// "displayindex" is the same value plus one for display.
				dataRow["index"] = index;
				dataRow["displayindex"] = index + 1;

				// Name, Telephone and SSN of the original data are guarded against null and stored
				// as empty strings when missing.
				dataRow["originalName"] = record.originalData.Name != null ? record.originalData.Name.ToString() : string.Empty;
                dataRow["originalAddress"] = record.originalData.AddressLine1;
                dataRow["originalCity"] = record.originalData.Address.City;
                dataRow["originalState"] = record.originalData.Address.State;
                dataRow["originalZip"] = record.originalData.Address.Zip5;
                dataRow["originalPhone"] = record.originalData.Telephone != null ? record.originalData.Telephone.Phone10 : string.Empty;
                dataRow["originalSSN"] = record.originalData.SSN != null ? record.originalData.SSN.SSN : string.Empty;
				dataRow["originalDOB"] = record.originalData.DOB.ToString();

                dataRow["bestName"] = record.bestInfoData.Name.ToString();
               dataRow["bestAddress"] = record.bestInfoData.AddressLine1;
                dataRow["bestCity"] = record.bestInfoData.Address.City;
                dataRow["bestState"] = record.bestInfoData.Address.State;
                dataRow["bestZip"] = record.bestInfoData.Address.Zip5;
                dataRow["bestPhone"] = record.bestInfoData.Telephone.Phone10;
                dataRow["bestSSN"] = record.bestInfoData.SSN.SSN;
				dataRow["bestDOB"] = record.bestInfoData.DOB.ToString();

				this.rows.Rows.Add(dataRow);
			}


			// Create new SearchCollection out of the TypedCollection
			int count = 0;
			personSearchCollection = new PersonSearchCollection();

			foreach(PeopleBatchSearchRecord batchRecord in this.peopleBatchSearchCollection)
			{
				// Both halves of a pair get the same sequence number, the record's position in the
				// batch.
				batchRecord.originalData.SequenceNumber = count;
				batchRecord.bestInfoData.SequenceNumber = count;
				personSearchCollection.Add(batchRecord.originalData);	
				personSearchCollection.Add(batchRecord.bestInfoData);	

				++count;
			}
			// The grid binds to the table's default view, sorted by the designer's ascending sort
			// on displayindex.
			this.gridControl1.DataSource = rows.DefaultView;				
			this.gridControl1.RefreshDataSource();			
		}

		
		/// <summary>
		/// Returns true when any of street line, city, state or 5-digit zip differs under
		/// CheckStringDifferences, stopping at the first difference.
		/// </summary>
		private bool CheckDifferences(AddressInfo pOriginal, AddressInfo pBest )
		{
			bool retVal = false;

			// check street address 
			if( CheckStringDifferences( pOriginal.FirstLine, pBest.FirstLine ) 
				|| CheckStringDifferences( pOriginal.City, pBest.City )
				|| CheckStringDifferences( pOriginal.State, pBest.State )
				|| CheckStringDifferences( pOriginal.Zip5, pBest.Zip5 ))
			{
				retVal = true;
			}

			return retVal;			
		}


		/// <summary>
		/// Reports a difference only when both strings are non-empty and differ after lower-casing
		/// and trimming: " Main St" against "MAIN ST" is no difference, and "" against "Elm St" is
		/// none either. Both arguments must be non-null.
		/// </summary>
		private bool CheckStringDifferences(string pFirst, string pSecond)
		{
			bool retVal = false;

			if(!pFirst.Equals( string.Empty ) && !pSecond.Equals( string.Empty ))
			{
				if( !pFirst.ToLower().Trim().Equals( pSecond.ToLower().Trim() ) )
				{
					retVal = true;	
				}
			}

			return retVal;
		}


		/// <summary>
		/// Replaces the default "Source: {8}" caption with a label picked by row-handle parity. The
		/// detail list puts original data first, so handle 0 is captioned as original and handle 1
		/// as best found.
		/// </summary>
		private void cardView1_CustomDrawCardCaption(object sender, DevExpress.XtraGrid.Views.Card.CardCaptionCustomDrawEventArgs e)
		{
			int recordNum = e.RowHandle;
			PersonSearchRecord record = (PersonSearchRecord)personSearchCollection[recordNum];

			string cardCaption = string.Empty;
			if( recordNum % 2 == 0 )
			{
				cardCaption = "Original Data";
			}
			else
			{
				cardCaption = "Best Found Data";
			}

			StringFormat sf = new StringFormat();
			sf.LineAlignment = StringAlignment.Center;
			sf.Alignment = StringAlignment.Near;
			e.Graphics.DrawString(cardCaption, new Font("Arial", 8, FontStyle.Regular), Brushes.Black, e.Bounds, sf);
			e.Handled = true;
		}
	

		/// <summary>
		/// Each master row has exactly one detail relation, and MasterRowEmpty below reports it as
		/// never empty, so every row shows an expand button.
		/// </summary>
		private void gridView1_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
		{
			e.RelationCount = 1;
		}

		private void gridView1_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
		{
			e.IsEmpty = false;
		}

		/// <summary>
		/// Must equal the RelationName given to gridLevelNode1 in InitializeComponent so the grid
		/// picks cardView1 as that level's template.
		/// </summary>
		private void gridView1_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
		{
			e.RelationName = "detailLevel";
		}

		/// <summary>
		/// Builds the two detail cards for an expanded row each time the grid asks, using the row's
		/// "index" value rather than its row handle, since sorting and filtering change handles.
		/// </summary>
		private void gridView1_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
		{			
			ArrayList details = new ArrayList();           
			int index = (int)this.gridView1.GetRowCellValue(e.RowHandle, this.indexColumn);
			PeopleBatchSearchRecord record = (PeopleBatchSearchRecord)peopleBatchSearchCollection[index];

			// populate details--s are generic classes - will have public properties o be able to display them.
			details.Add(new BatchCardClass(
				"Original Data", 
				record.originalData.Name.Full, 
                record.originalData.AddressLine1,
                record.originalData.Address.City,
                record.originalData.Address.State,
                record.originalData.Address.Zip5,
				record.originalData.Person.SSN.ToString(),
				record.originalData.Person.DOB.ToString()));

			details.Add(new BatchCardClass(
				"Best Found Data",
				record.bestInfoData.Name.Full,
                record.bestInfoData.AddressLine1,
                record.bestInfoData.Address.City,
                record.bestInfoData.Address.State,
                record.bestInfoData.Address.Zip5,
				record.bestInfoData.Person.SSN.ToString(),
				record.bestInfoData.DOB.ToString()));

			e.ChildList = details;
		}

		private void gridView1_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
		{
			e.DefaultView = this.cardView1;					
		}

		/// <summary>
		/// Rebuilds the score filter from all three hide boxes on every change. Setting Checked on
		/// another box from here raises this handler again, so nested calls recompute the same
		/// filter.
		/// </summary>
		private void FilterCheckBox_Changed(object sender, System.EventArgs e)
		{
			// Checking Show All clears every hide box; each one that was checked re-enters this
			// handler.
			if (sender == this.showAllCheckBox && this.showAllCheckBox.Checked == true)
			{
				this.hideHighConfidenceCheckBox.Checked = false;
				this.hideLowConfidenceCheckBox.Checked = false;
				this.hideNoMatchCheckBox.Checked = false;
			}

            
			StringCollection filters = new StringCollection();
			if ( this.hideHighConfidenceCheckBox.Checked == true)
			{				
				// Each condition states the rows to keep: hiding high confidence keeps scores
				// under 50, hiding low keeps 50 and above or 0, hiding no match keeps scores above
				// 0.
				filters.Add("[score] < 50");
			}
			if( this.hideLowConfidenceCheckBox.Checked == true)
			{
				filters.Add("([score] >= 50 or [score] = 0)");
			}
			if( this.hideNoMatchCheckBox.Checked == true)
			{
				filters.Add("[score] > 0");
			}

			string filter = string.Empty;
			GridColumn column = this.gridView1.Columns["score"];
				
			// With no hide box checked Show All is forced back on, so unchecking Show All by
			// itself has no lasting effect.
			if(filters.Count == 0)
			{
				this.showAllCheckBox.Checked = true;
				this.gridView1.ClearColumnsFilter();
			}
			else if (filters.Count == 1)
			{
				filter = filters[0];
				this.showAllCheckBox.Checked = false;
			}
			else
			{
				this.showAllCheckBox.Checked = false;
				filter = filters[0];
				// Conditions are joined with AND; hiding high and no match gives "[score] < 50 AND
				// [score] > 0", which keeps scores 1 to 49.
				for(int index = 1; index < filters.Count; ++index)
				{
					filter += " AND " + filters[index];
				}
			}

			// When no column answers to "score" the filter is silently not applied; with no
			// conditions an empty filter is assigned.
			if (column != null)
			{
				column.FilterInfo = new ColumnFilterInfo(filter, filter);
			}
		}	
	
	
		/// <summary>
		/// Draws only the isDifferent column, skipped at design time when no batch data is loaded.
		/// </summary>
		private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{		
			if(!this.DesignMode)
			{
				switch(e.Column.FieldName.ToLower())
				{
					case "isdifferent":
						
						Rectangle bounds = e.Bounds;
						// The image is shifted down by a quarter of the cell height to sit lower
						// in the cell.
						Rectangle newRect = new Rectangle(bounds.X, bounds.Y+(bounds.Height/4), bounds.Width, bounds.Height);	
						int index = (int)this.gridView1.GetRowCellValue(e.RowHandle, this.indexColumn);
						PeopleBatchSearchRecord record = (PeopleBatchSearchRecord)peopleBatchSearchCollection[index];
						// The difference is recomputed from the source record through the row's
						// "index" value instead of read from the row's isDifferent cell.
						if(record != null && CheckDifferences(record.originalData.Address, record.bestInfoData.Address))
						{
							e.Graphics.DrawImage(this.differencesImages, newRect);
						}
						else
						{
							Brush brush = e.Appearance.GetBackBrush(e.Cache, newRect);
							e.Graphics.FillRectangle(brush, newRect);
						}						
						// Marking the cell handled stops the grid from drawing its default boolean
						// editor over the icon or background.
						e.Handled = true;
					
						break;

					default:
						break;

				}
			}
		}

		/// <summary>
		/// Each click builds a fresh print link in place of the current one, makes it the printing
		/// system's only link and subscribes the column hide and restore handlers before the
		/// document is created.
		/// </summary>
		private void printButton_Click(object sender, System.EventArgs e)
		{
			printableComponentLink1 = new FactsPrintGridLink();

			this.printingSystem.Links.Clear();
			this.printingSystem.Links.AddRange(new object[] {printableComponentLink1});

			printableComponentLink1.Component = this.gridControl1;
			printableComponentLink1.Landscape = true;
			printableComponentLink1.PrintingSystem = this.printingSystem;
			printableComponentLink1.BeforeCreateAreas += new EventHandler(printableComponentLink1_BeforeCreateAreas);
			printableComponentLink1.AfterCreateAreas += new EventHandler(printableComponentLink1_AfterCreateAreas);

			((FactsPrintGridLink)printableComponentLink1).HeaderText = "Batch Person Search";
			// Must run after PrintingSystem is assigned to the new link, since SetMenuItems
			// reaches the printing system through it.
			SetMenuItems();						
			printableComponentLink1.CreateDocument();

			this.printableComponentLink1.EnablePageDialog = true;
			printableComponentLink1.ShowPreviewDialog(this);
		}

		/// <summary>
		/// Hides direct printing and orientation change in the preview, keeping the page landscape
		/// as set by the caller, and shows Print and Save File.
		/// </summary>
		protected void SetMenuItems()
		{
			DevExpress.XtraPrinting.PrintingSystemCommand[] visibleDisableList =
				new DevExpress.XtraPrinting.PrintingSystemCommand[] {
																		DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect ,
																		DevExpress.XtraPrinting.PrintingSystemCommand.ChangePaperOrientation  
																	};
			DevExpress.XtraPrinting.PrintingSystemCommand[] menu =
				new DevExpress.XtraPrinting.PrintingSystemCommand[] {
																		DevExpress.XtraPrinting.PrintingSystemCommand.Print,
																		DevExpress.XtraPrinting.PrintingSystemCommand.SaveFile
																	};

			printableComponentLink1.PrintingSystem.SetCommandVisibility( visibleDisableList, DevExpress.XtraPrinting.CommandVisibility.None);
			printableComponentLink1.PrintingSystem.SetCommandVisibility( menu, DevExpress.XtraPrinting.CommandVisibility.All);
		}

		/// <summary>
		/// Columns are passed by their designer Name values, not field names.
		/// </summary>
		private void saveButton_Click(object sender, System.EventArgs e)
		{
			ExportGridHelper exportHelper = new ExportGridHelper();

			// The marker, check box and progress bar columns are left out, and the sixteen
			// original and best columns, which the grid never shows, are passed as extra columns.
			string[] excludedColumns = new string[] {"isDifferentColumn","selectedColumn","confidenceColumn"};

			string[] extraColumns = new string[] 
												{
													"originalNameColumn",
													"originalAddressColumn",
													"originalCityColumn",
													"originalStateColumn",
													"originalZipColumn",
													"originalPhoneColumn",
													"originalSSNColumn",
													"originalDOBColumn",
													"bestNameColumn",
													"bestAddressColumn",
													"bestCityColumn",
													"bestStateColumn",
													"bestZipColumn",
													"bestPhoneColumn",
													"bestSSNColumn",
													"bestDOBColumn"													
												};
			exportHelper.ExportGrid(ExportType.Excel, this.gridView1, excludedColumns, this.ParentForm, extraColumns);		
		}

		/// <summary>
		/// Hides the isDifferent and selected columns while the print document is built,
		/// remembering where each sat; AfterCreateAreas puts them back.
		/// </summary>
		protected virtual void printableComponentLink1_BeforeCreateAreas( object sender, System.EventArgs e)
		{
			GridColumn col = this.gridView1.Columns.ColumnByFieldName("isDifferent");
			if(col != null)
			{
				saveIsDifferentColumnIndex = col.VisibleIndex;	
				col.VisibleIndex = -1;
			}
			col = this.gridView1.Columns.ColumnByFieldName("selected");
			if(col != null)
			{
				saveSelectedColumnIndex = col.VisibleIndex;	
				col.VisibleIndex = -1;
			}
		}


		protected virtual void printableComponentLink1_AfterCreateAreas( object sender, System.EventArgs e)
		{
			GridColumn col = this.gridView1.Columns.ColumnByFieldName("isDifferent");
			// Restores only columns still hidden whose saved position is 0 or more; a column
			// already hidden before printing saved -1 and stays hidden.
			if(col != null && col.VisibleIndex == -1 && this.saveIsDifferentColumnIndex >=0)
			{
				col.VisibleIndex = saveIsDifferentColumnIndex;
			}
			col = this.gridView1.Columns.ColumnByFieldName("selected");
			if(col != null && col.VisibleIndex == -1 && this.saveSelectedColumnIndex >=0)
			{
				col.VisibleIndex = saveSelectedColumnIndex;
			}
		}
	}
}
