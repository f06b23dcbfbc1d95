/*
 * Declares an IUnknown-based COM callback interface with five notifications, each receiving the
 * affected LNChart after a change of mode, modified state, palette, palette selection or
 * selection.
 */
using System.Runtime.InteropServices;

namespace lorveVik
{
    [ComImport]
    [Guid("CC2B4DE9-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface Ii2ChartEventHandler
    {
        /// <summary>
        /// Declaration order fixes the vtable slots, so adding or reordering methods shifts every
        /// later slot.
        /// </summary>
        void ChartCurrentModeChangeAfter([In][MarshalAs(UnmanagedType.Interface)] LNChart Chart);

        void ChartModifiedSinceSaveAfter([In][MarshalAs(UnmanagedType.Interface)] LNChart Chart);

        void ChartPaletteChangeAfter([In][MarshalAs(UnmanagedType.Interface)] LNChart Chart);

        void ChartPaletteSelectionChangeAfter([In][MarshalAs(UnmanagedType.Interface)] LNChart Chart);

        void ChartSelectionChangeAfter([In][MarshalAs(UnmanagedType.Interface)] LNChart Chart);
    }
}
