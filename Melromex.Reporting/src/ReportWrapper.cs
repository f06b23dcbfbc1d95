using System;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Authentication;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.Reporting.WPF;
using Melromex.Reporting.WPF.View;
using Melromex.Reporting.WPF.ViewModel;
using Melromex.Utility;
using System.Text.RegularExpressions;
using Melromex.WebService;

namespace Melromex.Reporting
{
	/// <summary>
	/// Creates the report options dialogs and shows reports in the report viewer.
	/// </summary>
	public static class ReportWrapper
	{



		/// <summary>
		/// Get a WPF <see cref="OptionsWindow"/> dialog for the custom comprehensive report.
		/// 
		/// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
		/// to get back the results of the user from the dialog.
		/// </summary>
		/// <returns>A <see cref="OptionsWindow"/> dialog for the custom comprehensive report</returns>
		public static OptionsWindow GetDistrixCustomCompReportOptionsDialog(string description)
		{
			OptionsWindow reportOptionsDlg = new OptionsWindow();

			//Observe minimum size of dialog requested in WPF .XAML file
			reportOptionsDlg.Size = new Size(680, 510);
			reportOptionsDlg.MinimumSize = new Size(680, 530);
			reportOptionsDlg.Text = "Custom Comprehensive Report Options";
			reportOptionsDlg.View = new DistrixCustomCompReportOptionsView();
			reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;

			// The view model is given the dialog in its constructor, and only the dialog is
			// returned, so callers reach the options through the dialog.
			DistrixCustomCompReportOptionsViewModel vm = new DistrixCustomCompReportOptionsViewModel(reportOptionsDlg, true, false);
			//sets the DisplayText to the Report Description string
			vm.DisplayText = description;


			return reportOptionsDlg;
		}
		

		/// <summary>
		/// Get a WPF <see cref="OptionsWindow"/> dialog for the custom comprehensive report.
		/// 
		/// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
		/// to get back the results of the user from the dialog.
		/// </summary>
		/// <returns>A <see cref="OptionsWindow"/> dialog for the custom comprehensive report</returns>
		public static OptionsWindow GetCustomCompReportOptionsDialog(string description)
		{

			// Distrix configurations get their own view, view model and size, so the title shown
			// is the only part shared between the two branches.
			if (ConfigManager.IsDistrix)
			{
				// The description is passed through unchanged, so callers get the same DisplayText
				// behaviour in both branches.
				return GetDistrixCustomCompReportOptionsDialog(description);
			}

			OptionsWindow reportOptionsDlg = new OptionsWindow();

			//Observe minimum size of dialog requested in WPF .XAML file
			reportOptionsDlg.Size = new Size(680, 550);
			reportOptionsDlg.MinimumSize = new Size(680, 550);
			reportOptionsDlg.Text = "Custom Comprehensive Report Options";
			reportOptionsDlg.View = new CustomCompReportOptionsView();
			reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;

			// The view model is given the dialog in its constructor, and only the dialog is
			// returned to the caller.
			CustomCompReportOptionsViewModel vm = new CustomCompReportOptionsViewModel(reportOptionsDlg, true, true);
			//sets the DisplayText to the Report Description string
			vm.DisplayText = description;


			return reportOptionsDlg;
		}


		/// <summary>
		/// Get a WPF <see cref="OptionsWindow"/> dialog for the comprehensive report options.
		/// 
		/// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
		/// to get back the results of the user from the dialog.
		/// </summary>
		/// <returns>A <see cref="OptionsWindow"/> dialog for the comprehensive report options</returns>
		public static OptionsWindow GetCompReportOptionsDialog(string description)
		{
			OptionsWindow reportOptionsDlg = new OptionsWindow();

			//Observe minimum size of dialog requested in WPF .XAML file
			reportOptionsDlg.Size = new Size(680, 550);
			reportOptionsDlg.MinimumSize = new Size(680, 550);
			reportOptionsDlg.Text = "Comprehensive Report Options";
			reportOptionsDlg.View = new CompReportOptionsView();
			reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;

			// The view model is given the dialog in its constructor, and only the dialog is
			// returned to the caller.
			CompReportOptionsViewModel vm = new CompReportOptionsViewModel(reportOptionsDlg, true, true);
			//sets the DisplayText to the Report Description string
			vm.DisplayText = description;
			return reportOptionsDlg;
		}

