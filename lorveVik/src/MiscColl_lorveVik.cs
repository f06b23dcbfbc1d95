/*
 * Declares three dual, dispatchable COM collection interfaces. The first holds IUnknown objects
 * with indexed, by-name and search access plus add and remove operations. The second is an
 * iterator that can jump to either end and remove the current item. The third is a string
 * collection edited by index. The two object interfaces expose enumeration through dispatch id -4,
 * the standard COM new-enum id. A custom marshaler turns the returned IEnumVARIANT into an
 * IEnumerator, so C# foreach works on them. The string collection declares no enumerator.
 */
namespace lorveVik {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    /// <summary>
    /// FHidden keeps the interface out of type browsers. FDual lets clients call through either the
    /// vtable or IDispatch. FNonExtensible tells IDispatch callers that no members appear at run
    /// time. Because it is a ComImport interface, member order fixes vtable slots, so members must
    /// not be reordered.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC2B4DDE-1F18-425A-8C0E-102BDABB32A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Ii2_IUnknownColl : II2_Dispatch, System.Collections.IEnumerable {

        /// <summary>
        /// GetEnumerator is redeclared with new so that this declaration, with its dispatch id and
        /// custom marshaler, is the one bound to COM instead of the inherited IEnumerable member.
        /// FRestricted marks it as not for macro languages to call directly.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// SpecialName with the get_ prefix exposes this to COM as an indexed property getter. The
        /// item comes back as a raw IUnknown wrapped in object, so callers must cast it to the
        /// interface they need.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get__GetAt(
            [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The name crosses as a BSTR. The result comes back as an IUnknown wrapped in object, as
        /// with get__GetAt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_FindByName(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object NewObject);

        /// <summary>
        /// Both AddTailCollection methods take another collection as an i2ObjectsColl interface
        /// pointer. Their declarations differ only in name and dispatch id, so the choice between
        /// them rests on the component's behaviour, not on these signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTailCollection(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] i2ObjectsColl Collection);

        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTailCollectionNew(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] i2ObjectsColl Collection);

        /// <summary>
        /// Unlike Add, AddTailNew returns a bool, marshaled by default as VARIANT_BOOL, that
        /// reports the component's outcome for the add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddTailNew(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object NewObject);

        /// <summary>
        /// Index is in and out: the caller's value is sent to the component and the value written
        /// back replaces it. The same variable therefore supplies a number and also receives one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindFrom(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Object, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);

        /// <summary>
        /// Remove takes the object as IUnknown and returns a bool. RemoveAll, RemoveHead and
        /// RemoveTail take no arguments and return nothing, so callers get no result from them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Remove(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Object);

        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();

        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveHead();

        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveTail();
    }
    
    /// <summary>
    /// The iterator repeats the collection's type-library flags and enumerator declaration. Its
    /// dispatch ids overlap those of Ii2_IUnknownColl, which is allowed because dispatch ids are
    /// scoped to each interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC2B4DDF-1F18-425A-8C0E-102BDABB32A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Ii2_IUnknownIter : II2_Dispatch, System.Collections.IEnumerable {

        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// MoveToHead, MoveToTail and RemoveCurrent take and return nothing, so the position they
        /// act on is held inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveToHead();

        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveToTail();

        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveCurrent();
    }
    
    /// <summary>
    /// Without FHidden, this interface is visible in type browsers. It does not extend IEnumerable,
    /// so C# cannot walk it with foreach.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC2B4E89-1F18-425A-8C0E-102BDABB32A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Ii2_IStringCollection : II2_Dispatch {
        
        /// <summary>
        /// SpecialName and the set_ prefix expose this as an indexed SetItem property setter. The
        /// index comes first and the new string, marshaled as a BSTR, comes second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SetItem(
            [System.Runtime.InteropServices.In()] int Index, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// AddAt takes the value first and the index second, the reverse of set_SetItem, so watch
        /// argument order when switching between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddAt(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Value, 
            [System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Append(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string Value);

        /// <summary>
        /// Delete removes by index only. The interface declares no member that reads a string back
        /// or reports a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete(
            [System.Runtime.InteropServices.In()] int Index);
    }
}
