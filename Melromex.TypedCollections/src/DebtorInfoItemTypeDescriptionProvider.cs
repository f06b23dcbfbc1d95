/*
 * Makes TypeDescriptor answer type and descriptor lookups routed to this provider as if the object
 * were a DebtorInfoItem, whatever objectType is asked for. The parent is the provider registered
 * before this one, so the actual work is still done there.
 */
using System;
using System.ComponentModel;
using Melromex.InfoClasses;

namespace Melromex.TypedCollections
{
	public class DebtorInfoItemTypeDescriptionProvider : TypeDescriptionProvider
	{
		/// <summary>
		/// Captures the provider current at construction as parent, before Register adds this one.
		/// </summary>
		public DebtorInfoItemTypeDescriptionProvider() :
			base(TypeDescriptor.GetProvider(typeof(DebtorInfoItem)))
		{
		}

		public override Type GetReflectionType(Type objectType, object instance)
		{
			return base.GetReflectionType(typeof(DebtorInfoItem), instance);
		}

		public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
		{
			return base.GetTypeDescriptor(typeof(DebtorInfoItem), instance);
		}

		public static void Register()
		{
			// Each call stacks another provider on DebtorInfoItem.
			TypeDescriptor.AddProvider(new DebtorInfoItemTypeDescriptionProvider(), typeof(DebtorInfoItem));
		}
	}
}
