/*
 * Declares a COM interface for the style settings of an entity, extending LNCIStyle with
 * read-write properties that are forwarded to the native object. Declaration order fixes each
 * member's vtable slot, so Type must stay after the properties above it and nothing may be
 * inserted between them.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CC2B4E3B-1F18-425A-8C0E-102BDABB32A4"), TypeLibType((short) 4288)]
    public interface LNEntityStyle : LNCIStyle
    {
        [DispId(0x60010000)]
        int GetpThis { [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010000)] get; }
        [DispId(0x60020000)]
        bool Background { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }
        /// <summary>
        /// The getter and setter share one DispId. [In] on the setter marshals the value only into
        /// the call, and the interface argument is passed as a COM pointer.
        /// </summary>
        [DispId(0x60020002)]
        LNDateTimeFormat DateTimeFormat { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(0x60020004)]
        LNFont Font { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020006)]
        ChartItemTypeMask ItemType { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020007)]
        bool ShowDateTimeDescription { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IndexerName makes this indexer appear to COM and to other .NET languages as the
        /// SubItemVisible property, so C# callers write style[subItem] while the type library name
        /// stays SubItemVisible.
        /// </summary>
        [DispId(0x60020009), IndexerName("SubItemVisible")]
        bool this[[In] SubItem SubItem] { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000b)]
        double SubTextWidth { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000d)]
        bool UseSubTextWidth { [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Its DispId lies in a different range from the other properties, but it is still reached
        /// through its position as the last member.
        /// </summary>
        [DispId(0x60030000)]
        LNEntityType Type { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
    }
}
