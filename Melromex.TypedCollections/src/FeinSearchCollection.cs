/*
 * Serializable typed collection of FeinSearchRecord items that adds no members; both constructors
 * only pass through to ObservableBaseSearchCollection.
 */
using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class FeinSearchCollection : ObservableBaseSearchCollection<FeinSearchRecord>
    {
        public FeinSearchCollection()
        {
        }

        public FeinSearchCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
