/*
 * Runs news, federal court docket and SEC filing searches against the WsNews service, and fetches
 * single reports. Each public search method calls the private TelbenoAdvanceSearchAsync, which
 * fills in the request options and filters and sends them. The search method then copies the
 * returned documents into a typed record collection, adding attributes specific to its source. All
 * calls share one user object built in the constructor, and each call overwrites its LogAsFunction
 * before sending.
 */
using Melromex.TypedCollections;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Wsnews = ZalsaRen.WebService.WsNews;

namespace Melromex.DataAccess
{
	public class TelbenoAdvanceSearchService
	{
		private readonly ZalsaRen.WebService.WsNewsEx wsNews;
		private readonly Wsnews.User user;

		public TelbenoAdvanceSearchService()
		{
			wsNews = new ZalsaRen.WebService.WsNewsEx();

			// Purpose and billing values are copied once here, so this instance keeps sending the
			// values read at construction.
			user = new Wsnews.User()
			{
				DLPurpose = Melromex.WebService.WsSettings.DLPurpose,
				GLBPurpose = Melromex.WebService.WsSettings.GLBPurpose,
				DeathMasterPurpose = Melromex.WebService.WsSettings.GetDmfPurposeString(),
				BillingCode = Coms.Singleton.BillingCode,
			};
		}

		/// <summary>
		/// Returns an empty collection when the reply, its Response or its Documents is null.
		/// Cancellation is checked only before the request and between documents, not while
		/// awaiting the service. The resulting OperationCanceledException, like any other failure,
		/// is logged and rethrown.
		/// </summary>
		public async Task<TelbenoAdvanceSearchCollection> NewsSearchAsync(string source, string logAsFunction, int start, int count, string filterKey, string filterName, List<KeyValuePair<string, string>> additionalFilters, string query, string duplicateDocumentKey, string nestedSearchTerms, string answerSetId, CancellationToken cancellationToken, string queryTemplate = null, bool isNegativeNews = false)
		{
			TelbenoAdvanceSearchCollection results = new TelbenoAdvanceSearchCollection();
			try
			{
				cancellationToken.ThrowIfCancellationRequested();
				Wsnews.TelbenoAdvanceSearchResponse1 searchResponse = await TelbenoAdvanceSearchAsync(source, logAsFunction, start, count, filterKey, filterName, additionalFilters, query, duplicateDocumentKey, nestedSearchTerms, answerSetId, queryTemplate, isNegativeNews);

				if (searchResponse == null || searchResponse.Response == null || searchResponse.Response.Documents == null)
				{
					return results;
				}

				// Header may still be absent, so TransactionId can stay null even when documents
				// come back.
				results.TransactionId = searchResponse?.Response?.Header?.TransactionId;

				// Without a summary, RecordCount and AnswerSetId keep the collection's defaults.
				if (searchResponse.Response.ResponseSummary != null)
				{
					results.RecordCount = searchResponse.Response.ResponseSummary.TotalResults;
					results.AnswerSetId = searchResponse.Response.ResponseSummary.AnswerSetId;
				}

				foreach (var res in searchResponse.Response.Documents)
				{
					cancellationToken.ThrowIfCancellationRequested();
					TelbenoAdvanceSearchRecord itr = new TelbenoAdvanceSearchRecord()
					{
						Headline = res.Title,
						PublishDate = GetFormattedDate(res.PublishedDate, res.UpdateDate),
						PublishTime = res.PublishedTime,
						HREF = res.HREF,
						HighlightParam = res.HighlightParam,
						ContentComponentId = res.ContentComponentId,
						Source = res.Source
					};

					if (res.LengthDetail != null)
					{
						// Length is copied only when the reply flags it as present; otherwise the
						// record keeps its own default.
						if (res.LengthDetail.LengthSpecified)
						{
							itr.Length = res.LengthDetail.Length;
						}
						itr.Seperator = res.LengthDetail.Separator;
						itr.SeperatorType = res.LengthDetail.Type;
					}

					if (res.Summary != null)
					{
						foreach (var summary in res.Summary)
						{
							itr.Highlights.Add(summary);
						}
					}

					results.Add(itr);
				}
			}
			catch (Exception ex)
			{
				Melromex.Utility.FactsLogging.Singleton.Log(ex);
				throw;
			}
			return results;
		}

