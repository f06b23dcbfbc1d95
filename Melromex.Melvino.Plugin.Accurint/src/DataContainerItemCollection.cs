/*
 * Indexer returns elements cast to DataContainerItem, which gives null for elements of another
 * type.
 */
using System.Collections;


namespace Melromex.Melvino.Plugin.Accurint
{
	public class DataContainerItemCollection : ArrayList
	{
		public new DataContainerItem this[int index]
		{
			get
			{
				return (base[index] as DataContainerItem);
			}
			set
			{
				base[index] = value;
			}
		}

	}
}
