/*
 * Builds an error dialog in code: a label with a fixed notice that the program will close plus the
 * message, a read-only scrolling text box with the exception's full text, and an OK button that
 * closes the dialog with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Melromex.Melvino.AppFrame
{
    /// <summary>
    /// Shown for an unhandled exception before the program ends: the message and the details.
    /// </summary>
    public class ErrorForm : Form
    {
        public ErrorForm(string message, Exception exception)
        {
            Text = Application.ProductName + " - Error";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(520, 320);
            MinimizeBox = false;

            Label label = new Label();
            label.Dock = DockStyle.Top;
            label.Height = 48;
            label.Padding = new Padding(8);
            label.Text = "An unexpected error has occurred and the program will close:\r\n" +
                (message ?? (exception == null ? string.Empty : exception.Message));

            TextBox details = new TextBox();
            details.Dock = DockStyle.Fill;
            details.Multiline = true;
            details.ReadOnly = true;
            details.ScrollBars = ScrollBars.Both;
            details.WordWrap = false;
            // ToString adds the exception type, stack trace and inner exceptions, so lines are
            // long; hence no wrapping and both scroll bars.
            details.Text = exception == null ? string.Empty : exception.ToString();

            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Dock = DockStyle.Bottom;
            AcceptButton = ok;

            // The Fill control is added first. Docking is laid out from the last-added control
            // inward, so the label and button claim top and bottom before the text box fills what
            // is left.
            Controls.Add(details);
            Controls.Add(label);
            Controls.Add(ok);
        }
    }
}
