using System.Windows.Forms;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Summary description for IAccurintFrame.
	/// </summary>
	public interface IAccurintFrame
	{
		/// <summary>
		/// Returns the AddInManager
		/// </summary>
		IAddInManager AddInManager {get;}

		/// <summary>
		/// Forces the frame to save its current layout.
		/// </summary>
		void SaveLayout();
		
		/// <summary>
		/// Creates a new instance of the frame
		/// </summary>
		/// <returns></returns>
		Form CreateNewInstance();
	}
}
