namespace Melromex.Melvino.Plugin.Accurint
{
	using System.Windows.Forms;
	using System.Collections;
	using System.Security.Cryptography;

	/// <summary>
	/// Plugin Name Value Pair collection
	/// </summary>
	public class NameValuePairCollection : Hashtable
	{
		/// <summary>
		/// Accessor sets/gets the item at the specified location.
		/// </summary>
		public string this[int index]
		{
			// The int is used as a hash key, not a position. Values that are not strings read as
			// null.
			get{ return( base[index] as string ); }
			set{ base[index] = value; }
		}
		/// <summary>
		/// Accessor sets/gets the item at the specified key.
		/// </summary>
		public string this[string name]
		{
			// A missing key or a non-string value reads as null.
			get{ return( base[name] as string ); }
			set{ base[name] = value; }
		}
	}
}