		/// <summary>
		/// Searches the dockets source with a fixed court filter and sends no duplicate key or
		/// nested terms. The document mapping matches NewsSearchAsync, plus the court attributes.
		/// </summary>
		public async Task<TelbenoAdvanceSearchCourtsCollection> FederalCourtsSearchAsync(string logAsFunction, int start, int count, List<KeyValuePair<string, string>> additionalFilters, string query, string answerSetId, CancellationToken cancellationToken)
		{
			TelbenoAdvanceSearchCourtsCollection results = new TelbenoAdvanceSearchCourtsCollection();
			try
			{
				cancellationToken.ThrowIfCancellationRequested();
				string filterKey = "VVMtRkVERVJBTA";
				string filterName = "court-rollup";

				Wsnews.TelbenoAdvanceSearchResponse1 searchResponse = await TelbenoAdvanceSearchAsync("dockets", logAsFunction, start, count, filterKey, filterName, additionalFilters, query, null, null, answerSetId);

				if (searchResponse == null || searchResponse.Response == null || searchResponse.Response.Documents == null)
				{
					return results;
				}

				results.TransactionId = searchResponse?.Response?.Header?.TransactionId;

				if (searchResponse.Response.ResponseSummary != null)
				{
					results.RecordCount = searchResponse.Response.ResponseSummary.TotalResults;
					results.AnswerSetId = searchResponse.Response.ResponseSummary.AnswerSetId;
				}

				foreach (var res in searchResponse.Response.Documents)
				{
					cancellationToken.ThrowIfCancellationRequested();
					TelbenoAdvanceSearchCourtsRecord itr = new TelbenoAdvanceSearchCourtsRecord()
					{
						Headline = res.Title,
						PublishDate = GetFormattedDate(res.PublishedDate, res.UpdateDate),
						PublishTime = res.PublishedTime,
						HREF = res.HREF,
						HighlightParam = res.HighlightParam,
						ContentComponentId = res.ContentComponentId,
						Source = res.Source
					};

					if (res.LengthDetail != null)
					{
						if (res.LengthDetail.LengthSpecified)
						{
							itr.Length = res.LengthDetail.Length;
						}
						itr.Seperator = res.LengthDetail.Separator;
						itr.SeperatorType = res.LengthDetail.Type;
					}

					if (res.Summary != null)
					{
						foreach (var summary in res.Summary)
						{
							itr.Highlights.Add(summary);
						}
					}

					// Court and CaseNumber take the value of the first attribute with that exact,
					// case-sensitive name, or null when none matches.
					itr.Court = res.Attributes.Where(attribute => attribute.Name == "Court").Select(attribute => attribute.Value).FirstOrDefault();
					itr.CaseNumber = res.Attributes.Where(attribute => attribute.Name == "DocketNumber").Select(attribute => attribute.Value).FirstOrDefault();

					results.Add(itr);
				}
			}
			catch (Exception ex)
			{
				Melromex.Utility.FactsLogging.Singleton.Log(ex);
				throw;
			}
			return results;
		}

