/*
 * ArrayList of property descriptors with linear lookups by id or by code.
 */
using System.Collections;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for PropertyDescriptorCollection.
	/// </summary>
	public class PropertyDescriptorCollection : ArrayList, IPropertyDescriptorCollection
	{
		public new IPropertyDescriptor this[int index]
		{
			get
			{
				return base[index] as IPropertyDescriptor;
			}

			set
			{
				base[index] = value;
			}
		}

		/// <summary>
		/// Scans in list order and returns the first descriptor with that id, or null when none has
		/// it.
		/// </summary>
		public IPropertyDescriptor GetDescriptorById(int id)
		{
			foreach(IPropertyDescriptor pd in this )
			{
				if ( pd.Id == id )
					return pd;
			}

			return null;
		}

		public IPropertyDescriptor GetDescriptorByCode(string code)
		{
			foreach(IPropertyDescriptor pd in this )
			{
				// Codes are compared with ordinal, case-sensitive string equality, and the first
				// match wins.
				if ( pd.Code == code )
					return pd;
			}

			return null;
		}

	}
}
