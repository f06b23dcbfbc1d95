/*
 * A ListView whose right-click menu checks or unchecks items. The constructor wires four menu
 * items to one handler, which tells them apart by sender and calls checkAll or checkHighlighted.
 * TypedCollection only stores a string shown in the designer's Data category.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Melromex.UserControls
{
	public class ListControl : System.Windows.Forms.ListView
	{
		#region Data Members
		private System.ComponentModel.Container components = null;
		private string typedCollection;
		#endregion

		#region Properties

		[
		System.ComponentModel.Category("Data"),
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
		public string TypedCollection
		{
			get { return typedCollection; }
			set { typedCollection = value; }
		}

		#endregion

		#region Constructors
		public ListControl()
		{
			InitializeComponent();
			// Field initializers run before the constructor body, so the menu items already exist
			// when these handlers are attached.
			menuItemSelectHighlighted.Click += new EventHandler(OnContextMenu);
			menuItemUnselectHighlighted.Click += new EventHandler(OnContextMenu);
			menuItemSelectAll.Click += new EventHandler(OnContextMenu);
			menuItemUnselectAll.Click += new EventHandler(OnContextMenu);
			// The order here is the order the items appear in the menu.
			contextMenu.MenuItems.AddRange(new MenuItem[]{menuItemSelectHighlighted, menuItemUnselectHighlighted, menuItemSelectAll, menuItemUnselectAll});
			this.ContextMenu = contextMenu;
		}
		#endregion
		#region code for context menu

		System.Windows.Forms.ContextMenu contextMenu = new ContextMenu();
		System.Windows.Forms.MenuItem menuItemSelectHighlighted = new MenuItem("&Select Highlighted items");
		System.Windows.Forms.MenuItem menuItemUnselectHighlighted = new MenuItem("&Unselect Highlighted items");
		System.Windows.Forms.MenuItem menuItemSelectAll = new MenuItem("Select &all");
		System.Windows.Forms.MenuItem menuItemUnselectAll = new MenuItem("U&nselect all");


		private void OnContextMenu(object sender, EventArgs e)
		{
			// Matches by reference against the four fields; any other sender falls through and
			// changes nothing.
			if (sender == menuItemSelectHighlighted)
			{
				checkHighlighted(true);
			}
			else if (sender == menuItemUnselectHighlighted)
			{
				checkHighlighted(false);
			}
			else if (sender == menuItemSelectAll)
			{
				checkAll(true);
			}
			else if (sender == menuItemUnselectAll)
			{
				checkAll(false);
			}
		}

		private void checkAll(bool bState)
		{
			// Touches every item whether or not it is highlighted, so nothing is left in its old
			// state.
			for(int i = 0; i < this.Items.Count; i++)
			{
				this.Items[i].Checked = bState;
			}
		}

		private void checkHighlighted(bool bState)
		{
			// Uses the highlighted rows, not the checked ones: if rows 1 and 3 are highlighted,
			// only those two change and all other check states stay as they were.
			foreach(int iIndex in this.SelectedIndices)
			{
				this.Items[iIndex].Checked = bState;
			}
		}
		#endregion
				#region Dispose

				/// <summary>
				/// Clean up any resources being used.
				/// </summary>
				protected override void Dispose( bool disposing )
				{
					if( disposing )
					{
						// components is created in InitializeComponent and is only released on an
						// explicit dispose.
						if(components != null)
						{
							components.Dispose();
						}
					}
					base.Dispose( disposing );
				}

		#endregion
				#region Component Designer generated code
				/// <summary>
				/// Required method for Designer support - do not modify
				/// the contents of this method with the code editor.
				/// </summary>
				private void InitializeComponent()
				{
					this.components = new System.ComponentModel.Container();
				}
				#endregion
	}
}