		/// <summary>
		/// Searches the company-financial source under the fixed log name TELBENO-SEC, with no
		/// additional filters. It passes sortByDateOverride as true, so the sort override "date:d"
		/// is sent.
		/// </summary>
		public async Task<TelbenoAdvanceSearchSECCollection> SECFilingsSearchAsync(int start, int count, string filterKey, string filterName, string query, string answerSetId, CancellationToken cancellationToken)
		{
			TelbenoAdvanceSearchSECCollection results = new TelbenoAdvanceSearchSECCollection();
			try
			{
				cancellationToken.ThrowIfCancellationRequested();
				Wsnews.TelbenoAdvanceSearchResponse1 searchResponse = await TelbenoAdvanceSearchAsync("company-financial", "TELBENO-SEC", start, count, filterKey, filterName, null, query, null, null, answerSetId, null, false, true);

				if (searchResponse == null || searchResponse.Response == null || searchResponse.Response.Documents == null)
				{
					return results;
				}

				results.TransactionId = searchResponse?.Response?.Header?.TransactionId;

				if (searchResponse.Response.ResponseSummary != null)
				{
					results.RecordCount = searchResponse.Response.ResponseSummary.TotalResults;
					results.AnswerSetId = searchResponse.Response.ResponseSummary.AnswerSetId;
				}

				foreach (var res in searchResponse.Response.Documents)
				{
					cancellationToken.ThrowIfCancellationRequested();
					TelbenoAdvanceSearchSECRecord itr = new TelbenoAdvanceSearchSECRecord()
					{
						Headline = res.Title,
						PublishDate = GetFormattedDate(res.PublishedDate, res.UpdateDate),
						PublishTime = res.PublishedTime,
						HREF = res.HREF,
						HighlightParam = res.HighlightParam,
						ContentComponentId = res.ContentComponentId,
						Source = res.Source
					};

					if (res.LengthDetail != null)
					{
						if (res.LengthDetail.LengthSpecified)
						{
							itr.Length = res.LengthDetail.Length;
						}
						itr.Seperator = res.LengthDetail.Separator;
						itr.SeperatorType = res.LengthDetail.Type;
					}

					if (res.Summary != null)
					{
						foreach (var summary in res.Summary)
						{
							itr.Highlights.Add(summary);
						}
					}

					// FilingDate is copied as the raw attribute string, while PublishDate goes
					// through GetFormattedDate.
					itr.FilingDate = res.Attributes.Where(attribute => attribute.Name == "SecFilingDate").Select(attribute => attribute.Value).FirstOrDefault();
					itr.FormType = res.Attributes.Where(attribute => attribute.Name == "SecFormName").Select(attribute => attribute.Value).FirstOrDefault();

					results.Add(itr);
				}
			}
			catch (Exception ex)
			{
				Melromex.Utility.FactsLogging.Singleton.Log(ex);
				throw;
			}
			return results;
		}

		/// <summary>
		/// Fetches one document's text by its HREF, highlight parameter and answer set, using
		/// default report options. Service exceptions propagate here without being logged, and no
		/// cancellation token is taken. A null reply or report is logged as an error and returned
		/// as an empty string.
		/// </summary>
		public async Task<string> ReportAsync(string href, string highlightParam, string answerSetId, string logAsFunction)
		{
			// ReferenceCode is not set on this path, so it keeps whatever the last search call on
			// this instance assigned.
			user.LogAsFunction = logAsFunction;

			Wsnews.TelbenoAdvanceReportOptions reportOptions = new Wsnews.TelbenoAdvanceReportOptions();
			Wsnews.TelbenoAdvanceReportBy by = new Wsnews.TelbenoAdvanceReportBy()
			{
				HighlightParam = highlightParam,
				HREF = href,
				AnswerSetId = answerSetId
			};

			Wsnews.TelbenoAdvanceReportResponse1 reportResponse = await wsNews.TelbenoAdvanceReportAsync(user, null, null, reportOptions, by);
			if (reportResponse == null || reportResponse.Response == null || reportResponse.Response.Report == null)
			{
				Melromex.Utility.FactsLogging.Singleton.Log(Melromex.Utility.LogLevel.Error, "TelbenoAdvanceReport returned a null response or report");
				return "";
			}
			return reportResponse.Response.Report;
		}

