/*
 * Builds a fixed-size error dialog in code that shows a fixed sentence, then the exception's
 * message, and an OK button that closes it.
 */
namespace Melromex.Utility
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Tells the user that a service could not be reached, with the error's message.
    /// </summary>
    public class ConnectionErrorForm : Form
    {
        public ConnectionErrorForm(Exception e)
        {
            Text = "Connection Error";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new System.Drawing.Size(420, 150);

            Label message = new Label();
            message.Dock = DockStyle.Fill;
            message.Padding = new Padding(10);
            // e must not be null, since its Message is read here; the two line breaks leave a
            // blank line before the message.
            message.Text = "Unable to connect to the service." + Environment.NewLine + Environment.NewLine + e.Message;

            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Dock = DockStyle.Bottom;

            // Because it is added after the Fill label, the Bottom button is docked first, so the
            // label fills only the space above it.
            Controls.Add(message);
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}
