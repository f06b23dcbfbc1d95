/*
 * Typed observable collection of AdvSexOffenderSearchRecord items, whose default and serialization
 * constructors both pass straight through to the base collection.
 */
using System;
using Melromex.CollectionBaseClasses;
using System.Runtime.Serialization;

namespace Melromex.TypedCollections
{
    [Serializable]
	public class AdvSexOffenderSearchCollection : ObservableBaseSearchCollection<AdvSexOffenderSearchRecord>
	{
        public AdvSexOffenderSearchCollection()
            : base()
        { }

        public AdvSexOffenderSearchCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
	}
}
