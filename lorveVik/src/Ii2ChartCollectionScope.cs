/*
 * Declares an IUnknown-based COM interface with two calls, each receiving a chart as IDispatch
 * when it is added or removed.
 */
using System.Runtime.InteropServices;

namespace lorveVik
{
    [ComImport]
    [Guid("CC2B4DE8-1F18-425A-8C0E-102BDABB32A4")]
    [InterfaceType((short)1)]
    public interface Ii2ChartCollectionScope
    {
        void OnAddChart([In][MarshalAs(UnmanagedType.IDispatch)] object Chart);

        void OnRemoveChart([In][MarshalAs(UnmanagedType.IDispatch)] object Chart);
    }
}
