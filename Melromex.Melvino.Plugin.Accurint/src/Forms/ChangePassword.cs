/*
 * Checks a new password against the authentication manager's rules and, if they pass, asks the
 * manager to change it for the user name held in WsSettings. Only after the change succeeds is the
 * new password copied into WsSettings.Password and the dialog closed with OK. Any failure shows a
 * message and leaves the dialog open for another try.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using Melromex.WebService;

namespace Melromex.Melvino.Plugin.Accurint.Forms
{
	/// <summary>
	/// Changes the signed-in user's password: the current one, the new one twice. The new password is
	/// checked by the authentication manager's rules, then sent to the account service.
	/// </summary>
	public class ChangePassword : Form
	{
		private readonly TextBox tbxOld = new TextBox { UseSystemPasswordChar = true };
		private readonly TextBox tbxNew = new TextBox { UseSystemPasswordChar = true };
		private readonly TextBox tbxConfirm = new TextBox { UseSystemPasswordChar = true };
		private readonly Button btnOk = new Button { Text = "OK" };
		private readonly Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };

		public ChangePassword()
		{
			Text = "Change Password";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MaximizeBox = MinimizeBox = false;
			ClientSize = new Size(320, 150);
			string[] labels = { "Current password:", "New password:", "Confirm new password:" };
			TextBox[] boxes = { tbxOld, tbxNew, tbxConfirm };
			// Each row sits 30 pixels below the previous one. Labels are placed 3 pixels lower
			// than their boxes so the text lines up.
			for (int i = 0; i < boxes.Length; i++)
			{
				Controls.Add(new Label { Text = labels[i], Location = new Point(10, 13 + i * 30), Size = new Size(140, 20) });
				boxes[i].Location = new Point(155, 10 + i * 30);
				boxes[i].Size = new Size(155, 20);
				Controls.Add(boxes[i]);
			}
			btnOk.Location = new Point(150, 112);
			btnCancel.Location = new Point(235, 112);
			// The OK button has no DialogResult of its own, so a failed check keeps the dialog
			// open; btnOk_Click sets the result only on success.
			btnOk.Click += new EventHandler(btnOk_Click);
			Controls.Add(btnOk);
			Controls.Add(btnCancel);
			AcceptButton = btnOk;
			CancelButton = btnCancel;
		}

		/// <summary>
		/// When set, the dialog cannot be cancelled.
		/// </summary>
		public bool ForcePasswordChange
		{
			get { return !btnCancel.Enabled; }
			// Disabling Cancel and hiding the control box removes both the button and the
			// title-bar close as ways out of the dialog.
			set { btnCancel.Enabled = !value; ControlBox = !value; }
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			IMelromexAuthentication authManager = AuthenticationFactory.GetAuthenticationManager();
			PasswordStatus check = authManager.ValidatePasswords(WsSettings.UserName, tbxOld.Text, tbxNew.Text, tbxConfirm.Text);
			if (check != PasswordStatus.Valid)
			{
				string reason;
				switch (check)
				{
					case PasswordStatus.TooShort: reason = "The new password is too short."; break;
					case PasswordStatus.Mismatch: reason = "The new password and its confirmation differ."; break;
					case PasswordStatus.MatchesOld: reason = "The new password must differ from the current one."; break;
					// Any other status that is not Valid falls through to the user-name message.
					default: reason = "The new password must differ from the user name."; break;
				}
				MessageBox.Show(this, reason, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			AuthenticationStatus status = authManager.ChangePassword(WsSettings.UserName, tbxOld.Text, tbxNew.Text, String.Empty);
			if (status != AuthenticationStatus.Success)
			{
				MessageBox.Show(this, "The password could not be changed.", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// The stored password is rebuilt one character at a time, and only after the change
			// reported success, so it keeps its old value on any failure.
			WsSettings.Password.Clear();
			foreach (char c in tbxNew.Text)
				WsSettings.Password.AppendChar(c);
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
