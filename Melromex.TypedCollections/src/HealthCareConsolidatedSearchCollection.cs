/*
 * Gives a typed, serializable collection of HealthCareConsolidatedSearchRecord items by closing
 * the generic observable search collection over that record type; it adds no members of its own.
 */
using System;

using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// The attribute works with the info/context constructor below, which hands deserialization
    /// straight to the base.
    /// </summary>
    [Serializable]
    public class HealthCareConsolidatedSearchCollection : ObservableBaseSearchCollection<HealthCareConsolidatedSearchRecord>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HealthCareConsolidatedSearchCollection() : base()
        {
        }

        /// <summary>
        /// Serialization contrustor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public HealthCareConsolidatedSearchCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base ( info, context )
        {
        }
    }
}
