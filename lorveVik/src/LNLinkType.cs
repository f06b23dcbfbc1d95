/*
 * Declares the COM interface for a native link type object. It offers read-write Colour and Name,
 * a read-only InstanceCount and a Delete call, and the runtime forwards each of them to the native
 * object.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CC2B4E54-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LNLinkType : II2_Dispatch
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
        int Colour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [param: In] set; }
        [DispId(0x60030002)]
        int InstanceCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] get; }
        /// <summary>
        /// Name crosses the boundary as a BSTR in both directions, so the managed string is
        /// converted on every get and every set.
        /// </summary>
        [DispId(0x60030003)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Delete returns nothing, so any failure comes back as the COM HRESULT, which the runtime
        /// raises as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void Delete();
    }

}
