/*
 * Typed, serializable collection of NCPDPSearchRecord items whose behavior comes entirely from the
 * observable base search collection.
 */
using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
    [Serializable]
    public class NCPDPSearchCollection : ObservableBaseSearchCollection<NCPDPSearchRecord>
    {
        public NCPDPSearchCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor; restoring the items is left to the base class.
        /// </summary>
        public NCPDPSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
