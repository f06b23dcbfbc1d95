/*
 * Lists the shared favorite searches in a read-only, one-column grid styled as links, and launches
 * a row's search through the parent form's add-in manager. Outside the designer, OnLoad binds the
 * grid to FavoriteSearchManager.Singleton.Favorites.Collection. A right mouse-down records what
 * was hit, and the context menu reads it when it opens to enable Open and Delete. Delete moves the
 * current item from Favorites to AvailableFavorites.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using DevComponents.DotNetBar;
using Melromex.Interfaces;
using Melromex.UserControls;
using Melromex.Authentication;

namespace Melromex.UserControls
{
	public class FavoritesControl : System.Windows.Forms.UserControl
	{
		#region Members

		/// <summary>
		/// Set on every mouse-down over the grid and read when the context menu opens; any button
		/// but the right one resets it to None, so Open and Delete come up disabled.
		/// </summary>
		private DataGridViewHitTestType		hitTestType;
		private IContainer					components;
		private DataGridView					favoritesGrid;
		private ContextMenuBar				contextMenuBar1;
		private ButtonItem					gridContextMenu;
		private ButtonItem					deleteButton;
		private ButtonItem					openButton;
		private ButtonItem					sortButton;
		private ButtonItem					manageFavoritesButton;
		private BindingSource				favoriteSearchBindingSource;
		private DataGridViewTextBoxColumn	searchNameDataGridViewTextBoxColumn;
		#endregion
		public FavoritesControl()
		{
			InitializeComponent();
		}
      
		protected override void OnLoad(EventArgs e)
		{
			//set the datasource for the grid
			base.OnLoad(e);
            
			if(!DesignMode) {
				// Only at run time; in the designer the source stays typeof(FavoriteSearch) as set
				// in InitializeComponent, which gives the grid its column without any rows.
				favoriteSearchBindingSource.DataSource = FavoriteSearchManager.Singleton.Favorites.Collection;
				favoriteSearchBindingSource.RaiseListChangedEvents = true;
			}
			favoritesGrid.Invalidate(true);            
		}

		private void favoritesGrid_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// set the cursor to a hand when they enter the cell
			favoritesGrid.Cursor = Cursors.Hand;
		}

		private void favoritesGrid_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
		{
			favoritesGrid.Cursor = Cursors.Default;
		}

		private void favoritesGrid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// make sure the grid has a current row first
			if( e.Button == MouseButtons.Right ) {
				
				// Moving the current cell to the clicked row makes CurrentRow the row that the
				// context menu's Open and Delete act on.
				favoritesGrid.CurrentCell = favoritesGrid.Rows[e.RowIndex].Cells[0];
				
			} else if( e.Button == MouseButtons.Left ) {
				
				// left mouse button, do the search
				runAddIn(e.RowIndex);
			}
		}
      
		private void deleteButton_Click(object sender, EventArgs e)
		{
			// Acts on the row made current by the right click; the as-cast yields null for an item
			// that is not a FavoriteSearch, and the delete is then skipped.
			FavoriteSearch search = favoritesGrid.CurrentRow.DataBoundItem as FavoriteSearch;
			if(search!=null) {
				FavoriteSearchManager.Singleton.Favorites.Remove( search );
				// The removed item is offered again among the available favorites, which are then
				// re-sorted ascending by SearchName.
				FavoriteSearchManager.Singleton.AvailableFavorites.Add( search );
				// sort on the SearchName property, ascending order
				PropertyDescriptorCollection properties =
					TypeDescriptor.GetProperties( typeof (FavoriteSearch) );
				FavoriteSearchManager.Singleton.AvailableFavorites.ApplySort(
					properties["SearchName"],
					ListSortDirection.Ascending );
			}
		}
      
		private void openButton_Click(object sender, EventArgs e)
		{
			FavoriteSearch search = favoritesGrid.CurrentRow.DataBoundItem as FavoriteSearch;
			if(search!=null) {
				runAddIn(search);                                              
			}
		}
      
		private void sortButton_Click(object sender, EventArgs e)
		{
			// apply sort to the name property
			PropertyDescriptorCollection properties =
				TypeDescriptor.GetProperties( typeof (FavoriteSearch) );
			// sort on the SearchName property, ascending order
			FavoriteSearchManager.Singleton.Favorites.ApplySort(
				properties["SearchName"],
				ListSortDirection.Ascending );
		}
      
		private void manageFavoritesButton_Click(object sender, EventArgs e)
		{
			IAccurintFrame frame = this.ParentForm as IAccurintFrame;

			IMelromexAddIn favAddIn = frame.AddInManager.CreateAddInInstance("Melromex.Accurint", "My Favorites");
		}
      
		private void runAddIn(FavoriteSearch search)
		{
			IAccurintFrame frame = this.ParentForm as IAccurintFrame;
			// Each ampersand in the name is doubled, so "Q&A" is passed as "Q&&A" and shows a
			// literal ampersand where a single & would mark a mnemonic.
			frame.AddInManager.CreateAddInInstance(search.AddInFactory, search.SearchName.Replace("&", "&&"));
		}
      
		private void runAddIn(int rowIndex)
		{
			FavoriteSearch search = favoritesGrid.Rows[rowIndex].DataBoundItem as FavoriteSearch;
			runAddIn(search);
		}
      
		private void contextMenuBar1_PopupOpen(object sender, PopupOpenEventArgs e)
		{
			//enable the menu items if the context menu was selected while
			//right-clicking on a cell
			openButton.Enabled = hitTestType==DataGridViewHitTestType.Cell;
			deleteButton.Enabled = hitTestType==DataGridViewHitTestType.Cell;
		}
      
		private void favoritesGrid_MouseDown(object sender, MouseEventArgs e)
		{
			//need to know what kind of object we right-clicked on before enabling certain
			//context menu items
			if(e.Button==MouseButtons.Right) {
				// The hit type comes from the click's grid coordinates, for example Cell over a
				// row or None over empty background below the last row.
				DataGridView.HitTestInfo hit = favoritesGrid.HitTest( e.X, e.Y );
				//store this so we can check it when the popup opens
				hitTestType = hit.Type;
			} else {
				hitTestType = DataGridViewHitTestType.None;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose(disposing );
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.favoritesGrid = new System.Windows.Forms.DataGridView();
			this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
			this.gridContextMenu = new DevComponents.DotNetBar.ButtonItem();
			this.openButton = new DevComponents.DotNetBar.ButtonItem();
			this.deleteButton = new DevComponents.DotNetBar.ButtonItem();
			this.sortButton = new DevComponents.DotNetBar.ButtonItem();
			this.manageFavoritesButton = new DevComponents.DotNetBar.ButtonItem();
			this.favoriteSearchBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.searchNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.favoritesGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.favoriteSearchBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// favoritesGrid
			// 
			this.favoritesGrid.AllowUserToAddRows = false;
			this.favoritesGrid.AllowUserToDeleteRows = false;
			this.favoritesGrid.AllowUserToResizeColumns = false;
			this.favoritesGrid.AllowUserToResizeRows = false;
			this.favoritesGrid.AutoGenerateColumns = false;
			this.favoritesGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.favoritesGrid.BackgroundColor = System.Drawing.SystemColors.Window;
			this.favoritesGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.favoritesGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.favoritesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.favoritesGrid.ColumnHeadersVisible = false;
			this.favoritesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.searchNameDataGridViewTextBoxColumn});
			this.contextMenuBar1.SetContextMenuEx(this.favoritesGrid, this.gridContextMenu);
			this.favoritesGrid.DataSource = this.favoriteSearchBindingSource;
			this.favoritesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.favoritesGrid.GridColor = System.Drawing.SystemColors.Control;
			this.favoritesGrid.Location = new System.Drawing.Point(0, 0);
			this.favoritesGrid.MultiSelect = false;
			this.favoritesGrid.Name = "favoritesGrid";
			this.favoritesGrid.ReadOnly = true;
			this.favoritesGrid.RowHeadersVisible = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Blue;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Blue;
			this.favoritesGrid.RowsDefaultCellStyle = dataGridViewCellStyle1;
			this.favoritesGrid.RowTemplate.Height = 20;
			this.favoritesGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.favoritesGrid.Size = new System.Drawing.Size(198, 366);
			this.favoritesGrid.TabIndex = 0;
			this.favoritesGrid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.favoritesGrid_CellMouseClick);
			this.favoritesGrid.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.favoritesGrid_CellMouseEnter);
			this.favoritesGrid.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.favoritesGrid_CellMouseLeave);
			this.favoritesGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.favoritesGrid_MouseDown);
			// 
			// contextMenuBar1
			// 
			this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.gridContextMenu});
			this.contextMenuBar1.Location = new System.Drawing.Point(43, 183);
			this.contextMenuBar1.Name = "contextMenuBar1";
			this.contextMenuBar1.Size = new System.Drawing.Size(99, 25);
			this.contextMenuBar1.Stretch = true;
			this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
			this.contextMenuBar1.TabIndex = 1;
			this.contextMenuBar1.TabStop = false;
			this.contextMenuBar1.Text = "contextMenuBar1";
			this.contextMenuBar1.PopupOpen += new DevComponents.DotNetBar.DotNetBarManager.PopupOpenEventHandler(this.contextMenuBar1_PopupOpen);
			// 
			// gridContextMenu
			// 
			this.gridContextMenu.AutoExpandOnClick = true;
			this.gridContextMenu.ImagePaddingHorizontal = 8;
			this.gridContextMenu.Name = "gridContextMenu";
			this.gridContextMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.openButton,
            this.deleteButton,
            this.sortButton,
            this.manageFavoritesButton});
			this.gridContextMenu.Text = "buttonItem1";
			// 
			// openButton
			// 
			this.openButton.ImagePaddingHorizontal = 8;
			this.openButton.Name = "openButton";
			this.openButton.Text = "Open";
			this.openButton.Click += new System.EventHandler(this.openButton_Click);
			// 
			// deleteButton
			// 
			this.deleteButton.ImagePaddingHorizontal = 8;
			this.deleteButton.Name = "deleteButton";
			this.deleteButton.Text = "Delete";
			this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
			// 
			// sortButton
			// 
			this.sortButton.BeginGroup = true;
			this.sortButton.ImagePaddingHorizontal = 8;
			this.sortButton.Name = "sortButton";
			this.sortButton.Text = "Sort List";
			this.sortButton.Click += new System.EventHandler(this.sortButton_Click);
			// 
			// manageFavoritesButton
			// 
			this.manageFavoritesButton.ImagePaddingHorizontal = 8;
			this.manageFavoritesButton.Name = "manageFavoritesButton";
			this.manageFavoritesButton.Text = "Manage Favorites";
			this.manageFavoritesButton.Click += new System.EventHandler(this.manageFavoritesButton_Click);
			// 
			// favoriteSearchBindingSource
			// 
			this.favoriteSearchBindingSource.DataSource = typeof(FavoriteSearch);
			// 
			// searchNameDataGridViewTextBoxColumn
			// 
			this.searchNameDataGridViewTextBoxColumn.DataPropertyName = "SearchName";
			this.searchNameDataGridViewTextBoxColumn.HeaderText = "SearchName";
			this.searchNameDataGridViewTextBoxColumn.Name = "dataGridViewTextBoxColumn1";
			this.searchNameDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// FavoritesControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.contextMenuBar1);
			this.Controls.Add(this.favoritesGrid);
			this.Name = "FavoritesControl";
			this.Size = new System.Drawing.Size(198, 366);
			((System.ComponentModel.ISupportInitialize)(this.favoritesGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.favoriteSearchBindingSource)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
