/*
 * Declares a COM interface over a native iterator of LNEntity objects, offering cursor members and
 * a .NET enumerator, with every call forwarded to the native object. Because it is ComImport, the
 * declaration order of the members fixes the vtable slots they bind to, so members must not be
 * reordered or inserted.
 */
namespace lorveVik
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 4288), Guid("CC2B4E39-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNEntityIterator : II2_Dispatch, IEnumerable
    {
        [DispId(0x60010000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010000), TypeLibFunc((short) 0x40)] get; }
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new hides IEnumerable.GetEnumerator so that
        /// foreach uses this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020001)]
        bool AtLast { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        LNEntity Current { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020003)]
        ChartItemTypeMask ItemType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        /// <summary>
        /// Returns another LNEntityIterator as a COM interface pointer, wrapped in its own runtime
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNEntityIterator Duplicate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void MoveNext();
    }
}