		/// <summary>
		/// Get a WPF <see cref="OptionsWindow"/> dialog for the finder report options.
		/// 
		/// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
		/// to get back the results of the user from the dialog.
		/// </summary>
		/// <returns>A <see cref="OptionsWindow"/> dialog for the finder report options</returns>
		public static OptionsWindow GetFinderReportOptionsDialog(string description)
		{
			OptionsWindow reportOptionsDlg = new OptionsWindow();

			//Observe minimum size of dialog requested in WPF .XAML file
			reportOptionsDlg.Size = new Size(511, 164);
			reportOptionsDlg.MinimumSize = new Size(511, 164);
			reportOptionsDlg.Text = "Finder Report Options";
			reportOptionsDlg.View = new ReportOptionsView();
			reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;

			// This dialog shares the generic ReportOptionsView with the associates, asset and
			// provider dialogs; only the view model differs.
			FinderReportOptionsViewModel vm = new FinderReportOptionsViewModel(reportOptionsDlg, true, false);
			//sets the DisplayText to the Report Description string
			vm.DisplayText = description;

			return reportOptionsDlg;
		}


		/// <summary>
		/// Get a WPF <see cref="OptionsWindow"/> dialog for the Relative/Neighbor/Associate report options.
		/// 
		/// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
		/// to get back the results of the user from the dialog.
		/// </summary>
		/// <returns>A <see cref="OptionsWindow"/> dialog for the Relative/Neighbor/Associate report options</returns>
		public static OptionsWindow GetAssociatesReportOptionsDialog(string description)
		{
			OptionsWindow reportOptionsDlg = new OptionsWindow();

			//Observe minimum size of dialog requested in WPF .XAML file
			reportOptionsDlg.Size = new Size(511, 164);
			reportOptionsDlg.MinimumSize = new Size(511, 164);
			reportOptionsDlg.Text = "R/N/A Report Options";
			reportOptionsDlg.View = new ReportOptionsView();
			reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;

			// The generic ReportOptionsView is reused here, and this view model decides what the
			// dialog offers.
			RNAReportOptionsViewModel vm = new RNAReportOptionsViewModel(reportOptionsDlg, false, false);
			//sets the DisplayText to the Report Description string
			vm.DisplayText = description;

			return reportOptionsDlg;
		}


		/// <summary>
		/// Get a WPF <see cref="OptionsWindow"/> dialog for the asset report options.
		/// 
		/// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
		/// to get back the results of the user from the dialog.
		/// </summary>
		/// <returns>A <see cref="OptionsWindow"/> dialog for the asset report options</returns>
		public static OptionsWindow GetAssetReportOptionsDialog(string description)
		{
			OptionsWindow reportOptionsDlg = new OptionsWindow();

			//Observe minimum size of dialog requested in WPF .XAML file
			reportOptionsDlg.Size = new Size(511, 164);
			reportOptionsDlg.MinimumSize = new Size(511, 164);
			reportOptionsDlg.Text = "Asset Report Options";
			reportOptionsDlg.View = new ReportOptionsView();
			reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;

			// The generic ReportOptionsView is reused here, and this view model decides what the
			// dialog offers.
			AssetReportOptionsViewModel vm = new AssetReportOptionsViewModel(reportOptionsDlg, true, false);
			//sets the DisplayText to the Report Description string
			vm.DisplayText = description;

			return reportOptionsDlg;
		}

