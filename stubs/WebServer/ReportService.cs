// Stand-in for the web services (not available here): the report service (WsGalvizaReport) the report
// handler calls, the report pages its answers point at (HTML rendered from the data file's record), and the
// single sign-on service (WsSSOUtil) that renews the session of those pages.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading;
using ZalsaRen.WebService.WsGalvizaReport;
using ZalsaRen.WebService.WsSSOUtil;

namespace Melromex.StandIn.WebServer
{
    internal class ReportService
    {
        private const string Service = "WsGalvizaReport";
        private readonly StandInServer server;
        private readonly Dictionary<string, string> pages = new Dictionary<string, string>();
        private int lastPage;
        // Assertions granted and not yet posted back.
        private readonly HashSet<string> tokens = new HashSet<string>();
        // The report pages' session (new each time the server starts and at each single sign-on); a page asked for
        // under another session id, or once the session has been idle for the account's SessionIdleSeconds, answers
        // with the sign-in page. Report addresses are given under it as it stands.
        private string session = NewSession();
        private DateTime lastShown = DateTime.Now;

        public ReportService(StandInServer server)
        {
            this.server = server;
        }

        private StandInData Data { get { return server.Data; } }

        public void Register()
        {
            server.AddContract(Service, typeof(WsGalvizaReportServiceSoap));
            server.AddOperation(Service, "ComprehensiveReport", r => new ComprehensiveReportResponse { GalvizaReportResult = Comprehensive((ComprehensiveReportRequest)r) });
            server.AddOperation(Service, "VehicleReport2", r => new VehicleReport2Response { GalvizaReportResult = Vehicle((VehicleReport2Request)r) });
            server.AddOperation(Service, "WaterCraftReport2", r => new WaterCraftReport2Response { GalvizaReportResult = Watercraft((WaterCraftReport2Request)r) });
            server.AddOperation(Service, "FAAAircraftReport", r => new FAAAircraftReportResponse { GalvizaReportResult = Aircraft((FAAAircraftReportRequest)r) });
            server.AddOperation(Service, "SexOffenderReport", r => new SexOffenderReportResponse { GalvizaReportResult = SexOffender((SexOffenderReportRequest)r) });
            server.AddOperation(Service, "DocReport", r => new DocReportResponse { GalvizaReportResult = Doc((DocReportRequest)r) });
            server.AddOperation(Service, "AddressReport", r => new AddressReportResponse { GalvizaReportResult = Address((AddressReportRequest)r) });
            server.AddOperation(Service, "TopBusinessReport", r => new TopBusinessReportResponse { GalvizaReportResult = Business((TopBusinessReportRequest)r) });
            server.AddPage("/report/view", Page);

            server.AddContract("WsSSOUtil", typeof(WsSSOUtilServiceSoap));
            server.AddOperation("WsSSOUtil", "GrantAccess", r => GrantAccess((GrantAccessRequest)r));
            server.AddResponsePage("/WsSSOUtil/PostAssertion", PostAssertion);
        }

        private static string NewSession() { return Guid.NewGuid().ToString("N").Substring(0, 12); }

        /// <summary>Keeps the rendered page and answers its address (relative: the client resolves it against the service's host).</summary>
        private string Publish(string title, StringBuilder body)
        {
            string html = "<html><head><title>" + Enc(title) + "</title></head><body><h1>" + Enc(title) + "</h1>" + body + "</body></html>";
            string id = Interlocked.Increment(ref lastPage).ToString();
            lock (pages)
                pages[id] = html;
            Console.WriteLine("  report page " + id + ": " + title);
            return "/report/view?SESSION_ID=" + session + "&id=" + id;
        }

        private string Page(HttpListenerRequest request)
        {
            string html;
            lock (pages)
                pages.TryGetValue(request.QueryString["id"] ?? "", out html);
            if (!Live(request.QueryString["SESSION_ID"]))
                return "<html><head><title>Sign in</title></head><body><form action=\"login.tpl\" method=\"post\">Your session has ended. Please sign in again.</form></body></html>";
            return html ?? "<html><body>No such report.</body></html>";
        }

