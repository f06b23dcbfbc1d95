using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Melromex.CollectionBaseClasses;


namespace Melromex.TypedCollections
{
	/// <summary>
	/// Individual PropertyAvmSearchRecord class,
	///
	/// derived from: BaseSearchRecord
	/// </summary>
	#region class pre-def
	[Serializable]
	#endregion // class pre-def
	public class PropertyAvmSearchRecord : BaseSearchRecord
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public PropertyAvmSearchRecord()
			: base()
		{
		}

		/// <summary>
		/// Deserialization constructor: initialize PropertyAvmSearchRecord from serialized data.
		/// </summary>
		public PropertyAvmSearchRecord(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion // Constructors
	}
}
