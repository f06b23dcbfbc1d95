/*
 * Contract each navigator builder fulfils: take a target control, add items under a parent with
 * either assembly routing or an add-in factory, and report clicks through ManagerEvent.
 */
using Melromex.Interfaces;
using System.Windows.Forms;
using System.Drawing;

namespace Melromex.Addins
{
	public interface INavigatorBuilder
	{
		void setTarget(object Target);
		object addItem(object parentItem, string itemText, string Tooltip, string BeginGroup, Image image, string Assembly, string ClassToExecute, bool WindowListItem);
		object addItem(object parentItem, string itemText, string Tooltip, string BeginGroup, Image image, IMelromexAddInFactory factory, string Position, string defaultSearchFactory, bool defaultSearch, bool singleInstance);

		event AddInManagerEventHandler ManagerEvent;
	}
}
