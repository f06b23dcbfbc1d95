/*
 * Declares a COM collection of LNEntityType objects that supports counting, indexed access,
 * enumeration, adding, lookup by name and reordering, each forwarded to the native object. Member
 * order fixes the vtable slots.
 */
namespace lorveVik
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CC2B4E3D-1F18-425A-8C0E-102BDABB32A4"), TypeLibType((short) 4288)]
    public interface LNEntityTypeCollection : II2_Dispatch, IEnumerable
    {
        [DispId(0x60010000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010000), TypeLibFunc((short) 0x40)] get; }
        [DispId(0x60020000)]
        int Count { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes this the COM default member, so late-bound callers can write
        /// collection(i) as well as C#'s collection[i].
        /// </summary>
        [DispId(0)]
        LNEntityType this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// As in LNEntityIterator, the marshaler converts the IEnumVARIANT to an IEnumerator so
        /// that foreach works.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNEntityType Add([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string IconFile, [In] int Colour);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNEntityType Find([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Positions are plain ints passed inbound, and this interface fixes neither their base nor
        /// their range.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveItem([In] int FromPosition, [In] int ToPosition);
    }
}
