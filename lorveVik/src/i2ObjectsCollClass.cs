/*
 * Declares a COM import for a collection object, and the runtime forwards each extern member to
 * the native object. Items travel as raw IUnknown references, so callers must cast what they read
 * and can pass in any COM object. GetEnumerator uses the standard new-enum dispatch id and a
 * custom marshaler, which lets foreach walk the items. The add and remove calls change contents
 * held by the COM object, not by managed code.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    [GuidAttribute("CC2B4DC9-1F18-425A-8C0E-102BDABB32A4")]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(18)))]
    public class i2ObjectsCollClass : Ii2_IUnknownColl, i2ObjectsColl, IEnumerable {
        
        // Methods
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMars" +
            "haler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        [TypeLibFuncAttribute(((short)(1)))]
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property, exposed here as a plain
        /// method taking Index. The item comes back as IUnknown and must be cast before use.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        [TypeLibFuncAttribute(((short)(1)))]
        [DispIdAttribute(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern object get__GetAt([In()] int Index);
        
        /// <summary>
        /// Name is marshaled as a BSTR. How names are matched, and what comes back when nothing
        /// matches, is decided by the COM object.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        [DispIdAttribute(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern object get_FindByName([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// NewObject is passed as IUnknown, so any COM object can be handed in without a specific
        /// interface.
        /// </summary>
        [DispIdAttribute(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object NewObject);
        
        /// <summary>
        /// Both AddTailCollection methods take the other collection through its i2ObjectsColl
        /// interface rather than as IUnknown, so a plain object must support that interface.
        /// </summary>
        [DispIdAttribute(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddTailCollection([In()] [MarshalAsAttribute(UnmanagedType.Interface)] i2ObjectsColl Collection);
        
        [DispIdAttribute(1610809353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddTailCollectionNew([In()] [MarshalAsAttribute(UnmanagedType.Interface)] i2ObjectsColl Collection);
        
        /// <summary>
        /// The bool comes straight back from the native call, and what true signals is defined by
        /// the COM object.
        /// </summary>
        [DispIdAttribute(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddTailNew([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object NewObject);
        
        /// <summary>
        /// Index is passed in and out. The caller must set a starting value before the call, and
        /// the COM object can write a new value back into the same variable.
        /// </summary>
        [DispIdAttribute(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindFrom([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object Object, [In()] [Out()] ref int Index);
        
        /// <summary>
        /// Like AddTailNew, the bool result comes from the native object rather than being computed
        /// here.
        /// </summary>
        [DispIdAttribute(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Remove([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object Object);
        
        [DispIdAttribute(1610809357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// RemoveHead and RemoveTail take no arguments. What they do on an empty collection is
        /// decided by the COM object.
        /// </summary>
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveHead();
        
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveTail();
    }
}