		/// <summary>
		/// Get a WPF <see cref="OptionsWindow"/> dialog for the address report options.
		/// 
		/// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
		/// to get back the results of the user from the dialog.
		/// </summary>
		/// <param name="address">a reference to the <see cref="AddressInfo"/> object that holds the address data.  This object
		/// will be updated when the view controls are updated.  Agreed to create a chained constructor because the XMLSerializer changes
		/// this reference by creating a new instance of the ViewModel.</param>
		/// <returns>A <see cref="OptionsWindow"/> dialog for the address report options</returns>
		public static OptionsWindow GetAddressReportOptionsDialog(AddressInfo address, string description)
		{
			OptionsWindow reportOptionsDlg = new OptionsWindow();

			//Observe minimum size of dialog requested in WPF .XAML file
			reportOptionsDlg.Size = new Size(600, 400);
			reportOptionsDlg.MinimumSize = new Size(600, 400);
			reportOptionsDlg.Text = "Address Report Options";
			reportOptionsDlg.View = new AddressReportOptionsView();
			reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;

			// The caller's AddressInfo is handed to the view model, which updates it as the view
			// controls change, so the caller should read the address from that same object after
			// the dialog closes.
			AddressReportOptionsViewModel vm = new AddressReportOptionsViewModel(reportOptionsDlg, true, false, address);

			//sets the DisplayText to the Report Description string
			vm.DisplayText = description;

			return reportOptionsDlg;
		}

		/// <summary>
		/// Get a WPF <see cref="OptionsWindow"/> dialog for the Top Business report options.
		/// 
		/// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
		/// to get back the results of the user from the dialog.
		/// </summary>
		/// <param name="businessIds">a reference to the <see cref="BusinessIdInfo"/> object that holds the Business Ids serialization.  This object
		/// will be updated when the view controls are updated.  Agreed to create a chained constructor because the XMLSerializer changes
		/// this reference by creating a new instance of the ViewModel.</param>
		/// <returns>A <see cref="OptionsWindow"/> dialog for the Top Business report options</returns>
		public static OptionsWindow GetTopBusinessReportOptionsDialog(BusinessIdInfo businessIds, string description, bool isHealtcareReport)
		{
			// The healthcare variant is 10 pixels taller, 380 against 370, and both the size and
			// the minimum size follow the same flag.
			OptionsWindow reportOptionsDlg = new OptionsWindow
			{
				//Observe minimum size of dialog requested in WPF .XAML file
				Size = isHealtcareReport ? new Size(600, 380) : new Size(600, 370),
				MinimumSize = isHealtcareReport ? new Size(600, 380) : new Size(600, 370),
				Text = "Business Report Options",
				View = new TopBusinessReportOptionsView(),
				FormBorderStyle = FormBorderStyle.Sizable
			};

			// The BusinessIdInfo object and the healthcare flag are both passed on, so the view
			// model sees the same report kind that set the size.
			TopBusinessReportOptionsViewModel vm = new TopBusinessReportOptionsViewModel(reportOptionsDlg, true, true, businessIds, isHealtcareReport)
			{
				//sets the DisplayText to the Report Description string
				DisplayText = description
			};

			return reportOptionsDlg;
		}

		/// <summary>
		/// Get a WPF <see cref="OptionsWindow"/> dialog for the EsdlFlatRate report options.
		/// 
		/// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
		/// to get back the results of the user from the dialog.
		/// </summary>
		/// <param name="description"> The report description string </param>
		/// <param name="isFlatRate"> true if the report is Esdl Flat Rate, otherwise false if it is Esdl Custom </param>
		/// <returns>A <see cref="OptionsWindow"/> dialog for the EsdlFlatRate report options</returns>
		public static OptionsWindow GetHealthProviderReportOptionsDialog(string description, bool isFlatRate)
		{
			// Only the title depends on isFlatRate. The view, the size and the view model are the
			// same for flat-rate and custom reports.
			OptionsWindow reportOptionsDlg = new OptionsWindow
			{
				//Observe minimum size of dialog requested in WPF .XAML file
				Size = new Size(600, 310),
				MinimumSize = new Size(600, 310),
				Text = isFlatRate ? "Comprehensive Health Care Provider Report Options" : "Custom Comprehensive Health Care Provider Report",
				View = new HealthProviderReportOptionsView(),
				FormBorderStyle = FormBorderStyle.Sizable
			};

			HealthProviderReportOptionsViewModel vm = new HealthProviderReportOptionsViewModel(reportOptionsDlg, true, true)
			{
				//sets the DisplayText to the Report Description string
				DisplayText = description
			};

			return reportOptionsDlg;
		}

