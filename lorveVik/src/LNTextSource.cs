/*
 * Declares the COM entry point that opens text input, either a file named by Filename or an
 * in-memory Text string, and returns an LNTextCursor for reading it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace lorveVik
{
    [TypeLibType(0x10c0), ComImport, Guid("CC2B4E70-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNTextSource : II2_Dispatch
    {
        [DispId(0x60010000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x60010000)] get; }
        /// <summary>
        /// Both arguments marshal as BSTRs, so a null managed string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)]
        LNTextCursor OpenFile([MarshalAs(UnmanagedType.BStr), In] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)]
        LNTextCursor OpenString([MarshalAs(UnmanagedType.BStr), In] string Text);
    }
}
