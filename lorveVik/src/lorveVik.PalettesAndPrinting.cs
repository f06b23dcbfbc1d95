/*
 * Declares COM interop interfaces through which .NET code drives an external automation server's
 * palettes, their attribute, entity-type and link-type entry lists, positioned items with their
 * iterator, and print settings. Each interface is a dual interface, so calls go through the vtable
 * in member declaration order, while DispIds serve late-bound callers. Palette collections hand
 * out palettes, and each palette hands out its entry collections. Every collection pairs Count and
 * a default indexer with an enumerator for foreach. No method uses PreserveSig, so a failing
 * HRESULT from the server surfaces as an exception rather than a return code.
 */
namespace lorveVik {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
    
    /// <summary>
    /// ComImport plus the Guid binds this interface to the server's existing interface ID, so the
    /// Guid must match the type library exactly. FDual with the default interface type means the
    /// declaration order below is the vtable slot order: inserting, removing or reordering members
    /// shifts every later call onto the wrong slot.
    /// </summary>
    [ComImport]
    [Guid("CC2B4E5C-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNPalette : II2_Dispatch {
        
        /// <summary>
        /// This hidden int property appears first, with the same DispId, in every interface in this
        /// file. FHidden only keeps it out of type-library browsers and does not stop code from
        /// reading it.
        /// </summary>
        [DispId(0x60020000)]
        int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x60020000)]
            get;
        }
        
        /// <summary>
        /// This property and AttributeEntries both return LNPaletteAttributeClassEntryCollection,
        /// so both lists share the same Add, MoveItem and Remove surface. Each getter marshals a
        /// COM interface pointer back as a runtime-callable wrapper.
        /// </summary>
        [DispId(0x60030000)]
        LNPaletteAttributeClassEntryCollection AttributeClassEntries {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60030001)]
        LNPaletteAttributeClassEntryCollection AttributeEntries {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// EntityTypes and IconEntries share one collection type, so code written against one
        /// list's members also works against the other.
        /// </summary>
        [DispId(0x60030002)]
        LNPaletteEntityTypeEntryCollection EntityTypes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60030003)]
        LNPaletteEntityTypeEntryCollection IconEntries {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A bool with no MarshalAs is passed as VARIANT_BOOL in COM interop. Adding a different
        /// MarshalAs here would change the width the server expects.
        /// </summary>
        [DispId(0x60030004)]
        bool IsBase {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030004)]
            get;
        }
        
        [DispId(0x60030005)]
        LNPaletteLinkTypeEntryCollection LinkTypes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share one DispId, and late-bound callers tell them apart by invoke
        /// kind. In both directions the string crosses as a BSTR.
        /// </summary>
        [DispId(0x60030006)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030006)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property has only a getter, so callers cannot change visibility through it.
        /// </summary>
        [DispId(0x60030008)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030008)]
            get;
        }
        
        /// <summary>
        /// The call returns nothing. The only sign of failure is the exception raised from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        void Delete();
    }
    
    /// <summary>
    /// Inheriting IEnumerable lets C# run foreach over this collection through GetEnumerator. Count
    /// and the indexer give positional access as well.
    /// </summary>
    [ComImport]
    [Guid("CC2B4E5D-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNPaletteAttributeClassEntryCollection : II2_Dispatch, System.Collections.IEnumerable {
        
        [DispId(0x60020000)]
        int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(0x60030000)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// object directly. The index crosses by value as an int.
        /// </summary>
        [DispId(0)]
        LNAttributeClassEntry this[[In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the server's
        /// IEnumVARIANT as a .NET IEnumerator, so elements arrive as object and need a cast to
        /// LNAttributeClassEntry. FRestricted hides the member from scripting browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Value is marshaled as a VARIANT because of UnmanagedType.Struct on object. Any .NET
        /// value passed must be one the marshaler can convert to a VARIANT. The method returns
        /// nothing, so callers who need the new entry must fetch it afterwards through the indexer
        /// or by enumerating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] LNAttributeClass Item, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Both positions are plain ints passed by value. Their base and valid range are not fixed
        /// by this declaration, so callers should derive them from the same indexing they use with
        /// the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        void MoveItem([In()] int FromPosition, [In()] int ToPosition);
        
        /// <summary>
        /// Positions after the removed one may shift, so callers removing several entries in a loop
        /// over indices should consider iterating from the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        void Remove([In()] int Index);
    }
    
    /// <summary>
    /// This collection is the entry point to palettes. Add and Find both return an LNPalette, from
    /// which the entry collections are reached.
    /// </summary>
    [ComImport]
    [Guid("CC2B4E5E-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNPaletteCollection : II2_Dispatch, System.Collections.IEnumerable {
        
        [DispId(0x60020000)]
        int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x60020000)]
            get;
        }
        
        [DispId(0x60030000)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            get;
        }
        
        /// <summary>
        /// The indexer returns LNPalette directly, so no cast is needed here, unlike with elements
        /// from the enumerator.
        /// </summary>
        [DispId(0)]
        LNPalette this[[In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike the entry collections' Add, this one returns the created palette, so the caller
        /// can configure it without a second lookup by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNPalette Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The name crosses as a BSTR. The result marshals as an interface and is not a value copy
        /// of the palette.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNPalette Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Entity-type entries are added from an LNEntityType, but the collection exposes
    /// LNEntityTypeEntry. The item passed in and the entry read back are different interfaces.
    /// </summary>
    [ComImport]
    [Guid("CC2B4E5F-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNPaletteEntityTypeEntryCollection : II2_Dispatch, System.Collections.IEnumerable {
        
        [DispId(0x60020000)]
        int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x60020000)]
            get;
        }
        
        [DispId(0x60030000)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            get;
        }
        
        [DispId(0)]
        LNEntityTypeEntry this[[In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The method returns void, so the resulting LNEntityTypeEntry is obtained afterwards, for
        /// example through Find or the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] LNEntityType Item);
        
        /// <summary>
        /// This collection offers lookup by name as well as by index, which the attribute-class
        /// collection above does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNEntityTypeEntry Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The DispIds here are offset by one from the attribute collection's MoveItem because Find
        /// occupies a slot. Late-bound callers must use these values rather than copy them across
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        void MoveItem([In()] int FromPosition, [In()] int ToPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        void Remove([In()] int Index);
    }
    
    /// <summary>
    /// This collection mirrors the entity-type collection member for member, with LNLinkType going
    /// in and LNLinkTypeEntry coming out, and uses the same vtable order.
    /// </summary>
    [ComImport]
    [Guid("CC2B4F2E-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNPaletteLinkTypeEntryCollection : II2_Dispatch, System.Collections.IEnumerable {
        
        [DispId(0x60020000)]
        int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(0x60030000)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            get;
        }
        
        [DispId(0)]
        LNLinkTypeEntry this[[In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Like the other entry collections, Add returns nothing. The new LNLinkTypeEntry must be
        /// located afterwards by Find or by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] LNLinkType Item);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNLinkTypeEntry Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        void MoveItem([In()] int FromPosition, [In()] int ToPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        void Remove([In()] int Index);
    }
    
    /// <summary>
    /// This interface has only getters, so items can be read and navigated through it but not
    /// changed. Next and Previous return the same interface type, which lets callers walk
    /// neighbours in either direction.
    /// </summary>
    [ComImport]
    [Guid("CC2B4F50-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNPositionedItem : II2_Dispatch {
        
        [DispId(0x60020000)]
        int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x60020000)]
            get;
        }
        
        /// <summary>
        /// Each step returns a fresh wrapper for the neighbouring item. This declaration does not
        /// show what comes back past either end, so callers walking a chain should check the result
        /// before dereferencing it.
        /// </summary>
        [DispId(0x60030000)]
        LNPositionedItem Next {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The mask and type are enums declared elsewhere in this namespace. They are marshaled as
        /// their underlying integer values.
        /// </summary>
        [DispId(0x60030001)]
        PositionedItemMask PositionedItemMask {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030001)]
            get;
        }
        
        [DispId(0x60030002)]
        PositionedItemType PositionedItemType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030002)]
            get;
        }
        
        [DispId(0x60030003)]
        LNPositionedItem Previous {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Traversal works two ways: foreach through GetEnumerator, or the explicit cursor made of
    /// MoveFirst, MoveNext, AtLast and Current. Both go through the same COM object.
    /// </summary>
    [ComImport]
    [Guid("CC2B4F2B-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNPositionedItemIterator : II2_Dispatch, System.Collections.IEnumerable {
        
        [DispId(0x60020000)]
        int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Loops driven by the cursor test this flag to decide when to stop, instead of relying on
        /// a count, which this interface does not expose.
        /// </summary>
        [DispId(0x60030001)]
        bool AtLast {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030001)]
            get;
        }
        
        [DispId(0x60030002)]
        LNPositionedItem Current {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns another LNPositionedItemIterator interface, which lets a caller branch off a
        /// second traversal without handing over this reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNPositionedItemIterator Duplicate();
        
        /// <summary>
        /// Call this before reading Current when starting a cursor-driven pass, so the loop does
        /// not depend on wherever the iterator was left.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        void MoveFirst();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        void MoveNext();
    }
    
    /// <summary>
    /// Every property here except the hidden one has both a getter and a setter. The even DispIds
    /// are shared by each get and set pair, and invoke kind separates them for late-bound callers.
    /// </summary>
    [ComImport]
    [Guid("CC2B4EDF-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface LNPrintSettings : II2_Dispatch {
        
        [DispId(0x60020000)]
        int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// The value is a plain int passed by value. This declaration does not give units or range.
        /// </summary>
        [DispId(0x60030000)]
        int Border {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property and the CentreChartOnPaper method are separate members with separate
        /// DispIds. Setting the flag is a different call from invoking the centring action.
        /// </summary>
        [DispId(0x60030002)]
        bool CentreChart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030002)]
            [param: In()]
            set;
        }
        
        [DispId(0x60030004)]
        bool ColourTimeBarBackground {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030004)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// HorzPages and VertPages are settable ints. Any checks on the page grid they describe
        /// happen in the server, and a rejected value raises an exception.
        /// </summary>
        [DispId(0x60030006)]
        int HorzPages {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030006)]
            [param: In()]
            set;
        }
        
        [DispId(0x60030008)]
        bool NumberPages {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030008)]
            [param: In()]
            set;
        }
        
        [DispId(0x6003000A)]
        bool OverlapPages {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6003000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6003000A)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The setter takes an interface pointer, so the server receives a reference to the
        /// caller's LNPageSettings object and not a copy.
        /// </summary>
        [DispId(0x6003000C)]
        LNPageSettings PageSettings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6003000C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6003000C)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x6003000E)]
        bool PrintChartBackground {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6003000E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6003000E)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PrintThemePane and PrintTimeBar take the same PrintOptions enum, which crosses as its
        /// underlying integer.
        /// </summary>
        [DispId(0x60030010)]
        PrintOptions PrintThemePane {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030010)]
            [param: In()]
            set;
        }
        
        [DispId(0x60030012)]
        PrintOptions PrintTimeBar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030012)]
            [param: In()]
            set;
        }
        
        [DispId(0x60030014)]
        int VertPages {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030014)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030014)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The adjustment kind comes from the PrintAdjustment enum. The call returns nothing, so
        /// callers read the affected properties back to see its effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        void Adjust([In()] PrintAdjustment AdjustType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        void CentreChartOnPaper();
        
        /// <summary>
        /// The page is chosen by its horizontal and vertical indices. Results come back through the
        /// four ref ints, which are marked In and Out and so are copied to the server and back. C#
        /// requires them to be assigned before the call, and their incoming values are sent as
        /// well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        void GetPageExtent([In()] int HorizontalPage, [In()] int VerticalPage, [In()] [Out()] ref int Left, [In()] [Out()] ref int Top, [In()] [Out()] ref int Width, [In()] [Out()] ref int Height);
    }
}
