/*
 * Builds a fixed-size About dialog in code, centred on its parent and not resizable. It shows the
 * embedded icon, the plugin name in bold and a version line that stays empty until the caller sets
 * Version.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Melromex.Melvino.Plugin.Forms
{
    /// <summary>
    /// The base plugin's About box (Plug-In menu > About): its name, version and icon.
    /// </summary>
    public class PluginAbout : Form
    {
        /// <summary>
        /// Held as a field so the write-only Version setter can change its text after construction.
        /// </summary>
        private readonly Label lblVersion = new Label();

        public PluginAbout()
        {
            Text = "About " + PluginDetails.PluginName;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(320, 130);

            PictureBox icon = new PictureBox();
            icon.Location = new Point(12, 12);
            icon.Size = new Size(32, 32);
            // The icon is read from an embedded resource by name; if that name has no resource,
            // the stream is null and the Icon cannot be built.
            icon.Image = new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.melvino32.ico")).ToBitmap();

            Label lblName = new Label();
            lblName.Text = PluginDetails.PluginName;
            lblName.Font = new Font(Font, FontStyle.Bold);
            lblName.Location = new Point(56, 12);
            lblName.AutoSize = true;

            lblVersion.Location = new Point(56, 40);
            lblVersion.AutoSize = true;

            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(233, 95);
            AcceptButton = ok;
            // OK is both accept and cancel button, so Enter and Esc each close the dialog with
            // DialogResult.OK.
            CancelButton = ok;

            Controls.AddRange(new System.Windows.Forms.Control[] { icon, lblName, lblVersion, ok });
        }

        public string Version
        {
            // The value is shown after "Version "; for example, "1.0" is shown as "Version 1.0".
            set { lblVersion.Text = "Version " + value; }
        }
    }
}