        private bool Live(string id)
        {
            lock (pages)
            {
                int idle = Data.Account.SessionIdleSeconds;
                if (id != session || (idle > 0 && DateTime.Now - lastShown > TimeSpan.FromSeconds(idle)))
                    return false;
                lastShown = DateTime.Now;
                return true;
            }
        }

        /// <summary>The signed assertion page for the user; its first value="..." carries the token.</summary>
        private GrantAccessResponse GrantAccess(GrantAccessRequest request)
        {
            bool known = string.Equals(request.UserName, Data.Account.User, StringComparison.OrdinalIgnoreCase)
                && (request.Attributes ?? new ZalsaRen.WebService.WsSSOUtil.Attribute[0]).Any(a => a.Name == "password" && a.Value == Data.Account.Password);
            Console.WriteLine("  single sign-on for '" + request.UserName + "': " + (known ? "granted" : "refused"));
            if (!known)
                throw new FaultException("Access is not granted.");
            string token = Guid.NewGuid().ToString("N");
            lock (tokens)
                tokens.Add(token);
            return new GrantAccessResponse { GrantAccessResult = "<form method=\"post\"><input type=\"hidden\" name=\"SAMLResponse\" value=\"" + token + "\"/></form>" };
        }

        /// <summary>
        /// A granted assertion, posted back, is answered by a redirect to the account pages whose address carries
        /// the report pages' session (and the user and company ids).
        /// </summary>
        private string PostAssertion(HttpListenerContext context)
        {
            string form;
            using (var reader = new System.IO.StreamReader(context.Request.InputStream))
                form = reader.ReadToEnd();
            string token = Uri.UnescapeDataString(form.StartsWith("SAMLResponse=") ? form.Substring("SAMLResponse=".Length) : "");
            bool granted;
            lock (tokens)
                granted = tokens.Remove(token);
            Console.WriteLine("  assertion " + (granted ? "accepted" : "refused"));
            if (!granted)
            {
                context.Response.StatusCode = 403;
                return "<html><body>The assertion is not valid.</body></html>";
            }
            lock (pages)
            {
                session = NewSession();
                lastShown = DateTime.Now;
            }
            context.Response.StatusCode = 302;
            context.Response.RedirectLocation = server.BaseUrl + "account/main?app=accurint_plus&SESSION_ID=" + session + "&SM_USER_ID=" + Data.Account.UserId
                + "&SM_COMPANY_ID=" + Data.Account.CompanyId;
            return null;
        }

        private static void RequireGlb(string glb) { Permissions.RequireGlb(glb); }

        private static void RequireDppa(string dppa)
        {
            if (!Permissions.AllowsMotorVehicles(dppa))
                throw new FaultException("A DPPA permissible purpose is required for motor vehicle records.");
        }

