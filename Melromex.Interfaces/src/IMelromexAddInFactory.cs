/*
 * A factory serving several add-ins: GetAddInNames lists them, and every other member takes an
 * add-in name to create an instance or report images, access, favorites and send-to abilities.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IMelromexAddInFactory.
	/// </summary>
	public interface IMelromexAddInFactory
	{
		IMelromexAddIn GetIMelromexAddIn(string pAddIn);
		Image GetLargeToolbarImage(string pAddIn);
		Image GetSmallToolbarImage(string pAddIn);
		bool AccessAllowed(string pAddIn);
		bool AllowFavorites(string pAddIn);
		bool CanSendTo(string pAddIn);
		string[] GetAddInNames();
		DragInfo GetSearchTags(string pAddIn);
	}
}
