/*
 * ArrayList of categories whose hiding indexer returns ICategory, giving null for an element of
 * any other type.
 */
using Melromex.Melvino.Control;
using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for CategoryCollection.
	/// </summary>
	public class CategoryCollection : ArrayList, ICategoryCollection
	{
		public new ICategory this[int index]
		{
			get
			{
				return base[index] as ICategory;
			}

			set
			{
				base[index] = value;
			}
		}
	}
}
