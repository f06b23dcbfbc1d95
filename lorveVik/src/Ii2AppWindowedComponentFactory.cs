/*
 * Declares an IUnknown-based COM interface whose one method takes a class id as a BSTR and returns
 * an Ii2Component.
 */
using System.Runtime.InteropServices;

namespace lorveVik
{
    [ComImport]
    [Guid("CC2B4F47-1F18-425A-8C0E-102BDABB32A4")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface Ii2AppWindowedComponentFactory
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        Ii2Component CreateWindowedComponent([In][MarshalAs(UnmanagedType.BStr)] string ClsId);
    }
}
