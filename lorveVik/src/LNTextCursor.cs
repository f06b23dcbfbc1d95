/*
 * Declares the COM record cursor that LNTextSource returns from OpenFile and OpenString. Callers
 * advance with ReadNextRecord, read a whole record with GetRawRecord or single fields with
 * GetField and GetFieldCount, and call Reset. Strings cross the boundary as BSTRs, which the
 * marshaler turns into managed strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace lorveVik
{
    [ComImport, Guid("CC2B4E6E-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(0x10c0)]
    public interface LNTextCursor : II2_Dispatch
    {
        [DispId(0x60010000)]
        int GetpThis { [TypeLibFunc(0x40), DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020000)]
        string SeparatorString { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetField([MarshalAs(UnmanagedType.Interface), In] LNFieldDefinition FieldDefinition);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFieldCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetRawRecord();
        /// <summary>
        /// ReadNextRecord returns an int whose meaning the COM object decides; nothing here maps it
        /// to success or to the end of the data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        int ReadNextRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void Reset();
    }
}