        private string Comprehensive(ComprehensiveReportRequest r)
        {
            RequireGlb(r.GlbPurpose);
            PersonRecord p = Data.Person(r.DID) ?? Data.People.FirstOrDefault(x => !string.IsNullOrEmpty(r.SSN) && x.SSN == r.SSN);
            if (p == null)
                return Publish("Comprehensive Report", new StringBuilder("<p>No person matches the request.</p>"));
            var b = new StringBuilder();
            Person(b, p);
            if (r.IncludeAddressSummary)
                Section(b, "Address Summary", Ids(p.Addresses).Select(Data.Address).Where(a => a != null).Select(a => a.Label));
            if (r.IncludePhonesPlus)
                Section(b, "Phones", Ids(p.Phones));
            if (r.RelativesCount > 0)
                Section(b, "Relatives", Ids(p.Relatives).Select(Data.Person).Where(x => x != null).Take(r.RelativesCount).Select(x => x.FullName));
            if (r.IncludeAssociates)
                Section(b, "Associates", Ids(p.Associates).Select(Data.Person).Where(x => x != null).Select(x => x.FullName));
            if (r.IncludeMotorVehicles && Permissions.AllowsMotorVehicles(r.DlPurpose))
                Section(b, "Motor Vehicles", Ids(p.Vehicles).Select(VehicleById).Where(v => v != null).Select(VehicleLine));
            if (r.IncludeCorporateAffiliations)
                Section(b, "Corporate Affiliations", Ids(p.Businesses).Select(BusinessById).Where(x => x != null).Select(x => x.Name));
            if (r.IncludeDOC)
                Section(b, "Criminal Records", Ids(p.Crimes).Select(CrimeById).Where(c => c != null).Select(CrimeLine));
            if (r.IncludeSexOffenders)
                Section(b, "Sexual Offenses", Ids(p.SexOffenses).Select(SexOffenseById).Where(s => s != null).Select(s => s.Description + " (" + s.SORNumber + ")"));
            b.Append(SourceDocService.Link(Ids(p.Addresses).Concat(Permissions.AllowsMotorVehicles(r.DlPurpose) ? Ids(p.Vehicles) : new string[0]).Concat(Ids(p.Crimes)).Concat(Ids(p.SexOffenses))));
            return Publish("Comprehensive Report: " + p.FullName, b);
        }

        private string Vehicle(VehicleReport2Request r)
        {
            RequireDppa(r.DlPurpose);
            VehicleRecord v = Data.Vehicles.FirstOrDefault(x => (!string.IsNullOrEmpty(r.Vin) && x.Vin == r.Vin)
                || (!string.IsNullOrEmpty(r.Plate) && x.Tag == r.Plate && (string.IsNullOrEmpty(r.State) || x.State == r.State)));
            var b = new StringBuilder();
            if (v == null)
                b.Append("<p>No vehicle matches VIN ").Append(Enc(r.Vin)).Append(" / plate ").Append(Enc(r.Plate)).Append(".</p>");
            else
            {
                Fields(b, "VIN", v.Vin, "Year", v.Year, "Make", v.Make, "Model", v.Model, "Color", v.Color, "Plate", v.Tag, "State", v.State);
                Section(b, "Registrants", Data.People.Where(p => Ids(p.Vehicles).Contains(v.Id)).Select(p => p.FullName));
            }
            return Publish("Vehicle Report", b);
        }

        /// <summary>The vessel of the key; a state of origin, hull number (hull id or documentation number) or vessel name given must be its own.</summary>
        private string Watercraft(WaterCraftReport2Request r)
        {
            RequireGlb(r.GlbPurpose);
            WatercraftRecord w = Data.Watercraft.FirstOrDefault(x => x.Id == r.WatercraftKey && Given(r.StateOfOrigin, x.State)
                && (Given(r.HullNumber, x.HullNumber) || Given(r.HullNumber, x.OfficialNumber)) && Given(r.VesselName, x.VesselName));
            var b = new StringBuilder();
            if (w == null)
                return Publish("Watercraft Report", b.Append("<p>No watercraft matches key ").Append(Enc(r.WatercraftKey)).Append(".</p>"));
            Fields(b, "Vessel name", w.VesselName, "Hull number", w.HullNumber, "Documentation number", w.OfficialNumber, "State of registration", w.State,
                "Year", w.Year, "Make", w.Make, "Model", w.Model, "Length (ft)", w.Length, "Hull type", w.HullType, "Use", w.Use);
            Section(b, "Owners", Data.People.Where(p => Ids(p.Watercraft).Contains(w.Id)).Select(p => p.FullName));
            return Publish("Watercraft Report: " + w.VesselName, b);
        }

