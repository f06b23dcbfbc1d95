/*
 * Declares an IUnknown-based COM callback interface for a chart item's text editing, where the Do
 * calls carry a by-reference flag and the After calls only receive the item.
 */
using System.Runtime.InteropServices;

namespace lorveVik
{
    [ComImport]
    [Guid("CC2B4DEE-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface Ii2ChartItemTextEventHandler
    {
        void ChartItemTextCancelAfter([In][MarshalAs(UnmanagedType.Interface)] LNChartItem ChartItem);

        void ChartItemTextConfirmAfter([In][MarshalAs(UnmanagedType.Interface)] LNChartItem ChartItem);
        /// <summary>
        /// EnableDefault is marshaled both ways, so the caller reads back any value the callee
        /// writes.
        /// </summary>
        void ChartItemTextConfirmDo([In][MarshalAs(UnmanagedType.Interface)] LNChartItem ChartItem, [In][MarshalAs(UnmanagedType.BStr)] string NewText, [In][Out] ref bool EnableDefault);

        void ChartItemTextEditAfter([In][MarshalAs(UnmanagedType.Interface)] LNChartItem ChartItem);

        /// <summary>
        /// As in ChartItemTextConfirmDo, EnableDefault is passed by reference and returned to the
        /// caller.
        /// </summary>
        void ChartItemTextEditDo([In][MarshalAs(UnmanagedType.Interface)] LNChartItem ChartItem, [In][Out] ref bool EnableDefault);
    }
}
