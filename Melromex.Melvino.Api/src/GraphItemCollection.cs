/*
 * ArrayList of graph items with an indexer typed as GraphItem; an element of another type reads
 * back as null.
 */
using System.Collections;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for GraphItemCollection.
	/// </summary>
	public class GraphItemCollection : ArrayList, IGraphItemCollection
	{
		public new GraphItem this[int index]
		{
			get
			{
				return base[index] as GraphItem;
			}

			set
			{
				base[index] = value;
			}
		}
	}
}
