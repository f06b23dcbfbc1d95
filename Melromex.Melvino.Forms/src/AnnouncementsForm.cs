using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Melromex.Utility;

namespace Melromex.Forms
{
    /// <summary>
    /// Information > Announcements, also shown at start-up: the product announcements kept in
    /// announcements.txt beside the program. With ShowConditionally set, the dialog only appears
    /// when there is an announcement the user has not seen yet (remembered in the user settings);
    /// otherwise it closes as soon as it loads.
    /// </summary>
    public class AnnouncementsForm : Form
    {
        private const string LastSeenSetting = "Announcements_LastSeen";
        private readonly TextBox text = new TextBox();
        private string announcements = string.Empty;

        public AnnouncementsForm()
        {
            Text = "Announcements";
            ClientSize = new Size(480, 320);
            MinimizeBox = false;
            ShowInTaskbar = false;
            text.Multiline = true;
            text.ReadOnly = true;
            text.ScrollBars = ScrollBars.Vertical;
            text.Dock = DockStyle.Fill;
            text.TabStop = false;
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            AcceptButton = ok;
            CancelButton = ok;
            Controls.Add(text);
            Controls.Add(ok);

            string file = Path.Combine(Application.StartupPath, "announcements.txt");
            if (File.Exists(file))
                announcements = File.ReadAllText(file);
            text.Text = announcements.Length > 0 ? announcements : "There are no announcements.";
        }

        public bool ShowConditionally { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            object lastSeen = ConfigManager.Singleton.GetUserSetting(LastSeenSetting);
            if (ShowConditionally && (announcements.Length == 0 || announcements.Equals(lastSeen)))
            {
                BeginInvoke(new MethodInvoker(Close));
                return;
            }
            ConfigManager.Singleton.SetUserSetting(LastSeenSetting, announcements);
            ConfigManager.Singleton.FlushUserSettings();
        }
    }
}
