// Stand-in for the web services (not available here): the person batch search of WsFacts (PeopleBatchSearch).
// Each row of the batch gets the data file's person that matches most of the fields the row fills in; the score
// is the share of those fields that match (0: no match).
using System;
using System.Collections.Generic;
using System.Linq;
using ZalsaRen.WebService.WsFactsSoap.FactsSoap;

namespace Melromex.StandIn.WebServer
{
    internal class BatchSearchService
    {
        private const string Service = "WsFacts";
        private readonly StandInServer server;

        public BatchSearchService(StandInServer server)
        {
            this.server = server;
        }

        public void Register()
        {
            server.AddContract(Service, typeof(WsFactsServiceSoap));
            server.AddOperation(Service, "PeopleBatchSearch", r => Batch((PeopleBatchSearchRequest)r));
        }

        /// <summary>A GLB purpose is required, as for the person search.</summary>
        private PeopleBatchSearchResponse Batch(PeopleBatchSearchRequest request)
        {
            Permissions.RequireGlb(request.User == null ? null : request.User.GLBPurpose);
            var records = (request.SearchBy ?? new PeopleBatchSearchBy[0]).Select(Best).ToArray();
            Console.WriteLine("  " + records.Count(r => r.Score > 0) + " of " + records.Length + " rows matched");
            return new PeopleBatchSearchResponse { response = new PeopleBatchResponse { Header = new ResponseHeader(), Records = records } };
        }

        private PeopleBatchRecord Best(PeopleBatchSearchBy row)
        {
            Name name = row.Name ?? new Name();
            Address address = row.Address ?? new Address();
            // The fields the row fills in, each with the test a person passes.
            var wanted = new List<Func<PersonRecord, bool>>();
            Want(wanted, name.Last, (p, v) => Same(p.Last, v));
            Want(wanted, name.First, (p, v) => Same(p.First, v));
            Want(wanted, SearchService.Digits(row.SSN), (p, v) => p.SSN == v);
            Want(wanted, SearchService.Digits(row.Phone10), (p, v) => StandInData.Ids(p.Phones).Contains(v));
            Want(wanted, address.StreetAddress1, (p, v) => Addresses(p).Any(a => Same(a.Street, v)));
            Want(wanted, address.City, (p, v) => Addresses(p).Any(a => Same(a.City, v)));
            Want(wanted, address.State, (p, v) => Addresses(p).Any(a => Same(a.State, v)));
            Want(wanted, address.Zip5, (p, v) => Addresses(p).Any(a => a.Zip == v.Trim()));

            var record = new PeopleBatchRecord { SequenceNumber = row.SequenceNumber, Score = 0, ScoreSpecified = true };
            PersonRecord best = null;
            foreach (PersonRecord person in server.Data.People)
            {
                int score = wanted.Count == 0 ? 0 : 100 * wanted.Count(test => test(person)) / wanted.Count;
                if (score > record.Score)
                {
                    record.Score = score;
                    best = person;
                }
            }
            if (best == null)
                return record;
            AddressRecord current = Addresses(best).FirstOrDefault();
            record.UniqueId = best.Id;
            record.Name = new Name { First = best.First, Middle = best.Middle, Last = best.Last, Full = best.FullName };
            record.SSN = best.SSN;
            record.Phone10 = StandInData.Ids(best.Phones).FirstOrDefault();
            record.DOB = Date(best.DOB);
            if (current != null)
                record.Address = new Address { StreetAddress1 = current.Street, City = current.City, State = current.State, Zip5 = current.Zip, County = current.County };
            return record;
        }

        private IEnumerable<AddressRecord> Addresses(PersonRecord person)
        {
            return StandInData.Ids(person.Addresses).Select(server.Data.Address).Where(a => a != null);
        }

        private static void Want(List<Func<PersonRecord, bool>> wanted, string value, Func<PersonRecord, string, bool> test)
        {
            if (!string.IsNullOrWhiteSpace(value))
                wanted.Add(p => test(p, value));
        }

        private static bool Same(string value, string wanted)
        {
            return string.Equals((value ?? "").Trim(), wanted.Trim(), StringComparison.OrdinalIgnoreCase);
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
    }
}
