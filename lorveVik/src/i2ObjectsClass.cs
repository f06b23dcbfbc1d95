/*
 * Declares a COM import wrapping an iterator-style COM object, and the runtime routes every extern
 * call to the native object. GetEnumerator has dispatch id -4, the standard new-enum id. Its
 * custom marshaler turns the native enumerator into an IEnumerator, so foreach can walk the items.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    /// <summary>
    /// ClassInterface None means no class interface is generated, so the object is reached only
    /// through the interfaces listed on the declaration.
    /// </summary>
    [GuidAttribute("CC2B4DCA-1F18-425A-8C0E-102BDABB32A4")]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(18)))]
    public class i2ObjectsClass : Ii2_IUnknownIter, i2Objects, IEnumerable {
        
        // Methods
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMars" +
            "haler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        [TypeLibFuncAttribute(((short)(1)))]
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// This method and the two after it take no arguments and return nothing. Whatever they
        /// move or remove is state held inside the COM object.
        /// </summary>
        [DispIdAttribute(1610809353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveToHead();
        
        [DispIdAttribute(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveToTail();
        
        /// <summary>
        /// The dispatch ids here must match the native type library, because late-bound calls are
        /// routed by id, not by name.
        /// </summary>
        [DispIdAttribute(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveCurrent();
    }
}
