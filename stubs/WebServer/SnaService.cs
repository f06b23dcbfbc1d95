// Stand-in for the web services (not available here): the node map service (Sna). A node's map is the
// node, every record the data file relates to it, and one edge per relation.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Melromex.WebService.SNM;

namespace Melromex.StandIn.WebServer
{
    internal class SnaService
    {
        private const string Service = "Sna";
        // Edge kinds as the plugin numbers them (relative, associate, SSN, corporate, vehicle, address,
        // telephone, watercraft, aircraft, criminal record, sex offense).
        private const int RelativeEdge = 1, AssociateEdge = 2, SsnEdge = 3, CorporateEdge = 4, VehicleEdge = 5, AddressEdge = 6, TelephoneEdge = 13,
            WatercraftEdge = 16, AircraftEdge = 17, CrimeEdge = 18, SexOffenseEdge = 19;
        private readonly StandInServer server;

        public SnaService(StandInServer server)
        {
            this.server = server;
        }

        public void Register()
        {
            server.AddContract(Service, typeof(SnaServiceSoap));
            server.AddOperation(Service, "GetNodeMap", r => NodeMap((GetNodeMapRequest)r));
            server.AddOperation(Service, "GetMap", r => Map((GetMapRequest)r));
            server.AddOperation(Service, "GetImageMap", r => ImageMap((GetImageMapRequest)r));
        }

        /// <summary>The picture of the person asked for (by id, else by SSN); no image when the data file names none.</summary>
        private GetImageMapResponse ImageMap(GetImageMapRequest request)
        {
            string id = request.UID == null ? null : request.UID.ID;
            PersonRecord person = server.Data.Person(id) ?? (string.IsNullOrEmpty(request.SSN) ? null : server.Data.People.FirstOrDefault(p => p.SSN == request.SSN));
            Console.WriteLine("  picture of " + id + ": " + (person == null ? "" : person.Picture));
            if (person == null || string.IsNullOrEmpty(person.Picture))
                return new GetImageMapResponse { Images = new Image[0] };
            return new GetImageMapResponse { Images = new[] { new Image { Data = File.ReadAllBytes(Path.Combine(server.Data.Folder, person.Picture)) } } };
        }

        private GetNodeMapResponse NodeMap(GetNodeMapRequest request)
        {
            UID uid = request.UID ?? new UID();
            Console.WriteLine("  node map of " + uid.Category + " " + uid.ID);
            return new GetNodeMapResponse { Map = Build(uid.Category, uid.ID, request.SSN, request.GLBPurpose, request.DPPAPurpose) };
        }

        private GetMapResponse Map(GetMapRequest request)
        {
            return new GetMapResponse { Map = Build("did", request.DID, request.SSN, request.GLBPurpose, request.DPPAPurpose) };
        }

        private SNAMap Build(string category, string id, string ssn, string glb, string dppa)
        {
            if (string.IsNullOrWhiteSpace(glb) || glb.Trim() == "0")
                return new SNAMap { Errors = new[] { new Error { Status = 403, Message = "A GLB permissible purpose is required for the node map." } } };
            var map = new MapBuilder(server.Data, Permissions.AllowsMotorVehicles(dppa));
            StandInData data = server.Data;
            switch ((category ?? "").ToLowerInvariant())
            {
                case "did":
                    PersonRecord person = data.Person(id) ?? (string.IsNullOrEmpty(ssn) ? null : data.People.FirstOrDefault(p => p.SSN == ssn));
                    if (person != null) map.PersonWithRelations(person);
                    break;
                case "ssn":
                    foreach (PersonRecord p in data.People.Where(p => p.SSN == id)) map.Link(map.Person(p), map.Ssn(p.SSN), SsnEdge);
                    break;
                case "addr":
                    AddressRecord address = data.Address(id) ?? data.Addresses.FirstOrDefault(a => string.Equals(a.Label, id, StringComparison.OrdinalIgnoreCase));
                    if (address == null) break;
                    UID at = map.Address(address);
                    foreach (PersonRecord p in data.People.Where(p => StandInData.Ids(p.Addresses).Contains(address.Id))) map.Link(map.Person(p), at, AddressEdge);
                    foreach (BusinessRecord b in data.Businesses.Where(b => b.Address == address.Id)) map.Link(map.Business(b), at, AddressEdge);
                    break;
                case "tel":
                    UID phone = map.Phone(id);
                    foreach (PersonRecord p in data.People.Where(p => StandInData.Ids(p.Phones).Contains(id))) map.Link(map.Person(p), phone, TelephoneEdge);
                    break;
                case "veh":
                    VehicleRecord vehicle = data.Vehicles.FirstOrDefault(v => v.Id == id);
                    if (vehicle == null || !map.MotorVehicles) break;
                    UID car = map.Vehicle(vehicle);
                    foreach (PersonRecord p in data.People.Where(p => StandInData.Ids(p.Vehicles).Contains(id))) map.Link(map.Person(p), car, VehicleEdge);
                    break;
                case "corp":
                    BusinessRecord business = data.Businesses.FirstOrDefault(b => b.BusinessIds == id);
                    if (business == null) break;
                    UID corp = map.Business(business);
                    AddressRecord office = data.Address(business.Address);
                    if (office != null) map.Link(corp, map.Address(office), AddressEdge);
                    foreach (PersonRecord p in data.People.Where(p => StandInData.Ids(p.Businesses).Contains(business.Id))) map.Link(map.Person(p), corp, CorporateEdge);
                    break;
                case "crimrec":
                    foreach (PersonRecord p in data.People.Where(p => StandInData.Ids(p.Crimes).Contains(id)))
                        map.Link(map.Person(p), map.Crime(data.CriminalRecords.First(c => c.Id == id), p), CrimeEdge);
                    break;
                case "sexoff":
                    foreach (PersonRecord p in data.People.Where(p => StandInData.Ids(p.SexOffenses).Contains(id)))
                        map.Link(map.Person(p), map.SexOffense(data.SexOffenses.First(s => s.Id == id), p), SexOffenseEdge);
                    break;
            }
            return map.ToMap();
        }

