using System;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Interfaces;
using Melromex.Utility;
using Melromex.WebService;
using ConfigManager = Melromex.Utility.ConfigManager;

namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for CommonDMFPurposeForm.
	/// </summary>
	public class CommonDMFPurposeForm : WebWindow
	{
		protected bool isDmfSelected = false;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public CommonDMFPurposeForm()
		{
			InitializeComponent();
			ToolbarVisible = false;
			SnapshotButtonVisible = false;
			//this is fixed, no need for ini file
			Title = "Permitted Use Certification";
		}
		/// <summary>
		/// Any script link other than setchecked or puinfo is cancelled, so the page cannot
		/// navigate elsewhere.
		/// </summary>
		protected void OnNavigate(object sender, NavigateEventArgs e)
		{
			if (e.Url.ToLower().StartsWith("javascript:setchecked", StringComparison.Ordinal))
			{
				try 
				{
					// Index 21 is the length of "javascript:setchecked", so the search starts
					// right after the name. For "javascript:setchecked(3)", startp is 22 and endp
					// is 23, giving "3".
					int startp = e.Url.IndexOf('(',21)+1;
					int endp = e.Url.IndexOf(')',22);
					// A missing bracket, empty or non-numeric text throws and is swallowed below.
					// The window still closes, with no purpose stored and isDmfSelected left
					// false.
					short dmfuse =  short.Parse(e.Url.Substring(startp,endp-startp));
					WsSettings.DMFPurpose = (DmfPermissibleUse)dmfuse;
					isDmfSelected = true;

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

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "CommonDMFPurposeForm";
		}
		#endregion
	}
}
