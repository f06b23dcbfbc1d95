/*
 * Declares how add-in windows are found, created and wired to a host form: factories are looked up
 * by name, and instances are created from a factory name plus a search name. Send-to menus are
 * built for result data. Each AddIn_* handler has an event-handler signature, so it can be
 * attached to the matching events of IMelromexAddIn.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Xml;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IAddInManager.
	/// </summary>
	public interface IAddInManager
	{
		System.Windows.Forms.Form Frame {get;}

		SortedList SendToGroups { get;}
		SortedList SendTos { get;}

		SortedList OpenAddIns { get;}

		IMelromexAddIn GetSendToWindow(MenuItem sender);
		IMelromexAddIn GetSendToWindow(string name);
		/// <summary>
		/// Because parent is passed by ref, the implementation may replace the caller's MenuItem,
		/// not only add children to it.
		/// </summary>
		void GetSendToMenu(ref MenuItem parent, EventHandler receiver, IMelromexResultCollection data);
		IMelromexAddInFactory GetAddInFactory(string AddInName);
		IMelromexAddIn CreateAddInInstance(string addInFactory, string searchName);
		string GetAddInFactoryName(string searchName);

		XmlDocument ConfigDoc {get;}

		Form FindForm(string text);
		void AddIn_Activated(object sender, System.EventArgs e);
		void AddIn_QueryCompleteEvent(object sender, System.EventArgs e);
		void AddIn_QueryStartedEvent(object sender, System.EventArgs e);
		void AddIn_UpdateStatusEvent(object sender, System.EventArgs e);
		void AddIn_AddInEvent(Object sender, MelromexAddInEventArgs e);
	}
}
