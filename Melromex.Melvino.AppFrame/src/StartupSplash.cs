using System.Drawing;
using System.Windows.Forms;

namespace Melromex.Melvino.AppFrame
{
    /// <summary>
    /// Start-up screen: the product name and one status line per loaded plugin. AppStart shows it
    /// before the first window is built and closes it when all plugins are loaded.
    /// </summary>
    public class StartupSplash : Form
    {
        private readonly ListBox status = new ListBox();

        public StartupSplash()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            BackColor = Color.White;
            ClientSize = new Size(420, 200);

            Label title = new Label();
            title.Text = Application.ProductName;
            title.Font = new Font(FontFamily.GenericSansSerif, 18F, FontStyle.Bold);
            title.ForeColor = Color.SteelBlue;
            title.Location = new Point(16, 16);
            title.AutoSize = true;

            Label version = new Label();
            version.Text = "Version " + Application.ProductVersion + " - Loading...";
            version.Location = new Point(18, 56);
            version.AutoSize = true;

            status.Location = new Point(18, 84);
            status.Size = new Size(384, 100);
            status.BorderStyle = BorderStyle.None;
            status.BackColor = Color.White;

            Controls.Add(title);
            Controls.Add(version);
            Controls.Add(status);
        }

        /// <summary>
        /// Adds a status line, e.g. "Plugin X Loaded (Version: 1.0)". Windows opened later (a
        /// second instance's arguments) report to the splash after it has closed: then nothing
        /// is shown.
        /// </summary>
        public void SetStatus(string text)
        {
            if (IsDisposed)
                return;
            status.Items.Add(text);
            status.TopIndex = status.Items.Count - 1;
            status.Refresh();
        }
    }
}
