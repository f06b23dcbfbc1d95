#pragma warning disable 1591

namespace lorveVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// A strength item with a readable and writable Name and DotStyle. Instances come from
    /// LNStrengthCollection through its indexer, Add or Find. The Guid attribute must match the COM
    /// interface ID exactly, because the runtime uses it when a COM object is cast to this type.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("CC2B4E68-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    public interface LNStrength : II2_Dispatch
    {
        
        /// <summary>
        /// GetpThis is read-only and uses the same DispId in all seven interfaces of this file, so
        /// a late-bound call by that ID reaches it on any of them.
        /// </summary>
        [DispId(1610743808)]
        int GetpThis
        {
            [DispId(1610743808)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Get and set share one DispId because COM late binding tells them apart by property-get
        /// versus property-put invocation, not by ID. The same pairing holds for Name, Field and
        /// Contents below.
        /// </summary>
        [DispId(1610809344)]
        DotStyle DotStyle
        {
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809344)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Name is marshalled as a BSTR in both directions: the runtime allocates the BSTR for the
        /// setter and frees the one the getter returns.
        /// </summary>
        [DispId(1610809346)]
        string Name
        {
            [DispId(1610809346)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809346)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
    
    /// <summary>
    /// A collection of LNStrength items. Count and the default indexer read it, Add creates an item
    /// from a name, Find looks one up by name and Remove drops one by Index. The declaration fixes
    /// neither whether Index starts at 0 or 1 nor what Find yields for an unknown name.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("CC2B4E69-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    public interface LNStrengthCollection : II2_Dispatch, IEnumerable
    {
        
        [DispId(1610743808)]
        int GetpThis
        {
            [DispId(1610743808)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809344)]
        int Count
        {
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this indexer the COM default member, so late-bound code can write
        /// collection(i) without naming a member; in C# it is the this[...] indexer.
        /// </summary>
        [DispId(0)]
        LNStrength this[[In()] int Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM ID for the enumerator member. The custom marshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator, and new replaces IEnumerable.GetEnumerator
        /// so foreach binds to this marshalled version.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add returns the new LNStrength, so a caller can set its DotStyle at once without looking
        /// it up again through Find.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        LNStrength Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        LNStrength Find([In()] [MarshalAs(UnmanagedType.BStr)] string StrengthName);
        
        /// <summary>
        /// Remove is keyed by Index while Add and Find use names, so removing by name first needs
        /// the item's position, for example by scanning the indexer over the Count items.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In()] int Index);
    }
    
    /// <summary>
    /// Summary data. The creation, print and save dates, EditTime, NumberOfPages and RevisionNumber
    /// are read-only. The text fields selected by a SummaryFields value can be read and written
    /// through the indexer. The runtime converts the COM DATE values of the date properties to
    /// DateTime.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("CC2B4F91-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    public interface LNSummary : II2_Dispatch
    {
        
        [DispId(1610743808)]
        int GetpThis
        {
            [DispId(1610743808)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809344)]
        DateTime CreatedDate
        {
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809345)]
        int EditTime
        {
            [DispId(1610809345)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the indexer's CLR property from Item to Field, so its accessors
        /// compile as get_Field and set_Field, while C# code still writes summary[field].
        /// </summary>
        [IndexerName("Field")]
        [DispId(1610809346)]
        string this[[In()] SummaryFields Field]
        {
            [DispId(1610809346)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809346)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1610809348)]
        DateTime LastPrintDate
        {
            [DispId(1610809348)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809349)]
        DateTime LastSaveDate
        {
            [DispId(1610809349)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809350)]
        int NumberOfPages
        {
            [DispId(1610809350)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809351)]
        int RevisionNumber
        {
            [DispId(1610809351)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Clear takes no arguments and returns nothing; callers read fields again through the
        /// indexer to see its effect.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }
    
    /// <summary>
    /// A collection of property bags addressed by GUID strings. Its default indexer returns a
    /// string by position rather than a bag. Bags themselves are reached by passing a GUID string
    /// to get_PropertyBag or Add, and Remove also takes that string.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("CC2B4F87-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    public interface LNPropertyBagCollection : II2_Dispatch, IEnumerable
    {
        
        [DispId(1610743808)]
        int GetpThis
        {
            [DispId(1610743808)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809344)]
        int Count
        {
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(0)]
        string this[[In()] int Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Same enumerator pattern as LNStrengthCollection: DispId -4 plus the marshaler that turns
        /// the COM enumerator into an IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName and the get_ prefix mirror a getter with a parameter, which C# can declare
        /// only as an indexer, so here it is an ordinary method taking the GUID as a BSTR.
        /// </summary>
        [DispId(1610809347)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        LNPropertyBag get_PropertyBag([In()] [MarshalAs(UnmanagedType.BStr)] string GUID);
        
        /// <summary>
        /// Add takes the GUID key and returns the new bag, so WriteProperty can be called on it
        /// straight away.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        LNPropertyBag Add([In()] [MarshalAs(UnmanagedType.BStr)] string GUID);
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// Unlike LNStrengthCollection.Remove, which takes an int position, this Remove is keyed by
        /// the GUID string.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string GUID);
    }
    
    /// <summary>
    /// A bag of named values. ReadProperty and WriteProperty take a property name as a BSTR and
    /// pass values as VARIANTs, and Contents is a VARIANT property that can be read or assigned.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("CC2B4F86-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    public interface LNPropertyBag : II2_Dispatch
    {
        
        [DispId(1610743808)]
        int GetpThis
        {
            [DispId(1610743808)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809344)]
        object Contents
        {
            [DispId(1610809344)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809344)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// Default carries the Optional attribute, so C# callers may leave it out. Like the return
        /// value, it crosses as a VARIANT, so any value the runtime can box into a VARIANT may be
        /// passed.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ReadProperty([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Default);
        
        /// <summary>
        /// WriteProperty takes the same optional Default as ReadProperty, and it sends Value and
        /// Default as two separate VARIANT arguments.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteProperty([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Default);
    }
    
    /// <summary>
    /// A named snapshot whose CanRestore, Capture and Restore each take an LNViewport passed as a
    /// COM interface pointer. Nothing in the declaration makes CanRestore a required step before
    /// Restore.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("CC2B4E64-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    public interface LNSnapshot : II2_Dispatch
    {
        
        [DispId(1610743808)]
        int GetpThis
        {
            [DispId(1610743808)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809344)]
        string Name
        {
            [DispId(1610809344)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809344)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// CanRestore returns a bool, which COM interop marshals by default as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanRestore([In()] [MarshalAs(UnmanagedType.Interface)] LNViewport View);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Capture([In()] [MarshalAs(UnmanagedType.Interface)] LNViewport View);
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Restore([In()] [MarshalAs(UnmanagedType.Interface)] LNViewport View);
    }
    
    /// <summary>
    /// An ordered snapshot collection addressed by position. The indexer, CreateAtPosition, Delete
    /// and Move all take int positions, while Find takes a name.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("CC2B4E65-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    public interface LNSnapshotCollection : II2_Dispatch, IEnumerable
    {
        
        [DispId(1610743808)]
        int GetpThis
        {
            [DispId(1610743808)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610809344)]
        int Count
        {
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(0)]
        LNSnapshot this[[In()] int Position]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// CreateAtPosition creates and places a snapshot in one call, taking the name, the
        /// LNViewport and the target position, and returns the new snapshot.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        LNSnapshot CreateAtPosition([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Interface)] LNViewport View, [In()] int Position);
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] int Position);
        
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        LNSnapshot Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Move and Delete return nothing, so to keep working with a snapshot afterwards, callers
        /// look it up again through Find by name or through the indexer.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In()] int FromPosition, [In()] int ToPosition);
    }
}

#pragma warning restore 1591
