/*
 * Declares the managed view of a native COM cursor over LNLink objects, with nothing implemented
 * in C#: the runtime forwards every call to the native object that the Guid identifies. A caller
 * can step through it with MoveFirst and MoveNext, reading Current and AtLast in between, or use
 * foreach through GetEnumerator.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// The Guid and DispIds must match the native type library, and for early-bound calls the
    /// declaration order of members fixes the vtable slots, so reordering or inserting members
    /// sends calls to the wrong native methods.
    /// </summary>
    [ComImport, Guid("CC2B4E51-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LNLinkIterator : II2_Dispatch, IEnumerable
	{
		[DispId(1610743808)]
        int GetpThis
        {
			// TypeLibFunc 0x40 is the hidden flag, so type-library browsers and scripting hosts do
			// not list this getter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(0x40)]
			[DispId(1610743808)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator so that foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(1610809345)]
        bool AtLast { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809345)] get; }
        [DispId(1610809346)]
        LNLink Current { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809346)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610809347)]
        ChartItemTypeMask ItemType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNLinkIterator Duplicate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809350)]
        void MoveNext();
    }
}
