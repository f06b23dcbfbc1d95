/*
 * Binds a COM string-collection class for managed code: every method is an extern whose call the
 * runtime forwards to the underlying COM object, passing strings as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface, so COM clients reach these
    /// members only through the two implemented interfaces.
    /// </summary>
    [Guid("CC2B4ED2-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class IStringCollectionClass : Ii2_IStringCollection, IStringCollection
    {
        /// <summary>
        /// Takes the index before the value, the reverse of AddAt's argument order.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_SetItem([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddAt([In, MarshalAs(UnmanagedType.BStr)] string Value, [In] int Index);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Append([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int Index);
    }
}
