/*
 * Typed observable collection of OshaSearchRecord results, whose two constructors only forward to
 * the base.
 */
using System;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	[Serializable]
	public class OshaSearchCollection : ObservableBaseSearchCollection<OshaSearchRecord>
	{
		public OshaSearchCollection() : base()
		{
		}

		public OshaSearchCollection(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