        private string Aircraft(FAAAircraftReportRequest r)
        {
            RequireGlb(r.GlbPurpose);
            AircraftRecord a = Data.Aircraft.FirstOrDefault(x => x.Id == r.CraftID);
            var b = new StringBuilder();
            if (a == null)
                return Publish("Aircraft Report", b.Append("<p>No aircraft matches id ").Append(Enc(r.CraftID)).Append(".</p>"));
            Fields(b, "N-number", a.NNumber, "Serial number", a.SerialNumber, "Manufacturer", a.Manufacturer, "Model", a.Model, "Year", a.Year,
                "Category", a.Category, "Type", a.Type, "Engines", a.Engines, "Seats", a.Seats, "Certification", a.Certification);
            Section(b, "Registrants", Data.People.Where(p => Ids(p.Aircraft).Contains(a.Id)).Select(p => p.FullName));
            return Publish("Aircraft Report: " + a.NNumber, b);
        }

        private string SexOffender(SexOffenderReportRequest r)
        {
            RequireGlb(r.GlbPurpose);
            SexOffenseRecord s = SexOffenseById(r.OffenderId);
            var b = new StringBuilder();
            if (s == null)
                b.Append("<p>No sex offender record matches ").Append(Enc(r.OffenderId)).Append(".</p>");
            else
            {
                PersonRecord p = Data.People.FirstOrDefault(x => Ids(x.SexOffenses).Contains(s.Id));
                if (p != null) Person(b, p);
                Fields(b, "Offense", s.Description, "Offense date", s.OffenseDate, "Conviction date", s.ConvictionDate, "Registry number", s.SORNumber,
                    "State", s.State, "Registration address", s.RegistrationAddress);
            }
            return Publish("Sex Offender Report", b);
        }

        private string Doc(DocReportRequest r)
        {
            RequireGlb(r.GlbPurpose);
            CrimeRecord c = CrimeById(r.OffenderID);
            var b = new StringBuilder();
            if (c == null)
                b.Append("<p>No criminal record matches ").Append(Enc(r.OffenderID)).Append(".</p>");
            else
            {
                PersonRecord p = Data.People.FirstOrDefault(x => Ids(x.Crimes).Contains(c.Id));
                if (p != null) Person(b, p);
                Fields(b, "Offense", c.Offense, "Case number", c.CaseNumber, "Court", c.Court, "Arrest date", c.ArrestDate, "Level", c.Level,
                    "Statute", c.Statute, "Disposition", c.Disposition, "Disposition date", c.DispositionDate, "State", c.State);
            }
            return Publish("Criminal Records Report", b);
        }

        private string Address(AddressReportRequest r)
        {
            RequireGlb(r.User == null ? null : r.User.GLBPurpose);
            var by = r.ReportBy == null ? null : r.ReportBy.Address;
            AddressRecord a = by == null ? null : Data.Addresses.FirstOrDefault(x => Same(x.Street, by.StreetAddress1) && Same(x.City, by.City) && Same(x.State, by.State));
            var b = new StringBuilder();
            if (a == null)
                return Publish("Address Report", b.Append("<p>No address matches the request.</p>"));
            AddressReportOption o = r.Options ?? new AddressReportOption();
            Fields(b, "Address", a.Street, "City", a.City, "State", a.State, "Zip", a.Zip, "County", a.County);
            List<PersonRecord> residents = Data.People.Where(p => Ids(p.Addresses).Contains(a.Id)).ToList();
            Section(b, "Residents", residents.Select(p => p.FullName));
            if (o.IncludeResidentialPhones)
                Section(b, "Residential Phones", residents.SelectMany(p => Ids(p.Phones)).Distinct());
            if (o.IncludeBusinesses)
                Section(b, "Businesses", Data.Businesses.Where(x => x.Address == a.Id).Select(x => x.Name));
            if (o.IncludeMotorVehicles && Permissions.AllowsMotorVehicles(r.User.DLPurpose))
                Section(b, "Motor Vehicles", residents.SelectMany(p => Ids(p.Vehicles)).Select(VehicleById).Where(v => v != null).Select(VehicleLine));
            if (o.IncludeCriminalRecords)
                Section(b, "Criminal Records", residents.SelectMany(p => Ids(p.Crimes)).Select(CrimeById).Where(c => c != null).Select(CrimeLine));
            if (o.IncludeSexualOffenses)
                Section(b, "Sexual Offenses", residents.SelectMany(p => Ids(p.SexOffenses)).Select(SexOffenseById).Where(s => s != null).Select(s => s.Description));
            return Publish("Address Report: " + a.Label, b);
        }

