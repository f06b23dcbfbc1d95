/*
 * Declares a COM cursor over labels. It can be walked with foreach through the enumerator at
 * DispId -4, or step by step with MoveFirst, MoveNext, AtLast and Current. Duplicate returns a
 * second iterator of the same interface.
 */
namespace lorveVik {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// This Guid differs from LNLabel's, and casting a wrapper to this interface queries the COM
    /// object for it.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("CC2B4E4D-1F18-425A-8C0E-102BDABB32A4")]
    [ComImport()]
    public interface LNLabelIterator : II2_Dispatch, IEnumerable {
        
        [DispId(0x60020000)]
        int GetpThis {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [return: MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the COM
        /// enumerator as a .NET IEnumerator, so foreach works on this interface.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        IEnumerator GetEnumerator();
        
        [DispId(0x60030001)]
        bool AtLast {
            [DispId(0x60030001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }
        
        [DispId(0x60030002)]
        LNLabel Current {
            [DispId(0x60030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60030003)]
        ChartItemTypeMask ItemType {
            [DispId(0x60030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a new LNLabelIterator wrapper; its position relative to this one is not stated
        /// here.
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNLabelIterator Duplicate();
        
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveFirst();
        
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveNext();
    }
}
