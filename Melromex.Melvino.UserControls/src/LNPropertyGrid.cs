using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalsaRen.Common.Controls;

namespace Melromex.Melvino.UserControls
{
	/// <summary>
	/// Summary description for LNPropertyGrid.
	/// </summary>
	public class LNPropertyGrid : System.Windows.Forms.DataGrid
	{
		/// <summary>
		/// Raised for every DataTable row change and also when Enter is pressed on an existing row.
		/// </summary>
		public event DataRowChangeEventHandler DataRowChanged;
		public event EventHandler EnterKeyPressed;

		[Category("Data")]
		public DataTable PropertiesTable
		{
			get { return dataTable; }
		}

		[Category("Grid Properties")]
		public int MinimumColumnWidth
		{
			get { return minColumnWidth; }
			set { minColumnWidth = value; }
		}

		[Category("Grid Properties")]
		public bool CanAddProperties
		{
			get { return canAddProperties; }
			set { canAddProperties = value; }
		}
		
		
		protected DataGridTableStyle propertyGridTableStyle1;
		protected PropertyGridEnableTextBoxColumn nameColumn;
		protected DataGridTextBoxColumn valueColumn;
		protected DataTable dataTable;
		/// <summary>
		/// Never read in this class.
		/// </summary>
		protected bool initialSetup = true;
		protected PlaceableToolTip toolTip;
		protected bool canAddProperties = true;
		
		private bool resizing = false;
		private bool cellChanging = false;
		/// <summary>
		/// Row and table column of the cell whose tooltip is showing; -1 means none.
		/// </summary>
		private int hitRow = -1;
		private int hitCell = -1;
		/// <summary>
		/// Neither column can be dragged narrower than this many pixels.
		/// </summary>
		private int minColumnWidth = 25;
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.ComponentModel.IContainer components;
			
		public LNPropertyGrid(IContainer container) : this()
		{
			container.Add(this);
		}

		public LNPropertyGrid()
		{
			// The casts require the PlaceableToolTip to be an LNToolTip, otherwise construction
			// throws.
			toolTip = new PlaceableToolTip();
			toolTip.InPlace = true;
			toolTip.Transparent = true;

			InitializeComponent();
			// Columns must exist before the table because the table style is bound by the mapping
			// name "Properties".
			CreateDataGridColumns();
			CreateDataTable();

			//Fix to stop flickering-----------------------------
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			//---------------------------------------------------
		}
		
		#region Dispose
		
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region DataSource Wrapper Methods

		public void RefreshDataSource()
		{
			DataView view = dataTable.DefaultView;
			view.AllowNew = CanAddProperties;
			// Rebinding through DefaultView is what applies CanAddProperties as the new-row line.
			this.DataSource = view;
		}
		public void Clear()
		{
			// DataSource is detached before the rows are cleared so the grid does not paint rows
			// while they are being removed.
			if(dataTable.Rows.Count >0)
			{
				this.DataSource = null;
				dataTable.Rows.Clear();
			}
		}
		#endregion
		
		#region LNPropertyGrid Initialization
		/// <summary>
		/// Creates the datatable that holds the propertygrid data
		/// </summary>
		protected virtual void CreateDataTable()
		{
			dataTable = new DataTable("Properties");
			dataTable.Columns.Add("Id");
			// Table column order matters: Name is ordinal 1 and Value ordinal 2, which the grid
			// column to table column mapping and the name check rely on.
			dataTable.Columns["Id"].DataType = System.Type.GetType("System.Int32");
			dataTable.Columns.Add("Name");
			dataTable.Columns["Name"].DataType = System.Type.GetType("System.String");
			dataTable.Columns.Add("Value");
			dataTable.Columns["Value"].DataType = System.Type.GetType("System.String");
			dataTable.Columns.Add("ReadOnly");
			dataTable.Columns["ReadOnly"].DataType = System.Type.GetType("System.Boolean");
			dataTable.Columns["ReadOnly"].DefaultValue = false;

			dataTable.RowChanged += new DataRowChangeEventHandler(OnRowChanged);
			dataTable.ColumnChanged += new DataColumnChangeEventHandler(dataTable_ColumnChanged);

		}
		
