/*
 * Shows the page configured under dppa_purpose, where the user picks a permitted-use reason. The
 * number from the page's setchecked link is stored in WsSettings.DLPurpose and the form closes.
 * Every other navigation is cancelled except the puinfo, dppa_tip and close_tip script links.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Utility;
using Melromex.WebService;
using ConfigManager = Melromex.Utility.ConfigManager;

namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for CommonDPPAPurposeForm.
	/// </summary>
	public class CommonDPPAPurposeForm : WebWindow
	{
		public CommonDPPAPurposeForm()
		{
			InitializeComponent();
			ToolbarVisible = false;
			SnapshotButtonVisible = false;
			this.Url = ConfigManager.Singleton["dppa_purpose"];
			webBrowserFrame.NavigateEvent +=new WebBrowserFrame.NavigateEventHandlerDelegate(OnNavigate);
			Title = "Permitted Use Certification";
		}

		protected void OnNavigate(object sender, NavigateEventArgs e)
		{
			if (e.Url.ToLower().StartsWith("javascript:setchecked", StringComparison.Ordinal)) 
			{
				try 
				{	
					// The prefix javascript:setchecked is 21 characters, so for
					// javascript:setchecked(7) startp is 22 and endp is 23, giving the substring
					// 7.
					int startp = e.Url.IndexOf('(',21)+1;
					int endp = e.Url.IndexOf(')',22);
					int reason =  int.Parse(e.Url.Substring(startp,endp-startp));

					// The code is stored as the parsed number's text, so 07 becomes 7; a
					// non-numeric or unclosed argument throws, is swallowed, leaves the setting
					// unchanged, and the form still closes.
					WsSettings.DLPurpose = reason.ToString();

				} 
				catch (Exception) 
				{}

				e.Cancel = true;
				Close();
			}
			else if (!e.Url.ToLower().StartsWith("javascript:puinfo", StringComparison.Ordinal) 
				&& !e.Url.ToLower().StartsWith("javascript:dppa_tip", StringComparison.Ordinal) 
				&& !e.Url.ToLower().StartsWith("javascript:close_tip", StringComparison.Ordinal))
			{
				// ignore the javascript's
				e.Cancel = true;
			}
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
			// CommonDPPAPurposeForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.Size = new System.Drawing.Size(735, 600);
			this.Name = "CommonDPPAPurposeForm";
			this.ToolbarVisible = true;
			this.ResumeLayout(false);

		}
		#endregion
	}
}
