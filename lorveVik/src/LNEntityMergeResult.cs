/*
 * Declares a read-only COM interface that reports the outcome of a merge as a MergeResult value
 * together with the LNEntity it produced. Its members are forwarded to the native object, and
 * their declaration order fixes the vtable slots.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CC2B4E3A-1F18-425A-8C0E-102BDABB32A4"), TypeLibType((short) 4288)]
    public interface LNEntityMergeResult : II2_Dispatch
    {
        [DispId(0x60010000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60010000)] get; }
        [DispId(0x60020000)]
        MergeResult MergeResult { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        LNEntity ResultingEntity { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
