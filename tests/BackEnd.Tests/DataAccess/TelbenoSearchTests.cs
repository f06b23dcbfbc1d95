/*
 * Runs the federal-courts docket search against a local SOAP listener that keeps the request body
 * and answers with one canned document. The shared configuration's news_soap entry is pointed at
 * the listener, so the service sends its call there. The asserts then check the source and filter
 * fields the service wrote into the request. They also check the fields it mapped from the reply
 * into the returned collection.
 */
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Melromex.DataAccess;
using Melromex.TypedCollections;
using Melromex.Utility;
using Xunit;
using ZalsaRen.WebService.WsNews;

namespace BackEnd.Tests
{
    /// <summary>
    /// The federal-court docket search of the news service: it asks the docket source for federal courts only
    /// and turns each document into a court record with its court and case number.
    /// </summary>
    [Collection("Melromex.Utility singletons")]
    public class TelbenoSearchTests
    {
        [Fact]
        public void FederalCourtsSearch_AsksForFederalDocketsAndReadsCourtAndCase()
        {
            // Filled in by the listener callback so the asserts can read what the service sent; it
            // stays null if no call reaches the listener.
            XElement request = null;
            using (var service = new SoapListener(typeof(WsPrismServiceSoap), (action, body) =>
            {
                request = body;
                return new TelbenoAdvanceSearchResponse1
                {
                    Response = new TelbenoAdvanceSearchResponse
                    {
                        ResponseSummary = new TelbenoAdvanceRespSummary { TotalResults = 1, TotalResultsSpecified = true, AnswerSetId = "AS1" },
                        Documents = new[]
                        {
                            new TelbenoAdvanceResultEntry
                            {
                                // Court and DocketNumber arrive as name/value attributes; the
                                // Court and CaseNumber asserts below expect the service to pick
                                // them out by these names.
                                Title = "UNITED STATES v. DOE", PublishedDate = "1999-02-10", HREF = "dockets/D1", Summary = new[] { "Robert L. Doe was charged." },
                                Attributes = new[] { new TelbenoAdvanceAttribute { Name = "Court", Value = "C.D. Ill." }, new TelbenoAdvanceAttribute { Name = "DocketNumber", Value = "3:99-cr-30017" } }
                            }
                        }
                    }
                };
            }))
            {
                // This writes to a shared configuration singleton, which is why the class is in
                // the xUnit collection whose tests run one at a time.
                ConfigManager.Singleton["news_soap"] = service.Url;

                // .Result blocks until the async search completes, and any failure surfaces
                // wrapped in an AggregateException.
                TelbenoAdvanceSearchCourtsCollection found = new TelbenoAdvanceSearchService()
                    .FederalCourtsSearchAsync("TELBENO-COURTS", 1, 10, null, "DOE", null, CancellationToken.None).Result;

                Assert.Equal("dockets", SoapListener.Value(request, "Source"));
                Assert.Equal("court-rollup", SoapListener.Value(request, "Filtername"));
                // The filter key is compared as an opaque string, exactly as the service is
                // expected to write it.
                Assert.Equal("VVMtRkVERVJBTA", SoapListener.Value(request, "Filterkey"));
                Assert.Equal(1, found.RecordCount);
                Assert.Equal("AS1", found.AnswerSetId);
                // The cast throws InvalidCastException unless the service built the
                // courts-specific record type.
                var record = (TelbenoAdvanceSearchCourtsRecord)found[0];
                Assert.Equal("C.D. Ill.", record.Court);
                Assert.Equal("3:99-cr-30017", record.CaseNumber);
                // The text date 1999-02-10 is expected back in the current culture's short date
                // pattern, so the expected value is formatted the same way rather than written
                // out.
                Assert.Equal(new System.DateTime(1999, 2, 10).ToShortDateString(), record.PublishDate);
                Assert.Equal("Robert L. Doe was charged.", record.HighlightsText);
            }
        }
    }
}
