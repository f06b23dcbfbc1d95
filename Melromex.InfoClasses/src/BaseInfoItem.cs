using System;
using System.Runtime.Serialization;
using Melromex.Utility;

namespace Melromex.InfoClasses
{
	/// <summary>
	/// Base of the info classes: public writable properties are written and read back through
	/// SerializationHelpers, so info objects travel in drag data and saved files.
	/// </summary>
	[Serializable]
	public class BaseInfoItem : ISerializable
	{
		public BaseInfoItem()
		{
		}

		public BaseInfoItem(SerializationInfo info, StreamingContext context)
		{
			object o = this;
			SerializationHelpers.Deserialize(info, context, ref o);
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			SerializationHelpers.GetObjectData(info, context, this);
		}
	}

	/// <summary>
	/// Turns null strings from the services into empty ones.
	/// </summary>
	public class CheckNull
	{
		public static string entry(string value)
		{
			return value == null ? string.Empty : value;
		}
	}
}
