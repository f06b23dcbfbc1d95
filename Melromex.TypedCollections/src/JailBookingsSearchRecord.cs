/*
 * A booking row adds no properties of its own; both constructors only pass through to
 * BaseSearchRecord.
 */
using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// One jail booking row.
	/// </summary>
	[Serializable()]
	public class JailBookingsSearchRecord : BaseSearchRecord
	{
		public JailBookingsSearchRecord() : base() {}

		public JailBookingsSearchRecord(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
