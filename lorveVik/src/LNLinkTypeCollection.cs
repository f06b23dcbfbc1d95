/*
 * Declares the COM interface for a native, positioned set of LNLinkType objects. Callers read
 * Count, fetch an item by index, enumerate, create with Add, look up with Find and reorder with
 * MoveItem. All the work happens in the native object, and the managed side only marshals
 * arguments and results.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

	[ComImport, Guid("CC2B4E55-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LNLinkTypeCollection : II2_Dispatch, IEnumerable
	{
		[DispId(1610743808)]
        int GetpThis
        {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(0x40)]
			[DispId(1610743808)]
            get;
        }
        [DispId(0x60030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can write
        /// collection(i). The valid index range is decided on the native side.
        /// </summary>
        [DispId(0)]
        LNLinkType this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// As on LNLinkIterator, DispId -4 combined with this custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Colour is an int, the same type as LNLinkType.Colour, and Name is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNLinkType Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Colour);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNLinkType Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveItem([In] int FromPosition, [In] int ToPosition);
    }
}