		/// <summary>
		/// Create the datagrids columns
		/// </summary>
		protected virtual void CreateDataGridColumns()
		{
			nameColumn = new PropertyGridEnableTextBoxColumn(0);
			nameColumn.Format = "";
			nameColumn.FormatInfo = null;
			nameColumn.HeaderText = "Property";
			nameColumn.MappingName = "Name";
			nameColumn.NullText = "";
			nameColumn.Width = 75;
			// Property names are always typed in upper case.
			nameColumn.TextBox.CharacterCasing = CharacterCasing.Upper;
			nameColumn.CheckEnabled += new EnableCellEventHandler(nameColumn_CheckEnabled);
			propertyGridTableStyle1.GridColumnStyles.Add(nameColumn);

			valueColumn = new DataGridTextBoxColumn();
			valueColumn.Format = "";
			valueColumn.FormatInfo = null;
			valueColumn.HeaderText = "Value";
			valueColumn.MappingName = "Value";
			valueColumn.NullText = "";
			valueColumn.Width = 75;
			valueColumn.TextBox.CharacterCasing = CharacterCasing.Normal;
			propertyGridTableStyle1.GridColumnStyles.Add(valueColumn);
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			// Creates the tooltip
			toolTip.Create();
		}
		#endregion

		#region Mouse, Drag/Drop and Resize Event Functions
		protected override void OnMouseMove(MouseEventArgs me)
		{
			base.OnMouseMove(me);
			try
			{
				// Get the DataGrid hit location
				HitTestInfo hti = this.HitTest(new Point(me.X, me.Y));

				int hitRow = hti.Row;
				int hitCol = hti.Column;

				// Change from DataGrid column index to data table column index
				if(hitCol != -1)
				{
					// Grid column 0 is the Name column (table ordinal 1) and any other grid column
					// is Value (ordinal 2).
					hitCol = hti.Column == 0 ? 1 : 2;
				}

				// If we are not over a row
				if(hitRow == -1)
				{
					// Set the cursor to the default
					if(this.Cursor != Cursors.Default)
						this.Cursor = Cursors.Default;
					toolTip.Active = false;
					this.hitRow = -1;
					this.hitCell = -1;

					// break out
					return;
				}

				// Else, set the cursor wherever we are hitting on the grid
				Point clientLocation 	= this.PointToClient(new Point(me.X, me.Y));
				Rectangle cellBounds	= this.RectangleToClient(this.GetCellBounds(hti.Row, hti.Column));
				// Set the cursor to the resize cursor if we are over the edge of the 
				// name column
				if(hti.Column == 0 && clientLocation.X >= cellBounds.X + cellBounds.Width - 2
					|| hti.Column == 1 && clientLocation.X <= cellBounds.X + 2)
				{
					if(this.Cursor != Cursors.VSplit)
						this.Cursor = Cursors.VSplit;
				}
				else
				{
					if(this.Cursor != Cursors.Default)
						this.Cursor = Cursors.Default;
				
					SetToolTip(hti);
				}

				// Resizing follows the mouse only while the left button stays down after a press
				// on the splitter.
				if(me.Button == MouseButtons.Left && this.resizing)	// Check whether we are resizing
				{
					SetColumnWidths(me.X);
					this.Invalidate();
					this.Update();
				}
			}
			catch{}
		}
		
		protected override void OnMouseDown(MouseEventArgs e)
		{
            // The resize begins only when the cursor was already switched to the splitter by
            // OnMouseMove.
            if(e.Button == MouseButtons.Left && this.Cursor == Cursors.VSplit)
			{
				resizing = true;
			}
			base.OnMouseDown(e);
		}
		
		protected override void OnMouseUp(MouseEventArgs e)
		{
			resizing = false;
			base.OnMouseUp (e);
		}
		#endregion

