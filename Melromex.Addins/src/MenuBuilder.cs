/*
 * Builds a WinForms MainMenu navigator. addItem creates thisMenuItem entries carrying an assembly
 * and class name, and OnMenuClick copies those, with the item's text, into ManagerEvent args. Only
 * the assembly-based overload builds items; the factory overload returns null. SendToMenuItem is a
 * separate menu item type holding an add-in, arbitrary data and a unique id.
 */
using System;
using System.Windows.Forms;
using Melromex.Interfaces;
using System.Drawing;

namespace Melromex.Addins
{
	public class MenuBuilder : INavigatorBuilder
	{
		#region private data
		private MainMenu target = null;
		public event AddInManagerEventHandler ManagerEvent;

		#endregion


		#region private methods

		/// <summary>
		/// Raises nothing when no one subscribes; Factory stays null because menu items carry no
		/// factory.
		/// </summary>
		private void OnMenuClick(object sender, EventArgs e)
		{
			if (ManagerEvent != null)
			{
				AddInManagerEventArgs args = new AddInManagerEventArgs();
				args.BaseArgs = e;
				args.BaseSender = sender;

				thisMenuItem s = sender as thisMenuItem;

				args.SenderText = s.Text;
				args.SenderData = null;

				args.ClassToExecute = s.ClassToExecute;
				args.Assembly = s.Assembly;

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


		/// <summary>
		/// Stores the target as a MainMenu; only a null argument throws.
		/// </summary>
		public void setTarget(object Target)
		{
			if (Target == null)
			{
				throw new Exception("IMenuBuilder::setMainMenu - MainMenu has not been created yet!");
			}
			else
			{
				target = Target as MainMenu;
			}
		}

		public object addItem(object parentObject, string itemText, string Tooltip, string BeginGroup, System.Drawing.Image image, string Assembly, string ClassToExecute, bool WindowListItem)
		{
			// A group is shown by adding a separator item before the new item.
			if (BeginGroup == "true")
			{
				(parentObject as Menu).MenuItems.Add(new MenuItem("-"));
			}

			thisMenuItem newMenuItem = new thisMenuItem(itemText, new EventHandler(this.OnMenuClick));
			newMenuItem.ClassToExecute = ClassToExecute;
			newMenuItem.Assembly = Assembly;


			// Any parent that is not a MainMenu is treated as a MenuItem; the Tooltip and image
			// arguments are not applied.
			if (parentObject is MainMenu)
				(parentObject as MainMenu).MenuItems.Add(newMenuItem);
			else
				(parentObject as MenuItem).MenuItems.Add(newMenuItem);

			return newMenuItem;

		}

		public object addItem(object parentItem, string itemText, string Tooltip, string BeginGroup, Image image, IMelromexAddInFactory factory, string Position, string defaultSearchFactory, bool defaultSearch, bool singleInstance)
		{
			return null;
		}
		#endregion
	}

	public class SendToMenuItem : MenuItem
	{
		public IMelromexAddIn addIn;

		public object data;
		/// <summary>
		/// Each instance gets its own Guid at construction.
		/// </summary>
		public Guid guid = Guid.NewGuid();

		public SendToMenuItem(String pName)
			: base(pName)
		{
		}

		public SendToMenuItem(String pName, EventHandler pHandler)
			: base(pName, pHandler)
		{
		}

		public SendToMenuItem(String pText, EventHandler pOnClick, IMelromexAddIn pAddIn)
			: base(pText, pOnClick)
		{
			addIn = pAddIn;
		}
	}
}
