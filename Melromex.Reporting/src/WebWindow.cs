/*
 * Shows one web page in a WebBrowserFrame docked to fill the form, and passes the toolbar,
 * snapshot button, URL and title properties straight through to that frame, so callers set the
 * page up through the window alone.
 */
using System.Windows.Forms;

namespace Melromex.Reporting
{
    /// <summary>
    /// A window showing one web page in a <see cref="WebBrowserFrame"/>.
    /// </summary>
    public class WebWindow : Form
    {
        protected WebBrowserFrame webBrowserFrame;

        public WebWindow()
        {
            webBrowserFrame = new WebBrowserFrame();
            webBrowserFrame.Dock = DockStyle.Fill;
            Controls.Add(webBrowserFrame);
        }

        public bool ToolbarVisible
        {
            get { return webBrowserFrame.ToolbarVisible; }
            set { webBrowserFrame.ToolbarVisible = value; }
        }

        public bool SnapshotButtonVisible
        {
            get { return webBrowserFrame.SnapshotButtonVisible; }
            set { webBrowserFrame.SnapshotButtonVisible = value; }
        }

        public string Url
        {
            get { return webBrowserFrame.Url; }
            set { webBrowserFrame.Url = value; }
        }

        public string Title
        {
            get { return webBrowserFrame.Title; }
            set
            {
                webBrowserFrame.Title = value;
                // Text is the form's caption, so setting Title also renames the window; reading
                // Title still returns the frame's value.
                Text = value;
            }
        }
    }
}
