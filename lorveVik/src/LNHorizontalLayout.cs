/*
 * Declares the COM dual interface for a horizontal layout: callers add items by integer id, each
 * with an ordering flag, clear them, and lay them out with LayoutOptionMask options. The COM
 * object does all the work, and declaration order fixes each member's vtable slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace lorveVik
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CC2B4F93-1F18-425A-8C0E-102BDABB32A4")]
	public interface LNHorizontalLayout : II2_Dispatch
	{
		[DispId(1610743808)]
		int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(1610743808)] get; }

		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddItem([In] int Id, [In] bool IsOrdered);

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Layout([In] LayoutOptionMask LayoutOptions);
	}
}
