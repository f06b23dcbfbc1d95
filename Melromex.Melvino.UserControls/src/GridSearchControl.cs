/*
 * A search panel that turns one query category's parameters into rows of an editable property
 * grid. When the search button is clicked or Enter is pressed in the grid, it copies each row's
 * value into that category and passes the category to the query handler's Query. Rows and the
 * tooltip are built only by the constructors that take a query handler; the parameterless one just
 * lays out the controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.UserControls
{
	/// <summary>
	/// Summary description for GridSearchControl.
	/// </summary>
	public class GridSearchControl : Melromex.Melvino.Api.SearchControl
	{
		/// <summary>
		/// Receives one string PropertySpec per category parameter, built in step with the grid
		/// rows.
		/// </summary>
		private PropertyTable searchInputs = new PropertyTable();
		private ImageButton btnSearch;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panelTop;
		private LNPropertyGrid propertyGridSearch;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.Panel panelBottom;
		private ToolTip toolTip;
		
		public GridSearchControl() 
			: base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}
		
		/// <summary>
		/// Passes -1 as the category to the two-argument constructor.
		/// </summary>
		public GridSearchControl(IQueryHandler queryHandler)
			:this(queryHandler, -1)
		{
		}

		public GridSearchControl(IQueryHandler queryHandler, int category) 
			: base(queryHandler, category)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			toolTip = new ToolTip(this.components);
			toolTip.ReshowDelay = 0;
			toolTip.SetToolTip(btnSearch, "Click to perform search");
            
			// match categorys to QueryControl tabs
			QueryCategory qc = queryHandler.QueryCategories[CategoryId];
		
			// Each row holds index, parameter name, an empty value and true, and is loaded with
			// accepted changes.
			int i = 0;
			foreach ( QueryParameter qp in qc )
			{
				this.propertyGridSearch.PropertiesTable.LoadDataRow(new Object[]{i++, qp.Parameter, string.Empty, true}, true);
				searchInputs.Properties.Add(
					new PropertySpec( qp.Parameter, Type.GetType("System.String") ) 
					);
			}
			this.propertyGridSearch.RefreshDataSource();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridSearchControl));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnSearch = new ImageButton(this.components);
            this.panelTop = new System.Windows.Forms.Panel();
            this.propertyGridSearch = new LNPropertyGrid(this.components);
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.panelBottom.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnSearch);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.panelBottom.Location = new System.Drawing.Point(5, 95);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(118, 28);
            this.panelBottom.TabIndex = 4;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.AutoImages = false;
            this.btnSearch.ImageClicked = null;
            this.btnSearch.ImageDisabled = null;
            this.btnSearch.ImageDisplayed = ((System.Drawing.Image)(resources.GetObject("btnSearch.ImageDisplayed")));
            this.btnSearch.ImageHot = null;
            this.btnSearch.Location = new System.Drawing.Point(96, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(20, 20);
            this.btnSearch.SizeMode = ImageButton.ImageButtonSizeMode.Normal;
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.propertyGridSearch);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTop.Location = new System.Drawing.Point(5, 5);
            this.panelTop.Name = "panelTop";
            this.panelTop.Padding = new System.Windows.Forms.Padding(1);
            this.panelTop.Size = new System.Drawing.Size(118, 90);
            this.panelTop.TabIndex = 5;
            this.panelTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelTop_Paint);
            // 
            // propertyGridSearch
            // 
            this.propertyGridSearch.AllowSorting = false;
            this.propertyGridSearch.BackgroundColor = System.Drawing.SystemColors.Window;
            this.propertyGridSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.propertyGridSearch.CanAddProperties = false;
            this.propertyGridSearch.CaptionVisible = false;
            this.propertyGridSearch.ColumnHeadersVisible = false;
            this.propertyGridSearch.DataMember = "";
            this.propertyGridSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGridSearch.FlatMode = true;
            this.propertyGridSearch.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.propertyGridSearch.Location = new System.Drawing.Point(1, 1);
            this.propertyGridSearch.MinimumColumnWidth = 25;
            this.propertyGridSearch.Name = "propertyGridSearch";
            this.propertyGridSearch.ParentRowsVisible = false;
            this.propertyGridSearch.RowHeadersVisible = false;
            this.propertyGridSearch.Size = new System.Drawing.Size(116, 88);
            this.propertyGridSearch.TabIndex = 6;
            this.propertyGridSearch.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.propertyGridSearch.EnterKeyPressed += new System.EventHandler(this.propertyGridSearch_EnterKeyPressed);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.propertyGridSearch;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.Width = 75;
            // 
            // GridSearchControl
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.Name = "GridSearchControl";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(128, 128);
            this.panelBottom.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridSearch)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region Event Handlers
		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			// Throws before touching the grid when no query handler is set.
			if(null == queryHandler)
			{
				throw new System.NullReferenceException("IQueryHandler member not set in GridSearchControl");
			}
			
			try
			{
				QueryCategory qcat = QueryHandler.QueryCategories[CategoryId];

				// Writes every row's Value into the category under its Name, so an empty cell sets
				// an empty string rather than keeping an earlier value.
				foreach( System.Data.DataRow  drRow in this.propertyGridSearch.PropertiesTable.Rows)
				{
					qcat[drRow["Name"].ToString()] = drRow["Value"].ToString();
				}
				queryHandler.Query(qcat);
			}
			catch(Exception)
			{
			}
		}

		private void propertyGridSearch_EnterKeyPressed(object sender, System.EventArgs e)
		{
			// Same steps as the search button, so a change to one must be made in both.
			if(null == queryHandler)
			{
				throw new System.NullReferenceException("IQueryHandler member not set in GridSearchControl");
			}
			
			try
			{
				QueryCategory qcat = QueryHandler.QueryCategories[CategoryId];

				foreach( System.Data.DataRow  drRow in this.propertyGridSearch.PropertiesTable.Rows)
				{
					qcat[drRow["Name"].ToString()] = drRow["Value"].ToString();
				}
				queryHandler.Query(qcat);
			}
			catch(Exception)
			{
			}
		}

		private void panelTop_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Draws a one-pixel light grey border. Subtracting 1 from width and height keeps the
			// right and bottom edges inside the panel.
			e.Graphics.DrawRectangle(Pens.LightGray, 0, 0, (sender as Panel).Width - 1, (sender as Panel).Height - 1);
		}
		#endregion
	}
}
