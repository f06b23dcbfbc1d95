/*
 * An ArrayList whose typed indexer returns each item as IVertexDescriptor, giving null for an item
 * of any other type.
 */
using System.Collections;

namespace Melromex.Melvino.Api
{
	public class VertexDescriptorCollection : ArrayList, IVertexDescriptorCollection
	{
		public IVertexDescriptor this[int index]
		{
			get
			{
				return base[index] as IVertexDescriptor;
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
