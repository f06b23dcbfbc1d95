using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Melromex.Melvino.Forms
{
    /// <summary>
    /// Help > About: product name, version and copyright of the running program.
    /// </summary>
    public class HelpAbout : Form
    {
        public HelpAbout()
        {
            Text = "About " + Application.ProductName;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(340, 140);

            // GetEntryAssembly returns null when the process was started from unmanaged code, so
            // the assembly holding this form is used instead.
            Assembly entry = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
            object[] copyright = entry.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
            Label text = new Label();
            text.Location = new Point(12, 12);
            text.Size = new Size(316, 80);
            text.Text = string.Format("{0}\r\nVersion {1}\r\n{2}", Application.ProductName, Application.ProductVersion,
                copyright.Length > 0 ? ((AssemblyCopyrightAttribute)copyright[0]).Copyright : Application.CompanyName);

            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(253, 105);
            AcceptButton = ok;
            CancelButton = ok;
            Controls.Add(text);
            Controls.Add(ok);
        }
    }
}
