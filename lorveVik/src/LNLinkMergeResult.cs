/*
 * Declares the COM interface for a native object that exposes two read-only values, a MergeResult
 * and a ResultingLink passed across as an LNLink interface pointer. The runtime forwards each get
 * to the native side.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	[ComImport, Guid("CC2B4E52-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LNLinkMergeResult : II2_Dispatch
	{
		[DispId(1610743808)]
        int GetpThis
        {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(0x40)]
			[DispId(1610743808)]
            get;
        }
        [DispId(1610809344)]
        MergeResult MergeResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809344)] get; }
        [DispId(1610809345)]
        LNLink ResultingLink { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809345)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
