/*
 * Adds an Accurint "Report" item to the vertex context menu and a "Change Password" item to the
 * main menu, and runs the chosen report. The container's vertex-context-menu event stores the
 * right-clicked vertex in currentVertex, and several reports read their search values from it. A
 * report click first passes through the login wizard and then branches on the item's category.
 * Most reports open a viewer in its loading state right away, call the Accurint report handler on
 * a BackgroundWorker, and pass an object array [IReportInfo, viewer] back as the result.
 * report_RunWorkerCompleted reads that array and loads the report URL into the viewer.
 */
using Melromex.Interfaces;
using Melromex.InfoClasses;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Reporting;
using Melromex.Reporting.WPF;
using Melromex.Reporting.WPF.Model;
using Melromex.Reporting.WPF.ViewModel;
using Melromex.Utility;
using Melromex.WebService;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Melromex.Melvino.Plugin.Accurint
{
    public partial class Menus : IMenuDescriptor
    {
        private IPluginContainer pluginContainer = null;
        /// <summary>
        /// Set by pluginContainer_VertexContextMenu on each vertex context menu. It is read by the
        /// vehicle, sanctions, watercraft, address and criminal-record reports, so it holds
        /// whichever vertex was right-clicked most recently.
        /// </summary>
        private Vertex currentVertex;
        public Guid PluginId { get { return PluginDetails.PluginId; } }
        public IPluginContainer PluginContainer
        {
            get { return pluginContainer; }
            // Each assignment adds another handler to the new container's VertexContextMenu event,
            // and the value must not be null or the subscription throws. Nothing removes the
            // handler from an earlier container.
            set
            {
                pluginContainer = value;
                pluginContainer.VertexContextMenu += new VertexEventHandler(pluginContainer_VertexContextMenu);
            }
        }

        /// <summary>
        /// Returning null contributes no items to the graph menu.
        /// </summary>
        public MenuItem[] GetGraphMenuItems()
        {
            return null;
        }
        /// <summary>
        /// Returning null contributes no items to the edge menu.
        /// </summary>
        public MenuItem[] GetEdgeMenuItems(Edge edge)
        {
            return null;
        }
        public PluginMenuItem[] GetMainMenuItems()
        {
            var items = new[]
                           {
                               new PluginMenuItem( "Change Password", new EventHandler( menuItemMainChangePassword_Click ), false )
                           };

            return items;
        }
        /// <summary>
        /// Returns null for the excluded category ids, so no item is added. Otherwise it returns a
        /// one-item array whose Enabled flag reflects the selection and the vertex's ids.
        /// </summary>
        public MenuItem[] GetVertexMenuItems(Vertex vertex)
        {
            MenuItem[] items = null;
            if (vertex.CategoryId != -1 && vertex.CategoryId != 7 && vertex.CategoryId != 9 && vertex.CategoryId != 5
                && vertex.CategoryId != 8 && vertex.CategoryId != 35 && vertex.CategoryId != 39)
            {
                items = new[]
                           {
                               new MenuItem( "Report", new EventHandler( menuItemVertexReport_Click ) )
                           };

                // The report only runs against a single node, so the item starts disabled when
                // several nodes are selected.
                bool enabled = !Plugin.HasMultipleSelectedNodes(pluginContainer);
                if (vertex.CategoryId == (int)CategoryType.Business)
                {
                    // For a business, Id holds comma-separated key:value pairs. The item is
                    // enabled only when the parsed ids allow a report.
                    BusinessIdInfo businessIds = getBusinessIds(vertex.Id);
                    enabled = enabled && businessIds.CanReport;
                }
                else
                {
                    // For any other category, a non-empty Id is enough.
                    enabled = enabled && !String.IsNullOrEmpty(vertex.Id);
                }

                items[0].Enabled = enabled;
            }

            return items;
        }

        private void menuItemMainChangePassword_Click(object sender, EventArgs args)
        {
            Forms.ChangePassword form = new Forms.ChangePassword();
            // False opens the dialog as a voluntary change and not a forced one. It is shown
            // modally, owned by the main frame.
            form.ForcePasswordChange = false;
            form.ShowDialog(pluginContainer.MelvinoFrame);
        }
        /// <summary>
        /// Dispatches a report by the item's category. Categories without a case do nothing.
        /// </summary>
        private void handleNodeReportClicked(object sender, InfoItem item)
        {
            if (item == null)
            {
                return;
            }

            // The wizard runs before every report. An empty password afterwards, for example when
            // login did not complete, stops the report silently.
            LoginGLBDLPHelper.DisplayWizard(pluginContainer);
            if (WsSettings.Password.Length == 0)
            {
                return;
            }

            // When the frame does not implement IMelromexAddInEvents, addInManager stays null, and
            // viewers are then created without a parent frame.
            IMelromexAddInEvents events = pluginContainer.MelvinoFrame as IMelromexAddInEvents;
            IAddInManager addInManager = null;
            if (events != null)
            {
                addInManager = events.AddInManager;
            }

            switch (item.UID.Category.Type)
            {
                case (int)CategoryType.Person:
                    runPersonReport(item, addInManager);
                    break;
                case (int)CategoryType.Business:
                    TopBusinessInfo businessInfo = new TopBusinessInfo();
                    businessInfo.CompanyName = item.Label;
                    businessInfo.BusinessIds = getBusinessIds(item.UniqueId);

                    runTopBusinessReport(businessInfo, addInManager);
                    break;
                case (int)CategoryType.Vehicle:
                    runVehicleSearch(addInManager);
                    break;
                case (int)CategoryType.SanctionedProvider:
                    runSanctionsReport(item, addInManager);
                    break;
                case (int)CategoryType.WaterCraft:
                    runWatercraftReport(item, addInManager);
                    break;
                case (int)CategoryType.Aircraft:
                    runAircraftReport(item, addInManager);
                    break;
                case (int)CategoryType.Address:
                    runAddressReport(item, addInManager);
                    break;
                case (int)CategoryType.SexualOffender:
                    runSexOffenderReport(item, addInManager);
                    break;
                case (int)CategoryType.CriminalRecord:
                    // A criminal record is reported by the vertex's id property, so item.UniqueId
                    // is overwritten with it before the report runs. This relies on currentVertex
                    // being set by the context menu.
                    item.UniqueId = currentVertex.GetProperty((int)CriminalRecordProperty.id);
                    runCriminalRecordsReport(item, addInManager);
                    break;
            }
        }

        /// <summary>
        /// Parses a string such as "dotid:12,empid:x,orgid:7:1" into a BusinessIdInfo. Here DotId
        /// becomes 12 and EmpId becomes 0 because "x" does not parse. The orgid part is skipped
        /// because splitting on ':' gives three parts. Unknown keys are ignored, keys are
        /// case-sensitive, and when a key repeats the last value wins. An empty string yields a
        /// default BusinessIdInfo, and a null string throws.
        /// </summary>
        private BusinessIdInfo getBusinessIds(string ids)
        {
            BusinessIdInfo businessIds = new BusinessIdInfo();
            string[] items = ids.Split(',');
            foreach (var item in items)
            {
                string[] idPair = item.Split(':');
                if (idPair == null || idPair.Length != 2)
                {
                    continue;
                }

                long id = 0;
                switch (idPair[0])
                {
                    case "dotid":
                        // TryParse sets id to 0 on failure, so a malformed number stores 0 rather
                        // than keeping an earlier value.
                        long.TryParse(idPair[1], out id);
                        businessIds.DotId = id;
                        break;
                    case "empid":
                        long.TryParse(idPair[1], out id);
                        businessIds.EmpId = id;
                        break;
                    case "orgid":
                        long.TryParse(idPair[1], out id);
                        businessIds.OrgId = id;
                        break;
                    case "powid":
                        long.TryParse(idPair[1], out id);
                        businessIds.PowId = id;
                        break;
                    case "proxid":
                        long.TryParse(idPair[1], out id);
                        businessIds.ProxId = id;
                        break;
                    case "seleid":
                        long.TryParse(idPair[1], out id);
                        businessIds.SeleId = id;
                        break;
                    case "ultid":
                        long.TryParse(idPair[1], out id);
                        businessIds.UltId = id;
                        break;
                }
            }

            return businessIds;
        }

        /// <summary>
        /// Searches by the VIN, plate and state of the last right-clicked vertex.
        /// </summary>
        private void runVehicleSearch(IAddInManager addInManager)
        {
            // The viewer is shown before the search starts, so it displays its loading state while
            // the worker runs.
            var vehicleViewer = getReportViewer("Vehicle Report", addInManager);
            vehicleViewer.Show();

            var worker = new BackgroundWorker();
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.DoWork += new DoWorkEventHandler((s, e) =>
            {
                var handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Accurint);
                IReportInfo res;
                // These properties are read on the worker thread when it starts, not when the menu
                // was clicked.
                string state = currentVertex.GetProperty((int)VehicleProperty.state);
                string vin = currentVertex.GetProperty((int)VehicleProperty.vin);
                string plate = currentVertex.GetProperty((int)VehicleProperty.plate);
                // Images are requested unless the "suppress_images" setting is true.
                bool displayImages = !Melromex.Utility.ConfigManager.Singleton.GetBoolean("suppress_images");
                handler.VehicleReport2("", "", "", vin, "", plate, state, displayImages, new[] { "boca" }, out res);
                // The array order, report info first and viewer second, is what
                // report_RunWorkerCompleted expects.
                e.Result = new object[] { res, vehicleViewer };
            });
            // reportCompleted captures the viewer, so a failed search can close it without reading
            // e.Result.
            worker.RunWorkerCompleted += reportCompleted(vehicleViewer);
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// A null business returns at once. Otherwise the options dialog is shown modally, and the
        /// viewer and worker are created only when it returns OK.
        /// </summary>
        protected void runTopBusinessReport(TopBusinessInfo business, IAddInManager addInManager)
        {
            if (business == null) return;

            var description = ReportingHelpers.BuildCompanyDescription(business.CompanyName, null, business.Address, business.TIN);
            var options = ReportWrapper.GetTopBusinessReportOptionsDialog(business.BusinessIds, description, false);
            var viewModel = options.ViewModel as TopBusinessReportOptionsViewModel;
            if (options.ShowDialog(pluginContainer.MelvinoFrame) == DialogResult.OK)
            {
                var reportViewer = getReportViewer("Business Report", addInManager);
                reportViewer.Show();

                var bw = new BackgroundWorker { WorkerReportsProgress = false, WorkerSupportsCancellation = false };
                bw.DoWork += new DoWorkEventHandler(topBusinessReport_DoWork);
                bw.RunWorkerCompleted += reportCompleted(reportViewer);
                // The argument order [options, viewer, business] must match the indexes read in
                // topBusinessReport_DoWork.
                bw.RunWorkerAsync(new object[] { viewModel.OptionsState, reportViewer, business });
            }
        }

        /// <summary>
        /// Runs on the worker thread and unpacks the argument array built by runTopBusinessReport.
        /// </summary>
        private void topBusinessReport_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = e.Argument as object[];
            var optionsState = args[0] as TopBusinessReportOptions;
            var reportViewer = args[1] as ReportViewerAddIn;
            var business = args[2] as TopBusinessInfo;

            IReportInfo res = null;
            var handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Accurint);

            // ConfigManager.IsDistrix is passed through to the handler as a flag.
            string reportType = handler.TopBusinessReport(business, optionsState, out res, ConfigManager.IsDistrix);
            e.Result = new object[] { res, reportViewer };
        }

        /// <summary>
        /// Shows the comp report options for the item. On OK it runs the report by the item's
        /// UniqueId on a worker.
        /// </summary>
        private void runPersonReport(InfoItem item, IAddInManager addInManager)
        {
            var options = ReportWrapper.GetCustomCompReportOptionsDialog(item.ToString());
            var viewModel = options.ViewModel as CompReportOptionsBaseViewModel;
            var form = pluginContainer.MelvinoFrame as Form;
            // The options dialog is owned by the frame only when the frame has no MDI parent.
            if (form.MdiParent == null)
            {
                options.Owner = form;
            }
            if (options.ShowDialog(pluginContainer.MelvinoFrame) == DialogResult.OK)
            {
                var reportViewer = getReportViewer("Comp Report", addInManager);
                reportViewer.Show();

                var bw = new BackgroundWorker { WorkerReportsProgress = false, WorkerSupportsCancellation = false };
                bw.DoWork += new DoWorkEventHandler(compReport_DoWork);
                bw.RunWorkerCompleted += reportCompleted(reportViewer);
                bw.RunWorkerAsync(new object[] { viewModel.OptionsState, reportViewer, item });
            }
        }

        /// <summary>
        /// Runs on the worker thread. The argument order [options, viewer, item] comes from
        /// runPersonReport.
        /// </summary>
        private void compReport_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = e.Argument as object[];
            var optionsState = args[0] as CompReportOptions;
            var reportViewer = args[1] as ReportViewerAddIn;
            var item = args[2] as InfoItem;

            IReportInfo res = null;
            var handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Accurint);
            // Only the unique id and the chosen options are supplied. The other search fields are
            // empty strings and a default DateInfo.
            handler.CustomCompReport(item.UniqueId, "", "", "", "", new DateInfo(), optionsState, out res);
            e.Result = new object[] { res, reportViewer };
        }

        private void runSanctionsReport(InfoItem item, IAddInManager addInManager)
        {
            // Provider id and state are read on the UI thread before the dialog opens, unlike the
            // vehicle and watercraft reports, which read them on the worker.
            var providerId = currentVertex.GetProperty((int)SanctionedProviderProperty.provider_id);
            var state = currentVertex.GetProperty((int)SanctionedProviderProperty.state);
            var options = ReportWrapper.GetProviderLicenseReportOptionsDialog(String.Format("Provider ID: {0}", providerId));
            // This dialog is shown without an owner window.
            if (options.ShowDialog() == DialogResult.OK)
            {
                var reportType = options.ViewModel.SelectedReportType;
                IReportInfo res = null;
                var reportViewer = getReportViewer("Provider Sanction Report", addInManager);
                reportViewer.Show();
                // Pumps pending messages so the newly shown viewer can paint before the worker
                // starts.
                Application.DoEvents();

                var bw = new BackgroundWorker { WorkerReportsProgress = false, WorkerSupportsCancellation = false };
                bw.DoWork += new DoWorkEventHandler((s, e) =>
                                                       {
                                                           var handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Accurint);
                                                           // res is captured by the lambda and then packed into
                                                           // e.Result for the completion handler.
                                                           handler.ProviderSanctionReport("", item.UniqueId, null, providerId, "", "", "", state, reportType, out res);
                                                           e.Result = new object[] {res, reportViewer};
                                                       });
                bw.RunWorkerCompleted += reportCompleted(reportViewer);
                bw.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Reports by the item's unique id together with the vertex's registration state and
        /// documentation number, which are read on the worker thread.
        /// </summary>
        private void runWatercraftReport(InfoItem item, IAddInManager addInManager)
        {
            var watercraftViewer = getReportViewer("Watercraft Report", addInManager);
            watercraftViewer.Show();

            var worker = new BackgroundWorker();
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.DoWork += new DoWorkEventHandler((s, e) =>
            {
                var handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Accurint);
                IReportInfo res = null;
                string state = currentVertex.GetProperty((int)WatercraftProperty.registration_state);
                string docNum = currentVertex.GetProperty((int)WatercraftProperty.documentation_number);

                handler.WatercraftReport2("", "", "", "", "", "", "", item.UniqueId, state, docNum, "", out res);
                e.Result = new object[] { res, watercraftViewer };
            });
            worker.RunWorkerCompleted += reportCompleted(watercraftViewer);
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Reports by the item's unique id only, without reading currentVertex.
        /// </summary>
        private void runAircraftReport(InfoItem item, IAddInManager addInManager)
        {
            var aircraftViewer = getReportViewer("Aircraft Report", addInManager);
            aircraftViewer.Show();

            var worker = new BackgroundWorker();
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.DoWork += new DoWorkEventHandler((s, e) =>
            {
                var handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Accurint);
                IReportInfo res = null;

                handler.FAAAircraftReport("", "", "", "", item.UniqueId, out res);
                e.Result = new object[] { res, aircraftViewer };
            });
            worker.RunWorkerCompleted += reportCompleted(aircraftViewer);
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Builds the address from the last right-clicked vertex. When AddressInfo.CanReport is
        /// false it returns without showing a dialog.
        /// </summary>
        private void runAddressReport(InfoItem item, IAddInManager addInManager)
        {
            AddressInfo address = new AddressInfo();
            address.FirstLine = currentVertex.GetProperty((int)AddressProperty.address);
            address.City = currentVertex.GetProperty((int)AddressProperty.city);
            address.State = currentVertex.GetProperty((int)AddressProperty.state);
            address.Zip = currentVertex.GetProperty((int)AddressProperty.zip);

            if (!address.CanReport)
            {
                return;
            }

            var options = ReportWrapper.GetAddressReportOptionsDialog(address, address.ToString());
            var viewModel = options.ViewModel as AddressReportOptionsViewModel;
            if (options.ShowDialog(pluginContainer.MelvinoFrame) == DialogResult.OK)
            {
                var reportViewer = getReportViewer("Address Report", addInManager);
                reportViewer.Show();

                var bw = new BackgroundWorker { WorkerReportsProgress = false, WorkerSupportsCancellation = false };
                bw.DoWork += new DoWorkEventHandler((s, e) =>
                {
                    try
                    {
                        var handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Accurint);
                        IReportInfo res;
                        var reportType = handler.AddressReport(viewModel.OptionsState, out res);
                        e.Result = new object[] { res, reportViewer };
                    }
                    catch (Exception err)
                    {
                        // The message box and Close must run on the UI thread, so they are
                        // marshalled through the viewer (addInManager is null in Melvino).
                        reportViewer.Invoke(new MethodInvoker(() =>
                        {
                            MessageBox.Show(pluginContainer.MelvinoFrame, err.Message, "Report Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            reportViewer.Close();
                        }));
                        // Rethrowing makes the BackgroundWorker complete with e.Error set after
                        // the message has been queued on the UI thread.
                        throw;
                    }
                });
                // This worker uses report_RunWorkerCompleted directly instead of reportCompleted,
                // because its own catch block already shows the error and closes the viewer. On
                // failure, reading e.Result there rethrows, and that exception is logged.
                bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(report_RunWorkerCompleted);
                bw.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Reports by the item's unique id. No product ids are passed, and images follow the
        /// "suppress_images" setting.
        /// </summary>
        private void runSexOffenderReport(InfoItem item, IAddInManager addInManager)
        {
            var sexOffenderViewer = getReportViewer("Sex Offender Report", addInManager);
            sexOffenderViewer.Show();

            var worker = new BackgroundWorker();
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.DoWork += new DoWorkEventHandler((s, e) =>
            {
                var handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Accurint);
                IReportInfo res = null;
                bool displayImages = !ConfigManager.Singleton.GetBoolean("suppress_images");
                string[] productIds = null;
                handler.SexOffenderReport(item.UniqueId, "", "", "", "", "", displayImages, productIds, out res);
                e.Result = new object[] { res, sexOffenderViewer };
            });
            worker.RunWorkerCompleted += reportCompleted(sexOffenderViewer);
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs DocReport with the UniqueId that handleNodeReportClicked copied from the vertex's
        /// id property.
        /// </summary>
        private void runCriminalRecordsReport(InfoItem item, IAddInManager addInManager)
        {
            var criminalRecordsViewer = getReportViewer("Criminal Records Report", addInManager);
            criminalRecordsViewer.Show();

            var worker = new BackgroundWorker();
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.DoWork += new DoWorkEventHandler((s, e) =>
            {
                var handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Accurint);
                IReportInfo res = null;
                bool displayImages = !ConfigManager.Singleton.GetBoolean("suppress_images");
                string[] productIds = null;
                handler.DocReport(item.UniqueId, "", "", "", "", "", displayImages, productIds, out res);
                e.Result = new object[] { res, criminalRecordsViewer };
            });
            worker.RunWorkerCompleted += reportCompleted(criminalRecordsViewer);
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Hooked to every viewer's Navigated event, so each page load is checked for an expired
        /// session with the main frame as owner.
        /// </summary>
        protected void viewer_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            ReportWrapper.HandleSessionExpiration(pluginContainer.MelvinoFrame, sender, e);
        }
        /// <summary>
        /// A report that fails is shown to the user and its viewer closed, as the address report
        /// does; one that finishes goes on to report_RunWorkerCompleted.
        /// </summary>
        private RunWorkerCompletedEventHandler reportCompleted(ReportViewerAddIn reportViewer)
        {
            // The viewer comes from the closure because RunWorkerCompletedEventArgs.Result throws
            // when Error is set.
            return (s, e) =>
            {
                if (e.Error != null)
                {
                    MessageBox.Show(pluginContainer.MelvinoFrame, e.Error.Message, "Report Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The user may already have closed the viewer while it was loading, so it is
                    // closed only if still alive.
                    if (!reportViewer.Disposing && !reportViewer.IsDisposed)
                    {
                        reportViewer.Close();
                    }
                    return;
                }
                report_RunWorkerCompleted(s, e);
            };
        }

        /// <summary>
        /// Expects e.Result to be [IReportInfo, ReportViewerAddIn]. A viewer closed by the user
        /// means the result is discarded, a missing report or empty Url closes the viewer, and
        /// otherwise the URL is loaded.
        /// </summary>
        protected void report_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                var args = e.Result as object[];
                var res = args[0] as IReportInfo;
                var reportViewer = args[1] as ReportViewerAddIn;

                if (e.Error != null || reportViewer.Disposing || reportViewer.IsDisposed)
                {
                    return;
                }

                if (res == null || String.IsNullOrEmpty(res.Url))
                {
                    reportViewer.Close();
                    return;
                }

                // Loading is cleared before the URL is set, ending the viewer's loading state.
                reportViewer.Loading = false;
                reportViewer.ReportInfo = res;
                reportViewer.Url = res.Url;
            }
            catch (Exception err)
            {
                // Failures here are only logged and not shown to the user.
                FactsLogging.Singleton.Log(err);
            }
        }

        /// <summary>
        /// Creates a viewer in its loading state, titled with text and wired to the
        /// session-expiration check. The caller is responsible for showing it.
        /// </summary>
        private ReportViewerAddIn getReportViewer(string text, IAddInManager addInManager)
        {
            // The viewer's parent is the add-in manager's frame, or null when there is no manager.
            var reportViewer = new ReportViewerAddIn(addInManager == null ? null : addInManager.Frame);
            reportViewer.SetAddInManager(addInManager);
            reportViewer.Loading = true;
            reportViewer.Navigated += new WebBrowserNavigatedEventHandler(viewer_Navigated);
            reportViewer.Text = text;
            return reportViewer;
        }

        /// <summary>
        /// Records the right-clicked vertex for later report handlers that read currentVertex.
        /// </summary>
        private void pluginContainer_VertexContextMenu(object sender, VertexEventArgs e)
        {
            currentVertex = e.vertex;
        }
    }
}
