/*
 * Builds a DevComponents DotNetBar navigator from add-in menu definitions and turns item clicks
 * into ManagerEvent notifications. Each thisButtonItem created by either addItem overload stores
 * its routing data: an assembly and class name, or an add-in factory. OnMenuClick copies that data
 * into an AddInManagerEventArgs for subscribers. A parent's default search name and factory, set
 * while its children are added, later change what the parent's own click reports.
 */
using System;
using Melromex.Interfaces;
using DevComponents.DotNetBar;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Addins;

namespace Melromex.Addins
{
	/// <summary>
	/// Signature shared by the ManagerEvent of every navigator builder; the args carry the routing
	/// data of the clicked item.
	/// </summary>
	public delegate void AddInManagerEventHandler(object sender, AddInManagerEventArgs a);

	public class DotNetBarBuilder : INavigatorBuilder
	{
		#region private data
		private Bar target = null;
		public event AddInManagerEventHandler ManagerEvent;

		#endregion


		#region protected methods
		/// <summary>
		/// A parent with sub-items reacts in two steps: the first click only opens it, and a click
		/// while it is open raises ManagerEvent. Items built with a factory are collapsed first so
		/// the popup closes. SenderText prefers DefaultSearchName over the item's text, and
		/// Assembly carries DefaultSearchFactory.
		/// </summary>
		protected void OnMenuClick(object sender, EventArgs e)
		{
			thisButtonItem bi = sender as thisButtonItem;
			if (bi.SubItems.Count > 0 && !bi.Expanded)
			{
				bi.Expanded = true; // expand instead of firing add-in
			}
			else
			{
				if (ManagerEvent != null)
				{
					if (bi.Factory != null) bi.Expanded = false;

					AddInManagerEventArgs args = new AddInManagerEventArgs();
					args.BaseArgs = e;
					args.BaseSender = sender;
					thisButtonItem subSlotInfo = sender as thisButtonItem;
					args.SenderText = string.IsNullOrEmpty(subSlotInfo.DefaultSearchName) ? bi.Text : subSlotInfo.DefaultSearchName;

					args.SenderData = null;
					args.Assembly = bi.DefaultSearchFactory;
					args.Factory = bi.Factory;
					args.ClassToExecute = bi.ClassToExecute;
					ManagerEvent(sender, args);
				}
			}
		}

		#endregion


		#region INavigatorBuilder Members
		/// <summary>
		/// Button item that keeps the routing data OnMenuClick copies into the event args; the
		/// second addItem checks for this exact type when nesting.
		/// </summary>
		internal class thisButtonItem : ButtonItem
		{
			private IMelromexAddInFactory factory;
			private string classToExecute = "";
			private string defaultSearchFactory = "";
			private string defaultSearchName = "";

			public thisButtonItem(string Text)
				: base(Text)
			{
				SingleInstance = false;
			}

			public string ClassToExecute
			{
				get { return classToExecute; }
				set { classToExecute = value; }
			}
			
			public string DefaultSearchFactory
			{
				get { return defaultSearchFactory; }
				set { defaultSearchFactory = value; }
			}

			public IMelromexAddInFactory Factory
			{
				get { return factory; }
				set { factory = value; }
			}

			public string DefaultSearchName
			{
				get { return defaultSearchName; }
				set { defaultSearchName = value; }
			}

			public bool SingleInstance { get; set; }
		}

		public void setTarget(object Target)
		{
			if (Target == null)
			{
				throw new Exception("IMenuBuilder::setMainMenu - MainMenu has not been created yet!");
			}
			else
			{
				target = Target as Bar;
			}
		}

		public object addItem(object parentObject, string itemText, string Tooltip, string BeginGroup, System.Drawing.Image image, string Assembly, string ClassToExecute, bool WindowListItem)
		{
			thisButtonItem newButtonItem;