		#region Event Overrides
		protected override void OnResize(System.EventArgs e)
		{
			ResizeValueColumn();
			base.OnResize (e);
		}
		
		/// <summary>
		/// Used to resize the second column in the grid based on
		/// size of the data grid reguardless of the vertical scroll
		/// bar visibility and also clips the columns with the bevel 
		/// on the datagrid so that it doesn't display a horizontal 
		/// scroll bar when the first column is docked all the way to the
		/// right.
		/// </summary>
		protected void ResizeValueColumn()
		{
			// The width is changed before it is set so that the final assignment is never equal to
			// the old value.
			valueColumn.Width += 1;
			valueColumn.Width = this.Width - nameColumn.Width;
			if(VertScrollBar.Visible)
			{
				valueColumn.Width -= VertScrollBar.Width;
			}
			if(this.BorderStyle != BorderStyle.None)
			{
				// Leaves 5 pixels for the bevel so no horizontal scroll bar appears.
				valueColumn.Width -= 5;
			}
		}
		
		protected override void OnVisibleChanged(System.EventArgs e)
		{
			base.OnVisibleChanged (e);
			if(this.Visible)
			{
				ResizeValueColumn();
			}
		}
		
		protected override void OnCurrentCellChanged(System.EventArgs e)
		{
			//check for the move to shortcut
			if(cellChanging)
				return;
			base.OnCurrentCellChanged (e);
			//check if you need to skip a read only row
			int dir = 1;
			if((System.Windows.Forms.Control.ModifierKeys & Keys.Shift) == Keys.Shift)
				dir = -1;
			//check for an add new line, going into the last row
			if(CurrentCell.RowNumber == dataTable.Rows.Count)
			{
				//check that this is the first column
				if(CurrentCell.ColumnNumber>0)
				{
					object value = base[CurrentCell.RowNumber, 0];
					//if this row's name isn't filled in, move back to the name column
					if(value == System.DBNull.Value || value.ToString().Trim() == String.Empty)
					{
						MoveTo(CurrentCell.RowNumber,0);
					}
				}
			}
			else
			{
				//only check the name column
				if(CurrentCell.ColumnNumber == 0)
				{
					//move to the next in the direction you were heading in
					int newRow = 0;
					// Moving with Tab goes forward and Shift+Tab goes backward; the next row in
					// that direction is checked for ReadOnly, and if it is, focus moves to a value
					// cell instead of its name cell.
					if(CurrentCell.RowNumber+dir<dataTable.Rows.Count)
					{
						newRow = CurrentCell.RowNumber+dir;
						//check that it was actually set to valid record
						if(newRow >= 0)
						{
							bool readOnly = Convert.ToBoolean(dataTable.Rows[newRow]["ReadOnly"]);
							if(readOnly)
							{
								//if the row was read only, then move to it's value cell
								if(dir<0) //if you had gone backwards, then go to the value column
									MoveTo(newRow,1);
								else //if you had gone forwards, then go back to your original row, but keep your position in the value column
									MoveTo(CurrentCell.RowNumber,1);
							}
						}
					}
				}
			}
		}
		protected void MoveTo(int r, int c)
		{
			// The flag must be set before CurrentCell is assigned, because that assignment raises
			// OnCurrentCellChanged again.
			cellChanging = true;
			DataGridCell newCell = CurrentCell;
			newCell.RowNumber = r;
			newCell.ColumnNumber = c;
			CurrentCell = newCell;
			cellChanging = false;
		}
		protected override bool ProcessKeyPreview(ref Message m)
		{
			//look for an enter
			Keys key = (Keys)((int)m.WParam & 0xFFFF);
			// Message 256 is key down and 257 is key up, so Enter triggers this handling on both.
			if(m.Msg == 256 || m.Msg == 257)
			{
				if(key == Keys.Return)
				{
					// Hiding and showing the grid and then pumping messages commits the edit in
					// progress before listeners are told.
					this.Hide();
					this.Show();
					Application.DoEvents();
					OnEnterKeyPressed();
					if(CurrentCell.RowNumber < dataTable.Rows.Count)
					{
						OnRowChanged(this, new DataRowChangeEventArgs(dataTable.Rows[CurrentCell.RowNumber]
							, DataRowAction.Change));
					}
					// Returning false for Enter and Delete lets the grid process them itself;
					// every other key is passed on to the base handling.
					return false;
				}					
				if(key == Keys.Delete)
				{
					return false;
				}
			}
			return base.ProcessKeyPreview(ref m);
		}
		protected virtual void OnEnterKeyPressed()
		{
			if(EnterKeyPressed != null) EnterKeyPressed(this, EventArgs.Empty);
		}
        
