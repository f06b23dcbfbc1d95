/*
 * Builds a DevExpress submenu whose entries are regenerated every time it opens. On popup, OnPopup
 * removes the entries it generated earlier. It then asks CreateDynamicItems for a fresh collection
 * of DynamicMenuItemData, which either lists the application's visible top-level forms or comes
 * from DynamicMenuItemPopulate handlers, depending on the DynamicMenuItems mode. CreateDynamicItem
 * wraps each data object in a DynamicMenuBarSubItem, which is registered with the bar manager and
 * linked into this menu; clicking it later runs the data's PerformClick. Generated entries are
 * recognised by their non-null DynamicMenuItemData, so they can be removed without touching the
 * menu's fixed links.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraBars;

using Melromex.SDIFramework.UI;


namespace Melromex.SDIFramework.ThirdPartyDevExpress
{
	public class DynamicMenuBarItem : BarSubItem
	{
		/// <summary>
		/// Read only by the Absolute case of PopulateDynamicItems; -1 until set.
		/// </summary>
		private int absoluteDynamicMenuItemsPosition = -1;
		private object relativeDynamicMenuItemsPosition = null;
		private DynamicMenuItemsPosition position = DynamicMenuItemsPosition.Last;
		private DynamicMenuItems children;
		private DynamicMenuItemsSeparator separator = DynamicMenuItemsSeparator.Before;
		protected DynamicMenuItemData dynamicMenuItemData = null;

		public DynamicMenuBarItem()
		{
		}

		public DynamicMenuBarItem(BarManager manager, string caption) : base(manager, caption)
		{
		}

		public DynamicMenuBarItem(BarManager manager, string caption, BarItem[] items) : base(manager, caption, items)
		{
		}

		public DynamicMenuBarItem(BarManager manager, string caption, int imageIndex) : base(manager, caption, imageIndex)
		{
		}

		public DynamicMenuBarItem(BarManager manager, string caption, int imageIndex, BarItem[] items) : base(manager, caption, imageIndex, items)
		{
		}

		public event DynamicMenuItemPopulateEventHandler DynamicMenuItemPopulate;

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
				// Switching mode drops entries built under the previous mode at once, rather than
				// leaving them until the next popup.
				ClearOldDynamicItems();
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

		/// <summary>
		/// Only the Custom mode raises this event; handlers fill e.DynamicMenuItems, and
		/// leaving it null yields an empty menu.
		/// </summary>
		protected virtual void OnDynamicMenuItemPopulate(DynamicMenuItemPopulateEventArgs e)
		{
			if (null != DynamicMenuItemPopulate)
			{
				DynamicMenuItemPopulate(this, e);
			}
		}
		
		protected void ClearOldDynamicItems()
		{
			// Only the entries built from DynamicMenuItemData go; the menu's own links (such as
			// "New Window") stay.
			for (int i = this.ItemLinks.Count - 1; i >= 0; i--)
			{
				// The loop walks backward so that RemoveAt does not shift links it has yet to
				// visit. The item is also removed from Manager.Items, because PopulateDynamicItems
				// registers each generated item there.
				DynamicMenuBarSubItem item = this.ItemLinks[i].Item as DynamicMenuBarSubItem;
				if (item != null && item.DynamicMenuItemData != null)
				{
					this.ItemLinks.RemoveAt(i);
					this.Manager.Items.Remove(item);
				}
			}
		}

		protected void PopulateDynamicItems()
		{
			ICollection items = CreateDynamicItems();
			
			// An empty collection leaves the menu as it is, including the empty array that
			// CreateDynamicItems returns when nothing filled the list.
			if (items.Count == 0)
			{
				return;
			}

			int index = 0;

			switch (this.position)
			{
				case DynamicMenuItemsPosition.Absolute:
					index = absoluteDynamicMenuItemsPosition;
					break;
				case DynamicMenuItemsPosition.First:
					index = 0;
					break;
				case DynamicMenuItemsPosition.Last:
					index = this.ItemLinks.Count;
					break;
			}

			if (this.separator == DynamicMenuItemsSeparator.Before || this.separator == DynamicMenuItemsSeparator.Both)
			{
				index++;
			}
			
			// Ids follow on from this menu's own Id: with Id 40 and three entries, the new items
			// get 41, 42 and 43.
			int itemId = this.Id;
			foreach (DynamicMenuItemData data in items)
			{
				DynamicMenuBarSubItem mi = this.CreateDynamicItem(data);
				mi.Id = ++itemId;
				
				// The item is registered with the manager before it is linked here;
				// ClearOldDynamicItems undoes both steps.
				this.Manager.Items.Add(mi);
				
				this.AddItem(mi);
										
				index++;
			}

			if (this.separator == DynamicMenuItemsSeparator.After || this.separator == DynamicMenuItemsSeparator.Both)
			{
				index++;
			}
		}

		protected override void OnPopup()
		{
			// Clearing before populating keeps repeated openings from stacking duplicate entries,
			// and both steps run before base.OnPopup is called.
			ClearOldDynamicItems();
			PopulateDynamicItems();
			
			base.OnPopup();
		}
		
		private DynamicMenuBarSubItem CreateDynamicItem(DynamicMenuItemData data)
		{
			DynamicMenuBarSubItem menuItem = new DynamicMenuBarSubItem();
			menuItem.DynamicMenuItemData = data;
			menuItem.Caption = data.Text;
			// A checked entry becomes a pressed check button; an unchecked one keeps the default
			// button style.
			if (data.Checked)
			{
				menuItem.ButtonStyle = BarButtonStyle.Check;
				menuItem.Down = true;
			}
			menuItem.Enabled = data.Enabled;

			return menuItem;
		}
		
		private ICollection CreateDynamicItems()
		{
			DynamicMenuItemPopulateEventArgs e = new DynamicMenuItemPopulateEventArgs();

			switch (this.children)
			{
				case DynamicMenuItems.FormsCollection:
					FormsCollectionItems(e);
					break;
				case DynamicMenuItems.Custom:
					OnDynamicMenuItemPopulate(e);
					break;
				// Any other mode puts nothing into e here.
				default:
					break;
			}

			if (null == e.DynamicMenuItems)
			{
				return new MenuItem[]{};
			}
			else
			{
				return e.DynamicMenuItems;
			}
		}

		private void CommonFormsLogic(DynamicMenuItemPopulateEventArgs e, ICollection realForms, Control activeForm, bool requireTopLevelValue)
		{
			System.Collections.IList formMenuItems = new System.Collections.ArrayList();
			// Only forms that are visible and whose TopLevel equals requireTopLevelValue are
			// listed. count numbers just those forms, starting at 1, so skipped forms leave no
			// gaps in the numbering.
			int count = 1;
			foreach (Form frm in realForms)
			{
				if (frm.Visible && requireTopLevelValue == frm.TopLevel)
				{
					DynamicMenuItemData data;

					// The entry is checked when the form is the one passed as activeForm.
					data = new ActivateFormData(frm, count, (frm == activeForm));

					count++;
					
					formMenuItems.Add(data);
				}
			}

			// With ten or more forms the menu keeps the first nine and adds a More Windows entry
			// holding the full list. With 12 forms it shows entries 1 to 9 plus that entry, whose
			// dialog receives all 12.
			if (9 < formMenuItems.Count)
			{
				IList result = new System.Collections.ArrayList();
				for (int i=0; i<9; i++)
				{
					result.Add(formMenuItems[i]);
				}
				
				result.Add(new MoreWindowsData(formMenuItems));
			
				formMenuItems = result;
			}
			
			e.DynamicMenuItems = formMenuItems;
		}

		private void FormsCollectionItems(DynamicMenuItemPopulateEventArgs e)
		{
			// The manager's host form counts as the active one, and only top-level forms qualify.
			CommonFormsLogic(e, UserApplicationContext.Forms, this.Manager.Form, true);
		}

		#region Private Classes

		/// <summary>
		/// An entry whose caption is a single dash and whose click does nothing.
		/// </summary>
		internal class SeparatorData : DynamicMenuItemData
		{
			public override string Text
			{
				get { return "-"; }
			}

			public override void PerformClick()
			{
			}
		}
	
		internal class ActivateFormData : DynamicMenuItemData
		{
			private int index = 0;
			private Form form = null;
			private bool active = false;
		
			public override string Text
			{
				// With index 3 and a form titled Report this gives "&3 Report"; the ampersand
				// marks the digit as the access key.
				get { return "&" + index.ToString() + " " + form.Text; }
			}
		
			public override bool Checked
			{
				get { return active; }
			}

			/// <summary>
			/// The form's title without the numbered prefix that Text adds.
			/// </summary>
			public string ShortText
			{
				get { return form.Text; }
			}
		
			public ActivateFormData(Form form, int index, bool active): base()
			{
				this.index = index;
				this.active = active;
				this.form = form;
			}
		
			public override void PerformClick()
			{
				// Activation is queued on the form's thread through BeginInvoke, so it runs after
				// the menu's click handling has returned.
				form.BeginInvoke(new MethodInvoker(ActivateAndRestore));
			}
		
			private void ActivateAndRestore()
			{
				// The form is set back to Normal first, so a minimized window is brought back on
				// screen as well as activated.
				if (FormWindowState.Minimized == form.WindowState)
				{
					form.WindowState = FormWindowState.Normal;
				}
				form.Activate();
			}
		}

		internal class MoreWindowsData : DynamicMenuItemData
		{
			/// <summary>
			/// The complete, untrimmed list from CommonFormsLogic, not just the nine entries shown
			/// in the menu.
			/// </summary>
			private IList forms = null;

			public MoreWindowsData(IList forms): base()
			{
				this.forms = forms;
			}

			public override string Text
			{
				get { return "&More Windows...";}
			}

			public override void PerformClick()
			{
				// The dialog is modal: PerformClick returns only after it closes.
				MoreWindowsDialog child = new MoreWindowsDialog();
				child.SetWindowList(forms);
				child.ShowDialog();
			}
		}

		#endregion
	}
}
