/*
 * Declares two COM interfaces that let managed code drive an unmanaged object model through
 * runtime callable wrappers. One describes a single attribute class with its display and
 * formatting settings. The other is a collection of such classes that can be counted, indexed,
 * searched by name, reordered and enumerated. Neither interface has a managed implementation:
 * every call goes through the wrapper to the COM object behind it. The collection's indexer and
 * Find return LNAttributeClass references, which is how the two interfaces connect.
 */
namespace lorveVik {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The Guid must equal the unmanaged interface ID, or the runtime's cast of a COM object to
    /// this interface fails. With no InterfaceType attribute the interface is treated as dual and
    /// bound through its vtable. The order of the members below must therefore match the COM slot
    /// order, and moving, adding or removing one shifts every later call onto the wrong function.
    /// </summary>
    [ComImport()]
    [Guid("CC2B4E16-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType((short)4288)]
    public interface LNAttributeClass : II2_Dispatch {

        /// <summary>
        /// This shares its DispId with GetpThis in the collection, and AttributeStyle shares its
        /// DispId with Count; DispIds only need to be unique within one interface.
        /// </summary>
        [DispId(0x60020000)]
        int GetpThis {
            // InternalCall leaves the accessor without a body, and the runtime routes it to the
            // COM object. PreserveSig is not set, so a failure HRESULT reaches the caller as a
            // thrown exception rather than a return value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [TypeLibFunc((short)64)]
            get;
        }

        /// <summary>
        /// The getter and setter share one DispId; COM tells them apart by invoke kind (property
        /// get versus put), so the two accessors must keep identical DispIds.
        /// </summary>
        [DispId(0x60020100)]
        LNFont AttributeStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // In marks the value as input only, so nothing is marshaled back to the caller when
            // the set returns.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020100)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x60020102)]
        int DecimalPlaces {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020102)]
            [param: In()]
            set;
        }

        /// <summary>
        /// BStr makes the runtime convert between a .NET string and a COM BSTR in each direction,
        /// and it allocates and frees that BSTR itself.
        /// </summary>
        [DispId(0x60020104)]
        string IconFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020104)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so assigning this from C# fails at compile time; the same
        /// holds for the other get-only members here.
        /// </summary>
        [DispId(0x60020106)]
        int InstanceCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020106)]
            get;
        }

        [DispId(0x60020107)]
        bool IsSystem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020107)]
            get;
        }

        [DispId(0x60020108)]
        bool IsUser {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020108)]
            get;
        }

        /// <summary>
        /// AttributeBehaviour values cross the COM boundary as their underlying integer, so the
        /// enum members must match the numbers the object uses.
        /// </summary>
        [DispId(0x60020109)]
        AttributeBehaviour MergeBehaviour {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020109)]
            [param: In()]
            set;
        }

        [DispId(0x6002010B)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002010B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002010B)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6002010D)]
        AttributeBehaviour PasteBehaviour {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002010D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002010D)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The result is a plain IUnknown-backed object, so callers have to cast it to a concrete
        /// interface themselves before they use it.
        /// </summary>
        [DispId(0x6002010F)]
        object Picture {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002010F)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// IndexerName gives this indexer the metadata name PictureWithBackColour, and C# code
        /// reaches it as cls[colour] with an int colour.
        /// </summary>
        [IndexerName("PictureWithBackColour")]
        [DispId(0x60020110)]
        object this[
            [In()] int Colour] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020110)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        [DispId(0x60020111)]
        object PictureWithTransparencyColour {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020111)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        [DispId(0x60020112)]
        string Prefix {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020112)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020114)]
        bool ShowDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020114)]
            [param: In()]
            set;
        }

        [DispId(0x60020116)]
        bool ShowIfSet {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020116)]
            [param: In()]
            set;
        }

        [DispId(0x60020118)]
        bool ShowPrefix {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020118)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020118)]
            [param: In()]
            set;
        }

        [DispId(0x6002011A)]
        bool ShowSeconds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002011A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002011A)]
            [param: In()]
            set;
        }

        [DispId(0x6002011C)]
        bool ShowSuffix {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002011C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002011C)]
            [param: In()]
            set;
        }

        [DispId(0x6002011E)]
        bool ShowSymbol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002011E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002011E)]
            [param: In()]
            set;
        }

        [DispId(0x60020120)]
        bool ShowTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020120)]
            [param: In()]
            set;
        }

        [DispId(0x60020122)]
        bool ShowValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020122)]
            [param: In()]
            set;
        }

        [DispId(0x60020124)]
        string Suffix {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020124)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020124)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// AttributeType is get-only here, so code cannot change an existing class's type through
        /// this interface.
        /// </summary>
        [DispId(0x60020126)]
        AttributeType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020126)]
            get;
        }

        [DispId(0x60020127)]
        bool UserCanAdd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020127)]
            get;
        }

        [DispId(0x60020128)]
        bool UserCanRemove {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020128)]
            get;
        }

        [DispId(0x60020129)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020129)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020129)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Unlike the members above, this is a method call with no arguments and no result, so a
        /// failure shows up only as the exception raised for a failure HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002012B)]
        void Delete();
    }

    /// <summary>
    /// The Guid is separate from LNAttributeClass's and must match the collection's own interface
    /// ID. Deriving from IEnumerable lets foreach run over the collection through the GetEnumerator
    /// declared below.
    /// </summary>
    [ComImport()]
    [Guid("CC2B4E17-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType((short)4288)]
    public interface LNAttributeClassCollection : II2_Dispatch, System.Collections.IEnumerable {

        [DispId(0x60020000)]
        int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)64)]
            [DispId(0x60020000)]
            get;
        }

        [DispId(0x60020100)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020100)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers that apply an
        /// index directly to the collection reach this accessor. Each returned entry comes back
        /// wrapped as an LNAttributeClass.
        /// </summary>
        [DispId(0)]
        LNAttributeClass this[
            [In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard ID for a new enumerator. The custom marshaler wraps the
        /// IEnumVARIANT the object returns in a managed IEnumerator. Current is typed object, so
        /// loops must cast each item or declare the loop variable's type.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, " +
            "PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The name goes over as a BSTR, and the returned interface pointer is wrapped as
        /// LNAttributeClass, the same type the indexer returns.
        /// </summary>
        [DispId(0x60020103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNAttributeClass Find(
                [In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Both positions pass as input-only ints, and the method returns nothing, so a rejected
        /// move is seen only through the exception raised for a failure HRESULT.
        /// </summary>
        [DispId(0x60020104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveItem([In()] int FromPosition, [In()] int ToPosition);
    }
}