        /// <summary>Collects each node once (by category and id) and the edges between them.</summary>
        private class MapBuilder
        {
            private readonly StandInData data;
            private readonly Dictionary<string, object> nodes = new Dictionary<string, object>();
            private readonly List<Edge> edges = new List<Edge>();
            public readonly bool MotorVehicles;

            public MapBuilder(StandInData data, bool motorVehicles)
            {
                this.data = data;
                MotorVehicles = motorVehicles;
            }

            private UID Node(string category, string id, Func<UID, object> create)
            {
                var uid = new UID { Category = category, ID = id };
                string key = category + ":" + id;
                if (!nodes.ContainsKey(key))
                    nodes[key] = create(uid);
                return uid;
            }

            private static SNALabel Label(string text) { return new SNALabel { Text = text }; }

            public void Link(UID from, UID to, int type)
            {
                edges.Add(new Edge { FromUID = from, ToUID = to, Type = type });
            }

            public UID Person(PersonRecord p)
            {
                var crimes = StandInData.Ids(p.Crimes).Select(id => data.CriminalRecords.FirstOrDefault(c => c.Id == id)).Where(c => c != null).ToList();
                return Node("did", p.Id, uid => new Person
                {
                    UID = uid, Label = Label(p.FullName), Name = new SNAName { First = p.First, Middle = p.Middle, Last = p.Last },
                    SSN = p.SSN, DOB = p.DOB, SexOffense = StandInData.Ids(p.SexOffenses).Any(),
                    CriminalHistory = crimes.Any(), DepartmentOfCorrections = crimes.Any(c => c.Corrections)
                });
            }

            public UID Ssn(string ssn) { return Node("ssn", ssn, uid => new SSN { UID = uid }); }
            public UID Phone(string number) { return Node("tel", number, uid => new Phone { UID = uid }); }

            public UID Address(AddressRecord a)
            {
                return Node("addr", a.Id, uid => new SNAAddress { UID = uid, Label = Label(a.Label), StreetAddress = a.Street, City = a.City, State = a.State, Zip = a.Zip });
            }

            public UID Vehicle(VehicleRecord v)
            {
                return Node("veh", v.Id, uid => new Vehicle
                {
                    UID = uid, Label = Label(v.Year + " " + v.Make + " " + v.Model), Vin = v.Vin, Make = v.Make, Model = v.Model,
                    MajorColor = v.Color, State = v.State, Tag = v.Tag, VID = v.Id
                });
            }

            public UID Business(BusinessRecord b)
            {
                return Node("corp", b.BusinessIds, uid => new Corporation { UID = uid, Label = Label(b.Name), FEIN = b.FEIN, CorporationNumber = b.CorporationNumber, State = b.State });
            }

            public UID Crime(CrimeRecord c, PersonRecord p)
            {
                return Node("crimrec", c.Id, uid => new CriminalOffense
                {
                    UID = uid, Label = Label(c.Offense), OffenderId = c.Id, UniqueId = p.Id, SSN = p.SSN, DOB = p.DOB,
                    Name = new SNAName { First = p.First, Middle = p.Middle, Last = p.Last }, StateOfOrigin = c.State, CourtDescription = c.Court,
                    DispositionDate = c.DispositionDate, Level = c.Level, Statute = c.Statute, Disposition = c.Disposition, Offense = c.Offense,
                    CaseNumber = c.CaseNumber, ArrestDate = c.ArrestDate
                });
            }

