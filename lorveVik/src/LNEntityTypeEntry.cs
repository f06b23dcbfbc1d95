/*
 * Declares a read-only COM interface that pairs an LNEntityType with a visibility flag. Both
 * getters are forwarded to the native object, and their declaration order after GetpThis fixes the
 * vtable slots.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 4288), Guid("CC2B4E3E-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNEntityTypeEntry : II2_Dispatch
    {
        [DispId(0x60010000)]
        int GetpThis { [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010000)] get; }
        [DispId(0x60020000)]
        LNEntityType Entity { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        bool IsVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
    }
}
