using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Melromex.InfoClasses;
using Melromex.Reporting;
using Melromex.Reporting.WPF;
using Melromex.Reporting.WPF.ViewModel;
using Melromex.Utility;
using Melromex.WebService;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Reports: the report handler the plugin gets from ReportWrapperFactory calls the
    /// report service at the configured address and hands back the report page it answers; the
    /// options dialogs' view models keep the last choice per user.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class ReportingTests
    {
        [Fact]
        public void PersonReportGivesTheReportPageTheServiceAnswers()
        {
            using (var server = new ReportServiceStandIn())
            {
                string[] result = ReportingDomain.Run(server.BaseUrl, "person");

                Assert.Equal(server.BaseUrl + "report/ComprehensiveReport?SESSION_ID=s1&id=7", result[0]);
                Assert.Equal(result[0], result[1]);
                // The description is expected to carry the DID that was passed as the first
                // argument of CustomCompReport.
                Assert.Contains("LexID(R): 123456789012", result[2]);
                // Location service calls are answered but never recorded, so exactly one recorded
                // request means one report call.
                XElement request = Assert.Single(server.Requests);
                // The config gives the report address as BaseUrl + "galviza", and "path" holds the
                // request's RawUrl, so this pins what the client appends to that setting.
                Assert.Equal("/galviza/?internal", request.Attribute("path").Value);
                Assert.Equal("123456789012", Field(request, "DID"));
                // GlbPurpose and DlPurpose come from the WsSettings values that Execute sets to
                // "1" and "3" before calling the handler.
                Assert.Equal("1", Field(request, "GlbPurpose"));
                Assert.Equal("3", Field(request, "DlPurpose"));
                // ResultFormat follows the SelectedReportType "pdf" set on the options view model.
                Assert.Equal("pdf", Field(request, "ResultFormat"));

                // the plugin's report viewer: shown while loading, then given the report page
                using (var viewer = new ReportViewerAddIn(null))
                {
                    // Loading is raised before Show and lowered before Url is set, so the viewer
                    // is loading while shown and receives the address afterwards.
                    viewer.Loading = true;
                    viewer.Text = "Comp Report";
                    viewer.Show();
                    viewer.Loading = false;
                    viewer.Url = result[0];
                    Assert.Equal(result[0], viewer.Url);
                    Assert.Contains("Report page /report/ComprehensiveReport", viewer.Html);
                    viewer.Close();
                }
            }
        }

        /// <summary>
        /// VehicleReport2 receives "VIN1", "PLATE1" and "TX" in separate argument slots, and each
        /// must arrive in its own SOAP field.
        /// </summary>
        [Fact]
        public void VehicleReportSendsStateAndNumbersInTheirOwnFields()
        {
            using (var server = new ReportServiceStandIn())
            {
                ReportingDomain.Run(server.BaseUrl, "vehicle");

                XElement vehicle = Assert.Single(server.Requests);
                Assert.Equal("VIN1", Field(vehicle, "Vin"));
                // Field uses Single, so VehicleId must be present exactly once, as an empty
                // element, for this check to pass.
                Assert.Equal("", Field(vehicle, "VehicleId"));
                Assert.Equal("PLATE1", Field(vehicle, "Plate"));
                Assert.Equal("TX", Field(vehicle, "State"));
            }
        }

        /// <summary>
        /// Execute issues the address report and then the business report, each with options set
        /// through its view model.
        /// </summary>
        [Fact]
        public void AddressAndBusinessReportsSendTheVertexKeysAndChosenSections()
        {
            using (var server = new ReportServiceStandIn())
            {
                string[] result = ReportingDomain.Run(server.BaseUrl, "address+business");

                Assert.Equal(server.BaseUrl + "report/AddressReport?SESSION_ID=s1&id=7", result[0]);
                Assert.Equal(server.BaseUrl + "report/TopBusinessReport?SESSION_ID=s1&id=7", result[1]);
                // Execute makes the two calls one after the other on one thread, and Requests
                // keeps them in arrival order, so index 0 is the address request and index 1 the
                // business request.
                XElement address = server.Requests[0], business = server.Requests[1];
                Assert.Equal("1 MAIN ST", Field(address, "StreetAddress1"));
                Assert.Equal("BOCA RATON", Field(address, "City"));
                Assert.Equal("FL", Field(address, "State"));
                Assert.Equal("33431", Field(address, "Zip5"));
                // "text" is the SelectedReportType, and the two flags below are
                // IncludeNeighborsAtAddress (true) and IncludeBusinessPhones (false) from the
                // address OptionsState.
                Assert.Equal("text", Field(address, "ResultFormat"));
                Assert.Equal("true", Field(address, "IncludeNeighbors"));
                Assert.Equal("false", Field(address, "IncludeBusinessPhones"));
                // SeleID and UltID come from the BusinessIds values 22 and 77.
                Assert.Equal("22", Field(business, "SeleID"));
                Assert.Equal("77", Field(business, "UltID"));
                // The view model set IncludeAssociatedPeople, and the test expects that choice to
                // travel as the IncludeContacts field.
                Assert.Equal("true", Field(business, "IncludeContacts"));
            }
        }

        /// <summary>
        /// The four strings are: the first dialog's DialogResult after OK; the plain and the
        /// Distrix choices read back after a reload ("text", "pdf"); and the choice seen by a user
        /// who saved nothing ("html").
        /// </summary>
        [Fact]
        public void ReportOptionsAreKeptPerUserAndDistrixKeepsItsOwn()
        {
            using (var server = new ReportServiceStandIn())
            {
                string[] result = ReportingDomain.Run(server.BaseUrl, "options");

                // plain Custom Comp, Distrix Custom Comp (read back from the user's file), another user
                Assert.Equal(new[] { "OK", "text", "pdf", "html" }, result);
            }
        }

        /// <summary>
        /// Field matches on local name alone, so any SOAP namespace prefix is ignored; Single
        /// throws when the field is missing or repeated, which fails the test rather than reading
        /// the wrong element.
        /// </summary>
        private static string Field(XElement request, string name)
        {
            XElement field = request.Descendants().Single(e => e.Name.LocalName == name);
            return field.Value;
        }
    }

    /// <summary>
    /// Runs report calls in an application domain whose config file holds the report and Distrix
    /// location service settings and WCF client endpoints, pointed at the stand-in.
    /// </summary>
    public class ReportingDomain : MarshalByRefObject
    {
        /// <summary>
        /// The job name picks a case in Execute, and the returned array is whatever that case
        /// returns.
        /// </summary>
        public static string[] Run(string baseUrl, string job)
        {
            string config = Path.GetTempFileName();
            File.WriteAllText(config,
                "<configuration><appSettings>" +
                "<add key=\"galvizareport_soap\" value=\"" + baseUrl + "galviza\"/>" +
                "<add key=\"distrix_remotens\" value=\"" + baseUrl + "remotens\"/>" +
                "</appSettings><system.serviceModel><client>" +
                "<endpoint address=\"http://127.0.0.1:9/\" binding=\"basicHttpBinding\" contract=\"WsGalvizaReport.WsGalvizaReportServiceSoap\"/>" +
                "<endpoint address=\"http://127.0.0.1:9/\" binding=\"basicHttpBinding\" contract=\"WsRemoteNS.WsRemoteNSServiceSoap\"/>" +
                "</client></system.serviceModel></configuration>");
            // ApplicationBase is the test assembly's folder, with CodeBase turned into a local
            // path, so the new domain can load the test and product assemblies; ConfigurationFile
            // makes the temporary file that domain's config.
            var setup = new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(new Uri(typeof(ReportingDomain).Assembly.CodeBase).LocalPath),
                ConfigurationFile = config,
            };
            // Static state is per AppDomain, so WsSettings, ConfigManager and the config read
            // start fresh for every run.
            AppDomain domain = AppDomain.CreateDomain("reporting", null, setup);
            try
            {
                // ReportingDomain derives from MarshalByRefObject, so this is a proxy and Execute
                // runs inside the new domain; its string[] result is serialized back.
                var runner = (ReportingDomain)domain.CreateInstanceAndUnwrap(typeof(ReportingDomain).Assembly.FullName, typeof(ReportingDomain).FullName);
                return runner.Execute(job);
            }
            finally
            {
                // Unloading comes before deleting the config, and both run even when Execute
                // throws.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        public string[] Execute(string job)
        {
            // These purposes must be set before the handler call, because the recorded request
            // carries them.
            WsSettings.GLBPurpose = "1";
            WsSettings.DLPurpose = "3";
            IReportInfo info;
            IReportHandler handler = ReportWrapperFactory.GetReportHandler(ReportHandlerType.Accurint);
            switch (job)
            {
                case "person":
                    // Only OptionsState is handed to the handler; the window is needed only to
                    // build the view model.
                    var options = new CustomCompReportOptionsViewModel(new OptionsWindow(), true, true);
                    options.SelectedReportType = "pdf";
                    // The out info supplies the Url and ReportDescription that the person test
                    // compares.
                    string url = handler.CustomCompReport("123456789012", "", "", "", "", new DateInfo(), options.OptionsState, out info);
                    return new[] { url, info.Url, info.ReportDescription };
                case "vehicle":
                    // as the plugin's vertex menu calls it
                    handler.VehicleReport2("", "", "", "VIN1", "", "PLATE1", "TX", true, new[] { "boca" }, out info);
                    // The vehicle test inspects only the recorded request, so nothing is returned.
                    return new string[0];
                case "address+business":
                    // as the plugin's address and business vertex menus call them, after the options dialogs
                    var address = new AddressInfo { FirstLine = "1 MAIN ST", City = "BOCA RATON", State = "FL", Zip = "33431" };
                    var addressOptions = new AddressReportOptionsViewModel(new OptionsWindow(), true, false, address);
                    addressOptions.SelectedReportType = "text";
                    addressOptions.OptionsState.IncludeNeighborsAtAddress = true;
                    addressOptions.OptionsState.IncludeBusinessPhones = false;
                    string addressUrl = handler.AddressReport(addressOptions.OptionsState, out info);
                    var business = new TopBusinessInfo();
                    business.BusinessIds.SeleId = 22;
                    business.BusinessIds.UltId = 77;
                    var businessOptions = new TopBusinessReportOptionsViewModel(new OptionsWindow(), true, false, business.BusinessIds, false);
                    businessOptions.OptionsState.IncludeAssociatedPeople = true;
                    string businessUrl = handler.TopBusinessReport(business, businessOptions.OptionsState, out info, false);
                    return new[] { addressUrl, businessUrl };
                case "options":
                    // A new user name per run means no choice saved by an earlier run is read
                    // back.
                    string user = "reporting-" + Guid.NewGuid().ToString("N");
                    ConfigManager.Singleton.LoadUserSettings(user);
                    var window = new OptionsWindow();
                    var plain = new CustomCompReportOptionsViewModel(window, true, true);
                    plain.SelectedReportType = "text";
                    // OK both saves the choice and sets the window's DialogResult, which becomes
                    // the first returned string.
                    plain.OkClickedCommand.Execute(null);
                    var distrix = new DistrixCustomCompReportOptionsViewModel(new OptionsWindow(), true, false);
                    distrix.SelectedReportType = "pdf";
                    distrix.OkClickedCommand.Execute(null);

                    // Clearing and reloading forces the next view models to read the saved file
                    // rather than settings held in memory.
                    ConfigManager.Singleton.ClearUserSettings();
                    ConfigManager.Singleton.LoadUserSettings(user);
                    string plainBack = new CustomCompReportOptionsViewModel(new OptionsWindow(), true, true).SelectedReportType;
                    string distrixBack = new DistrixCustomCompReportOptionsViewModel(new OptionsWindow(), true, false).SelectedReportType;

                    ConfigManager.Singleton.ClearUserSettings();
                    // The "-other" user has never saved anything, so its view model shows the
                    // default choice.
                    ConfigManager.Singleton.LoadUserSettings(user + "-other");
                    string other = new CustomCompReportOptionsViewModel(new OptionsWindow(), true, true).SelectedReportType;
                    return new[] { window.DialogResult.ToString(), plainBack, distrixBack, other };
            }
            // An unknown job name returns null.
            return null;
        }
    }

    /// <summary>
    /// HttpListener on a free 127.0.0.1 port standing in for the report service (answers each
    /// report with a relative report page address, and serves that page) and the Distrix location
    /// service (one state).
    /// Each request is kept as its SOAP body element, with the request path as attribute "path".
    /// </summary>
    public class ReportServiceStandIn : IDisposable
    {
        /// <summary>
        /// Requests is written by the Serve thread and read by the test, and additions are made
        /// under a lock on the list.
        /// </summary>
        private readonly HttpListener listener = new HttpListener();
        public readonly List<XElement> Requests = new List<XElement>();
        public readonly string BaseUrl;

        public ReportServiceStandIn()
        {
            // Port 0 makes the operating system choose a free loopback port, which is released
            // again before HttpListener takes it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            // A background thread does not keep the test process alive if Dispose is never
            // reached.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>
        /// GetContext blocks until a request arrives; when Dispose closes the listener it throws
        /// one of the two caught exceptions, which ends the loop and the thread.
        /// </summary>
        private void Serve()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    if (context.Request.HttpMethod == "GET")
                    {
                        // the report viewer loads the page whose address the report service answered
                        byte[] page = Encoding.UTF8.GetBytes("<html><body>Report page " + context.Request.Url.AbsolutePath + "</body></html>");
                        context.Response.OutputStream.Write(page, 0, page.Length);
                        context.Response.Close();
                        continue;
                    }
                    XElement body;
                    using (var reader = new StreamReader(context.Request.InputStream))
                        body = XDocument.Parse(reader.ReadToEnd()).Descendants().First(e => e.Name.LocalName == "Body").Elements().First();
                    body.SetAttributeValue("path", context.Request.RawUrl);
                    string action = context.Request.Headers["SOAPAction"].Trim('"');
                    string answer;
                    // Location service calls get a fixed single-location answer and are left out
                    // of Requests.
                    if (action.StartsWith("WsRemoteNS/"))
                    {
                        answer = "<FindAllowedLocationResponse xmlns=\"http://webservices.melromex.com/WsRemoteNS\"><Locations><RemoteLocation>" +
                                 "<Description>Texas</Description><LocationID>TX</LocationID><Default>true</Default></RemoteLocation></Locations></FindAllowedLocationResponse>";
                    }
                    else
                    {
                        lock (Requests)
                            Requests.Add(body);
                        // The operation is the text after the first '/' up to any '?'; for example
                        // "X/AddressReport?v" gives "AddressReport".
                        string op = action.Substring(action.IndexOf('/') + 1).Split('?')[0];
                        // The "&amp;" is XML escaping, so the client reads the address with a
                        // plain "&".
                        answer = "<Galviza" + op + "Response xmlns=\"http://webservices.melromex.com/WsGalvizaReport\"><GalvizaReportResult>/report/" + op +
                                 "?SESSION_ID=s1&amp;id=7</GalvizaReportResult></Galviza" + op + "Response>";
                    }
                    byte[] bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + answer + "</s:Body></s:Envelope>");
                    context.Response.KeepAlive = false;
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            }
            catch (HttpListenerException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        /// <summary>
        /// Closing the listener makes the blocked GetContext throw, which ends Serve.
        /// </summary>
        public void Dispose()
        {
            listener.Close();
        }
    }
}