		/// <summary>
		/// Get a WPF <see cref="OptionsWindow"/> dialog for the Health Business report options.
		/// 
		/// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
		/// to get back the results of the user from the dialog.
		/// </summary>
		/// <returns>A <see cref="OptionsWindow"/> dialog for the Health Business report options</returns>
		public static OptionsWindow GetHealthBusinessReportOptionsDialog(String description)
		{
			OptionsWindow reportOptionsDlg = new OptionsWindow
			{
				//Observe minimum size of dialog requested in WPF .XAML file
				Size = new Size(550, 360),
				MinimumSize = new Size(550, 360),
				Text = "Healthcare Business Options",
				View = new HealthBusinessReportOptionsView(),
				FormBorderStyle = FormBorderStyle.Sizable
			};

			// The view model is given the dialog in its constructor, and only the dialog is
			// returned to the caller.
			HealthBusinessReportOptionsViewModel vm = new HealthBusinessReportOptionsViewModel(reportOptionsDlg, false, false)
			{
				//sets the DisplayText to the Report Description string
				DisplayText = description
			};

			return reportOptionsDlg;
		}

        /// <summary>
        /// Get a WPF <see cref="OptionsWindow"/> dialog for the provider license report options.
        /// 
        /// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
        /// to get back the results of the user from the dialog.
        /// </summary>
        /// <returns>A <see cref="OptionsWindow"/> dialog for the provider license report options</returns>
        public static OptionsWindow GetProviderLicenseReportOptionsDialog(string description)
        {
            OptionsWindow reportOptionsDlg = new OptionsWindow();

            //Observe minimum size of dialog requested in WPF .XAML file
            reportOptionsDlg.Size = new Size(511, 164);
            reportOptionsDlg.MinimumSize = new Size(511, 164);
            reportOptionsDlg.Text = "Provider License Report Options";
            reportOptionsDlg.View = new ReportOptionsView();
            reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;

            // The generic ReportOptionsView is reused here, and this view model decides what the
            // dialog offers.
            ProviderLicenseReportOptionsViewModel vm = new ProviderLicenseReportOptionsViewModel(reportOptionsDlg, true, true);

            //sets the DisplayText to the Report Description string
            vm.DisplayText = description;

            return reportOptionsDlg;
        }

        /// <summary>
		/// Get a WPF <see cref="OptionsWindow"/> dialog for the ProviderSanction report options.
		/// 
		/// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
		/// to get back the results of the user from the dialog.
		/// </summary>
		/// <returns>A <see cref="OptionsWindow"/> dialog for the ProviderSanction report options</returns>
        public static OptionsWindow GetProviderSanctionReportOptionsDialog(string description)
        {
            OptionsWindow reportOptionsDlg = new OptionsWindow();

            //Observe minimum size of dialog requested in WPF .XAML file
            reportOptionsDlg.Size = new Size(511, 164);
            reportOptionsDlg.MinimumSize = new Size(511, 164);
            reportOptionsDlg.Text = "Provider Sanction Report Options";
            reportOptionsDlg.View = new ReportOptionsView();
            reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;

            // The generic ReportOptionsView is reused here, and this view model decides what the
            // dialog offers.
            ProviderSanctionReportOptionsViewModel vm = new ProviderSanctionReportOptionsViewModel(reportOptionsDlg, true, true);
            //sets the DisplayText to the Report Description string
            vm.DisplayText = description;

            return reportOptionsDlg;
        }

