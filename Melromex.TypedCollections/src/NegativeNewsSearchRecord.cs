using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// One negative-news hit: the summary returned with the search; AnswerSetId and Index identify
	/// it when its full Document is fetched later.
	/// </summary>
	[Serializable()]
	public class NegativeNewsSearchRecord : PublishServiceSearchRecord
	{
		public NegativeNewsSearchRecord() { }

		public NegativeNewsSearchRecord(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
