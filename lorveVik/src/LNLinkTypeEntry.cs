/*
 * Declares a COM interface over a native object whose only exposed value, apart from the hidden
 * GetpThis, is a read-only LinkType returned as an LNLinkType interface pointer.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	[ComImport, Guid("CC2B4F2D-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LNLinkTypeEntry : II2_Dispatch
	{
		[DispId(1610743808)]
        int GetpThis
        {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(0x40)]
			[DispId(1610743808)]
            get;
        }
        [DispId(0x60030000)]
        LNLinkType LinkType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

}
