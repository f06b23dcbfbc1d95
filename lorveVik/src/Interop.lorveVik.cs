/*
 * Declares four COM-imported dual interfaces that give managed code a view of a native database
 * proxy and the named objects inside it. LNDatabaseProxy holds connection data as strings plus a
 * DBDatabase, and it exposes two LNDatabaseObjectProxyCollection instances, EntityObjects and
 * LinkObjects. Each collection hands out LNDatabaseObjectProxy items by index or through Find by
 * name, and Add creates items from a name and an IDispatch type object. Each object proxy points
 * back to its owner through ParentProxy and can create an LNDatabaseKey, which is a list of
 * strings with its own Count, default indexer, Add and Delete. Every member is a runtime-supplied
 * COM call, and declaration order fixes each vtable layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik {

    /// <summary>
    /// The Guid has to equal the native interface ID, because the runtime requests exactly this ID
    /// from the COM object.
    /// </summary>
    [ComImport, Guid("CC2B4E2D-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNDatabaseKey : II2_Dispatch {
        /// <summary>
        /// This get-only int is hidden from type-library browsers by the TypeLibFunc flag 0x40,
        /// which is FHidden.
        /// </summary>
        [DispId(1610743808)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc((short)0x40)][DispId(1610743808)] get; }
        [DispId(1610809344)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809344)] get; }

        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound clients can write key(i)
        /// without naming it. Strings are marshaled as BSTRs in both directions.
        /// </summary>
        [DispId(0)]
        string this[[In] int Index] {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The returned proxy arrives as an interface pointer.
        /// </summary>
        [DispId(1610809347)]
        LNDatabaseObjectProxy DatabaseObject {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809347)]
            get;
        }

        /// <summary>
        /// Add and Delete change the list held by the native object, and Count reflects the result
        /// on the next read. The shown code does not fix whether Index starts at zero or one.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In][MarshalAs(UnmanagedType.BStr)] string Item);
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int Index);
    }

    /// <summary>
    /// Name and DatabaseObject can be both read and written. ParentProxy is get-only, so the owning
    /// LNDatabaseProxy cannot be changed from here.
    /// </summary>
    [ComImport, Guid("CC2B4E2E-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNDatabaseObjectProxy : II2_Dispatch {
        [DispId(1610743808)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743808)][TypeLibFunc((short)0x40)] get; }

        [DispId(1610809344)]
        DBDatabaseObject DatabaseObject {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610809346)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809348)]
        LNDatabaseProxy ParentProxy {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809348)]
            get;
        }

        /// <summary>
        /// PreferredType is marshaled as an IDispatch pointer rather than a typed interface. Any
        /// object assigned to it has to be COM-visible and expose IDispatch, or the marshaling
        /// fails.
        /// </summary>
        [DispId(1610809349)]
        object PreferredType {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809349)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809349)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Each call returns an LNDatabaseKey from the native side as an interface pointer.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LNDatabaseKey CreateDatabaseKey();
    }

    /// <summary>
    /// EntityObjects and LinkObjects on LNDatabaseProxy both use this collection type.
    /// </summary>
    [ComImport, Guid("CC2B4E2F-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNDatabaseObjectProxyCollection : II2_Dispatch {
        [DispId(1610743808)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743808)][TypeLibFunc((short)0x40)] get; }
        [DispId(1610809344)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809344)] get; }

        /// <summary>
        /// This is the default member through DispId 0, and it is get-only. Items therefore enter
        /// the collection through Add and leave it through Delete, never through assignment.
        /// </summary>
        [DispId(0)]
        LNDatabaseObjectProxy this[[In] int Index] {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// Add takes the item's name and a type object marshaled as IDispatch, the same form as
        /// PreferredType, and it returns the new proxy.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LNDatabaseObjectProxy Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.IDispatch)] object Type);
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int Index);
        /// <summary>
        /// Find looks an item up by name rather than by index and returns the proxy as an interface
        /// pointer.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LNDatabaseObjectProxy Find([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Four of its string properties can be read and written: ClassID, ClassName, ConnectString and
    /// InstanceName. Each one crosses the boundary as a BSTR.
    /// </summary>
    [ComImport, Guid("CC2B4E30-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNDatabaseProxy : II2_Dispatch {
        [DispId(1610743808)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743808)][TypeLibFunc((short)0x40)] get; }

        [DispId(1610809344)]
        string ClassID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809346)]
        string ClassName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809348)]
        string ConnectString {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809348)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809348)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The DBDatabase travels as an interface pointer in both directions.
        /// </summary>
        [DispId(1610809350)]
        DBDatabase Database {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809350)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809350)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// EntityObjects and LinkObjects are get-only, so callers change their contents only
        /// through the collections' own Add and Delete.
        /// </summary>
        [DispId(1610809352)]
        LNDatabaseObjectProxyCollection EntityObjects {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809352)]
            get;
        }

        [DispId(1610809353)]
        string InstanceName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809353)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809353)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// LinkObjects has the same type as EntityObjects, but it is a separate property with its
        /// own DispId.
        /// </summary>
        [DispId(1610809355)]
        LNDatabaseObjectProxyCollection LinkObjects {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809355)]
            get;
        }
    }

}
