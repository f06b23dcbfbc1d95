/*
 * Typed, serializable collection of NpiDataSearchRecord items, relying on the observable base
 * search collection for all behavior.
 */
using System;
using System.Runtime.Serialization;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class NpiDataSearchCollection : ObservableBaseSearchCollection<NpiDataSearchRecord>
    {
        public NpiDataSearchCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor that forwards directly to the base class.
        /// </summary>
        public NpiDataSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
