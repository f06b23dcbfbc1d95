// Stand-in for the web services (not available here): the news, court-docket and SEC-filing search (WsPrism,
// TelbenoAdvanceSearch) and its document report (TelbenoAdvanceReport), over the data file's documents.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using ZalsaRen.WebService.WsNews;

namespace Melromex.StandIn.WebServer
{
    internal class NewsService
    {
        private const string Service = "WsPrism";
        private readonly StandInServer server;
        private int searches;

        public NewsService(StandInServer server)
        {
            this.server = server;
        }

        public void Register()
        {
            server.AddContract(Service, typeof(WsPrismServiceSoap));
            server.AddOperation(Service, "TelbenoAdvanceSearch", r => Search((TelbenoAdvanceSearchRequest)r));
            server.AddOperation(Service, "TelbenoAdvanceReport", r => Report((TelbenoAdvanceReportRequest)r));
        }

        private static string[] Terms(string query)
        {
            return (query ?? "").Split(new[] { ' ', '"' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// The documents of the request's source that hold every query word (title or text, ignoring case) and pass
        /// every filter, newest first under the "date:d" sort, paged from StartingRecord (1-based) by ReturnCount.
        /// </summary>
        private TelbenoAdvanceSearchResponse1 Search(TelbenoAdvanceSearchRequest request)
        {
            TelbenoAdvanceSearchBy by = request.SearchBy ?? new TelbenoAdvanceSearchBy();
            TelbenoAdvanceSearchOptions options = request.Options ?? new TelbenoAdvanceSearchOptions();
            string[] terms = Terms(by.Query);
            if (terms.Length == 0)
                throw new FaultException("Enter the words to search for.");
            var filters = (by.Filters ?? new TelbenoAdvanceSearchFilters[0]).Concat(by.XFilter == null ? new TelbenoAdvanceSearchFilters[0] : new[] { by.XFilter }).ToArray();

            IEnumerable<NewsDocument> found = server.Data.NewsDocuments
                .Where(d => d.Source == by.Source && terms.All(t => d.Holds(t)) && filters.All(f => Passes(d, f)));
            if (options.SortByOverride == "date:d")
                found = found.OrderByDescending(d => d.Date);
            List<NewsDocument> all = found.ToList();
            int start = Math.Max(options.StartingRecord, 1), count = options.ReturnCount > 0 ? options.ReturnCount : 10;
            int number = System.Threading.Interlocked.Increment(ref searches);
            Console.WriteLine("  " + by.Source + " \"" + by.Query + "\": " + all.Count + " documents");
            return new TelbenoAdvanceSearchResponse1
            {
                Response = new TelbenoAdvanceSearchResponse
                {
                    Header = new ResponseHeader { TransactionId = "T" + number },
                    ResponseSummary = new TelbenoAdvanceRespSummary { TotalResults = all.Count, TotalResultsSpecified = true, Query = by.Query, AnswerSetId = "AS" + number },
                    Documents = all.Skip(start - 1).Take(count).Select(d => Entry(d, terms)).ToArray()
                }
            };
        }

        /// <summary>The one filter the searches send: "court-rollup", its key the base64 of the court level ("US-FEDERAL").</summary>
        private static bool Passes(NewsDocument document, TelbenoAdvanceSearchFilters filter)
        {
            if (filter.Filtername != "court-rollup")
                throw new FaultException("Unknown filter: " + filter.Filtername);
            string key = filter.Filterkey.Replace('-', '+').Replace('_', '/');
            key = key.PadRight(key.Length + (4 - key.Length % 4) % 4, '=');
            return Encoding.UTF8.GetString(Convert.FromBase64String(key)) == document.CourtRollup;
        }

        private static TelbenoAdvanceResultEntry Entry(NewsDocument document, string[] terms)
        {
            var attributes = new List<TelbenoAdvanceAttribute>();
            if (document.Court != null)
            {
                attributes.Add(new TelbenoAdvanceAttribute { Name = "Court", Value = document.Court });
                attributes.Add(new TelbenoAdvanceAttribute { Name = "DocketNumber", Value = document.DocketNumber });
            }
            if (document.FormName != null)
            {
                attributes.Add(new TelbenoAdvanceAttribute { Name = "SecFilingDate", Value = document.Date });
                attributes.Add(new TelbenoAdvanceAttribute { Name = "SecFormName", Value = document.FormName });
            }
            return new TelbenoAdvanceResultEntry
            {
                Title = document.Title,
                PublishedDate = document.Date,
                HREF = document.Href,
                HighlightParam = string.Join(" ", terms),
                Source = document.Publication,
                LengthDetail = new TelbenoAdvanceLengthDetail { Length = Terms(document.Text).Length, LengthSpecified = true, Type = "words" },
                // The sentences that hold a query word.
                Summary = Regex.Split(document.Text ?? "", @"(?<=[a-z0-9]{2}\.)\s+").Where(s => terms.Any(t => NewsDocument.Has(s, t))).ToArray(),
                Attributes = attributes.ToArray()
            };
        }

        /// <summary>The document of the HREF as a page, the highlight words in bold; no report for an unknown HREF.</summary>
        private TelbenoAdvanceReportResponse1 Report(TelbenoAdvanceReportRequest request)
        {
            TelbenoAdvanceReportBy by = request.ReportBy ?? new TelbenoAdvanceReportBy();
            NewsDocument document = server.Data.NewsDocuments.FirstOrDefault(d => d.Href == by.HREF);
            Console.WriteLine("  report of " + by.HREF + ": " + (document == null ? "no such document" : document.Title));
            string report = null;
            if (document != null)
            {
                string text = document.Text;
                foreach (string term in Terms(by.HighlightParam))
                    text = Regex.Replace(text, NewsDocument.Word(term), m => "<b>" + m.Value + "</b>", RegexOptions.IgnoreCase);
                report = "<html><body><h1>" + document.Title + "</h1><p>" + document.Publication + ", " + document.Date + "</p><p>" + text + "</p></body></html>";
            }
            return new TelbenoAdvanceReportResponse1 { Response = new TelbenoAdvanceReportResponse { Report = report } };
        }
    }

    public class NewsDocument
    {
        // "news", "dockets" (court cases) or "company-financial" (SEC filings).
        [XmlAttribute] public string Source;
        [XmlAttribute] public string Href;
        [XmlAttribute] public string Title;
        // The paper, the court or the filings office.
        [XmlAttribute] public string Publication;
        // yyyy-MM-dd: published, filed.
        [XmlAttribute] public string Date;
        [XmlAttribute] public string Court;
        // The court level a "court-rollup" filter names ("US-FEDERAL", "US-STATE").
        [XmlAttribute] public string CourtRollup;
        [XmlAttribute] public string DocketNumber;
        // SEC form ("10-K", "8-K").
        [XmlAttribute] public string FormName;
        [XmlText] public string Text;

        public bool Holds(string word)
        {
            return Has(Title + " " + Text, word);
        }

        public static string Word(string word)
        {
            return @"\b" + Regex.Escape(word) + @"\b";
        }

        public static bool Has(string text, string word)
        {
            return Regex.IsMatch(text ?? "", Word(word), RegexOptions.IgnoreCase);
        }
    }
}