		/// <summary>
		/// Fills the shared user, options and search criteria for one call and returns the raw
		/// service reply; the callers null-check it.
		/// </summary>
		private async Task<Wsnews.TelbenoAdvanceSearchResponse1> TelbenoAdvanceSearchAsync(string source, string logAsFunction, int start, int count, string filterKey, string filterName, List<KeyValuePair<string, string>> additionalFilters, string query, string duplicateDocumentKey, string nestedSearchTerms, string answerSetId, string queryTemplate = null, bool isNegativeNews = false, bool sortByDateOverride = false)
		{
			user.LogAsFunction = logAsFunction;
			user.ReferenceCode = Melromex.WebService.WsSettings.ReferenceNumber;

			// Under the usual XmlSerializer convention, FlagDuplicateDocumentsSpecified must be
			// true for the false flag to be sent at all. A null SortByOverride leaves sorting to
			// the service.
			Wsnews.TelbenoAdvanceSearchOptions options = new Wsnews.TelbenoAdvanceSearchOptions()
			{
				FlagDuplicateDocuments = false,
				FlagDuplicateDocumentsSpecified = true,
				StartingRecord = start,
				ReturnCount = count,
				AnswerSetId = answerSetId,
				SortByOverride = sortByDateOverride ? "date:d" : null,
			};

			// Only negative-news searches request the NegativeNews model; otherwise Models stays
			// unset.
			if (isNegativeNews)
			{
				options.Models = new string[]
				{
					"NegativeNews"
				};
			}

			// Nested terms arrive one per line. For example, "a", a blank line, then "b" becomes
			// two terms, and null input or input that is only line breaks sends null. Only the
			// platform newline splits, so on Windows a bare \n stays inside a term.
			string[] nestedSearchTermsArray = nestedSearchTerms?.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

			Wsnews.TelbenoAdvanceSearchBy request = new Wsnews.TelbenoAdvanceSearchBy()
			{
				Source = source,
				Query = query,
				QueryTemplate = queryTemplate,
				DuplicateDocumentKey = duplicateDocumentKey,
				NestedSearchTerms = nestedSearchTermsArray?.Length > 0 ? nestedSearchTermsArray : null
			};

			// XFilter is sent only when both name and key are non-empty; a name without a key, or
			// a key without a name, is dropped.
			if (!string.IsNullOrEmpty(filterName) && !string.IsNullOrEmpty(filterKey))
			{
				request.XFilter = new Wsnews.TelbenoAdvanceSearchFilters()
				{
					Filterkey = filterKey,
					Filtername = filterName
				};
			}

			// Each pair's Key becomes the filter name and its Value becomes the filter key. A
			// non-null empty list still sends an empty Filters array rather than null.
			if (additionalFilters != null)
			{
				List<Wsnews.TelbenoAdvanceSearchFilters> filters = new List<Wsnews.TelbenoAdvanceSearchFilters>();
				foreach (KeyValuePair<string, string> kvp in additionalFilters)
				{
					Wsnews.TelbenoAdvanceSearchFilters filter = new Wsnews.TelbenoAdvanceSearchFilters()
					{
						Filtername = kvp.Key,
						Filterkey = kvp.Value
					};
					filters.Add(filter);
				}

				request.Filters = filters.ToArray();
			}

			return await wsNews.TelbenoAdvanceSearchAsync(user, null, null, options, request);
		}

		/// <summary>
		/// Uses the published date unless it is null or whitespace, in which case it falls back to
		/// the update date. The chosen text is parsed and re-rendered as a short date in the
		/// current culture. Blank or unparseable text gives an empty string.
		/// </summary>
		private string GetFormattedDate(string publishedDate, string updatedDate)
		{
			string date = !string.IsNullOrWhiteSpace(publishedDate) ? publishedDate : updatedDate;

			if (!string.IsNullOrWhiteSpace(date) && DateTime.TryParse(date, out DateTime dateOutput))
			{
				return dateOutput.ToShortDateString();
			}

			return "";
		}
	}
}
