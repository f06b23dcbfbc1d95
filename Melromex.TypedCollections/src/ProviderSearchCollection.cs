/*
 * Gives a typed collection of ProviderSearchRecord items on top of the generic observable search
 * collection, with both constructors only forwarding to the base.
 */
using System;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// Marked serializable; the info/context constructor lets the base rebuild its own state when
    /// an instance is deserialized.
    /// </summary>
    [Serializable]
    public class ProviderSearchCollection : ObservableBaseSearchCollection<ProviderSearchRecord>
    {
        /// <summary>
        /// default constructor
        /// </summary>
        public ProviderSearchCollection() : base()
        {
        }

        /// <summary>
        /// Serialization Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ProviderSearchCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base ( info, context )
        {
        }
    }
}