            public UID SexOffense(SexOffenseRecord s, PersonRecord p)
            {
                return Node("sexoff", s.Id, uid => new SexualOffense
                {
                    UID = uid, Label = Label(s.Description), OffenderId = s.Id, UniqueId = p.Id, SSN = p.SSN, DOB = p.DOB,
                    Name = new SNAName { First = p.First, Middle = p.Middle, Last = p.Last }, OffenseDescription = s.Description,
                    OffenseDate = s.OffenseDate, ConvictionDate = s.ConvictionDate, SORNumber = s.SORNumber, StateOfOrigin = s.State,
                    RegistrationAddress1 = s.RegistrationAddress, VictimIsMinor = s.VictimIsMinor ? "Y" : "N"
                });
            }

            public UID Watercraft(WatercraftRecord w)
            {
                return Node("wcft", w.Id, uid => new Watercraft
                {
                    UID = uid, Label = Label(w.VesselName), VesselName = w.VesselName, HullNumber = w.HullNumber, VesselId = w.OfficialNumber,
                    ModelYear = w.Year, Make = w.Make, Model = w.Model, Length = w.Length, HullType = w.HullType, Use = w.Use
                });
            }

            public UID Aircraft(AircraftRecord a)
            {
                return Node("acft", a.Id, uid => new Aircraft
                {
                    UID = uid, Label = Label(a.NNumber + " " + a.Manufacturer + " " + a.Model), SerialNumber = a.SerialNumber, ManufacturerName = a.Manufacturer,
                    ModelName = a.Model, ManufactureYear = a.Year, Category = a.Category, AircraftType = a.Type, Engines = a.Engines, Seats = a.Seats,
                    Certification = a.Certification
                });
            }

            /// <summary>The person and every record the data file relates to it; vehicles only under a DPPA purpose.</summary>
            public void PersonWithRelations(PersonRecord p)
            {
                UID me = Person(p);
                if (!string.IsNullOrEmpty(p.SSN)) Link(me, Ssn(p.SSN), SsnEdge);
                foreach (AddressRecord a in StandInData.Ids(p.Addresses).Select(data.Address).Where(a => a != null)) Link(me, Address(a), AddressEdge);
                foreach (string number in StandInData.Ids(p.Phones)) Link(me, Phone(number), TelephoneEdge);
                foreach (PersonRecord r in StandInData.Ids(p.Relatives).Select(data.Person).Where(r => r != null)) Link(me, Person(r), RelativeEdge);
                foreach (PersonRecord r in StandInData.Ids(p.Associates).Select(data.Person).Where(r => r != null)) Link(me, Person(r), AssociateEdge);
                if (MotorVehicles)
                    foreach (VehicleRecord v in StandInData.Ids(p.Vehicles).Select(id => data.Vehicles.FirstOrDefault(v => v.Id == id)).Where(v => v != null)) Link(me, Vehicle(v), VehicleEdge);
                foreach (BusinessRecord b in StandInData.Ids(p.Businesses).Select(id => data.Businesses.FirstOrDefault(b => b.Id == id)).Where(b => b != null)) Link(me, Business(b), CorporateEdge);
                foreach (CrimeRecord c in StandInData.Ids(p.Crimes).Select(id => data.CriminalRecords.FirstOrDefault(c => c.Id == id)).Where(c => c != null)) Link(me, Crime(c, p), CrimeEdge);
                foreach (SexOffenseRecord s in StandInData.Ids(p.SexOffenses).Select(id => data.SexOffenses.FirstOrDefault(s => s.Id == id)).Where(s => s != null)) Link(me, SexOffense(s, p), SexOffenseEdge);
                foreach (WatercraftRecord w in StandInData.Ids(p.Watercraft).Select(id => data.Watercraft.FirstOrDefault(w => w.Id == id)).Where(w => w != null)) Link(me, Watercraft(w), WatercraftEdge);
                foreach (AircraftRecord a in StandInData.Ids(p.Aircraft).Select(id => data.Aircraft.FirstOrDefault(a => a.Id == id)).Where(a => a != null)) Link(me, Aircraft(a), AircraftEdge);
            }

            private T[] All<T>() { return nodes.Values.OfType<T>().ToArray(); }

            public SNAMap ToMap()
            {
                return new SNAMap
                {
                    Nodes = new SNANodes
                    {
                        People = All<Person>(), Addresses = All<SNAAddress>(), SSNs = All<SSN>(), Phones = All<Phone>(), Vehicles = All<Vehicle>(),
                        Corporations = All<Corporation>(), CriminalOffenses = All<CriminalOffense>(), SexualOffenses = All<SexualOffense>(),
                        Watercrafts = All<Watercraft>(), Aircrafts = All<Aircraft>()
                    },
                    Edges = edges.ToArray()
                };
            }
        }
    }
}