		protected virtual void OnRowChanged(object sender, DataRowChangeEventArgs e)
		{
			if(DataRowChanged != null)
			{
				DataRowChanged(this, e);
			}
		}
		#endregion
		
		private void nameColumn_CheckEnabled(object sender, PropertyGridEnableEventArgs e)
		{
			// The new-row line has no DataRow, so it is left enabled.
			if(this.dataTable.Rows.Count > e.RowNumber)
			{
				try
				{
					if(Convert.ToBoolean(dataTable.Rows[e.RowNumber]["ReadOnly"]))
					{
						e.EnableValue = false;
					}
					else 
					{
						e.EnableValue = true;
					}
				}
				catch{}
			}
		}

		private void SetColumnWidths(int midPoint)
		{
			// Set the left bounds on the name column
			if(midPoint < this.minColumnWidth)
				midPoint = this.minColumnWidth;

			// Set the right bounds on the name column
			if(midPoint > this.Width - this.minColumnWidth)
				midPoint = this.Width - this.minColumnWidth;

			// Resize the datagrid columns
			nameColumn.Width = midPoint;
			ResizeValueColumn();
		}

		private void SetToolTip(HitTestInfo hti)
		{
			int r = hti.Row;
			int dataTableCol = hti.Column == 0 ? 1 : 2;

			// Check to see if we are already displaying this tooltip
			if(hitRow != r || hitCell != dataTableCol)
			{
				// Check to see if we were displaying a tooltip before 
				// disable the tooltip that we were displaying
				if(hitRow != -1 || hitCell != -1)
				{
					toolTip.Active = false;
					hitRow = -1;
					hitCell = -1;
				}
			}

            // Check to see if the cell is cool for a tooltip
			if(r < dataTable.Rows.Count && hti.Type == HitTestType.Cell)
			{
				// Check to see if we already have this tooltip
				if(r != hitRow || dataTableCol != hitCell)
				{
					// Get the item to tooltip--make sure it exists
					string toolTipString = String.Empty;
					// Empty or null values get no tooltip and reset the hovered cell.
					if(dataTable.Rows[r].RowState != DataRowState.Detached
						&& dataTable.Rows[r].ItemArray[dataTableCol] != null
						&& dataTable.Rows[r].ItemArray[dataTableCol].ToString() != String.Empty)
					{
						// Store the current tooltip infomation
						hitRow = r;
						hitCell = dataTableCol;
						toolTipString = dataTable.Rows[r].ItemArray[dataTableCol].ToString();
						// Check to see if we should display the tooltip
						Graphics g = this.CreateGraphics();
						SizeF sizeOfString = g.MeasureString(toolTipString, this.Font);
						sizeOfString.Height = this.GetCellBounds(hitRow,0).Height;
						// The tooltip is shown only when the text is wider than its column,
						// meaning the value is cut off.
						if(sizeOfString.Width > this.TableStyles[0].GridColumnStyles[hti.Column].Width-1)
						{
							toolTip.TipText = toolTipString;
							toolTip.MaxTipWidth = (int)sizeOfString.Width;
							toolTip.Location = PointToScreen(GetCellBounds(hitRow,hitCell-1).Location);
							toolTip.SetToolTip(this.Handle);
							toolTip.Active = true;
						}
						else
						{
							toolTip.Active = false;
						}
					}
					else
					{
						hitRow = -1;
						hitCell = -1;
					}
				}
			}
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.propertyGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// propertyGridTableStyle1
			// 
			this.propertyGridTableStyle1.ColumnHeadersVisible = false;
			this.propertyGridTableStyle1.DataGrid = this;
			this.propertyGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.propertyGridTableStyle1.MappingName = "Properties";
			this.propertyGridTableStyle1.RowHeadersVisible = false;
			// 
			// LNPropertyGrid
			// 
			this.AllowSorting = false;
			this.BackgroundColor = System.Drawing.SystemColors.Window;
			this.CaptionVisible = false;
			this.ColumnHeadersVisible = false;
			this.ParentRowsVisible = false;
			this.RowHeadersVisible = false;
			this.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																						this.propertyGridTableStyle1});
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			
		}

		protected virtual void dataTable_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// Only the Name column is validated; a blank name leaves an error on the row, and any
			// other change clears the error.
			if(e.Column.Ordinal == 1 && e.ProposedValue.ToString().Trim()==string.Empty)
			{
				e.Row.SetColumnError(e.Column,"The property name must be set to a value.\nPlease right click to delete this column or give it a name.");
			}
			else
			{
				e.Row.SetColumnError(e.Column,string.Empty);
			}
		}

	}

	#region PropertyGridEnableTextBoxColumn classes
	// allow fields to be disabled from editing based on other values
	public class PropertyGridEnableTextBoxColumn : DataGridTextBoxColumn
	{
		public event EnableCellEventHandler CheckEnabled;
		/// <summary>
		/// Column number passed on in every CheckEnabled call.
		/// </summary>
		private int column;

		public PropertyGridEnableTextBoxColumn(int column)
		{
			this.column = column;
		}
		public PropertyGridEnableTextBoxColumn()
		{
			this.column = 0;
		}

		protected override void Paint(Graphics g, Rectangle bounds,CurrencyManager source,int rowNum, Brush backBrush,Brush foreBrush,bool alignToRight)
		{
			bool enableCell = true;
			if (CheckEnabled != null)
			{
				PropertyGridEnableEventArgs e = new PropertyGridEnableEventArgs(rowNum,column,enableCell);
				CheckEnabled(this, e);
				enableCell = e.EnableValue;
			}
			if (! enableCell)
			{
				// A disabled cell is painted with a light blue background.
				backBrush = new System.Drawing.SolidBrush(Color.FromArgb(234,242,251));
			}
			//call the base-class method so that cell is painted
			base.Paint(g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
		}
		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnlyFlag, string instantText, bool cellIsVisibleFlag)
		{
			bool enableCell = true;

			if (CheckEnabled != null)
			{
				PropertyGridEnableEventArgs e = new PropertyGridEnableEventArgs(rowNum,column,enableCell);
				CheckEnabled(this,e);
				enableCell = e.EnableValue;
			}
			// With editing refused, clicking a disabled cell never opens the text box.
			if (enableCell)
			{
				base.Edit(source,rowNum,bounds,readOnlyFlag,instantText,cellIsVisibleFlag);
			}
		}
	}
	
	public delegate void EnableCellEventHandler(object sender, PropertyGridEnableEventArgs e);
	public class PropertyGridEnableEventArgs : System.EventArgs
	{
		private int columnNumber;
		private int rowNumber;
		private bool enableValue;

		public PropertyGridEnableEventArgs(int rowNumber, int columnNumber, bool enableValue)
		{
			this.rowNumber = rowNumber;
			this.columnNumber = columnNumber;
			this.enableValue = enableValue;
		}
		public int ColumnNumber
		{
			get{ return columnNumber; }
			set{ columnNumber = value;}
		}
		public int RowNumber
		{
			get{ return rowNumber; }
			set{ rowNumber = value;}
		}
		public bool EnableValue
		{
			get{ return enableValue; }
			set{ enableValue = value;}
		}
	}
	#endregion
}
