/*
 * Declares the COM interop interfaces through which .NET code calls into an external COM
 * component: an import specification, the importer that holds those specifications, and junction
 * objects with their iterator and style. Each interface is marked ComImport with a fixed GUID and
 * dual-dispatch flags, so the runtime forwards every member to the COM object and no managed code
 * runs. Strings cross the boundary as BSTRs, and interface results come back as COM interface
 * pointers. LNImporter hands out LNImportSpecification objects by index or by creation, and a
 * specification exposes a delimited stream, an import definition, layout components and a Run
 * entry point. LNJunction links to other junctions through Next and Previous and carries an
 * LNJunctionStyle, and LNJunctionIterator walks junctions either through foreach or through
 * explicit moves.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
    /// <summary>
    /// The GUID is the interface ID the runtime queries the COM object for. FDual means calls can
    /// go through either the vtable or IDispatch. Because these members have no managed bodies,
    /// their declaration order fixes the vtable slot each one binds to, so reordering members would
    /// send calls to the wrong slots.
    /// </summary>
    [ComImport, Guid("CC2B4E4B-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNImportSpecification : II2_Dispatch
    {
        /// <summary>
        /// FHidden keeps this read-only int out of type-library browsers. It carries DispId
        /// 0x60020000 on every interface in this file.
        /// </summary>
        [DispId(0x60020000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020000)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// A read-write property keeps one DispId for both get and set, and IDispatch tells the two
        /// apart by invoke kind (property get versus property put).
        /// </summary>
        [DispId(0x60030000)]
        int CurrentLayout { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030000)] [param: In] set; }
        /// <summary>
        /// Both this ID and TargetTimeZoneID are plain ints, so any value reaches the component
        /// unchecked on the managed side.
        /// </summary>
        [DispId(0x60030002)]
        int DataTimeZoneID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030002)] [param: In] set; }
        /// <summary>
        /// The format strings are marshalled as BSTR in both directions, and a null managed string
        /// is passed as a null BSTR.
        /// </summary>
        [DispId(0x60030004)]
        string DateFormat { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030004)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030006)]
        string DateTimeFormat { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030006)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This property is read-only, so callers work with the returned stream object rather than
        /// replacing it.
        /// </summary>
        [DispId(0x60030008)]
        LNDelimStream DelimStream { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030008)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030009)]
        string Filename { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030009)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6003000b)]
        LNImportDefinition ImportDefinition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003000b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// In COM interop interfaces a bool defaults to VARIANT_BOOL marshalling, so true travels
        /// as -1 and false as 0.
        /// </summary>
        [DispId(0x6003000c)]
        bool IncrementalLayout { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003000c)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003000c)] [param: In] set; }
        /// <summary>
        /// Enum-typed properties cross the boundary as their underlying integer, so a value from
        /// the component that matches no named member is still accepted.
        /// </summary>
        [DispId(0x6003000e)]
        ImporterInputMode InputMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003000e)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003000e)] [param: In] set; }
        /// <summary>
        /// LayoutCount bounds the Index passed to GetLayout. A failing HRESULT from an out-of-range
        /// call reaches the caller as a managed exception.
        /// </summary>
        [DispId(0x60030010)]
        int LayoutCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030010)] get; }
        [DispId(0x60030011)]
        bool NoLayout { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030011)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030011)] [param: In] set; }
        [DispId(0x60030013)]
        bool OrderFullyTimedItems { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030013)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030013)] [param: In] set; }
        [DispId(0x60030015)]
        LNPropertyBagCollection PropertyBags { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030015)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030016)]
        ImporterSelection SelectImportedItems { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030016)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030016)] [param: In] set; }
        [DispId(0x60030018)]
        bool SpreadItemsWithSameDateTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030018)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030018)] [param: In] set; }
        [DispId(0x6003001a)]
        int TargetTimeZoneID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003001a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003001a)] [param: In] set; }
        [DispId(0x6003001c)]
        string TimeFormat { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003001c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003001c)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6003001e)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003001e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003001e)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The returned Ii2Component is the same type that SetLayout accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Ii2Component GetLayout([In] int Index);
        /// <summary>
        /// Run is one blocking COM call. The chart, cursor and proxy are passed as interface
        /// pointers and Watch as a VARIANT_BOOL, and any failure HRESULT is raised as a managed
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        void Run([In][MarshalAs(UnmanagedType.Interface)] LNChart Chart, [In][MarshalAs(UnmanagedType.Interface)] LNTextCursor Cursor, [In][MarshalAs(UnmanagedType.Interface)] LNDatabaseProxy Proxy, [In] bool Watch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        void SetLayout([In][MarshalAs(UnmanagedType.Interface)] Ii2Component Layout);
    }

    /// <summary>
    /// Holds import specifications addressed by index, and SpecificationCount gives how many there
    /// are.
    /// </summary>
    [ComImport, Guid("CC2B4E4A-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNImporter : II2_Dispatch
    {
        [DispId(0x60020000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(0x60020000)] get; }
        /// <summary>
        /// IndexerName gives this read-only indexer the metadata name Specification instead of the
        /// default Item, so non-C# callers see a property of that name.
        /// </summary>
        [IndexerName("Specification")]
        [DispId(0x60030000)]
        LNImportSpecification this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030000)] get; }
        [DispId(0x60030001)]
        int SpecificationCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030001)] get; }
        /// <summary>
        /// The new specification is returned directly as an interface pointer for the caller to
        /// configure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNImportSpecification CreateSpecification();
        /// <summary>
        /// The index uses the same addressing as the Specification indexer, so read
        /// SpecificationCount again after deleting rather than relying on a cached count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void DeleteSpecification([In] int Index);
        /// <summary>
        /// LoadSpecifications and SaveSpecifications take no arguments, so the storage they use is
        /// chosen inside the component, and any failure surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void LoadSpecifications();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void SaveSpecifications();
    }

    /// <summary>
    /// Every member is read-only except Style. Next and Previous return further LNJunction objects,
    /// which lets a caller follow a chain of junctions.
    /// </summary>
    [ComImport, Guid("CC2B4F14-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNJunction : II2_Dispatch
    {
        [DispId(0x60020000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(0x60020000)] get; }
        [DispId(0x60030000)]
        bool Diverting { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030000)] get; }
        [DispId(0x60030001)]
        LNJunction Next { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030001)] get; }
        [DispId(0x60030002)]
        LNPositionedItem PositionedItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030002)] get; }
        [DispId(0x60030003)]
        LNJunction Previous { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030003)] get; }
        [DispId(0x60030004)]
        LNJunctionStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030004)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030004)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030006)]
        LNTheme Theme { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030006)] get; }
        [DispId(0x60030007)]
        JunctionType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030007)] get; }
        /// <summary>
        /// X, Y and Z are read-only ints, so this interface offers no way to move a junction.
        /// </summary>
        [DispId(0x60030008)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030008)] get; }
        [DispId(0x60030009)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030009)] get; }
        [DispId(0x6003000a)]
        int Z { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003000a)] get; }
    }

    /// <summary>
    /// Inheriting System.Collections.IEnumerable lets C# foreach run over the iterator. The runtime
    /// satisfies that interface through the DISPID_NEWENUM member below.
    /// </summary>
    [ComImport, Guid("CC2B4F2C-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNJunctionIterator : II2_Dispatch, System.Collections.IEnumerable
    {
        [DispId(0x60020000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(0x60020000)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard COM enumeration entry point. The custom
        /// marshaler wraps the IEnumVARIANT the component returns in a managed IEnumerator, and
        /// FRestricted hides the member from macro-language callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// AtLast, Current, MoveFirst and MoveNext provide explicit stepping as an alternative to
        /// foreach.
        /// </summary>
        [DispId(0x60030001)]
        bool AtLast { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030001)] get; }
        [DispId(0x60030002)]
        LNJunction Current { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030002)] get; }
        /// <summary>
        /// Returns another LNJunctionIterator object from the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNJunctionIterator Duplicate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void MoveNext();
    }

    /// <summary>
    /// Holds the drawing values of a junction, and LNJunction.Style can both read and replace it.
    /// </summary>
    [ComImport, Guid("CC2B4F15-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNJunctionStyle : II2_Dispatch
    {
        [DispId(0x60020000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020000)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// Colour is a plain int whose encoding belongs to the component, and no conversion to a
        /// managed colour type happens here.
        /// </summary>
        [DispId(0x60030000)]
        int Colour { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030000)] [param: In] set; }
        [DispId(0x60030002)]
        int LineWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030002)] [param: In] set; }
        /// <summary>
        /// The setter passes an LNStrength interface pointer to the component.
        /// </summary>
        [DispId(0x60030004)]
        LNStrength Strength { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030004)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030004)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// ThemeColourAfter, ThemeLineWidthAfter and ThemeStrengthAfter all share the
        /// JunctionOption enum, one for each of the three style values above.
        /// </summary>
        [DispId(0x60030006)]
        JunctionOption ThemeColourAfter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030006)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030006)] [param: In] set; }
        [DispId(0x60030008)]
        JunctionOption ThemeLineWidthAfter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030008)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60030008)] [param: In] set; }
        [DispId(0x6003000a)]
        JunctionOption ThemeStrengthAfter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003000a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6003000a)] [param: In] set; }
    }
}