			if (!WindowListItem)
			{
				newButtonItem = new thisButtonItem(itemText);

				newButtonItem.BeginGroup = BeginGroup == "true";
				newButtonItem.Text = itemText;
				newButtonItem.Click += new EventHandler(OnMenuClick);
				newButtonItem.DefaultSearchFactory = Assembly;
				newButtonItem.ClassToExecute = ClassToExecute;

				if (image != null) newButtonItem.Image = image;
				newButtonItem.Tooltip = Tooltip;

				if (parentObject is Bar)
				{
					(parentObject as Bar).Items.Add(newButtonItem);
				}
				else if (parentObject is ButtonItem)
				{
					(parentObject as ButtonItem).SubItems.Add(newButtonItem);
				}
				return newButtonItem;
			}
			else
			{
				// The parent of a window list is disabled, and the list item is not wired to
				// OnMenuClick, so choosing a window raises no ManagerEvent.
				ButtonItem button = parentObject as ButtonItem;
				if (button != null)
				{
					button.Enabled = false;
				}

				MdiWindowListItem list = new MdiWindowListItem();
				list.Click += new EventHandler(thisItem_Click);

				list.Text = itemText;
				list.BeginGroup = true;

				if (parentObject is Bar)
				{
					(parentObject as Bar).Items.Add(list);
				}
				else if (parentObject is ButtonItem)
				{
					(parentObject as ButtonItem).SubItems.Add(list);
				}

				return list;
			}
		}

		public object addItem(object parentObject, string itemText, string tooltip, string beginGroup, System.Drawing.Image image, IMelromexAddInFactory factory, string position, string addInFactory, bool defaultSearch, bool singleInstance)
		{
			thisButtonItem newButtonItem = new thisButtonItem(itemText);

			newButtonItem.BeginGroup = beginGroup == "true";
			newButtonItem.Text = itemText;
			newButtonItem.Click += new EventHandler(OnMenuClick);
			newButtonItem.Factory = factory;
			newButtonItem.Tooltip = tooltip;
			newButtonItem.SingleInstance = singleInstance;

			// F8 is added for one item only: the factory's full type name must match, and the
			// text, lowercased with ampersands stripped, must equal "reference information", so
			// "&Reference Information" qualifies.
			if (factory != null && factory.GetType().ToString() == "Melromex.FrameHelpers.FrameHelpersAddInFactory"
				&& itemText.ToLower().Replace("&", "") == "reference information")
			{
				newButtonItem.Shortcuts.Add(eShortcut.F8);
			}
			// Top-level items get the image and hide their sub-item arrow; a parent that is
			// neither a Bar nor a thisButtonItem leaves the item unattached, though it is still
			// returned.
			if (parentObject is Bar)
			{
				newButtonItem.Image = image;
				newButtonItem.ShowSubItems = false;
				(parentObject as Bar).Items.Add(newButtonItem);
			}
			else if (parentObject is thisButtonItem) // match type in OnMenuClick handler
			{
				thisButtonItem parent = parentObject as thisButtonItem;
				if (position == "_first")
				{
					parent.SubItems.Insert(0, newButtonItem);
				}
				else
				{
					// default search/restoreable sub-item
					int itemIndex = parent.SubItems.Count;
					// Position names the sibling to insert after. With sub-items A, B, C and
					// position "B", the loop stops at 1 and the item goes to index 2. A name
					// matching none leaves the index at the count, so the item is appended.
					if (position != "")
					{
						itemIndex = 0;
						foreach (BaseItem bItem in parent.SubItems)
						{
							if (bItem.Text == position)
							{
								break;
							}
							itemIndex++;
						}
						if (itemIndex != parent.SubItems.Count)
						{
							itemIndex = itemIndex + 1;
						}
					}

					parent.SubItems.Insert(itemIndex, newButtonItem);
					// Only reached for items not placed "_first"; a later default-search child
					// overwrites an earlier one's values on the same parent.
					if (defaultSearch) // set the search name of the hitbox entry as value in SenderText
					{
						parent.DefaultSearchName = itemText;
						parent.DefaultSearchFactory = addInFactory;
					}
				}
			}

			return newButtonItem;
		}

		#endregion

		/// <summary>
		/// Closes the popup chain of the clicked window list item through DotNetBar's CollapseAll.
		/// </summary>
		private void thisItem_Click(object sender, EventArgs e)
		{
			BaseItem.CollapseAll(sender as BaseItem);
		}
	}
}
