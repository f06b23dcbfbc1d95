/*
 * Extends an advance search result with a court name and a case number, both plain properties
 * without Bindable or DragInfo attributes.
 */
using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;


namespace Melromex.TypedCollections
{	
	[Serializable()]	
	public class TelbenoAdvanceSearchCourtsRecord : TelbenoAdvanceSearchRecord
	{
	    public string Court { get; set; }
		public string CaseNumber { get; set; }

		public TelbenoAdvanceSearchCourtsRecord(){}

		public TelbenoAdvanceSearchCourtsRecord(SerializationInfo info, StreamingContext context)
			: base(info, context) {}
	}
}
