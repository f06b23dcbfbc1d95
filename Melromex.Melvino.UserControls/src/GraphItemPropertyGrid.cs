/*
 * Edits the properties of a GraphItem in a grid backed by a data table whose rows carry Id, Value
 * and ReadOnly columns. A row change on the label row is pushed to the item's Label, and
 * SetItemProperty writes a property's name, read-only flag and value to the item, with a flag that
 * blocks nested writes. A right click on a cell of a writable row records that row and opens a
 * context menu whose Delete entry removes the row from the table.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Melromex.Melvino.Api;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.UserControls
{
	public class GraphItemPropertyGrid : LNPropertyGrid
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.ContextMenu contextMenu1;

		public GraphItemPropertyGrid()
		{
			InitializeComponent();

			// Delete acts on hitRow, so it relies on the mouse handler having recorded a row
			// before the menu is shown.
			this.contextMenu1.MenuItems.Add(new MenuItem("Delete", new System.EventHandler(this.menuItemDelete_Click)));
		}

		#region Fields

		private int minColumnWidth = 75;
		private float propertyColumnPercent = (float)0.30;
		protected int nextId;
		private Melromex.Melvino.Control.GraphItem graphItem;
		private int hitRow = -1;
		private int hitCell = -1;

		private bool showComments = true;

		/// <summary>
		/// This is the ID that identifies a 'Comments' property in the PropertyGrid.
		/// </summary>
		private int commentPropertyId = 1000;

		#endregion

		#region Properties

		public Melromex.Melvino.Control.GraphItem GraphItem
		{
			get { return graphItem; }
		}

		public int MinColumnWidth
		{
			set { this.minColumnWidth = value; }
			get { return this.minColumnWidth; }
		}

		public float PropertyColumnPercent
		{
			set { this.propertyColumnPercent = value; }
			get { return this.propertyColumnPercent; }
		}

		public int NextId
		{
			// Post-increment: each read returns the current value and then advances it, so two
			// reads starting at 0 give 0 and then 1.
			get { return nextId++; }
		}

		public bool ShowComments
		{
			get { return showComments; }
			set { showComments = value; }
		}

		public int CommentPropertyId
		{
			get { return commentPropertyId; }
		}

		public int LabelPropertyId
		{
			// The label row is recognised by this fixed Id of -1, which OnRowChanged compares
			// against.
			get { return -1; }
		}

		#endregion

		public void SetItemProperty(int id, string name, string value, bool readOnlyName)
		{
			// Returns early while a SetProperty call started here is still running, so a change
			// that comes back into this method during that call is not applied again.
			if (this.propertyChanging)
				return;

			try
			{
				this.graphItem.SetPropertyAttribute(
					id, Melromex.Melvino.Control.PropertyAttributeType.Name, name);
				this.graphItem.SetPropertyAttribute(
					id, Melromex.Melvino.Control.PropertyAttributeType.ReadOnlyName, readOnlyName);

				// The flag covers only the SetProperty call, and the finally block clears it even
				// if that call throws.
				this.propertyChanging = true;
				this.graphItem.SetProperty(id, value);
			}
			finally
			{
				this.propertyChanging = false;
			}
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();

			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

			//
			// toolTip1
			//
			this.toolTip1.AutoPopDelay = 5000;
			this.toolTip1.InitialDelay = 100;
			this.toolTip1.ReshowDelay = 100;
			this.BackgroundColor = System.Drawing.SystemColors.Window;
			this.BorderStyle = BorderStyle.None;
			this.CaptionVisible = false;
			this.ColumnHeadersVisible = false;
			this.FlatMode = true;
			this.ParentRowsVisible = false;
			this.Size = new System.Drawing.Size(152, 80);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SNAProperties_MouseDown);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		private bool propertyChanging = false;

		protected override void OnRowChanged(object sender, System.Data.DataRowChangeEventArgs e)
		{
			// While initialSetup is set, row changes are ignored entirely, and the base handler is
			// not called either.
			if (!this.initialSetup)
			{
				// The DBNull check has to come first, because converting DBNull to an int throws;
				// the label is assigned only when the text differs from GetLabel(false).
				if (e.Row["Id"] != System.DBNull.Value && Convert.ToInt32(e.Row["Id"]) == this.LabelPropertyId)
				{
					string s = e.Row["Value"].ToString();
					if (s != this.graphItem.GetLabel(false))
						this.graphItem.Label = s;
				}

				base.OnRowChanged(sender, e);
			}
		}	

		private void menuItemDelete_Click(object sender, System.EventArgs e)
		{
			this.dataTable.Rows[hitRow].Delete();
		}	

		private void SNAProperties_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right)
			{
				DataGrid.HitTestInfo hitTest = this.HitTest(e.X, e.Y);
				if (hitTest.Row < this.dataTable.Rows.Count)
				{
					this.hitRow  = hitTest.Row;
					// Grid column 0 is stored as 1, and any other column as 2.
					this.hitCell = hitTest.Column == 0 ? 1 : 2;

					if (hitTest.Type == DataGrid.HitTestType.Cell)
					{
						// Rows marked ReadOnly get no menu, so they cannot be deleted through it.
						bool readOnly = Convert.ToBoolean(this.dataTable.Rows[hitRow]["ReadOnly"]);

						if (!readOnly)
						{
							this.contextMenu1.Show(this, this.PointToClient(Cursor.Position));
						}
					}
				}
			}
		}
	}
}
