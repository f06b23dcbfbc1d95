using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// One negative-news hit. AnswerSetId and Index (1-based within the answer set) identify it
	/// when the full Document is fetched later; Summary is the text returned with the search.
	/// </summary>
	[Serializable()]
	public class NegativeNewsSearchRecord : BaseSearchRecord
	{
		public NegativeNewsSearchRecord() : base() {}

		public NegativeNewsSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}

		public string AnswerSetId { get; set; }

		public int Index { get; set; }

		[DragInfo("Summary"), Bindable(true)]
		public string Summary { get; set; }

		[DragInfo("Document")]
		public string Document { get; set; }
	}
}
