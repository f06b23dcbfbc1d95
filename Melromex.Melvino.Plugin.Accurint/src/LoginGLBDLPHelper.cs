/*
 * Shows the login wizard only when no password is stored, and always on the UI thread. A call from
 * another thread re-invokes DisplayWizard through the plugin container and returns. Cancelling
 * clears the password. Completing the wizard enables the Change Password menu item and sets an
 * empty reference number.
 */
using System.ServiceModel;
using Melromex.Melvino.Plugin;
using Melromex.Melvino.Plugin.Accurint;
using Melromex.Melvino.Api;
using Melromex.WebService;


namespace Melromex.Melvino.Plugin.Accurint
{
	public class LoginGLBDLPHelper
	{
		public static void DisplayWizard(IPluginContainer pluginContainer)
		{
			if(pluginContainer.InvokeRequired)
			{
				// This marshals the call onto the container's thread, and the return stops the
				// rest from running on the wrong thread.
				pluginContainer.Invoke(new DisplayWizardDelegate(DisplayWizard),new object[]{pluginContainer});
				return;
			}
			if (WsSettings.Password.Length == 0)
			{
				// Start wizard
				Forms.LoginWizard loginWizard = new Forms.LoginWizard();
				using(loginWizard)
				{
					

					System.Windows.Forms.DialogResult result = loginWizard.ShowDialog(pluginContainer.MelvinoFrame);
					if  (result == System.Windows.Forms.DialogResult.Cancel)
					{
						// Clears the password after a cancel.
						WsSettings.Password.Clear();
						return;
					} 
					else
					{
						// Enable change password menu
						pluginContainer.SetPluginMainMenuItemEnabled(PluginDetails.PluginId, "Change Password", true);
						// An empty value makes the session's reference number an auto-generated one.
						Melromex.DataAccess.Coms.Singleton.ReferenceNumber = "";
					}
				}
			}
		}

		
		/// <summary>
		/// The delegate matches DisplayWizard's signature so that Invoke can call it again on the
		/// UI thread.
		/// </summary>
		private delegate void DisplayWizardDelegate(IPluginContainer pluginContainer);
	}
}
