/*
 * Serves as the clickable entry that DynamicMenuBarItem generates for each DynamicMenuItemData.
 * The data object is attached through DynamicMenuItemData, and OnClick hands the click to its
 * PerformClick, so the entry's action lives in the data rather than in this class. A non-null
 * DynamicMenuItemData is also what DynamicMenuBarItem.ClearOldDynamicItems uses to tell generated
 * entries from fixed ones. The Dynamic Menus properties mirror those of DynamicMenuBarItem and are
 * only stored here.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraBars;

using Melromex.SDIFramework.UI;


namespace Melromex.SDIFramework.ThirdPartyDevExpress
{
	public class DynamicMenuBarSubItem : BarButtonItem
	{
		private int absoluteDynamicMenuItemsPosition = -1;
		private object relativeDynamicMenuItemsPosition = null;
		private DynamicMenuItemsPosition position = DynamicMenuItemsPosition.Last;
		private DynamicMenuItems children = DynamicMenuItems.None;
		/// <summary>
		/// Unlike the other fields this one has no initializer, so it starts at the enum's zero
		/// value, which may differ from the Before declared in DefaultValue.
		/// </summary>
		private DynamicMenuItemsSeparator separator;
		private DynamicMenuItemData dynamicMenuItemData = null;

		public DynamicMenuBarSubItem()
		{
		}

		public DynamicMenuBarSubItem(BarManager manager, string caption) : base(manager, caption)
		{
		}

		public DynamicMenuBarSubItem(BarManager manager, string caption, int imageIndex) : base(manager, caption, imageIndex)
		{
		}

		public DynamicMenuBarSubItem(BarManager manager, string caption, int imageIndex, BarShortcut shortcut) : base(manager, caption, imageIndex, shortcut)
		{
		}

		/// <summary>
		/// DynamicMenuBarItem.CreateDynamicItem sets this. Leave it null on items built by hand, so
		/// they survive the clearing of generated entries.
		/// </summary>
		public DynamicMenuItemData DynamicMenuItemData
		{
			get { return dynamicMenuItemData; }
			set { dynamicMenuItemData = value; }
		}
		
		#region Public Properties
		
		[DefaultValue(-1)]
		[Category("Dynamic Menus")]
		[Description("Determines the absolute position of any dynamic menu items when DynamicMenuItemsPosition is set to Absolute")]
		public int DynamicMenuItemsAbsolutePosition
		{
			get { return absoluteDynamicMenuItemsPosition; }
			set { absoluteDynamicMenuItemsPosition = value; }
		}
		
		[DefaultValue(null)]
		[Category("Dynamic Menus")]
		[Description("Determines the menu item to place any dynamic menu items after when DynamicMenuItemsPosition is set to Relative")]
		public object DynamicMenuItemsRelativePosition
		{
			get { return relativeDynamicMenuItemsPosition; }
			set { relativeDynamicMenuItemsPosition = value; }
		}
		
		[DefaultValue(DynamicMenuItemsPosition.Last)]
		[Category("Dynamic Menus")]
		[Description("Determines how dynamic menu items will be positioned")]
		public DynamicMenuItemsPosition DynamicMenuItemsPosition
		{
			get { return position; }
			set	{ position = value;	}
		}
		
		[DefaultValue(DynamicMenuItems.None)]
		[Category("Dynamic Menus")]
		[Description("Determines what kind of dynamic menu items will be added")]
		public DynamicMenuItems DynamicMenuItems
		{
			get { return children; }
			set
			{
				children = value;
				this.Reset();
			}
		}
		
		[DefaultValue(DynamicMenuItemsSeparator.Before)]
		[Category("Dynamic Menus")]
		[Description("Determines where separators will be placed when dynamic menu items are added")]
		public DynamicMenuItemsSeparator DynamicMenuItemsSeparator
		{
			get { return separator; }
			set { separator = value; }
		}
		
		#endregion

		protected override void OnClick(BarItemLink link)
		{
			// Items without data fall straight through to the base click handling. When data is
			// present, its action runs first, before base.OnClick.
			if (null != dynamicMenuItemData)
			{
				dynamicMenuItemData.PerformClick();
			}

			base.OnClick(link);
		}
	}
}