        /// <summary>
        /// Get a WPF <see cref="OptionsWindow"/> dialog for the NPI Data report options.
        /// 
        /// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
        /// to get back the results of the user from the dialog.
        /// </summary>
        /// <returns>A <see cref="OptionsWindow"/> dialog for the NPI Data report options</returns>
        public static OptionsWindow GetNpiDataReportOptionsDialog(string description)
        {
            OptionsWindow reportOptionsDlg = new OptionsWindow();

            //Observe minimum size of dialog requested in WPF .XAML file
            reportOptionsDlg.Size = new Size(511, 164);
            reportOptionsDlg.MinimumSize = new Size(511, 164);
            reportOptionsDlg.Text = "NPI Data Report Options";
            reportOptionsDlg.View = new ReportOptionsView();
            reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;

            // The generic ReportOptionsView is reused here, and this view model decides what the
            // dialog offers.
            NpiDataReportOptionsViewModel vm = new NpiDataReportOptionsViewModel(reportOptionsDlg, true, true);
            //sets the DisplayText to the Report Description string
            vm.DisplayText = description;

            return reportOptionsDlg;
        }


        /// <summary>
        /// Get a WPF <see cref="OptionsWindow"/> dialog for the Business Link report options.
        /// 
        /// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
        /// to get back the results of the user from the dialog.
        /// </summary>
        /// <returns>A <see cref="OptionsWindow"/> dialog for the Business Link report options</returns>
        public static OptionsWindow GetBusinessLinkReportOptions(string description)
        {
            OptionsWindow reportOptionsDlg = new OptionsWindow();

            // This dialog has a dedicated view, and the size is fixed at 500 by 260 as both its
            // starting size and its minimum.
            reportOptionsDlg.Size = new Size(500, 260);
            reportOptionsDlg.MinimumSize = new Size(500, 260);
            reportOptionsDlg.Text = "Business Link Report Options";
            reportOptionsDlg.View = new BusinessLinkReportOptionsView();
            reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;
            // The view model is given the dialog in its constructor, and only the dialog is
            // returned to the caller.
            BusinessLinkReportOptionsViewModel vm = new BusinessLinkReportOptionsViewModel(reportOptionsDlg, true, true);

            //sets the DisplayText to the Report Description string
            vm.DisplayText = description;
            return reportOptionsDlg;
        }

        /// <summary>
        /// Get a WPF <see cref="OptionsWindow"/> dialog for the Contact Card report options.
        /// 
        /// Client should call <see cref="System.Windows.Window.ShowDialog()"/> after setting up the dialog with report parameters
        /// to get back the results of the user from the dialog.
        /// </summary>
        /// <returns>A <see cref="OptionsWindow"/> dialog for the Contact Card report options</returns>
        public static OptionsWindow GetContactCardReportOptions(string description)
        {
            OptionsWindow reportOptionsDlg = new OptionsWindow();

            // This dialog has a dedicated view, and the size is fixed at 500 by 224 as both its
            // starting size and its minimum.
            reportOptionsDlg.Size = new Size(500, 224);
            reportOptionsDlg.MinimumSize = new Size(500, 224);
            reportOptionsDlg.Text = "Contact Card Report Options";
            reportOptionsDlg.View = new ContactCardReportOptionsView();
            reportOptionsDlg.FormBorderStyle = FormBorderStyle.Sizable;
            // The view model is given the dialog in its constructor, and only the dialog is
            // returned to the caller.
            ContactCardReportOptionsViewModel vm = new ContactCardReportOptionsViewModel(reportOptionsDlg, true, true);

            //sets the DisplayText to the Report Description string
            vm.DisplayText = description;
            return reportOptionsDlg;
        }

