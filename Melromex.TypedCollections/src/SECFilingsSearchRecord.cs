/*
 * Describes one SEC filing search hit and fills its display fields from the summary text. Setting
 * Summary stores the value in the base and then parses it. Publication and company are sliced out
 * by string position, and form type, filing date and document date are pulled out with regexes. A
 * record can be reported only when it has an answer set id.
 */
using System;

using System.Runtime.Serialization;
using System.Text.RegularExpressions;

using System.ComponentModel;
using System.Security.Permissions;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using Melromex.Utility;

namespace Melromex.TypedCollections
{
	[Serializable()]
	public class SECFilingsSearchRecord : PublishServiceSearchRecord
	{
		[Bindable(true)]
		public override bool CanReport
		{
			get
			{
				return (!string.IsNullOrEmpty(AnswerSetId));
			}
		}


		public override string Summary
		{
			get
			{
				return base.Summary;
			}
			// Parsing runs on every set. Publication and Company are overwritten each time, while
			// a field whose regex fails to match keeps its earlier value.
			set
			{
				base.Summary = value;
				processSummary();
			}
		}

		[Bindable(true)]
		[DragInfo("Publication")]
		public string Publication { get; set; }
		[Bindable(true)]
		[DragInfo("Company")]
		public string Company { get; set; }
		[Bindable(true)]
		[DragInfo("Form Type")]
		public string FormType { get; set; }
		[Bindable(true)]
		[DragInfo("Filing Date")]
		public string FilingDate { get; set; }
		[Bindable(true)]
		[DragInfo("Document Date")]
		public string DocumentDate { get; set; }

		public SECFilingsSearchRecord() { }

		public SECFilingsSearchRecord(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Publication is the trimmed text between the first "&lt;a&gt;" and the next "&lt;/a&gt;".
		/// Company starts after the first comma following that tag and ends at the last comma
		/// before the next colon. So "&lt;a&gt;X&lt;/a&gt;, Alpha, Beta, FORM TYPE: 10-K," yields
		/// Publication "X" and Company "Alpha, Beta".
		/// </summary>
		private void processSummary()
		{
			try
			{
				int iStart, iEnd;

				iStart = iEnd = summary.IndexOf("<a>") + "<a>".Length;
				iEnd = summary.IndexOf("</a>", iStart);
				Publication = summary.Substring(iStart, iEnd - iStart).Trim();

				iStart = summary.IndexOf(",", iEnd) + ",".Length;
				iEnd = summary.IndexOf(":", iStart);
				iEnd = summary.LastIndexOf(",", iEnd);
				Company = summary.Substring(iStart, iEnd - iStart).Trim();

				// The lazy group stops at the first comma after the label. "FORM TYPE: 10-K,"
				// captures " 10-K", leading space included, which then goes through StripHtml.
				Regex formPattern = new Regex(@"(FORM|EXHIBIT) TYPE:(?<formtype>.*?),");
				var result = formPattern.Match(summary);
				if (result.Success)
					FormType = result.Groups["formtype"].Value.StripHtml();

				// The lazy group runs up to the first day-comma-four-digit-year pattern after the
				// label. No trim is applied, so the space after the colon is kept.
				formPattern = new Regex(@"FILING DATE:(?<filingdate>.*?\d{1,2}, \d{4})");
				result = formPattern.Match(summary);
				if (result.Success) FilingDate = result.Groups["filingdate"].Value;

				formPattern = new Regex(@"DOCUMENT DATE:(?<documentdate>.*?\d{1,2}, \d{4})");
				result = formPattern.Match(summary);
				if (result.Success) DocumentDate = result.Groups["documentdate"].Value;
			}
			catch (Exception ex)
			{
				// An exception from any step, such as Substring getting a negative length when a
				// marker is absent, is logged and swallowed. Fields set before the failure keep
				// their new values, and later ones keep their old values.
				FactsLogging.Singleton.Log(ex);
			}
		}

	}
}
