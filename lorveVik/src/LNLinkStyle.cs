/*
 * Declares the COM interface for a native link style object. It extends LNCIStyle with display
 * settings, most of them read-write, including interface-valued ones such as Font, Strength and
 * Type. Every member is an InternalCall stub, so the runtime forwards each get or set to the
 * native object and no style state is kept on the managed side. Interface-typed values cross the
 * boundary as COM interface pointers, while enums, bools and numbers pass by value.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	[ComImport, Guid("CC2B4E53-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LNLinkStyle : LNCIStyle
	{
		[DispId(1610743808)]
        int GetpThis
        {
			// As in the other interfaces of this namespace, GetpThis uses DispId 1610743808 and is
			// hidden by TypeLibFunc 0x40.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(0x40)]
			[DispId(1610743808)]
            get;
        }
        /// <summary>
        /// The getter and setter of each property share one DispId, and COM tells them apart by
        /// invoke kind, so a late-bound caller needs only that single id.
        /// </summary>
        [DispId(0x60030000)]
        bool Background { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [param: In] set; }
        /// <summary>
        /// The [param: In] attribute together with MarshalAs Interface passes the LNDateTimeFormat
        /// to the native setter as an interface pointer, marshaled inward only.
        /// </summary>
        [DispId(0x60030002)]
        LNDateTimeFormat DateTimeFormat { [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030004)]
        LNFont Font { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// ItemType declares only a getter, so assigning it from C# does not compile.
        /// </summary>
        [DispId(0x60030006)]
        ChartItemTypeMask ItemType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] get; }
        [DispId(0x60030007)]
        bool ShowDateTimeDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)] [param: In] set; }
        /// <summary>
        /// IndexerName makes this indexer show up as SubItemVisible to other .NET languages and to
        /// reflection. In C# it reads or sets one bool per SubItem value, written as
        /// style[subItem].
        /// </summary>
        [DispId(0x60030009), IndexerName("SubItemVisible")]
        bool this[[In] SubItem SubItem] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] [param: In] set; }
        [DispId(0x6003000b)]
        double SubTextWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)] [param: In] set; }
        [DispId(0x6003000d)]
        bool UseSubTextWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)] [param: In] set; }
        /// <summary>
        /// The DispIds move here from the 0x6003 block to the 0x6004 block. They are taken from the
        /// type library, so they must not be renumbered to close gaps.
        /// </summary>
        [DispId(0x60040000)]
        ArrowStyle ArrowStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040000)] [param: In] set; }
        [DispId(0x60040002)]
        int FanOut { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040002)] [param: In] set; }
        [DispId(0x60040004)]
        int LineWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040004)] [param: In] set; }
        [DispId(0x60040006)]
        MultipleLinkStyle MlStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040006)] [param: In] set; }
        [DispId(0x60040008)]
        LNStrength Strength { [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Type takes and returns an LNLinkType interface, the same kind of object that
        /// LNLinkTypeCollection hands out from Add, Find and its indexer.
        /// </summary>
        [DispId(0x6004000a)]
        LNLinkType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000a)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000a)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    }
}
