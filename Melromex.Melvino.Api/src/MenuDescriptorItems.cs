/*
 * Hashtable mapping a Type to its menu descriptor; the indexer yields null for an absent key.
 */
using System;
using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for MenuDescriptorItems.
	/// </summary>
	public class MenuDescriptorItems : Hashtable
	{
		public new IMenuDescriptor this[ Type key ]
		{
			get
			{
				return base[key] as IMenuDescriptor;
			}

			set
			{
				base[key] = value;
			}
		}
	}
}
