/*
 * Modal dialog that collects a user name and password. OK and Cancel close it with the matching
 * DialogResult, and Enter and Esc press those buttons. The remember-me check box stays hidden
 * unless ShowCacheCredentials is set to true.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Cryptography;



namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for Login.
	/// </summary>
	public class Login : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox pbxLogo;
		private System.Windows.Forms.TextBox tbxUserName;
		private System.Windows.Forms.TextBox tbxPassword;
		private System.Windows.Forms.Label lblUserName;
		private System.Windows.Forms.Label lblPassword;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.CheckBox cbxRememberMe;
		/// <summary>
		/// Backing value for ShowCacheCredentials; it starts false, so the check box is hidden by
		/// default.
		/// </summary>
		private bool showCacheCredentials;

		private System.ComponentModel.Container components;

		public string Title
		{
			get
			{
				return this.Text;
			}

			set
			{
				this.Text = value;
			}
		}

		public PictureBox LogoImage
		{
			get
			{
				return pbxLogo;
			}

			set
			{
				pbxLogo = value;
			}
		}

		public string UserName
		{
			get
			{
				return tbxUserName.Text;
			}

			set
			{
				tbxUserName.Text = value;
			}
		}

		/// <summary>
		/// Read-only: the password can only be typed, and the box masks it with asterisks.
		/// </summary>
		public string Password
		{
			get
			{
				return tbxPassword.Text;
			}
		}

		/// <summary>
		/// Reads the check box state whether or not the box is shown.
		/// </summary>
		public bool CacheCredentials
		{ 
			get
			{
				return cbxRememberMe.Checked;
			}
		}

		public bool ShowCacheCredentials
		{
			get
			{
				return showCacheCredentials;
			}

			set
			{
				showCacheCredentials = value;
				cbxRememberMe.Visible = value;
			}
		}


		public Login()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Applies the hidden default, because the designer code leaves the check box visible.
			cbxRememberMe.Visible = showCacheCredentials;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.pbxLogo = new System.Windows.Forms.PictureBox();
			this.tbxUserName = new System.Windows.Forms.TextBox();
			this.tbxPassword = new System.Windows.Forms.TextBox();
			this.lblUserName = new System.Windows.Forms.Label();
			this.lblPassword = new System.Windows.Forms.Label();
			this.btnOk = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.cbxRememberMe = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// pbxLogo
			// 
			this.pbxLogo.Dock = System.Windows.Forms.DockStyle.Top;
			this.pbxLogo.Location = new System.Drawing.Point(0, 0);
			this.pbxLogo.Name = "pbxLogo";
			this.pbxLogo.Size = new System.Drawing.Size(415, 104);
			this.pbxLogo.TabIndex = 0;
			this.pbxLogo.TabStop = false;
			// 
			// tbxUserName
			// 
			this.tbxUserName.Location = new System.Drawing.Point(104, 120);
			this.tbxUserName.Name = "tbxUserName";
			this.tbxUserName.Size = new System.Drawing.Size(240, 20);
			this.tbxUserName.TabIndex = 1;
			this.tbxUserName.Text = "";
			// 
			// tbxPassword
			// 
			this.tbxPassword.Location = new System.Drawing.Point(104, 144);
			this.tbxPassword.Name = "tbxPassword";
			this.tbxPassword.PasswordChar = '*';
			this.tbxPassword.Size = new System.Drawing.Size(240, 20);
			this.tbxPassword.TabIndex = 2;
			this.tbxPassword.Text = "";
			// 
			// lblUserName
			// 
			this.lblUserName.Location = new System.Drawing.Point(24, 120);
			this.lblUserName.Name = "lblUserName";
			this.lblUserName.Size = new System.Drawing.Size(80, 23);
			this.lblUserName.TabIndex = 3;
			this.lblUserName.Text = "User Name:";
			// 
			// lblPassword
			// 
			this.lblPassword.Location = new System.Drawing.Point(24, 144);
			this.lblPassword.Name = "lblPassword";
			this.lblPassword.Size = new System.Drawing.Size(80, 23);
			this.lblPassword.TabIndex = 4;
			this.lblPassword.Text = "Password:";
			// 
			// btnOk
			// 
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Location = new System.Drawing.Point(126, 200);
			this.btnOk.Name = "btnOk";
			this.btnOk.TabIndex = 5;
			this.btnOk.Text = "OK";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(214, 200);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "Cancel";
			// 
			// cbxRememberMe
			// 
			this.cbxRememberMe.Location = new System.Drawing.Point(104, 168);
			this.cbxRememberMe.Name = "cbxRememberMe";
			this.cbxRememberMe.Size = new System.Drawing.Size(184, 24);
			this.cbxRememberMe.TabIndex = 7;
			this.cbxRememberMe.Text = "Remember my login information";
			// 
			// Login
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(415, 248);
			this.ControlBox = false;
			this.Controls.Add(this.cbxRememberMe);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.lblPassword);
			this.Controls.Add(this.lblUserName);
			this.Controls.Add(this.tbxPassword);
			this.Controls.Add(this.tbxUserName);
			this.Controls.Add(this.pbxLogo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "Login";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Login";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
