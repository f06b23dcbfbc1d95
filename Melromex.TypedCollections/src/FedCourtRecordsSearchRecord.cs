#region Using Directives
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Collections;

using Melromex.CollectionBaseClasses;
using Melromex.Utility;
using Melromex.Interfaces;
using Melromex.InfoClasses;
#endregion

namespace Melromex.TypedCollections
{
	#region class FedCourtRecordsSearchRecord
	/// <summary>
	/// Container class for each Federal Court Record returned from a search.
	/// </summary>
	[Serializable]
	public class FedCourtRecordsSearchRecord : PublishServiceSearchRecord
	{
		#region Constructors
		/// <summary>
		/// Constructor for use in the Xml Serialization process
		/// </summary>
		public FedCourtRecordsSearchRecord()
		{
		}//Empty constructor

		/// <summary>
		/// Constructor for use during object deserialization. (Required by .NET Framework)
		/// </summary>
		/// <param name="info">Container for System.Serialized data</param>
		/// <param name="context">Streaming Context</param>
		public FedCourtRecordsSearchRecord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}//Constructor

		#endregion

		#region BuddyList
		// BuddyList Methods//

		/// <summary> 
		/// Returns a dictionary of Viewable Items (Viewable Column Name, value).
		/// This is used by the BuddyList to render our View.
		/// </summary>
		/// <returns>A sorted list of column names and values</returns>
		public override IDictionary GetDataMap()
		{
			//build our sorted list
			System.Collections.SortedList sl = new System.Collections.SortedList();
			// SortedList orders by key, so entries show as Case Number, Publish Date, Summary,
			// Title whatever the order of these calls. Adding a duplicate key throws.
			sl.Add("Publish Date", PublishDate);
			sl.Add("Case Number", CaseNumber);
			sl.Add("Title", Title);
			// The "Summary" entry holds the parsed Description, not the raw Summary text.
			sl.Add("Summary", Description);
			return sl;
		}//GetDataMap
		//END BUDDY LIST SECTION//
		#endregion

		#region Report Controls
		/// <summary>
		/// Property for whether we can report
		/// </summary>
		public override bool CanReport
		{
			get
			{
				// A report is offered only once AnswerSetId is set.
				return !string.IsNullOrEmpty(this.AnswerSetId);
			}
		}
		#endregion

		#region Summary
		/// <summary>
		/// Override
		/// </summary>
		public override string Summary
		{
			get 
			{ 
				return this.summary; 
			}
			set
			{
				// The base setter runs first; parsing below reads the summary field, not value.
				base.Summary = value;

				// We need to parse this summary into parts
				try 
				{
					// Create a reg exp to do so
					Regex regexp = new Regex("<a>(.*)<\\/a>,(.*?),(.*?),(.*?),(.*)");
					// The summary is expected as "<a>T</a>,N,D,X,S": T becomes Title, N the
					// trimmed CaseNumber, D the PublishDate and S the HTML-stripped Description; X
					// is skipped. The greedy first group runs to the last "</a>" that is followed
					// by four commas.
					Match match = regexp.Match(this.summary);
					// When the text does not match, Title, CaseNumber, PublishDate and Description
					// keep whatever values they had before.
					if (match.Success)
					{
						this.Title = match.Groups[1].Value;
						this.CaseNumber = match.Groups[2].Value.Trim();
						// If date parsing throws, the exception is logged and swallowed. Title and
						// CaseNumber are already updated, but Description keeps its old value.
						this.PublishDate = this.parseDateString(match.Groups[3].Value);
						this.Description = match.Groups[5].Value.StripHtml();
					}//if
				}//try
				catch (Exception ex)
				{
					//log the exception
					FactsLogging.Singleton.Log(ex);
				}//catch
			}//set
		}//Summary
		#endregion

		#region Title
		/// <summary>
		/// The Federal Court Title
		/// </summary>
		[Bindable(true)]
		public string Title { get; set; }
		#endregion

		#region Description
		/// <summary>
		/// Our Description
		/// </summary>
		[Bindable(true)]
		public string Description { get; set; }
		#endregion

		#region Case Number
		/// <summary>
		/// The case number
		/// </summary>
		[Bindable(true)]
		public string CaseNumber { get; set; }
		#endregion
	}//class FedCourtRecordsSearchRecord
	#endregion
}//namespace
