/*
 * A typed, serializable collection of PhoneFinderSearchRecord items that takes all its observable
 * list behaviour from the generic base.
 */
using System;
using System.Runtime.Serialization;

using ZalsaRen.WebService.WsAccurint;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [ Serializable() ]
    public class PhoneFinderSearchCollection : ObservableBaseSearchCollection<PhoneFinderSearchRecord>
    {
        public PhoneFinderSearchCollection()
        {
        }

		/// <summary>
		/// Deserialization constructor that passes the serialization data straight to the base.
		/// </summary>
		public PhoneFinderSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
    }
}
