/*
 * Serializable collection of ABMSSearchRecord items; it adds nothing to the observable search
 * collection base except fixing the element type.
 */
using System;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.Interfaces;
using Melromex.TypedCollections;
using Melromex.InfoClasses;
using Melromex.Utility;

namespace Melromex.TypedCollections
{
    [Serializable()]
    public class ABMSSearchCollection : ObservableBaseSearchCollection<ABMSSearchRecord>
    {
        public ABMSSearchCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor; it hands all restoring to the base constructor.
        /// </summary>
        public ABMSSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
