/*
 * ArrayList of edge descriptors whose hiding indexer casts to EdgeDescriptor, yielding null for
 * elements of other types.
 */
using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for EdgeDescriptorCollection.
	/// </summary>
	public class EdgeDescriptorCollection : ArrayList, IEdgeDescriptorCollection
	{
		public new EdgeDescriptor this[int index]
		{
			get
			{
				return base[index] as EdgeDescriptor;
			}

			set
			{
				base[index] = value;
			}
		}

	}
}
