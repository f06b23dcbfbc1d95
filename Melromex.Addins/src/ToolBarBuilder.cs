/*
 * Builds a WinForms ToolBar navigator. Top-level calls add drop-down buttons whose images go into
 * the toolbar's shared ImageList, and nested calls add menu items to a button's drop-down menu.
 * setTarget must run first, since addItem reads the target's ImageList. Only drop-down menu items
 * are wired to OnToolbarClick, which forwards their assembly and class names through ManagerEvent.
 */
using System;
using System.Windows.Forms;
using Melromex.Interfaces;
using System.Drawing;

namespace Melromex.Addins
{
	public class ToolBarBuilder : INavigatorBuilder
	{
		#region private data
		private System.Windows.Forms.ToolBar target = null;
		public event AddInManagerEventHandler ManagerEvent;

		#endregion

		#region private methods

		public void OnToolbarClick(object sender, EventArgs e)
		{
			if (ManagerEvent != null)
			{
				AddInManagerEventArgs args = new AddInManagerEventArgs();
				args.BaseArgs = e;
				args.BaseSender = sender;
				// Senders that are not this builder's thisMenuItem leave ClassToExecute, Assembly
				// and SenderText null.
				if (sender is thisMenuItem)
				{
					thisMenuItem t = sender as thisMenuItem;
					args.ClassToExecute = t.ClassToExecute;
					args.Assembly = t.Assembly;
					args.SenderText = t.Text;
				}
				args.SenderData = null;

				ManagerEvent(sender, args);
			}

		}

		#endregion


		#region INavigatorBuilder Members
		public class thisMenuItem : MenuItem
		{
			private string classToExecute = "";
			private string assembly = "";

			public thisMenuItem(string Text, EventHandler OnClick)
				: base(Text, OnClick)
			{
			}

			public string ClassToExecute
			{
				get { return classToExecute; }
				set { classToExecute = value; }
			}

			public string Assembly
			{
				get { return assembly; }
				set { assembly = value; }
			}
		}


		public void setTarget(object Target)
		{
			if (Target == null)
			{
				throw new Exception("ToolBarBuilder::setToolBar - ToolBar has not been created yet!");
			}
			else
			{
				target = Target as ToolBar;
				// Gives every later button an image list to index into.
				if (target.ImageList == null)
				{
					target.ImageList = new ImageList();
				}
			}
		}

		public object addItem(object parentItem, string itemText, string Tooltip, string BeginGroup, Image image, string assembly, string ClassToExecute, bool WindowListItem)
		{
			if (parentItem is ToolBar)
			{
				ToolBar parentToolBar = parentItem as ToolBar;
				ToolBarButton tbButton = new ToolBarButton(itemText);
				tbButton.ToolTipText = Tooltip;
				// The index is taken before the add, so it equals the position where the image
				// lands: with 3 images stored, the button uses index 3.
				tbButton.ImageIndex = target.ImageList.Images.Count;
				target.ImageList.Images.Add(image);
				tbButton.Style = ToolBarButtonStyle.DropDownButton;
				parentToolBar.Buttons.Add(tbButton);
				return tbButton;
			}
			else
			{
				// Any parent that is not a ToolBar is treated as a button; its drop-down menu is
				// created on first use.
				ToolBarButton parentMenu = parentItem as ToolBarButton;

				if (parentMenu.DropDownMenu == null)
				{
					parentMenu.DropDownMenu = new ContextMenu();
					parentMenu.Style = ToolBarButtonStyle.DropDownButton;
				}

				// A group starts with a separator item in the drop-down menu.
				if (BeginGroup == "true")
				{
					parentMenu.DropDownMenu.MenuItems.Add(new MenuItem("-"));
				}

				thisMenuItem newMenuItem = new thisMenuItem(itemText, new EventHandler(OnToolbarClick));
				newMenuItem.Assembly = assembly;
				newMenuItem.ClassToExecute = ClassToExecute;
				parentMenu.DropDownMenu.MenuItems.Add(newMenuItem);

				return newMenuItem;
			}
		}

		/// <summary>
		/// Factory-based items are not built here; callers receive null.
		/// </summary>
		public object addItem(object parentItem, string itemText, string Tooltip, string BeginGroup, Image image, Melromex.Interfaces.IMelromexAddInFactory factory, string Position, string defaultSearchFactory, bool defaultSearch, bool singleInstance)
		{
			return null;
		}

		#endregion


	}
}
