/*
 * Declares a COM interface for walking a sequence of LNTextBlock objects, either with an explicit
 * cursor (MoveFirst, MoveNext, Current, AtLast) or with a C# foreach through GetEnumerator. The
 * COM object behind the interface implements every member, and the runtime forwards each call to
 * it, so these declarations only fix names, DispIds, types and marshaling.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace lorveVik
{
    [ComImport, Guid("CC2B4E6C-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(0x10c0)]
    public interface LNTextBlockIterator : II2_Dispatch, IEnumerable
    {
        [DispId(0x60010000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010000), TypeLibFunc(0x40)] get; }
        #region IEnumerable Members

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id, and the custom marshaler wraps the
        /// IEnumVARIANT that comes back so that C# foreach can use it as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        #endregion

        [DispId(0x60020001)]
        bool AtLast { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        LNTextBlock Current { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020003)]
        ChartItemTypeMask ItemType { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)]
        LNTextBlockIterator Duplicate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void MoveNext();
    }
}