        private string Business(TopBusinessReportRequest r)
        {
            RequireGlb(r.User == null ? null : r.User.GLBPurpose);
            BusinessIdentity ids = r.ReportBy == null ? null : r.ReportBy.BusinessIds;
            BusinessRecord x = ids == null ? null : Data.Businesses.FirstOrDefault(bus => bus.BusinessIds != null && BusinessKey(bus.BusinessIds) == ids.DotID + "," + ids.EmpID + "," + ids.POWID + "," + ids.ProxID + "," + ids.SeleID + "," + ids.OrgID + "," + ids.UltID);
            var b = new StringBuilder();
            if (x == null)
                return Publish("Business Report", b.Append("<p>No business matches the request.</p>"));
            TopBusinessReportOption o = r.Options ?? new TopBusinessReportOption();
            AddressRecord office = Data.Address(x.Address);
            Fields(b, "Name", x.Name, "FEIN", x.FEIN, "Corporation number", x.CorporationNumber, "State", x.State, "Address", office == null ? "" : office.Label);
            if (o.IncludeContacts)
                Section(b, "Contacts", Data.People.Where(p => Ids(p.Businesses).Contains(x.Id)).Select(p => p.FullName));
            return Publish("Business Report: " + x.Name, b);
        }

        /// <summary>"dotid:1,empid:2,..." as its seven numbers in the order of BusinessIdentity.</summary>
        private static string BusinessKey(string id)
        {
            var parts = id.Split(',').Select(s => s.Split(':')).Where(s => s.Length == 2).ToDictionary(s => s[0], s => s[1]);
            return string.Join(",", new[] { "dotid", "empid", "powid", "proxid", "seleid", "orgid", "ultid" }.Select(k => parts.ContainsKey(k) ? long.Parse(parts[k]).ToString() : "0"));
        }

        private VehicleRecord VehicleById(string id) { return Data.Vehicles.FirstOrDefault(v => v.Id == id); }
        private BusinessRecord BusinessById(string id) { return Data.Businesses.FirstOrDefault(b => b.Id == id); }
        private CrimeRecord CrimeById(string id) { return Data.CriminalRecords.FirstOrDefault(c => c.Id == id); }
        private SexOffenseRecord SexOffenseById(string id) { return Data.SexOffenses.FirstOrDefault(s => s.Id == id); }
        private static string VehicleLine(VehicleRecord v) { return v.Year + " " + v.Make + " " + v.Model + ", VIN " + v.Vin + ", plate " + v.Tag + " (" + v.State + ")"; }
        private static string CrimeLine(CrimeRecord c) { return c.Offense + ", case " + c.CaseNumber + ", " + c.Disposition; }
        private static string[] Ids(string list) { return StandInData.Ids(list); }
        private static bool Given(string asked, string value) { return string.IsNullOrEmpty(asked) || Same(asked, value); }
        private static bool Same(string a, string b) { return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase); }
        private static string Enc(string s) { return WebUtility.HtmlEncode(s ?? ""); }

        private static void Person(StringBuilder b, PersonRecord p)
        {
            Fields(b, "Name", p.FullName, "LexID", p.Id, "SSN", p.SSN, "Date of birth", p.DOB, "Deceased", p.Deceased ? "yes" : "no");
        }

        private static void Fields(StringBuilder b, params string[] pairs)
        {
            for (int i = 0; i + 1 < pairs.Length; i += 2)
                b.Append("<p>").Append(Enc(pairs[i])).Append(": ").Append(Enc(pairs[i + 1])).Append("</p>");
        }

        private static void Section(StringBuilder b, string title, IEnumerable<string> lines)
        {
            b.Append("<h2>").Append(Enc(title)).Append("</h2><ul>");
            foreach (string line in lines)
                b.Append("<li>").Append(Enc(line)).Append("</li>");
            b.Append("</ul>");
        }
    }
}
