/*
 * Declares a COM interface for an entity type that carries its name, icon file, colour and
 * preferred representation, plus picture getters and a Delete call, all forwarded to the native
 * object. Member order fixes the vtable slots.
 */
namespace lorveVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 4288), Guid("CC2B4E3C-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNEntityType : II2_Dispatch
    {
        [DispId(0x60010000)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010000), TypeLibFunc((short) 0x40)] get; }
        [DispId(0x60020000)]
        int Colour { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Strings cross the boundary as BSTRs in both directions.
        /// </summary>
        [DispId(0x60020002)]
        string IconFile { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x60020004)]
        int InstanceCount { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020005)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Pictures come back as raw IUnknown objects, so callers must cast them to the interface
        /// they need before use.
        /// </summary>
        [DispId(0x60020007)]
        object Picture { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        /// <summary>
        /// Exposed to COM as the PictureWithBackColour property. C# reads it as type[colour],
        /// passing the int colour as the index.
        /// </summary>
        [DispId(0x60020008), IndexerName("PictureWithBackColour")]
        object this[[In] int Colour] { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(0x60020009)]
        object PictureWithTransparencyColour { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(0x6002000a)]
        PreferredRepresentation PreferredRepresentation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Delete takes no arguments and returns nothing, so a failure surfaces as a COMException
        /// from the wrapper rather than as a return value.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
