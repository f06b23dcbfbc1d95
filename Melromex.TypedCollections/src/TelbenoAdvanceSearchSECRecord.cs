/*
 * Adds SEC filing details to an advance search result; FilingDate is marked Bindable and so
 * becomes a bound column, while FormType is not.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;


namespace Melromex.TypedCollections
{	
	[Serializable()]	
	public class TelbenoAdvanceSearchSECRecord : TelbenoAdvanceSearchRecord
	{
		[Bindable(true)]		
		public string FilingDate { get; set; }

        public string FormType { get; set; }

        public TelbenoAdvanceSearchSECRecord(){}

        public TelbenoAdvanceSearchSECRecord(SerializationInfo info, StreamingContext context)
            : base(info, context) {}
	}
}
