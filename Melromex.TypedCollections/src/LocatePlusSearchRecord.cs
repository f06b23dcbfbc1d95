/*
 * Serves as a serializable record type that adds nothing to PhonesPlusSearchRecord, handing
 * deserialization straight to the base constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for LocatePlusSearchRecord.
	/// </summary>
	[Serializable()]
	public class LocatePlusSearchRecord : PhonesPlusSearchRecord
	{
		public LocatePlusSearchRecord()
		{
		}

		public LocatePlusSearchRecord(SerializationInfo info,StreamingContext context) : base(info,context)
		{
		}
	}
}
