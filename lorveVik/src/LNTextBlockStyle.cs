/*
 * Declares the COM style interface for text blocks, which adds text settings to LNEntityStyle:
 * font, date-time format, alignment, sizing, sub-item visibility and sub-text width. Each property
 * is a getter, sometimes paired with a setter, and the runtime forwards it to the COM object by
 * its DispId, so managed code holds no state here. The interface-typed properties (DateTimeFormat,
 * Font, Type and Strength) pass COM interface pointers in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace lorveVik
{
    /// <summary>
    /// This is a ComImport interface, so the order in which members are declared sets the order of
    /// the vtable slots. Members can't be reordered, inserted or removed unless the type library
    /// changes to match.
    /// </summary>
    [ComImport, Guid("CC2B4E6D-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(0x10c0)]
    public interface LNTextBlockStyle : LNEntityStyle
    {
        [DispId(0x60010000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x60010000)] get; }
        /// <summary>
        /// The getter and setter of one property share a DispId. In this interface the ids go up by
        /// two after a read-write property and by one after a read-only one: Background at
        /// 0x60020000 is followed by DateTimeFormat at 0x60020002, and the read-only ItemType at
        /// 0x60020006 is followed by 0x60020007.
        /// </summary>
        [DispId(0x60020000)]
        bool Background { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020002)]
        LNDateTimeFormat DateTimeFormat { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(0x60020004)]
        LNFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020006)]
        ChartItemTypeMask ItemType { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020007)]
        bool ShowDateTimeDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] [param: In] set; }
        /// <summary>
        /// IndexerName gives this indexer the member name SubItemVisible for COM and for other
        /// languages. C# code reads and writes it as style[subItem], one bool for each SubItem
        /// argument.
        /// </summary>
        [IndexerName("SubItemVisible"), DispId(0x60020009)]
        bool this[[In] SubItem SubItem]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
            get;
            [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
            set;
        }
        [DispId(0x6002000b)]
        double SubTextWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] [param: In] set; }
        [DispId(0x6002000d)]
        bool UseSubTextWidth
        {
            [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
            set;
        }
        /// <summary>
        /// Type uses the 0x60030000 range, and Alignment onward uses 0x60040000, both apart from
        /// the 0x60020000 group above. Each range starts at its own base, so the ids stay unique
        /// across the whole interface.
        /// </summary>
        [DispId(0x60030000)]
        LNEntityType Type { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60040000)]
        TextAlignment Alignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] [param: In] set; }
        [DispId(0x60040002)]
        AutoSizeOption AutoSizeOption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)] get; [param: In] [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60040004)]
        int BackColour { [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60040006)]
        bool Filled { [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)] [param: In] set; }
        [DispId(0x60040008)]
        double Height { [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040008)] [param: In] set; }
        [DispId(0x6004000a)]
        TextJustification Justification { [DispId(0x6004000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6004000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6004000c)]
        int LineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000c)] get; [param: In] [DispId(0x6004000c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6004000e)]
        LNStrength Strength
        {
            [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000e)]
            get;
            [DispId(0x6004000e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x60040010)]
        double Width
        {
            [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
            set;
        }
    }
}
