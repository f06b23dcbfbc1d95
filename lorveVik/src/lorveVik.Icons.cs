/*
 * Declares two COM dual interfaces so managed code can call into a native icon component.
 * LNIconIterator is a cursor over LNIcon objects, moved with MoveFirst and MoveNext and read
 * through Current and AtLast. It also exposes standard enumeration so foreach works. LNIconStyle
 * extends LNEntityStyle with icon display settings such as font, date-time format, sub-item
 * visibility and enlargement. Calls go through the DispIds and vtable slots declared here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{

    [ComImport()]
    [Guid("CC2B4E47-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNIconIterator : II2_Dispatch, System.Collections.IEnumerable
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNIconIterator Duplicate();

        [DispId(1610809349)]
        void MoveFirst();

        [DispId(1610809350)]
        void MoveNext();

        [DispId(1610743808)]
        int GetpThis { [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get; }

        /// <summary>
        /// DispId -4 is the COM new-enum slot. The custom marshaler wraps the returned native
        /// IEnumVARIANT as a managed IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809345)]
        bool AtLast { get; }

        [DispId(1610809346)]
        LNIcon Current { [return: MarshalAs(UnmanagedType.Interface)]
            get; }

        [DispId(1610809347)]
        ChartItemTypeMask ItemType { get; }
    }

    /// <summary>
    /// This interface uses the default dual interface type, so each member is bound to a vtable
    /// slot in declaration order. Reordering or inserting members would change which native method
    /// a call reaches.
    /// </summary>
    [ComImport()]
    [Guid("CC2B4E48-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNIconStyle : LNEntityStyle
    {
        [DispId(1610743808)]
        int GetpThis { [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get; }

        /// <summary>
        /// The `new` modifier hides the inherited Type, so callers holding an LNIconStyle bind to
        /// this DispId rather than the base one.
        /// </summary>
        [DispId(1610874880)]
        new LNEntityType Type { [return: MarshalAs(UnmanagedType.Interface)]
        get; [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set; }

        [DispId(1610809344)]
        bool Background { get; [param: In()]
            set; }

        [DispId(1610809346)]
        LNDateTimeFormat DateTimeFormat { [return: MarshalAs(UnmanagedType.Interface)]
        get; [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set; }

        [DispId(1610809348)]
        LNFont Font { [return: MarshalAs(UnmanagedType.Interface)]
        get; [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set; }

        [DispId(1610809350)]
        ChartItemTypeMask ItemType { get; }

        [DispId(1610809351)]
        bool ShowDateTimeDescription { get; [param: In()]
            set; }
        /// <summary>
        /// IndexerName makes this indexer appear as a property named SubItemVisible, taking a
        /// SubItem argument.
        /// </summary>
        [IndexerName("SubItemVisible")]
        [DispId(1610809353)]
        bool this[[In()] SubItem SubItem] { get; [param: In()]
            set; }

        [DispId(1610809355)]
        double SubTextWidth { get; [param: In()]
            set; }

        [DispId(1610809357)]
        bool UseSubTextWidth { get; [param: In()]
            set; }

        [DispId(1610940416)]
        IconEnlargement Enlargement { get; [param: In()]
            set; }
    }
}
