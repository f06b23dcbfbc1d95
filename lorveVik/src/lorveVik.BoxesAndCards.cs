/*
 * Declares COM interop interfaces through which .NET code drives objects of an external COM
 * component: a cursor over boxes, two style objects and a card that carries dated, graded text.
 * Each interface is ComImport with a fixed Guid, so the runtime supplies every body and forwards
 * each call to the COM object. Early-bound calls go by vtable slot and late-bound callers use the
 * DispIds. Members sit in the order the COM side lays them out, so adding, removing or reordering
 * one shifts every later slot and sends calls to the wrong function.
 */
namespace lorveVik
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// TypeLibType 0x10c0 combines the Dual, NonExtensible and Dispatchable flags of
    /// TypeLibTypeFlags. Because no InterfaceType attribute overrides it, the interface is treated
    /// as dual, and the order of its members defines its vtable.
    /// </summary>
    [ComImport, Guid("CC2B4E1C-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(0x10c0)]
    public interface LNBoxIterator : II2_Dispatch, IEnumerable
    {
        /// <summary>
        /// Hidden from type-library browsers by TypeLibFunc 0x40 (FHidden). The same read-only int
        /// sits at DispId 0x60020000 in every interface in this file.
        /// </summary>
        [DispId(0x60020000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)0x40), DispId(0x60020000)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator so that foreach works over the iterator. The new modifier gives this member
        /// its own slot here rather than relying on IEnumerable's. TypeLibFunc 1 marks it
        /// restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Part of the cursor-style walk together with MoveFirst, MoveNext and Current. Whether
        /// AtLast means the last item or past the end is decided by the COM object, not by this
        /// declaration.
        /// </summary>
        [DispId(0x60030001)]
        bool AtLast { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)] get; }
        /// <summary>
        /// The COM object returns an interface pointer, and the runtime wraps it in a runtime
        /// callable wrapper typed as LNBox.
        /// </summary>
        [DispId(0x60030002)]
        LNBox Current { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only. The value comes back as a ChartItemTypeMask enum value and is not checked on
        /// this side.
        /// </summary>
        [DispId(0x60030003)]
        ChartItemTypeMask ItemType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)] get; }
        /// <summary>
        /// Returns another LNBoxIterator as an interface pointer. Its relation to this cursor's
        /// position is defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNBoxIterator Duplicate();
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from MoveFirst or MoveNext surfaces as an
        /// exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        void MoveNext();
    }

    /// <summary>
    /// The runtime builds this interface's vtable only from the members declared here. The 0x6004
    /// and 0x6005 members that follow the 0x6003 block are therefore listed explicitly to occupy
    /// their slots.
    /// </summary>
    [ComImport, Guid("CC2B4E1D-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(0x10c0)]
    public interface LNBoxStyle : LNEntityStyle
    {
        /// <summary>
        /// Same hidden read-only int as on the iterator, at the same DispId 0x60020000.
        /// </summary>
        [DispId(0x60020000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000), TypeLibFunc((short)0x40)] get; }
        /// <summary>
        /// The DispIds step by two after each read-write property and by one after each read-only
        /// one. For example, ItemType at 0x60030006 is followed by ShowDateTimeDescription at
        /// 0x60030007.
        /// </summary>
        [DispId(0x60030000)]
        bool Background { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [param: In] set; }
        /// <summary>
        /// Both accessors pass the format object across as an interface pointer, so the getter
        /// yields a wrapper around the COM object.
        /// </summary>
        [DispId(0x60030002)]
        lorveVik.LNDateTimeFormat DateTimeFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The font crosses as an interface pointer in both directions, like DateTimeFormat.
        /// </summary>
        [DispId(0x60030004)]
        lorveVik.LNFont Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-only and therefore a single DispId, which is why the next property starts at
        /// 0x60030007.
        /// </summary>
        [DispId(0x60030006)]
        ChartItemTypeMask ItemType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] get; }
        /// <summary>
        /// A plain bool that crosses the boundary with the interop default marshaling for COM
        /// interfaces.
        /// </summary>
        [DispId(0x60030007)]
        bool ShowDateTimeDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)] [param: In] set; }
        /// <summary>
        /// IndexerName exposes this C# indexer as the parameterised property SubItemVisible.
        /// Callers write style[subItem] to read or set visibility for one SubItem value.
        /// </summary>
        [IndexerName("SubItemVisible"), DispId(0x60030009)]
        bool this[[In] SubItem SubItem] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] [param: In] set; }
        /// <summary>
        /// Passed as a double with no range checked on this side.
        /// </summary>
        [DispId(0x6003000b)]
        double SubTextWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)] [param: In] set; }
        /// <summary>
        /// A read-write bool with its getter and setter sharing DispId 0x6003000d.
        /// </summary>
        [DispId(0x6003000d)]
        bool UseSubTextWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)] [param: In] set; }
        /// <summary>
        /// Starts the 0x6004 block. The entity type crosses as an interface pointer in both
        /// directions.
        /// </summary>
        [DispId(0x60040000)]
        LNEntityType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Starts the 0x6005 block. The colour is an int passed through unchanged, with no encoding
        /// applied here.
        /// </summary>
        [DispId(0x60050000)]
        int BackColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050000)] [param: In] set; }
        /// <summary>
        /// A read-write bool with its getter and setter sharing DispId 0x60050002.
        /// </summary>
        [DispId(0x60050002)]
        bool Filled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050002)] [param: In] set; }
        /// <summary>
        /// An int passed straight through with no bounds enforced on this side.
        /// </summary>
        [DispId(0x60050004)]
        int LineWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050004)] [param: In] set; }
        /// <summary>
        /// Last slot in the interface. The strength object crosses as an interface pointer in both
        /// directions.
        /// </summary>
        [DispId(0x60050006)]
        lorveVik.LNStrength Strength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050006)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050006)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    /// <summary>
    /// Repeats the first members of LNBoxStyle with identical DispIds, up to UseSubTextWidth. It
    /// derives directly from II2_Dispatch rather than LNEntityStyle and has none of the 0x6004 or
    /// 0x6005 members.
    /// </summary>
    [ComImport, Guid("CC2B4E29-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(0x10c0)]
    public interface LNCIStyle : II2_Dispatch
    {
        /// <summary>
        /// Hidden int at the shared DispId 0x60020000, as in the other interfaces.
        /// </summary>
        [DispId(0x60020000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000), TypeLibFunc((short)0x40)] get; }
        /// <summary>
        /// Slot order and DispIds from here match LNBoxStyle, so late-bound code using these ids
        /// reaches the same-named properties on either style.
        /// </summary>
        [DispId(0x60030000)]
        bool Background { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [param: In] set; }
        /// <summary>
        /// The format object crosses as an interface pointer in both directions.
        /// </summary>
        [DispId(0x60030002)]
        lorveVik.LNDateTimeFormat DateTimeFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The font crosses as an interface pointer in both directions.
        /// </summary>
        [DispId(0x60030004)]
        lorveVik.LNFont Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-only, which is why the next id is 0x60030007 rather than 0x60030008.
        /// </summary>
        [DispId(0x60030006)]
        ChartItemTypeMask ItemType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] get; }
        /// <summary>
        /// A read-write bool at DispId 0x60030007.
        /// </summary>
        [DispId(0x60030007)]
        bool ShowDateTimeDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)] [param: In] set; }
        /// <summary>
        /// Exposed as SubItemVisible with a SubItem argument, the same as on LNBoxStyle.
        /// </summary>
        [IndexerName("SubItemVisible"), DispId(0x60030009)]
        bool this[[In] SubItem SubItem] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] [param: In] set; }
        /// <summary>
        /// A double passed through unchanged.
        /// </summary>
        [DispId(0x6003000b)]
        double SubTextWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)] [param: In] set; }
        /// <summary>
        /// Last slot of this interface.
        /// </summary>
        [DispId(0x6003000d)]
        bool UseSubTextWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)] [param: In] set; }
    }

    /// <summary>
    /// Holds a card's date, grades, source and text. The date is reachable through Date, DateSet,
    /// DateTime, TimeSet and TimeZone.
    /// </summary>
    [ComImport, Guid("CC2B4E1E-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(0x10c0)]
    public interface LNCard : II2_Dispatch
    {
        /// <summary>
        /// Hidden int at DispId 0x60020000, as in the other interfaces.
        /// </summary>
        [DispId(0x60020000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)0x40), DispId(0x60020000)] get; }
        /// <summary>
        /// MarshalAs Struct passes the value as a VARIANT, so the object seen here can be any type
        /// the COM side stores in it.
        /// </summary>
        [DispId(0x60030000)]
        object Date { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// A read-write bool separate from TimeSet at 0x6003001d.
        /// </summary>
        [DispId(0x60030002)]
        bool DateSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [param: In] set; }
        /// <summary>
        /// A System.DateTime in a COM signature marshals by default as an OLE Automation DATE, a
        /// double holding days since 30 December 1899.
        /// </summary>
        [DispId(0x60030004)]
        DateTime DateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] [param: In] set; }
        /// <summary>
        /// The description crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0x60030006)]
        string DateTimeDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only BSTR, so GradeOneIndex that follows takes 0x60030009.
        /// </summary>
        [DispId(0x60030008)]
        string FormattedDateTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// GradeOneIndex, GradeTwoIndex and GradeThreeIndex are independent read-write ints. They
        /// are declared in the order One, Three, Two, and that order fixes their slots.
        /// </summary>
        [DispId(0x60030009)]
        int GradeOneIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] [param: In] set; }
        /// <summary>
        /// Its slot sits between GradeOneIndex and GradeTwoIndex, so the declaration order must be
        /// kept.
        /// </summary>
        [DispId(0x6003000b)]
        int GradeThreeIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)] [param: In] set; }
        /// <summary>
        /// Declared after GradeThreeIndex, and its DispId 0x6003000d follows that order.
        /// </summary>
        [DispId(0x6003000d)]
        int GradeTwoIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)] [param: In] set; }
        /// <summary>
        /// IGrade, PGrade and SGrade are separate read-write ints, with no range checked on this
        /// side.
        /// </summary>
        [DispId(0x6003000f)]
        int IGrade { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)] [param: In] set; }
        /// <summary>
        /// A read-write int at DispId 0x60030011.
        /// </summary>
        [DispId(0x60030011)]
        int PGrade { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)] [param: In] set; }
        /// <summary>
        /// A read-write int at DispId 0x60030013.
        /// </summary>
        [DispId(0x60030013)]
        int SGrade { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)] [param: In] set; }
        /// <summary>
        /// The source reference crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0x60030015)]
        string SourceReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The source type crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0x60030017)]
        string SourceType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The summary crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0x60030019)]
        string Summary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The text crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0x6003001b)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read-write bool at DispId 0x6003001d.
        /// </summary>
        [DispId(0x6003001d)]
        bool TimeSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)] [param: In] set; }
        /// <summary>
        /// Final slot. The time zone crosses as an interface pointer, and the getter returns a
        /// wrapper typed as LNTimeZone.
        /// </summary>
        [DispId(0x6003001f)]
        lorveVik.LNTimeZone TimeZone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
