/*
 * Specialises a publish-service result for DandB Global Market entries. Setting Summary also
 * parses it into Publisher, PublishDate, PubCompany and CrossReference, and GetDataMap returns
 * these under display keys. CanReport depends only on AnswerSetId being non-empty.
 */
using System;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Runtime.Serialization;

using Melromex.CollectionBaseClasses;
using Melromex.Utility;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for DandBGlobalMarketSearchRecord.
	/// </summary>
    [Serializable]
    public class DandBGlobalMarketSearchRecord : PublishServiceSearchRecord
		{
			public override bool CanReport
			{
				get { return !String.IsNullOrEmpty(AnswerSetId); }
			}
			
			public override string Summary
			{
				get { return base.Summary; }
				set
				{
					base.Summary = value;
					
					try
					{
						// Example: "<a>Acme Wire</a>, Jan 5, 2004, Foo Corp, 1 Main St" gives
						// publisher "Acme Wire", pubdate "Jan 5, 2004" and company "Foo Corp". The
						// address group is captured but not read, and the cross-reference part is
						// optional.
						Regex summaryReg = new Regex(@"<a>\s*(?<publisher>.*)\s*</a>,\s*(?<pubdate>.*?, \d+),\s*(?<company>.*?),\s*(?<address>[^<]*)(?:<br class=\""br\""/>CROSS REFERENCE:\s*(?<crossreference>.*))?");
						Match summaryMatch = summaryReg.Match(summary);
						// On no match the four parsed properties keep their previous values.
						if (summaryMatch.Success)
						{
							Publisher = summaryMatch.Groups["publisher"].Value.StripHtml();
							PublishDate = this.parseDateString(summaryMatch.Groups["pubdate"].Value);
							PubCompany = summaryMatch.Groups["company"].Value.StripHtml();
							CrossReference = summaryMatch.Groups["crossreference"].Value.StripHtml();
						}
					
					}
					catch (Exception err)
					{
						// Errors are logged and swallowed, so base.Summary stays set even when
						// parsing fails.
						FactsLogging.Singleton.Log(err);
					}
				}
			}

			[Bindable(true)]
			public string Publisher { get; set; }

			[Bindable(true)]
			public string PubCompany { get; set; }

			[Bindable(true)]
			public string CrossReference { get; set; }

			public DandBGlobalMarketSearchRecord() : base() {}
			public DandBGlobalMarketSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

			public override System.Collections.IDictionary GetDataMap()
			{
				// A SortedList returns entries ordered by key, not in the order they were added.
				System.Collections.SortedList ht = new System.Collections.SortedList();
				ht.Add("Publisher", Publisher);
				ht.Add("Publish Date", PublishDate);
				ht.Add("Company", PubCompany);
				ht.Add("Cross Reference", CrossReference);

				return ht;
			}
		}
}
