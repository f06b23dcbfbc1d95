/*
 * Runs an "Advanced Find" dialog whose inputs are raised through the Search event, while the grid
 * only shows results the caller pushes back in. Load builds the category list from
 * PluginsCollection, and each category change rebuilds the property list. The caller adds matches
 * with AddVertex and shows them with DataBind; Clear empties them. The form stays short until
 * DataBind lifts its height cap and enlarges it. Focusing a result row selects and recenters that
 * row's vertex.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.LookAndFeel;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Forms
{
	public class AdvancedSearchDialog : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox tbxSearchText;
		private System.Windows.Forms.Label lblSearchText;
		private System.Windows.Forms.Label lblPlugin;
		private System.Windows.Forms.Button btnSearch;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.ComboBox ddlProperties;
		private System.Windows.Forms.Label lblProperties;
		private System.Windows.Forms.CheckBox cbxIncludeLabels;
		private System.Windows.Forms.CheckBox cbxCaseSensitive;
		private System.ComponentModel.Container components = null;

		#region Private Fields
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private System.Windows.Forms.Splitter splitter1;
		private DevExpress.XtraGrid.Columns.GridColumn grdColPlugin;
		private DevExpress.XtraGrid.Columns.GridColumn grdColCategory;
		private DevExpress.XtraGrid.Columns.GridColumn grdColLabel;
		private System.Windows.Forms.ComboBox ddlCategories;
		/// <summary>
		/// Keyed by plugin Guid with IPlugin values: lookups use PluginId and the values are
		/// enumerated as IPlugin.
		/// </summary>
		private System.Collections.Hashtable pluginsCollection;
		#endregion

		#region Public Events
		/// <summary>
		/// Raised by btnSearch_Click. An "(All)" category passes Guid.Empty and -1, and an "(All)"
		/// property passes -1.
		/// </summary>
		public event Melromex.Melvino.Control.AdvancedFindEventHandler Search;
		#endregion

		#region Public Properties
		/// <summary>
		/// Write-only. Set it before the form loads, because the category list is built only in
		/// Load.
		/// </summary>
		public Hashtable PluginsCollection
		{
			set
			{
				pluginsCollection = value;
			}
		}

		#endregion

		#region Constructors
		public AdvancedSearchDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Width is capped at the screen working area and height at 170, the same as
			// MinimumSize, until DataBind clears the cap.
			System.Drawing.Rectangle workingArea = Screen.GetWorkingArea(this);
			this.MaximumSize = new Size(workingArea.Width, 170);
			// Created here so AddVertex and Clear can be called before any search has run.
			searchResultsCollection = new ArrayList();
			this.SetGridView(this.gridView1);
		}

		#endregion

		#region Private Fields
		private System.Windows.Forms.Panel panelGrid;
		private DevExpress.XtraGrid.GridControl grdResults;
		private System.Windows.Forms.StatusBar statusBar1;
		private DevExpress.XtraGrid.Columns.GridColumn grdColPluginObject;
		private System.Collections.ArrayList searchResultsCollection;

		#endregion

		#region Public Methods
		/// <summary>
		/// The vertex's plugin must be in PluginsCollection, because its Name fills the Plug-In
		/// column. Added items appear only after DataBind.
		/// </summary>
		public void AddVertex(Vertex vertex)
		{
			IPlugin plugin =  pluginsCollection[vertex.PluginId] as IPlugin;
			GridItem item = new GridItem(vertex, plugin.Name);
			searchResultsCollection.Add(item);
		}

		/// <summary>
		/// Removes rows and bindings and blanks the status text, but leaves the grid visible and
		/// the form height unchanged.
		/// </summary>
		public void Clear()  
		{
			searchResultsCollection.Clear();
			grdResults.DataBindings.Clear();
			grdResults.RefreshDataSource();
			statusBar1.Text=String.Empty;
			return;
		}

		/// <summary>
		/// Sets the status text, for example "3 Items Found" after three AddVertex calls.
		/// </summary>
		public void DataBind()
		{
			statusBar1.Text = String.Format(@"{0} Items Found", searchResultsCollection.Count.ToString());
			// Size.Empty removes the height cap so the form can grow to show the grid.
			this.MaximumSize = Size.Empty;
			if (this.Height < 376)
			{
				this.Height = 376;
			}
			this.splitter1.Visible = true;
			this.grdResults.Visible = true;

			// With zero results the grid is not rebound, and the status reads "0 Items Found".
			if (searchResultsCollection.Count > 0)
			{
				this.grdResults.DataSource = searchResultsCollection;
				this.grdResults.RefreshDataSource();
				this.grdResults.Refresh();
			}
		}

		#endregion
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedSearchDialog));
			this.tbxSearchText = new System.Windows.Forms.TextBox();
			this.lblSearchText = new System.Windows.Forms.Label();
			this.lblPlugin = new System.Windows.Forms.Label();
			this.btnSearch = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.ddlCategories = new System.Windows.Forms.ComboBox();
			this.cbxIncludeLabels = new System.Windows.Forms.CheckBox();
			this.ddlProperties = new System.Windows.Forms.ComboBox();
			this.lblProperties = new System.Windows.Forms.Label();
			this.cbxCaseSensitive = new System.Windows.Forms.CheckBox();
			this.panelTop = new System.Windows.Forms.Panel();
			this.panelGrid = new System.Windows.Forms.Panel();
			this.grdResults = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.grdColPluginObject = new DevExpress.XtraGrid.Columns.GridColumn();
			this.grdColPlugin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.grdColCategory = new DevExpress.XtraGrid.Columns.GridColumn();
			this.grdColLabel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.statusBar1 = new System.Windows.Forms.StatusBar();
			this.panelTop.SuspendLayout();
			this.panelGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdResults)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// tbxSearchText
			// 
			this.tbxSearchText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbxSearchText.Location = new System.Drawing.Point(72, 8);
			this.tbxSearchText.Name = "tbxSearchText";
			this.tbxSearchText.Size = new System.Drawing.Size(352, 20);
			this.tbxSearchText.TabIndex = 0;
			// 
			// lblSearchText
			// 
			this.lblSearchText.Location = new System.Drawing.Point(8, 8);
			this.lblSearchText.Name = "lblSearchText";
			this.lblSearchText.Size = new System.Drawing.Size(56, 16);
			this.lblSearchText.TabIndex = 1;
			this.lblSearchText.Text = "Search:";
			this.lblSearchText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPlugin
			// 
			this.lblPlugin.Location = new System.Drawing.Point(8, 32);
			this.lblPlugin.Name = "lblPlugin";
			this.lblPlugin.Size = new System.Drawing.Size(56, 16);
			this.lblPlugin.TabIndex = 2;
			this.lblPlugin.Text = "Category:";
			this.lblPlugin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnSearch
			// 
			this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSearch.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSearch.Location = new System.Drawing.Point(440, 8);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(75, 23);
			this.btnSearch.TabIndex = 5;
			this.btnSearch.Text = "Search";
			this.btnSearch.UseVisualStyleBackColor = false;
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.BackColor = System.Drawing.SystemColors.Control;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnClose.Location = new System.Drawing.Point(440, 40);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 6;
			this.btnClose.Text = "Close";
			this.btnClose.UseVisualStyleBackColor = false;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// ddlCategories
			// 
			this.ddlCategories.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.ddlCategories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlCategories.Location = new System.Drawing.Point(72, 32);
			this.ddlCategories.Name = "ddlCategories";
			this.ddlCategories.Size = new System.Drawing.Size(352, 21);
			this.ddlCategories.Sorted = true;
			this.ddlCategories.TabIndex = 7;
			this.ddlCategories.SelectedIndexChanged += new System.EventHandler(this.ddlCategories_SelectedIndexChanged);
			// 
			// cbxIncludeLabels
			// 
			this.cbxIncludeLabels.Checked = true;
			this.cbxIncludeLabels.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxIncludeLabels.Location = new System.Drawing.Point(16, 80);
			this.cbxIncludeLabels.Name = "cbxIncludeLabels";
			this.cbxIncludeLabels.Size = new System.Drawing.Size(120, 24);
			this.cbxIncludeLabels.TabIndex = 9;
			this.cbxIncludeLabels.Text = "Search Labels";
			// 
			// ddlProperties
			// 
			this.ddlProperties.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.ddlProperties.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlProperties.Location = new System.Drawing.Point(72, 56);
			this.ddlProperties.Name = "ddlProperties";
			this.ddlProperties.Size = new System.Drawing.Size(352, 21);
			this.ddlProperties.TabIndex = 11;
			// 
			// lblProperties
			// 
			this.lblProperties.Location = new System.Drawing.Point(8, 56);
			this.lblProperties.Name = "lblProperties";
			this.lblProperties.Size = new System.Drawing.Size(56, 16);
			this.lblProperties.TabIndex = 10;
			this.lblProperties.Text = "Property:";
			this.lblProperties.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbxCaseSensitive
			// 
			this.cbxCaseSensitive.Location = new System.Drawing.Point(136, 80);
			this.cbxCaseSensitive.Name = "cbxCaseSensitive";
			this.cbxCaseSensitive.Size = new System.Drawing.Size(104, 24);
			this.cbxCaseSensitive.TabIndex = 12;
			this.cbxCaseSensitive.Text = "Case Sensitive";
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.cbxCaseSensitive);
			this.panelTop.Controls.Add(this.ddlProperties);
			this.panelTop.Controls.Add(this.lblProperties);
			this.panelTop.Controls.Add(this.cbxIncludeLabels);
			this.panelTop.Controls.Add(this.ddlCategories);
			this.panelTop.Controls.Add(this.btnClose);
			this.panelTop.Controls.Add(this.btnSearch);
			this.panelTop.Controls.Add(this.lblPlugin);
			this.panelTop.Controls.Add(this.lblSearchText);
			this.panelTop.Controls.Add(this.tbxSearchText);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(528, 110);
			this.panelTop.TabIndex = 19;
			// 
			// panelGrid
			// 
			this.panelGrid.Controls.Add(this.grdResults);
			this.panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGrid.Location = new System.Drawing.Point(0, 114);
			this.panelGrid.Name = "panelGrid";
			this.panelGrid.Size = new System.Drawing.Size(528, 222);
			this.panelGrid.TabIndex = 35;
			// 
			// grdResults
			// 
			this.grdResults.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdResults.EmbeddedNavigator.Name = "";
			this.grdResults.Location = new System.Drawing.Point(0, 0);
			this.grdResults.MainView = this.gridView1;
			this.grdResults.Name = "grdResults";
			this.grdResults.Size = new System.Drawing.Size(528, 222);
			this.grdResults.TabIndex = 28;
			this.grdResults.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			this.grdResults.Visible = false;
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grdColPluginObject,
            this.grdColPlugin,
            this.grdColCategory,
            this.grdColLabel});
			this.gridView1.GridControl = this.grdResults;
			this.gridView1.Name = "gridView1";
			this.gridView1.PaintStyleName = "WindowsXP";
			this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
			// 
			// grdColPluginObject
			// 
			this.grdColPluginObject.Caption = "gridColumn1";
			this.grdColPluginObject.Name = "grdColPluginObject";
			// 
			// grdColPlugin
			// 
			this.grdColPlugin.Caption = "Plug-In";
			this.grdColPlugin.FieldName = "PluginName";
			this.grdColPlugin.Name = "grdColPlugin";
			this.grdColPlugin.OptionsColumn.AllowEdit = false;
			this.grdColPlugin.OptionsColumn.ReadOnly = true;
			this.grdColPlugin.Visible = true;
			this.grdColPlugin.VisibleIndex = 2;
			this.grdColPlugin.Width = 166;
			// 
			// grdColCategory
			// 
			this.grdColCategory.Caption = "Category";
			this.grdColCategory.FieldName = "CategoryLabel";
			this.grdColCategory.Name = "grdColCategory";
			this.grdColCategory.OptionsColumn.AllowEdit = false;
			this.grdColCategory.OptionsColumn.ReadOnly = true;
			this.grdColCategory.Visible = true;
			this.grdColCategory.VisibleIndex = 1;
			this.grdColCategory.Width = 147;
			// 
			// grdColLabel
			// 
			this.grdColLabel.Caption = "Label";
			this.grdColLabel.FieldName = "Label";
			this.grdColLabel.Name = "grdColLabel";
			this.grdColLabel.OptionsColumn.AllowEdit = false;
			this.grdColLabel.OptionsColumn.ReadOnly = true;
			this.grdColLabel.Visible = true;
			this.grdColLabel.VisibleIndex = 0;
			this.grdColLabel.Width = 189;
			// 
			// splitter1
			// 
			this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter1.Location = new System.Drawing.Point(0, 110);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(528, 4);
			this.splitter1.TabIndex = 34;
			this.splitter1.TabStop = false;
			this.splitter1.Visible = false;
			// 
			// statusBar1
			// 
			this.statusBar1.Location = new System.Drawing.Point(0, 336);
			this.statusBar1.Name = "statusBar1";
			this.statusBar1.Size = new System.Drawing.Size(528, 22);
			this.statusBar1.TabIndex = 26;
			// 
			// AdvancedSearchDialog
			// 
			this.AcceptButton = this.btnSearch;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(239)), ((System.Byte)(255)));
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(528, 358);
			this.Controls.Add(this.panelGrid);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.panelTop);
			this.Controls.Add(this.statusBar1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(300, 170);
			this.Name = "AdvancedSearchDialog";
			this.Text = "Advanced Find";
			this.Load += new System.EventHandler(this.AdvancedSearchDialog_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.AdvancedSearchDialog_Closing);
			this.Resize += new System.EventHandler(this.AdvancedSearchDialog_Resize);
			this.panelTop.ResumeLayout(false);
			this.panelTop.PerformLayout();
			this.panelGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdResults)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region EventHandlers
		private void AdvancedSearchDialog_Load(object sender, EventArgs e)
		{
			// Categories must load before properties, because LoadPropertiesList reads the
			// selected category.
			this.Height = 232;
			this.LoadCategoriesList();
			this.LoadPropertiesList();
			return;
		}

		private void AdvancedSearchDialog_Closing(object sender, CancelEventArgs e)
		{
			
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			// These casts rely on each drop-down having a selection. Both load methods select the
			// "(All)" entry, and DropDownList style blocks free text.
			System.Guid pluginId = ((PluginListItem)this.ddlCategories.SelectedItem).PluginId;
			int categoryId = ((PluginListItem)this.ddlCategories.SelectedItem).CategoryId;
			int propertyId = ((PropertyListItem)this.ddlProperties.SelectedItem).PropertyId;

			if (this.Search != null)
			{
				this.Search(this.tbxSearchText.Text, this.cbxIncludeLabels.Checked, this.cbxCaseSensitive.Checked, true, pluginId, categoryId, propertyId);
			}
			return;
		}
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion EventHandlers

		private void ddlCategories_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.LoadPropertiesList();
		}

		/// <summary>
		/// Lists "(All)" first and then one entry per vertex descriptor of each plugin, shown as
		/// "CategoryLabel - PluginName". Plugins with no descriptor collection are skipped. If
		/// PluginsCollection is null, only "(All)" is listed.
		/// </summary>
		private void LoadCategoriesList()
		{
			this.ddlCategories.Items.Clear();
			this.ddlCategories.Items.Add(new PluginListItem(Guid.Empty, -1, "(All)"));
			// Changing the selection here fires ddlCategories_SelectedIndexChanged, which reloads
			// the properties.
			this.ddlCategories.SelectedIndex = 0;

			if (this.pluginsCollection == null)
			{
				return;
			}

			foreach (IPlugin plugin in this.pluginsCollection.Values)
			{
				if (plugin.VertexDescriptorCollection != null)
				{
					foreach (Melromex.Melvino.Api.VertexDescriptor descriptor in plugin.VertexDescriptorCollection)
					{
						this.ddlCategories.Items.Add(new PluginListItem(plugin.PluginId, descriptor.Category.CategoryId,
							string.Format("{0} - {1}", descriptor.CategoryLabel, plugin.Name)));
					}
				}
			}
			return;
		}

		/// <summary>
		/// Rebuilds the property list for the selected category. "(All)" with id -1 is always
		/// present, and real properties are added only for a specific plugin category.
		/// </summary>
		private void LoadPropertiesList()
		{
			this.ddlProperties.Items.Clear();
			this.ddlProperties.Items.Add(new PropertyListItem(-1, "(All)"));
			this.ddlProperties.SelectedIndex = 0;

			PluginListItem selectedItem = this.ddlCategories.SelectedItem as PluginListItem;

			// Guid.Empty short-circuits the check, so the "(All)" category never indexes the
			// hashtable.
			if ((selectedItem.PluginId != Guid.Empty) && (this.pluginsCollection[selectedItem.PluginId] != null))
			{
				Melromex.Melvino.Api.IPlugin plugin = this.pluginsCollection[selectedItem.PluginId] as IPlugin;
				Melromex.Melvino.Api.IVertexDescriptor vertexDescriptor = null;
				// Takes the first descriptor whose category id matches the selected entry.
				foreach (Melromex.Melvino.Api.IVertexDescriptor descriptor in plugin.VertexDescriptorCollection)
				{
					if (descriptor.Category.CategoryId == selectedItem.CategoryId)
					{
						vertexDescriptor = descriptor;
						break;
					}
				}
				
				foreach (Melromex.Melvino.Api.IPropertyDescriptor propertyDescriptor in vertexDescriptor.PropertyDescriptors)
				{
					this.ddlProperties.Items.Add(new PropertyListItem(propertyDescriptor.Id, propertyDescriptor.DisplayName));
				}
			}
			return;
		}

		/// <summary>
		/// Called once from the constructor. Turns off filtering, menus, the group panel and the
		/// row indicator, sets alternating row colours, and keeps the vertical scrollbar always
		/// visible.
		/// </summary>
		private void SetGridView(DevExpress.XtraGrid.Views.Grid.GridView gridView)
		{
			gridView.OptionsCustomization.AllowFilter = false;
			
			gridView.Appearance.FocusedCell.BackColor = System.Drawing.SystemColors.Info;
			gridView.Appearance.FocusedCell.Options.UseBackColor = true;

			gridView.Appearance.EvenRow.BackColor = System.Drawing.SystemColors.ControlLight;
			gridView.Appearance.EvenRow.Options.UseBackColor = true;

			gridView.Appearance.HorzLine.BackColor = System.Drawing.Color.WhiteSmoke;
			gridView.Appearance.HorzLine.Options.UseBackColor = true;

			gridView.Appearance.OddRow.BackColor = System.Drawing.SystemColors.Window;
			gridView.Appearance.OddRow.Options.UseBackColor = true;

			gridView.ColumnPanelRowHeight = 25;

			gridView.OptionsFilter.AllowColumnMRUFilterList = false;
			gridView.OptionsFilter.AllowFilterEditor = false;
			gridView.OptionsFilter.AllowMRUFilterList = false;
	
			gridView.OptionsMenu.EnableColumnMenu = false;
			gridView.OptionsMenu.EnableFooterMenu = false;
			gridView.OptionsMenu.EnableGroupPanelMenu = false;
			
			gridView.OptionsNavigation.UseTabKey = false;
			
			gridView.OptionsPrint.PrintDetails = true;

			gridView.OptionsView.ColumnAutoWidth = true;
			gridView.OptionsView.EnableAppearanceEvenRow = true;
			gridView.OptionsView.EnableAppearanceOddRow = true;
			gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			gridView.OptionsView.ShowGroupPanel = false;
			gridView.OptionsView.ShowIndicator = false;
			gridView.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;

			gridView.PaintStyleName = "WindowsXP";
			gridView.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
		}

		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// GetRow gives null or a non-GridItem for handles that are not data rows, so those are
			// ignored.
			GridItem gridItem = this.gridView1.GetRow(e.FocusedRowHandle) as GridItem;
			if (gridItem != null)
			{
				// Keeps the graph view in step with the row the user has focused.
				gridItem.Vertex.Select(true, false);
				gridItem.Vertex.Recenter();
			}
			return;
		}

		private void AdvancedSearchDialog_Resize(object sender, EventArgs e)
		{
		}
	}
}
