/*
 * Browser frame that passes any URL claimed by a process-wide IReportLinkHandler to that handler
 * instead of navigating to it. For other URLs that do not contain javascript, it shows a progress
 * indicator unless HideWorkingIndicator is set.
 */
using System;
using System.Windows.Forms;
using Melromex.Interfaces;

namespace Melromex.Reporting
{
	/// <summary>
	/// Summary description for WebBrowserFrame.
	/// </summary>
	public class EldaliaWebBrowserFrame: WebBrowserFrame
	{
		private string saveUrl;
		private static IReportLinkHandler linkHandler;

		public bool HideWorkingIndicator { get; set; }

		public static IReportLinkHandler ReportLinkHandler
		{
			get
			{
				return linkHandler;
			}
			set
			{
				linkHandler = value;
			}
		}
		public EldaliaWebBrowserFrame()
		{
			HideWorkingIndicator = false;
		}

		protected override void webBrowser_BeforeNavigate(object sender, WebBrowserNavigatingEventArgs e)
		{
			base.webBrowser_BeforeNavigate(sender, e);

			if (linkHandler != null && linkHandler.CanHandle(e.Url.ToString()))
			{
				saveUrl = e.Url.ToString();
				e.Cancel = true;
				// The URL is saved and the handler runs later through BeginInvoke, after this
				// navigation event has returned.
				BeginInvoke(new MethodInvoker(HandlerCallDelegate));

				return;
			}

			if (!e.Url.ToString().Contains("javascript"))
			{
				circularIndeterminateProgress1.Visible = !HideWorkingIndicator;
			}
		}

		void HandlerCallDelegate()
		{
			linkHandler.Handle(saveUrl, savePt, this);
		}
	}
}
