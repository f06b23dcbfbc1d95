/*
 * Two-level index of menu descriptors: first by plug-in id, then by the descriptor's concrete
 * type.
 */
using System;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for MenuDescriptorItemsCollection.
	/// </summary>
	public class MenuDescriptorItemsCollection : MenuDescriptorItems
	{
		public void Add(IMenuDescriptor menuDescriptor)
		{
			if (!Contains( menuDescriptor.PluginId ) )
			{
				this[menuDescriptor.PluginId] = new MenuDescriptorItems();
			}

			// A second descriptor of the same type for the same plug-in replaces the first one.
			this[menuDescriptor.PluginId][menuDescriptor.GetType()] = menuDescriptor;
		}

		public new MenuDescriptorItems this[ Guid key ]
		{
			get
			{
				return base[key] as MenuDescriptorItems;
			}

			set
			{
				base[key] = value;
			}
		}
	}
}