		/// <summary>
		/// Show a report in a report viewer window.
		/// </summary>
		/// <param name="url">the report address to load</param>
		/// <param name="reportInfo">the report metadata</param>
		/// <param name="titleText">the window title</param>
		/// <param name="addInManager"></param>
		public static void ShowReportViewer(string url, IReportInfo reportInfo, string titleText, IAddInManager addInManager)
		{
			// The viewer is created on "about:blank" and the real address is set only after Show.
			// Loading therefore begins once the window exists, and navigation events such as
			// session-expiry handling can find the open viewer.
			ReportViewerAddIn frmReportWindow = new ReportViewerAddIn(addInManager.Frame, "about:blank");

			// The add-in manager is handed to the viewer before it is shown, so the viewer has it
			// from the start.
			frmReportWindow.SetAddInManager(addInManager);
			frmReportWindow.Text = titleText;
			// A window without an MDI parent is owned by the frame's owner. This keeps it grouped
			// with the application's windows in minimizing and z-order.
			if (frmReportWindow.MdiParent == null)
			{
				frmReportWindow.Owner = addInManager.Frame.Owner;
			}
			// The report metadata is attached before the window is shown.
			frmReportWindow.ReportInfo = reportInfo;
			frmReportWindow.Show();
			// This must stay after Show, as explained above; moving it earlier would start
			// navigation before the window is displayed.
			frmReportWindow.Url = url;

		}

		/// <summary>
		/// Receive the browser navigated event and proceed with showing the report based on the content in the browser.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public static void HandleSessionExpiration(IWin32Window owner, object sender, WebBrowserNavigatedEventArgs e)
		{

			WebBrowserEx browser = sender as WebBrowserEx;
			// This handler only acts for a WebBrowserEx sender; events from any other sender are
			// ignored.
			if (browser == null)
			{
				return;
			}
			// The page is treated as an expired session when its text contains "login.tpl"
			// anywhere, compared case-insensitively under the current culture; any other page is
			// left alone.
			if (browser.DocumentText.IndexOf("login.tpl", 0, StringComparison.CurrentCultureIgnoreCase) > -1)
			{
				//find more information about the cause of session expiration
				AccurintMyAccountSession.Fetch();

				// Any failure while locating the viewer or reloading is logged and swallowed, so
				// the navigated event never throws back into the browser.
				try
				{
					// The viewer is found by walking exactly three parents up from the browser, so
					// this cast depends on how the browser is nested inside ReportViewerAddIn. A
					// change to that nesting makes the cast yield null and sends the user to the
					// warning below instead of reloading.
					ReportViewerAddIn frmViewer = browser.Parent.Parent.Parent as ReportViewerAddIn;
					if (frmViewer == null)
					{
						MessageBox.Show(owner, @"There was an error retrieving your report.  Please close this window and run the report again.", "Error Retrieving Report", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						// The expired login page is cleared so it does not stay visible behind the
						// warning.
						browser.DocumentText = "";
					}
					else
					{
						Regex regex = new Regex(@"(.*?SESSION_ID=)([^&]*)(&.*)");
						Match m = regex.Match(e.Url.AbsoluteUri);
						if (m.Success && m.Groups[2].Value != (WsSettings.AccurintSessionId ?? ""))
						{
							// Only the id is swapped for the current session id, and every other
							// parameter is kept. Fetch has already run above, so the value read
							// here comes after that call.
							string url = string.Format("{0}{1}{2}", m.Groups[1], WsSettings.AccurintSessionId, m.Groups[3]);
							// Setting Url starts a new navigation. That navigation raises this
							// handler again, and it stops when the new page no longer contains
							// the login marker or the session id has not changed.
							frmViewer.Url = url;
						}
						else
						{
							MessageBox.Show(owner, "There was an error retrieving your report.  Please run the report again.", "Error Retrieving Report", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							// With no session id in the address, or no renewed session id, a
							// useful reload cannot be built, so the viewer is closed rather than
							// left on the login page.
							frmViewer.Close();
						}
					}
				}
				catch (Exception ex)
				{
					// The user gets no message in this case, and the viewer keeps whatever page it
					// last showed.
					FactsLogging.Singleton.Log(ex);
				}

			}
		}
	}
}
