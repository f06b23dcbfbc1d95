using System;
using System.Windows.Forms;
using Melromex.Interfaces;

namespace Melromex.Reporting
{
    /// <summary>
    /// The report pane of the report viewer: the loading state while the report is produced, the
    /// report's details, and report links handed to the shared <see cref="ReportLinkHandler"/>.
    /// </summary>
    public class AccurintWebBrowserFrame : WebBrowserFrame
    {
        private string saveUrl;
        private bool loading;
        private static IReportLinkHandler linkHandler;

        public event EventHandler SnapshotStarted;
        public event EventHandler SnapshotCompleted;

        public static IReportLinkHandler ReportLinkHandler
        {
            get { return linkHandler; }
            set { linkHandler = value; }
        }

        public IReportInfo ReportInfo { get; set; }

        /// <summary>
        /// While loading, the busy indicator shows and the address line says so.
        /// </summary>
        public bool Loading
        {
            get { return loading; }
            set
            {
                loading = value;
                circularIndeterminateProgress1.Visible = value;
                addressLabel.Text = value ? "Loading report..." : Url;
            }
        }

        protected override void webBrowser_BeforeNavigate(object sender, WebBrowserNavigatingEventArgs e)
        {
            base.webBrowser_BeforeNavigate(sender, e);

            if (InterceptEvents && linkHandler != null && linkHandler.CanHandle(e.Url.ToString()))
            {
                saveUrl = e.Url.ToString();
                e.Cancel = true;
                // The handler runs after the cancelled navigation has settled.
                BeginInvoke(new MethodInvoker(HandlerCallDelegate));
                return;
            }

            if (!e.Url.ToString().Contains("javascript"))
            {
                circularIndeterminateProgress1.Visible = true;
            }
        }

        void HandlerCallDelegate()
        {
            linkHandler.Handle(saveUrl, savePt, this);
        }
    }
}
