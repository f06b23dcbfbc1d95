// Stand-in for the web services (not available here): the searches of WsAccurint. Results are the data
// file's people that match every field the request fills in; the permissible purposes are checked.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using ZalsaRen.WebService.WsAccurint;

namespace Melromex.StandIn.WebServer
{
    internal class SearchService
    {
        private const string Service = "WsAccurint";
        private readonly StandInServer server;

        public SearchService(StandInServer server)
        {
            this.server = server;
        }

        public void Register()
        {
            server.AddContract(Service, typeof(WsAccurintServiceSoap));
            server.AddOperation(Service, "EnhancedPersonSearch", r => PersonSearch((EnhancedPersonSearchRequest)r));
        }

        /// <summary>
        /// A GLB purpose (not "0") is required; a request that names nobody (no id, SSN, name, phone or
        /// address) is refused as the real service does.
        /// </summary>
        private EnhancedPersonSearchResponse1 PersonSearch(EnhancedPersonSearchRequest request)
        {
            Permissions.RequireGlb(request.User == null ? null : request.User.GLBPurpose);
            EnhancedPersonSearchBy by = request.SearchBy ?? new EnhancedPersonSearchBy();
            Name name = by.Name ?? new Name();
            Address address = by.Address ?? new Address();
            if (new[] { by.UniqueId, by.SSN, by.Phone10, name.First, name.Last, address.StreetAddress1, address.City, address.Zip5 }.All(string.IsNullOrWhiteSpace))
                throw new FaultException("Insufficient input: enter a name, SSN, LexID, phone or address.");

            StandInData data = server.Data;
            IEnumerable<PersonRecord> people = data.People
                .Where(p => Same(by.UniqueId, p.Id) && Same(Digits(by.SSN), p.SSN) && Same(name.Last, p.Last)
                            && Starts(name.First, p.First) && Starts(name.Middle, p.Middle))
                .Where(p => string.IsNullOrWhiteSpace(by.Phone10) || data.Phones.Any(ph => ph.Number == Digits(by.Phone10) && StandInData.Ids(p.Phones).Contains(ph.Number)))
                .Where(p => Lives(p, address))
                .Where(p => by.DOB == null || !by.DOB.YearSpecified || p.DOB == string.Format("{0:0000}{1:00}{2:00}", by.DOB.Year, by.DOB.Month, by.DOB.Day))
                .Where(p => by.AgeRange == null || (p.Age >= by.AgeRange.Low && p.Age <= by.AgeRange.High));
            int count = request.Options != null && request.Options.ReturnCount > 0 ? request.Options.ReturnCount : 100;
            bool dmf = Permissions.AllowsDeathMaster(request.User == null ? null : request.User.DeathMasterPurpose);

            var records = people.Take(count).Select(p => Record(p, data, dmf)).ToArray();
            Console.WriteLine("  " + records.Length + " people found");
            return new EnhancedPersonSearchResponse1
            {
                response = new EnhancedPersonSearchResponse { Header = new ResponseHeader(), Records = records, SubjectTotalCount = records.Length, SubjectTotalCountSpecified = true }
            };
        }

        private bool Lives(PersonRecord person, Address wanted)
        {
            if (string.IsNullOrWhiteSpace(wanted.StreetAddress1) && string.IsNullOrWhiteSpace(wanted.City) && string.IsNullOrWhiteSpace(wanted.State)
                && string.IsNullOrWhiteSpace(wanted.Zip5) && string.IsNullOrWhiteSpace(wanted.County))
                return true;
            return StandInData.Ids(person.Addresses).Select(server.Data.Address).Any(a => a != null
                && Starts(wanted.StreetAddress1, a.Street) && Same(wanted.City, a.City) && Same(wanted.State, a.State)
                && Same(wanted.Zip5, a.Zip) && Same(wanted.County, a.County));
        }

        private static EnhancedPersonSearchRecord Record(PersonRecord p, StandInData data, bool deathMaster)
        {
            var record = new EnhancedPersonSearchRecord
            {
                UniqueId = p.Id,
                Name = new Name { First = p.First, Middle = p.Middle, Last = p.Last, Full = p.FullName },
                SSNInfo = new SSNInfo { SSN = p.SSN, Valid = "yes" },
                DOB = Date(p.DOB),
                Age = p.Age,
                AgeSpecified = true,
                // Death records are given only under a Death Master File purpose.
                Deceased = deathMaster && p.Deceased ? TriStateBoolean.Y : TriStateBoolean.N,
            };
            AddressRecord current = StandInData.Ids(p.Addresses).Select(data.Address).FirstOrDefault(a => a != null);
            if (current != null)
                record.EnhancedAddress = new EnhancedAddressEx { StreetAddress1 = current.Street, City = current.City, State = current.State, Zip5 = current.Zip, County = current.County };
            return record;
        }

        private static Date Date(string yyyymmdd)
        {
            if (string.IsNullOrEmpty(yyyymmdd) || yyyymmdd.Length != 8) return null;
            return new Date
            {
                Year = short.Parse(yyyymmdd.Substring(0, 4)), YearSpecified = true,
                Month = short.Parse(yyyymmdd.Substring(4, 2)), MonthSpecified = true,
                Day = short.Parse(yyyymmdd.Substring(6, 2)), DaySpecified = true
            };
        }

        internal static string Digits(string text)
        {
            return text == null ? null : new string(text.Where(char.IsDigit).ToArray());
        }

        /// <summary>An empty wanted value matches anything; otherwise equal ignoring case.</summary>
        private static bool Same(string wanted, string value)
        {
            return string.IsNullOrWhiteSpace(wanted) || string.Equals(wanted.Trim(), value, StringComparison.OrdinalIgnoreCase);
        }

        private static bool Starts(string wanted, string value)
        {
            return string.IsNullOrWhiteSpace(wanted) || (value ?? "").StartsWith(wanted.Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>The permissible-use rules of the services: GLB for people data, DPPA for motor vehicle data, DMF for death records.</summary>
    internal static class Permissions
    {
        public static void RequireGlb(string glbPurpose)
        {
            if (string.IsNullOrWhiteSpace(glbPurpose) || glbPurpose.Trim() == "0")
                throw new FaultException("A GLB permissible purpose is required for this search.");
        }

        /// <summary>"8" (or nothing) is the DPPA value for no purpose.</summary>
        public static bool AllowsMotorVehicles(string dppaPurpose)
        {
            return !string.IsNullOrWhiteSpace(dppaPurpose) && dppaPurpose.Trim() != "8" && dppaPurpose.Trim() != "0";
        }

        /// <summary>The DMF purpose is sent as two flags ("01", "10", "11"); "00" or nothing is none.</summary>
        public static bool AllowsDeathMaster(string dmfPurpose)
        {
            return !string.IsNullOrWhiteSpace(dmfPurpose) && dmfPurpose.Contains("1");
        }
    }
}
