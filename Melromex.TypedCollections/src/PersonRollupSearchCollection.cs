/*
 * Typed observable collection of PersonRollupSearchRecord results; both the default and the
 * serialization constructor simply forward to the base.
 */
using System;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	[Serializable]
	public class PersonRollupSearchCollection : ObservableBaseSearchCollection<PersonRollupSearchRecord>
	{
		public PersonRollupSearchCollection() : base()
		{
		}

		public PersonRollupSearchCollection(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
