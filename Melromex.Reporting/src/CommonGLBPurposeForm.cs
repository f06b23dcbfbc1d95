/*
 * Loads the page configured under glb_purpose and waits for the user to pick a permitted use. The
 * number in the setchecked link is parsed into WsSettings.GLBPurpose and the form closes, while
 * any other navigation except the puinfo script is cancelled so the page stays put.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Utility;
using Melromex.Interfaces;
using Melromex.WebService;
using ConfigManager = Melromex.Utility.ConfigManager;
namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for CommonGLBPurposeForm.
	/// </summary>
	public class CommonGLBPurposeForm : WebWindow
	{
		public CommonGLBPurposeForm()
		{
			InitializeComponent();
			ToolbarVisible = false;
			SnapshotButtonVisible = false;
			this.Url = ConfigManager.Singleton["glb_purpose"];
			webBrowserFrame.NavigateEvent +=new WebBrowserFrame.NavigateEventHandlerDelegate(OnNavigate);
			Title = "Permitted Use Certification";
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// webBrowserFrame
			// 
			this.webBrowserFrame.Name = "webBrowserFrame";
			this.webBrowserFrame.Size = new System.Drawing.Size(727, 566);
			this.webBrowserFrame.ToolbarVisible = true;
			// 
			// CommonGLBPurposeForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(727, 566);
			this.Name = "CommonGLBPurposeForm";
			this.ToolbarVisible = true;
			this.ResumeLayout(false);

		}
		#endregion
		protected void OnNavigate(object sender, NavigateEventArgs e)
		{
			if (e.Url.ToLower().StartsWith("javascript:setchecked", StringComparison.Ordinal)) 
			{
				try 
				{
					int startp = e.Url.IndexOf('(',21)+1;
					int endp = e.Url.IndexOf(')',22);
					// Parsing through int and back to text normalises the code, so setchecked(03)
					// stores 3; bad input is swallowed and the form still closes.
					int glbuse =  int.Parse(e.Url.Substring(startp,endp-startp));
					WsSettings.GLBPurpose = glbuse.ToString();

				} 
				catch (Exception) 
				{}

				e.Cancel = true;
				Close();
			}
			else
				// ignore the puinfo javascript
				if (!e.Url.ToLower().StartsWith("javascript:puinfo", StringComparison.Ordinal))
			{
				e.Cancel = true;
			}
		}
	}
}
