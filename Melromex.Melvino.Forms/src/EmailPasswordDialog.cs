/*
 * Asks for a password twice in masked boxes and hands it back through Password. Both boxes share
 * one TextChanged handler, which keeps OK disabled until the two entries are non-empty and
 * identical. A caller that gets DialogResult.OK from ShowDialog can therefore read Password
 * knowing it was typed the same way twice. Enter and Escape go to OK and Cancel through
 * AcceptButton and CancelButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Melromex.Melvino.Forms
{
    /// <summary>
    /// Asks for the password of the zip that File > Send by E-mail attaches. OK is enabled once
    /// the password is given and confirmed.
    /// </summary>
    public class EmailPasswordDialog : Form
    {
        private readonly TextBox password = new TextBox();
        private readonly TextBox confirm = new TextBox();
        private readonly Button ok = new Button();

        public EmailPasswordDialog()
        {
            Text = "Zip Password";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(320, 130);

            Label info = new Label { Text = "Password for the zip file that is sent:", Location = new Point(12, 8), Size = new Size(296, 18) };
            Label l1 = new Label { Text = "Password:", Location = new Point(12, 36), Size = new Size(90, 18) };
            Label l2 = new Label { Text = "Confirm:", Location = new Point(12, 64), Size = new Size(90, 18) };
            password.Location = new Point(108, 33);
            password.Size = new Size(200, 20);
            password.UseSystemPasswordChar = true;
            confirm.Location = new Point(108, 61);
            confirm.Size = new Size(200, 20);
            confirm.UseSystemPasswordChar = true;
            password.TextChanged += text_Changed;
            confirm.TextChanged += text_Changed;

            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(152, 95);
            // Starts disabled because both boxes start empty; only text_Changed turns it on.
            ok.Enabled = false;
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(233, 95) };
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.AddRange(new System.Windows.Forms.Control[] { info, l1, l2, password, confirm, ok, cancel });
        }

        private void text_Changed(object sender, EventArgs e)
        {
            // Runs after an edit to either box, so changing the confirmation after a match (for
            // example "abc" to "abcd") disables OK again. The comparison is ordinal and
            // case-sensitive.
            ok.Enabled = password.Text.Length > 0 && password.Text == confirm.Text;
        }

        public string Password
        {
            // Returns whatever the first box holds, even when the dialog was cancelled, so callers
            // check the dialog result first.
            get { return password.Text; }
        }
    }
}
