using System.Windows.Forms;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for ILoginHandler.
	/// </summary>
	public interface ILoginHandler
	{
        /// <summary>
        /// Shows the login form modally over the owner window.
        /// </summary>
        DialogResult ShowDialog(IWin32Window owner);
		void FetchSession();
	}
}
